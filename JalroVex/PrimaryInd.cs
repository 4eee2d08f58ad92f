/*
 * Wraps a boolean indicator value with one optional id attribute. Reading id while its validity
 * flag is false throws, and setting it collapses whitespace and raises the flag. Both constructors
 * run Init, which leaves the value false and id empty and invalid. Clone copies the three fields
 * by assignment into an instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
public class PrimaryInd : XmlCommonBase
{
  protected bool m_IsValidId;
  protected string m_Id;
  protected bool _primitiveValue;
  public PrimaryInd()
  {
    _elementName = "PrimaryInd";
    Init();
  }

  public PrimaryInd(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    _primitiveValue = false;
  }

  public override object Clone()
  {
    // Passing _elementName keeps a non-default name on the copy.
    PrimaryInd o = new PrimaryInd(_elementName);
    o.m_Id = m_Id;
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

  [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XML_IDREF, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id
  {
    get
    {
      if(!m_IsValidId)
      {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set
    {
      // The restriction check runs on the uncollapsed input, and only the collapsed form is
      // stored.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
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
      // Turning the flag off routes "" through the Id setter, which raises the flag, so this
      // branch must lower it again afterwards.
      if(value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }

  public bool PrimitiveValue
  {
    get
    {
      return _primitiveValue;
    }
    set
    {
      // No conversion or validation is applied; the default after Init is false.
      _primitiveValue = value;
    }
  }

  public override string Namespace
  {
    get
    {
      return "";
    }
  }

  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
} // end of namespace JalroVex
