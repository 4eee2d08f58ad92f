/*
 * Holds one value of an open code list as an XML element, with two optional string attributes, id
 * and CodeListRef, plus the element's text in PrimitiveValue. Each attribute pairs a string with a
 * validity flag. Init starts both attributes empty and invalid. A setter checks the value,
 * collapses its whitespace and marks the attribute valid, and a getter throws while its flag is
 * false. Clone rebuilds the object under the same element name and copies all five fields.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
public class GlassTypeCd : XmlCommonBase, IOpenEnum
{
  /// <summary>
  /// False means the id attribute is absent, and reading Id then throws LtInvalidStateException. It
  /// is changed only by the Id setter and by IsValidId.
  /// </summary>
  protected bool m_IsValidId;
  protected string m_Id;
  protected bool m_IsValidCodeListRef;
  protected string m_CodeListRef;
  protected string _primitiveValue;

  /// <summary>
  /// Uses the type's own name as the element name; the other constructor lets a parent store this
  /// object under a different name.
  /// </summary>
  public GlassTypeCd() {
    _elementName = "GlassTypeCd";
    Init();
  }

  public GlassTypeCd(string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_CodeListRef = "";
    m_IsValidCodeListRef = false;
    _primitiveValue = "";
  }

  public override object Clone() {
    // The constructor runs Init first, and the field copies below then overwrite those defaults.
    GlassTypeCd o = new GlassTypeCd(this._elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_CodeListRef = m_CodeListRef;
    o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    o._primitiveValue = _primitiveValue;
    return o;
  }

  protected override string TargetNamespace {
    get { return ""; }
  }

  [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.StringFamily, null, WhitespaceUtils.WhitespaceRule.NoWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id {
    get {
            if(!m_IsValidId) {
              throw new LtInvalidStateException("The Property "+ "id" +" is not valid. Set "+ "idValid = true");
            }
 return m_Id; }
    set { 
          // The check sees the raw value before collapsing, so "  A  B " is checked as given but
          // stored as "A B".
          CheckAttributeRestriction(0, value);
          value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
          }
  }

  public bool IsValidId {
    get { return this.m_IsValidId; }
    // A change first sends "" through the Id setter, which marks the attribute valid, and then
    // overwrites the flag. Turning it off leaves an empty stored id, and turning it on yields ""
    // rather than an old value. Assigning the current value does nothing.
    set { if (value != m_IsValidId) { 
              this.Id = "";
              this.m_IsValidId = value;
           }
          }
  }

  [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringFamily, null, WhitespaceUtils.WhitespaceRule.NoWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string CodeListRef {
    get {
            if(!m_IsValidCodeListRef) {
              throw new LtInvalidStateException("The Property "+ "CodeListRef" +" is not valid. Set "+ "CodeListRefValid = true");
            }
 return m_CodeListRef; }
    set { 
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
          }
  }

  public bool IsValidCodeListRef {
    get { return this.m_IsValidCodeListRef; }
    set { if (value != m_IsValidCodeListRef) { 
              this.CodeListRef = "";
              this.m_IsValidCodeListRef = value;
           }
          }
  }
  public string PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      // Text content has no validity flag or restriction check; it is only whitespace-collapsed,
      // and it starts as "" from Init.
      _primitiveValue = WhitespaceUtils.Collapse(value);
    }
  }

public override string Namespace {
    get { return ""; }
  }
  public override XmlObjectBase GetBase() { return this; }
}
}
