/*
 * Holds a string value with one optional id attribute. PrimitiveValue and id both collapse
 * whitespace when set, and id also carries a validity flag whose false state makes its getter
 * throw LtInvalidStateException. Init, called by both constructors, empties both strings and
 * clears the flag. Clone copies every field into an instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
public class PriorInsurerReportDt : XmlCommonBase
{
  protected bool m_IsValidId;
  protected string m_Id;
  protected string _primitiveValue;
  public PriorInsurerReportDt()
  {
    _elementName = "PriorInsurerReportDt";
    Init();
  }

  public PriorInsurerReportDt(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    _primitiveValue = "";
  }

  public override object Clone()
  {
    // Strings are immutable, so the copy's fields can reference the same instances as the source.
    PriorInsurerReportDt o = new PriorInsurerReportDt(_elementName);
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

  [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XML_IDREF, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
      // Restriction 0 is checked against the raw input, then the collapsed value is stored and
      // marked valid.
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
      // Setting false first writes "" via the Id setter, which marks it valid, and then overrides
      // the flag with false.
      if(value != m_IsValidId)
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
      // Stored in collapsed form: "  a \n b " becomes "a b" under the XML Schema collapse rule.
      _primitiveValue = WhitespaceUtils.Collapse(value);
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
