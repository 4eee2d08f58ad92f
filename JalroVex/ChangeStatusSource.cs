/*
 * Holds a ChangeStatusSource element carrying a text value and two optional attributes, id and
 * CodeListRef, each stored with a presence flag. It implements IOpenEnum, so it can be placed in
 * IOpenEnum-typed slots such as those on ClaimsInjuredInfo, whose setters give it a new element
 * name. Constructors set the element name and then call Init, which empties everything. Clone
 * copies all fields into a new instance under the same name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
  public class ChangeStatusSource : XmlCommonBase, IOpenEnum {

    public ChangeStatusSource() : base() {
      _elementName = "ChangeStatusSource";
      Init();
    }

    public ChangeStatusSource(string elementName) : base() {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      // Init sets the value directly, skipping the collapse that the PrimitiveValue setter
      // applies.
      _primitiveValue = "";
    }

    public override object Clone() {
      ChangeStatusSource cp = new ChangeStatusSource(_elementName);
      cp.m_Id = m_Id;
      cp.m_IsValidId = m_IsValidId;
      cp.m_CodeListRef = m_CodeListRef;
      cp.m_IsValidCodeListRef = m_IsValidCodeListRef;
      cp._primitiveValue = _primitiveValue;
      return cp;
    }
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get { return m_IsValidId; }
      set {
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef {
      get {
        if (!m_IsValidCodeListRef) {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set {
        // Index 1 puts CodeListRef after id (index 0) in the restriction check order, and the
        // check sees the value before it is collapsed.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    public bool IsValidCodeListRef {
      get { return m_IsValidCodeListRef; }
      set {
        // Switching the flag writes an empty string through the setter first. Turning it on
        // therefore gives a present, empty CodeListRef, and turning it off leaves the stored text
        // blank.
        if (value != m_IsValidCodeListRef) {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    public string PrimitiveValue {
      get { return _primitiveValue; }
      // Whitespace is collapsed on every set, e.g. " open\n  item " is stored as "open item".
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }
    public override string Namespace {
      get {
        return "";
      }
    }

    public override XmlObjectBase GetBase() {
      return this;
    }
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
  }
}
