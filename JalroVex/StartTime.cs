/*
 * Holds a time-of-day value with no time zone as the element's content, plus an optional id
 * attribute. Both constructors run Init, which installs a fresh XmlDateTime; Clone starts from a
 * new instance and replaces that value with a clone of the source's value.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;

namespace JalroVex
{
public class StartTime : XmlCommonBase
{
  public              StartTime()
  {
    _elementName                 = "StartTime";
    Init();
  }
  
  public              StartTime( string elementName)
  {
    _elementName                 = elementName;
    Init();
  }
  
  
  protected override void         Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id                         = "";
    m_IsValidId                  = false;
    // The element starts with a time-only XmlDateTime instead of null, so PrimitiveValue can be
    // read straight after construction.
    _primitiveValue              = new XmlDateTime(XmlDateTime.DateType.TimeNoTimeZone);
  }
  
  /// <summary>
  /// The time value is cloned, so the copy and source each hold their own XmlDateTime instance.
  /// </summary>
  public override object          Clone()
  {
    StartTime o                  = new StartTime( _elementName);
    

    o.m_Id                       = m_Id;
    o.m_IsValidId                = m_IsValidId;
    o._primitiveValue            = (_primitiveValue == null) ? null : (XmlDateTime)_primitiveValue.Clone();
    return o;
  }
  

  protected override string       TargetNamespace {get{return "";}}
  [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringRestricted, null, WhitespaceUtils.WhitespaceRule.CollapseLeadingAndTrailing, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string                   Id
  {
    get
    {
      if (!m_IsValidId)
      {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set
    {
      // The restriction check uses attribute index 0 and runs on the raw value, before whitespace
      // is collapsed.
      CheckAttributeRestriction(0, (object)value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }

  public bool                     IsValidId
  {
    get
    {
      return m_IsValidId;
    }
    set
    {
      // Toggling the flag resets the stored id to "" through the Id setter. Assigning the value
      // the flag already has keeps the current id.
      if (value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }
  /// <summary>
  /// The setter keeps the caller's instance rather than a copy, so later changes the caller makes
  /// to that object appear here. Null is accepted, and Clone then copies null.
  /// </summary>
  public XmlDateTime               PrimitiveValue {get{return _primitiveValue;} set{_primitiveValue = value;}}

  protected bool                  m_IsValidId;
  protected string                m_Id;

  protected XmlDateTime            _primitiveValue;
  
  public override string          Namespace {get{return "";}}

  public override XmlObjectBase GetBase() {return this;}
}

}
