/*
 * Holds free-text content together with an optional id attribute. The content keeps its
 * whitespace, while the id is collapsed. Init empties both values and marks the id as invalid;
 * Clone copies the strings and the flag into a new instance built under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;

namespace JalroVex
{
public class StorageHangarDesc : XmlCommonBase
{
  public              StorageHangarDesc()
  {
    _elementName                 = "StorageHangarDesc";
    Init();
  }
  
  public              StorageHangarDesc( string elementName)
  {
    _elementName                 = elementName;
    Init();
  }
  
  
  protected override void         Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id                         = "";
    m_IsValidId                  = false;
    // Init assigns "" to the field directly, so WhitespaceUtils.Preserve in the setter is not
    // involved here.
    _primitiveValue              = "";
  }
  
  public override object          Clone()
  {
    StorageHangarDesc o          = new StorageHangarDesc( _elementName);
    

    o.m_Id                       = m_Id;
    o.m_IsValidId                = m_IsValidId;
    // Sharing the string with the copy is fine because .NET strings are immutable.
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
      // Attribute restriction 0 is checked on the uncollapsed value.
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
      // Changing the flag resets the id to "" through the setter. If the flag is false, reading Id
      // throws LtInvalidStateException.
      if (value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }
  /// <summary>
  /// Content goes through WhitespaceUtils.Preserve, unlike the id and the code-list values, which
  /// go through Collapse.
  /// </summary>
  public string                    PrimitiveValue {get{return _primitiveValue;} set{_primitiveValue = WhitespaceUtils.Preserve( value);}}

  protected bool                  m_IsValidId;
  protected string                m_Id;

  protected string                _primitiveValue;
  
  public override string          Namespace {get{return "";}}

  public override XmlObjectBase GetBase() {return this;}
}

}
