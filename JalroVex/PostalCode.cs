/*
 * Represents one XML element whose content is a text value, with an optional id attribute, and can
 * copy itself. Both constructors store the element name and call Init for the empty starting
 * state. Clone goes through the element-name constructor and copies the three fields. Id and
 * IsValidId share the m_IsValidId flag, so the id can be read only after Id or IsValidId has set
 * that flag.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;


  public class PostalCode : JalroVex.XmlCommonBase
  {
    protected   bool                   m_IsValidId;
    protected   string                 m_Id;
    protected   string                 _primitiveValue;

    public PostalCode()
    {
      _elementName = "PostalCode";
      Init();
    }

    public PostalCode(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id= "";
      m_IsValidId = false;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      PostalCode o = new PostalCode(_elementName);
      o.m_Id= m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XML_TYPE_ID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
    public string Id
    {
      get
      {
        // An unset id throws here instead of returning the empty string Init stored.
        if ( false == m_IsValidId )
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true" );
        }
        return m_Id;
      }
      set
      {
        // The restriction check gets the value as passed in; only the collapsed form is stored.
        CheckAttributeRestriction(0, value);
value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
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
        // Any change first runs the Id setter with an empty string, which clears m_Id and sets the
        // flag true, then stores the requested flag. Example: Id is A1; setting IsValidId to false
        // leaves m_Id empty and the flag false. Assigning the current value changes nothing.
        if ( value != m_IsValidId )
        {
          Id = ""; 
          m_IsValidId = value;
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
        // Text goes through WhitespaceUtils.Preserve, while the id is collapsed.
        _primitiveValue=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
