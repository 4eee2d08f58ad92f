/*
 * Represents one FailedVIN XML element with an optional id attribute and its text content. The id
 * is guarded by a validity flag. Init clears all three fields. Clone copies them into a new
 * instance with the same element name. The Id and IsValidId setters keep the flag and the value in
 * step.
 */
namespace JalroVex
{
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net40;
  
  
  public class FailedVIN : XmlCommonBase
  {
    
    /// <summary>
    /// False means the id attribute is absent, and the Id getter then throws instead of returning
    /// m_Id.
    /// </summary>
    protected bool m_IsValidId;
    
    protected string m_Id;
    
    protected string _primitiveValue;
    
    public FailedVIN()
    {
      _elementName = "FailedVIN";
      Init();
    }
    
    public FailedVIN(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Runs on every construction, including the one inside Clone.
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }
    
    public override object Clone()
    {
      FailedVIN o = new FailedVIN(_elementName);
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
    
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eSTRING, null, WhitespaceUtils.WhitespaceRule.eRemove, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if ((false == m_IsValidId))
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      // The restriction is checked on the raw value before Collapse runs. Any successful
      // assignment also marks the attribute as present.
      set
      {
        base.CheckAttributeRestriction(0, value);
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
        // Only a real change does anything: Id = "" empties the value and sets the flag true, then
        // the requested flag is applied, so IsValidId = false leaves m_Id empty.
        if ((value != m_IsValidId))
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
      // The text content goes through Preserve, whereas Id goes through Collapse.
      set
      {
        _primitiveValue = WhitespaceUtils.Preserve(value);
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
}
