/*
 * Models an XML element named InstallationServiceOrRepairWorkForRetailPct, or a name given to the
 * second constructor, whose content is an int and which may carry an optional id attribute. Both
 * constructors run Init, so a new object holds 0 and no id. Clone copies every field into a new
 * object that has the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class InstallationServiceOrRepairWorkForRetailPct : XmlCommonBase
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected int _primitiveValue;

    // Constructor
    public InstallationServiceOrRepairWorkForRetailPct()
    {
      _elementName = "InstallationServiceOrRepairWorkForRetailPct";
      Init();
    }

    public InstallationServiceOrRepairWorkForRetailPct(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = 0;
    }
    public override object Clone()
    {
      InstallationServiceOrRepairWorkForRetailPct o = new InstallationServiceOrRepairWorkForRetailPct(_elementName);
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
        // If this check throws, the flag and m_Id keep their previous values, because both are
        // assigned only after it.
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
        // Turning the flag on or off first stores "" through Id, so switching it off discards the
        // old id. Assigning the current value changes nothing.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    public int PrimitiveValue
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
