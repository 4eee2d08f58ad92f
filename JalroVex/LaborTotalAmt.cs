/*
 * Maps the LaborTotalAmt XML element to a currency amount that implements ICURRENCY_NoID. It holds
 * a mandatory Amt child, optional CurCd and Precision children, and two optional attributes,
 * ConversionRateRef and id. Init creates an Amt named "Amt" so the mandatory child exists from
 * construction, and the Amt setter refuses null. Clone copies both attributes with their validity
 * flags and deep-copies each child that is present. CurCd is held through the IOpenEnum interface
 * and gets its element name set when assigned.
 */
namespace JalroVex
{
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.NonGroup,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,@"LaborTotalAmt",@"",true,true,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_Default,(string)null,false)]
  public class LaborTotalAmt : XmlCommonBase , ICURRENCY_NoID ,
      LiquidTechnologies.Runtime.Net40.XmlObjectInterface ,System.ICloneable
  {
    /// <summary>
    /// Each attribute has a value and a flag, and the value counts only while its flag is true.
    /// </summary>
    protected bool m_IsValidConversionRateRef=false;
    protected string m_ConversionRateRef;
    protected @Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected @Precision m_Precision;
    protected bool m_IsValidId=false;
    protected string m_Id;
    public LaborTotalAmt()
    {
      _elementName = "LaborTotalAmt" ;
      Init();
    }

    public LaborTotalAmt(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef=@"";
      m_IsValidConversionRateRef=false;
      // Amt is created here rather than left null because it is mandatory. Clone still tests it
      // for null before copying.
      m_Amt=new @Amt("Amt");
      m_CurCd=null;
      m_Precision=null;
      m_Id=@"";
      m_IsValidId=false;
    }

    public override object Clone()
    {
      @LaborTotalAmt obj=new @LaborTotalAmt(_elementName);
      obj.m_ConversionRateRef=this.m_ConversionRateRef;
      obj.m_IsValidConversionRateRef=this.m_IsValidConversionRateRef;
      // Children are cloned one at a time and left null when absent, so the copy shares no child
      // objects with the original.
      obj.m_Amt=null;
      if(this.m_Amt!=null)
      {
        obj.m_Amt=(@Amt)this.m_Amt.Clone();
      }
      obj.m_CurCd=null;
      if(m_CurCd!=null)
      {
        obj.m_CurCd=(IOpenEnum)m_CurCd.Clone();
      }
      obj.m_Precision=null;
      if(this.m_Precision!=null)
      {
        obj.m_Precision=(@Precision)this.m_Precision.Clone();
      }
      // The attribute pairs are copied as plain values, since strings and bools need no cloning.
      obj.m_Id=this.m_Id;
      obj.m_IsValidId=this.m_IsValidId;
      return obj;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"";
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"ConversionRateRef",@"","IsValidConversionRateRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String,(string)null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,(string)null,@"","-1","-1",@"",@"",@"",@"",@"-1")]
    public string ConversionRateRef
    {
      get
      {
        if ((!m_IsValidConversionRateRef))
        {
          // Thrown while IsValidConversionRateRef is false, which is the state right after Init.
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }
      set
      {
        // Index 0 selects the ConversionRateRef restriction. The raw value is checked, then
        // whitespace-collapsed, and only then is the flag set.
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef=true;
        m_ConversionRateRef=value;
      }
    }

    public bool IsValidConversionRateRef
    {
      get
      {
        return m_IsValidConversionRateRef;
      }
      set
      {
        // Changing the flag stores "" through the ConversionRateRef setter before the new flag is
        // recorded, so the old reference is dropped either way.
        if(value!=m_IsValidConversionRateRef)
        {
          ConversionRateRef= "";
          m_IsValidConversionRateRef=value; ;
        }
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"Amt",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@Amt),false)]
    public @Amt Amt
    {
      get
      {
        return m_Amt;
      }
      set
      {
        // Throw_IfPropertyIsNull runs before the assignment, so if it throws for null, m_Amt keeps
        // its previous value.
        Throw_IfPropertyIsNull(value,"Amt");
        m_Amt= value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(@"CurCd",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(ClassFactory),@"IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // Null clears the optional CurCd and skips SetElementName, which needs a non-null value.
        if(value==null)
        {
          m_CurCd=null;
          return;
        }

        m_CurCd= value;
        // Tags the assigned object's base with the element name "CurCd", so an IOpenEnum built
        // under another name is written as CurCd. The object is stored, not copied.
        SetElementName(value.GetBase(),"CurCd");
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"Precision",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@Precision))]
    public @Precision Precision
    {
      get
      {
        return m_Precision;
      }
      set
      {
        // Null drops the optional Precision element. Other values are kept by reference.
        if(value==null)
        {
          m_Precision=null;
          return;
        }
        m_Precision= value;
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
        // The id uses restriction index 1, one after ConversionRateRef's index 0. Its value is
        // checked raw and then collapsed.
        CheckAttributeRestriction(1,value);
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
        // Same toggle rule as ConversionRateRef: any flag change leaves an empty id.
        if(value!=m_IsValidId)
        {
          Id= "";
          m_IsValidId=value; ;
        }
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
