using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Holds a boolean element value with an optional id attribute that throws on read until it is
  /// set.
  /// </summary>
  public class InsuranceCurrentInd : XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool _primitiveValue;

    // Constructor
    public InsuranceCurrentInd()
    {
      _elementName = "InsuranceCurrentInd";
      Init();
    }

    public InsuranceCurrentInd(string elementName)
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
      InsuranceCurrentInd o = new InsuranceCurrentInd(_elementName);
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
        // Restriction 0 is checked before collapsing, so it sees the value as supplied.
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
        // Only a real change clears the id; assigning the current state leaves it untouched.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    public bool PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = value; }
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
