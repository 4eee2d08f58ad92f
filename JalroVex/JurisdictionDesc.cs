/*
 * Maps the JurisdictionDesc XML element to an object holding string content and an optional id
 * attribute. The constructors set the element name and run Init. Clone copies the id, its validity
 * flag and the content into a new instance with the same element name. Content keeps its
 * whitespace, while the id is collapsed.
 */
namespace JalroVex
{
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.NonGroup,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,@"JurisdictionDesc",@"",true,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String,(string)null,false)]
  public class JurisdictionDesc : XmlCommonBase
  {
    protected bool m_IsValidId=false;
    protected string m_Id;
    protected string _primitiveValue;
    public JurisdictionDesc()
    {
      _elementName = "JurisdictionDesc" ;
      Init();
    }

    public JurisdictionDesc(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Resets state: iRegistrationIndicator becomes 0, the id is empty and absent, and the
      // content is the empty string rather than null.
      Registration.iRegistrationIndicator = 0;
      m_Id=@"";
      m_IsValidId=false;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // The copy is built with this object's element name, so an instance named through the string
      // constructor keeps that name in its copy.
      @JurisdictionDesc obj=new @JurisdictionDesc(_elementName);
      obj.m_Id=this.m_Id;
      obj.m_IsValidId=this.m_IsValidId;
      obj._primitiveValue = this._primitiveValue;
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
          // Thrown whenever IsValidId is false, including right after construction.
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // After the restriction check, collapse turns tabs, newlines and runs of spaces into
        // single spaces and trims both ends.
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
        // A flag change first stores "" through the Id setter, so turning the flag on gives an
        // empty id, not an earlier one.
        if(value!=m_IsValidId)
        {
          Id= "";
          m_IsValidId=value; ;
        }
      }
    }

    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Preserve keeps the content's whitespace as given, unlike the collapsed id attribute.
        _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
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
