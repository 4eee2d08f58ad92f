/*
 * Holds a true/false indicator as element content, plus an optional id attribute. Init sets the
 * indicator to false and the id to empty and invalid. Clone creates a new instance under the same
 * element name and copies the three values.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;

namespace JalroVex
{
public class StopLossProvisionInd : XmlCommonBase
{
  public              StopLossProvisionInd()
  {
    _elementName                 = "StopLossProvisionInd";
    Init();
  }
  
  public              StopLossProvisionInd( string elementName)
  {
    _elementName                 = elementName;
    Init();
  }
  
  
  protected override void         Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id                         = "";
    m_IsValidId                  = false;
    // A new element reads false until PrimitiveValue is assigned, because a bool cannot be absent.
    _primitiveValue              = false;
  }
  
  public override object          Clone()
  {
    StopLossProvisionInd o       = new StopLossProvisionInd( _elementName);
    

    o.m_Id                       = m_Id;
    o.m_IsValidId                = m_IsValidId;
    // A bool is a value type, so the copy's indicator is independent of the source's.
    o._primitiveValue            = _primitiveValue;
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
      // The restriction check, with index 0, runs before whitespace is collapsed.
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
      // Only a real change of state resets the id to "". Reading Id while the flag is false
      // throws.
      if (value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }
  /// <summary>
  /// The setter stores the bool as given, with no validation.
  /// </summary>
  public bool                      PrimitiveValue {get{return _primitiveValue;} set{_primitiveValue = value;}}

  protected bool                  m_IsValidId;
  protected string                m_Id;

  protected bool                  _primitiveValue;
  
  public override string          Namespace {get{return "";}}

  public override XmlObjectBase GetBase() {return this;}
}

}
