/*
 * Models an XML element, named LeasedVehInd unless the second constructor supplies a name, whose
 * content is a bool and which may carry an optional id attribute. Init sets the value to false and
 * leaves the id absent. Clone carries over the element name, the value, the id and its flag.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class LeasedVehInd : XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool _primitiveValue;

    // Constructor
    public LeasedVehInd()
    {
      _elementName = "LeasedVehInd";
      Init();
    }

    public LeasedVehInd(string elementName)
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
      LeasedVehInd o = new LeasedVehInd(_elementName);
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
        // A failing check stops before the flag or id is written, so the previous id survives.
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
        // Changing the flag writes "" through Id first, so an earlier id is cleared whenever the
        // flag flips. An assignment that repeats the current value keeps the id.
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
