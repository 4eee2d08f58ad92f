/*
 * Wraps an open-enum value written as an unsigned integer as element content, together with
 * optional id and CodeListRef attributes whose validity flags must be set before they can be read.
 * PrimitiveValue and the hiding conversion methods all pass through to the Value object, and
 * GetContentString writes its text as CData into _contentCData. Clone copies the attribute fields
 * straight across and deep-copies Value.
 */
namespace JalroVex {
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementCData, "FormEditionDtBaseOpenEnum", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class FormEditionDtBaseOpenEnum : XmlCommonBase, IOpenEnum {
    protected FormEditionDtBaseOpenEnumValue m_Value;
    
    public FormEditionDtBaseOpenEnum() {
      _elementName = "FormEditionDtBaseOpenEnum";
      Init();
    }
    
    public FormEditionDtBaseOpenEnum(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Value = null;
    }
    
    public override object Clone() {
      FormEditionDtBaseOpenEnum o = new FormEditionDtBaseOpenEnum(_elementName);
      // Fields are copied directly, bypassing the setters, so the clone gets the same validity
      // flags without running restriction checks.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      if (m_Value != null) {
        o.m_Value = (FormEditionDtBaseOpenEnumValue)((XmlObjectBase) m_Value).Clone();
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public FormEditionDtBaseOpenEnumValue Value {
      get {
        return m_Value;
      }
      set {
        Throw_IfPropertyIsNull(value, "Value");
        m_Value = value;
      }
    }
    
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The raw text is checked, then stored collapsed; for example " 12  3 " is stored as "12
        // 3".
        CheckAttributeRestriction(0, value);
        m_IsValidId = true;
        m_Id = WhitespaceUtils.Collapse(value);
      }
    }
    
    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        // Changing the flag first resets Id to "" through its setter, so switching on leaves an
        // empty id and switching off discards the old one. Setting the same value changes nothing.
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef {
      get {
        if (!m_IsValidCodeListRef) {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set {
        CheckAttributeRestriction(1, value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = WhitespaceUtils.Collapse(value);
      }
    }
    
    public bool IsValidCodeListRef {
      get {
        return m_IsValidCodeListRef;
      }
      set {
        // Same toggle as IsValidId, applied to CodeListRef.
        if (value != m_IsValidCodeListRef) {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    
    /// <summary>
    /// The text of Value (its digits). Setting it creates Value when there is none; an empty text
    /// leaves no Value.
    /// </summary>
    public string PrimitiveValue {
      get {
        return (m_Value == null) ? "" : m_Value.ToString();
      }
      set {
        if (WhitespaceUtils.Collapse(value) == "") {
          m_Value = null;
          return;
        }
        // An existing Value is reused and parsed again, so the object is kept and only its content
        // changes; FromString receives the uncollapsed text.
        if (m_Value == null) {
          m_Value = new FormEditionDtBaseOpenEnumValue();
        }
        m_Value.FromString(value);
      }
    }

    public override string Namespace {
      get {
        return "";
      }
    }
    
    public override XmlObjectBase GetBase() {
      return this;
    }
    
    protected override string GetContentString() {
      XmlOutStream res = new XmlOutStream(XmlOutStream.STREAMTYPE.EXPLICIT);
      // Value must be set; the text from Value.ToString is written as unsigned-integer CData and
      // stored in _contentCData, and "" is returned.
      res.WriteUnsignedIntAsCData(Value.ToString());
      res.WriteCData(out _contentCData);
      return "";
    }
    
    /// <summary>
    /// Declared with new, so this hides the base member: a call made through a base-class reference
    /// runs the base version, not this one. Each of these pass-throughs needs Value set.
    /// </summary>
    public new string ToString() {
      return Value.ToString();
    }
    
    public new object ToObject() {
      return Value.ToObject();
    }
    
    public new System.Drawing.Brush ToColour() {
      return Value.ToColour();
    }
    
    /// <summary>
    /// Parses into the existing Value and, unlike the PrimitiveValue setter, does not create one
    /// when it is null.
    /// </summary>
    public new void FromString(string valStr) {
      Value.FromString(valStr);
    }
    
    public new void FromObject(object valObj) {
      Value.FromObject(valObj);
    }
    
    public new void FromColour(System.Drawing.Brush valCol) {
      Value.FromColour(valCol);
    }
  }
}
