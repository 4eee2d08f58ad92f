/*
 * Maps the KitchenInfo XML element to an object with an optional id attribute and two optional
 * child elements, NumKitchens and ConstructionQualityCd. Init starts both children as null and
 * marks the id absent. Clone copies the id and deep-copies each child that is present by calling
 * that child's own Clone. The setters store the reference they are given, so later edits to that
 * child object show through this one.
 */
namespace JalroVex
{
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.NonGroup,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,@"KitchenInfo",@"",true,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_Default,(string)null,false)]
  public class KitchenInfo : XmlCommonBase
  {
    protected bool m_IsValidId=false;
    protected string m_Id;
    /// <summary>
    /// Child elements, each null when its element is absent.
    /// </summary>
    protected @NumKitchens m_NumKitchens;
    protected @ConstructionQualityCd m_ConstructionQualityCd;
    public KitchenInfo()
    {
      _elementName = "KitchenInfo" ;
      Init();
    }

    public KitchenInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Sets iRegistrationIndicator to 0, then clears the id and both children, so a new
      // KitchenInfo has no content.
      Registration.iRegistrationIndicator = 0;
      m_Id=@"";
      m_IsValidId=false;
      m_NumKitchens=null;
      m_ConstructionQualityCd=null;
    }

    public override object Clone()
    {
      @KitchenInfo obj=new @KitchenInfo(_elementName);
      obj.m_Id=this.m_Id;
      obj.m_IsValidId=this.m_IsValidId;
      // Each child in the copy starts as null and is replaced by a clone only when the source has
      // one, so the copy shares no child objects with the original.
      obj.m_NumKitchens=null;
      if(this.m_NumKitchens!=null)
      {
        obj.m_NumKitchens=(@NumKitchens)this.m_NumKitchens.Clone();
      }
      obj.m_ConstructionQualityCd=null;
      if(this.m_ConstructionQualityCd!=null)
      {
        obj.m_ConstructionQualityCd=(@ConstructionQualityCd)this.m_ConstructionQualityCd.Clone();
      }
      return obj;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"";
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"id",@"","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String,(string)null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,(string)null,@"","-1","-1",@"",@"",@"",@"",@"-1")]
    public string Id
    {
      get
      {
        if ((!m_IsValidId))
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Restriction index 0 belongs to the id, the only attribute here. The value is checked
        // before its whitespace is collapsed.
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Changing the flag routes an empty string through the Id setter before the flag is
        // stored, so the old id is lost either way.
        if(value!=m_IsValidId)
        {
          Id= "";
          m_IsValidId=value; ;
        }
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"NumKitchens",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@NumKitchens))]
    public @NumKitchens NumKitchens
    {
      get
      {
        return m_NumKitchens;
      }
      set
      {
        // Assigning null clears this optional element. Any other value is stored as the same
        // reference, not a copy.
        if(value==null)
        {
          m_NumKitchens=null;
          return;
        }
        m_NumKitchens= value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ConstructionQualityCd",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@ConstructionQualityCd))]
    public @ConstructionQualityCd ConstructionQualityCd
    {
      get
      {
        return m_ConstructionQualityCd;
      }
      set
      {
        // Same rule as NumKitchens: null removes ConstructionQualityCd, and any other value is
        // kept by reference.
        if(value==null)
        {
          m_ConstructionQualityCd=null;
          return;
        }
        m_ConstructionQualityCd= value;
      }
    }

    public override string Namespace
    {
      get
      {
        return @"";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
