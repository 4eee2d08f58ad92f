/*
 * Represents one open-code-list value as an XML element carrying optional id and CodeListRef
 * attributes and a text value. Each attribute is a string guarded by a flag: Init leaves both
 * empty and unset, a setter checks the value, collapses it and sets the flag, and a getter throws
 * LtInvalidStateException while the flag is false. Clone makes a new instance under the same
 * element name and copies every field into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
public class GoodStudentIndicator : XmlCommonBase, IOpenEnum
{
  /// <summary>
  /// Reads of Id throw while this is false; only the Id setter and IsValidId change it.
  /// </summary>
  protected bool m_IsValidId;
  protected string m_Id;
  protected bool m_IsValidCodeListRef;
  protected string m_CodeListRef;
  protected string _primitiveValue;

  public GoodStudentIndicator() {
    _elementName = "GoodStudentIndicator";
    Init();
  }

  /// <summary>
  /// Lets an enclosing element store this object under its own element name instead of the default.
  /// </summary>
  public GoodStudentIndicator(string elementName) {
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
    // Init runs inside this constructor, so the copies below replace its defaults.
    GoodStudentIndicator o = new GoodStudentIndicator(this._elementName);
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
          // The restriction check runs on the uncollapsed value, so " Y " is checked with its
          // spaces but stored as "Y".
          CheckAttributeRestriction(0, value);
          value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
          }
  }

  public bool IsValidId {
    get { return this.m_IsValidId; }
    // On a change, "" is first assigned through the Id setter, which sets the flag true, and then
    // the flag takes the requested value. Switching off therefore also empties the stored id, and
    // switching on starts from "". Repeating the current value changes nothing.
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
      // No flag and no restriction here; the text is only collapsed, and it defaults to "".
      _primitiveValue = WhitespaceUtils.Collapse(value);
    }
  }

public override string Namespace {
    get { return ""; }
  }
  public override XmlObjectBase GetBase() { return this; }
}
}
