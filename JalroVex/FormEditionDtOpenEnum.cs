/*
 * Holds an open-enum element whose content is a FormEditionDtOpenEnumValue written as an unsigned
 * integer, plus optional id and CodeListRef attributes that each pair a string with a validity
 * flag. Both constructors call Init, which leaves Value null. PrimitiveValue, ToString and the
 * From and To methods delegate to Value, and GetContentString renders it into _contentCData for
 * output. Clone copies the attribute state field by field and deep-copies Value.
 */
namespace JalroVex {
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementCData, "FormEditionDtOpenEnum", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class FormEditionDtOpenEnum : XmlCommonBase, IOpenEnum {
    protected FormEditionDtOpenEnumValue m_Value;
    
    public FormEditionDtOpenEnum() {
      _elementName = "FormEditionDtOpenEnum";
      Init();
    }
    
    public FormEditionDtOpenEnum(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Value = null;
    }
    
    public override object Clone() {
      FormEditionDtOpenEnum o = new FormEditionDtOpenEnum(_elementName);
      // The attribute strings and flags are taken over as they are; going through the setters
      // instead would rerun CheckAttributeRestriction and force the flags to true.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      // With no Value in the source, the clone keeps the null that Init set.
      if (m_Value != null) {
        o.m_Value = (FormEditionDtOpenEnumValue)((XmlObjectBase) m_Value).Clone();
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public FormEditionDtOpenEnumValue Value {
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
        // Reading an attribute that was never set, or was switched off, throws
        // LtInvalidStateException rather than returning null.
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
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
        // A change of flag goes through Id = "", which checks "" and marks the id valid, and only
        // then stores the requested flag; so false to true gives the id "", and true to false
        // wipes the old id.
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
        // Works like IsValidId: the text is reset to "" whenever the flag changes.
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
        // Whitespace-only input counts as empty and removes Value, after which the getter returns
        // "".
        if (WhitespaceUtils.Collapse(value) == "") {
          m_Value = null;
          return;
        }
        // Created on first use; later sets parse into the same Value object.
        if (m_Value == null) {
          m_Value = new FormEditionDtOpenEnumValue();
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
      // Requires Value; its text goes out as unsigned-integer CData into _contentCData, and the
      // method itself returns "".
      res.WriteUnsignedIntAsCData(Value.ToString());
      res.WriteCData(out _contentCData);
      return "";
    }
    
    /// <summary>
    /// The new modifier hides rather than overrides, so code holding this object as a base type
    /// gets the base method; each pass-through also needs Value to be set.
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
