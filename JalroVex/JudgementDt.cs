/*
 * Models an XML element, named JudgementDt unless the second constructor supplies a name, whose
 * content is a string and which may carry an optional id attribute. A new object holds "" and no
 * id. Clone copies both strings and the flag into an object of the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class JudgementDt : XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

    // Constructor
    public JudgementDt()
    {
      _elementName = "JudgementDt";
      Init();
    }

    public JudgementDt(string elementName)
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
      JudgementDt o = new JudgementDt(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }

      set
      {
        // The id is checked before collapsing, and a check that throws leaves both the id and its
        // flag unchanged.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get { return m_IsValidId; }

      set
      {
        if (value != m_IsValidId)
        {
          // Flipping the flag writes "" first, so an old id is lost.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Content is stored only after WhitespaceUtils.Collapse and is not otherwise checked in this
      // setter.
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

    public override string Namespace
    {
      get { return ""; }
    }
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
} // End of Namespace
