/*
 * Wraps a GeneralLiabilityQuoteStatusExtCdOpenEnumValue as the unsigned-integer content of an
 * open-enum element, alongside id and CodeListRef attributes guarded by validity flags. Init,
 * called from both constructors, starts with no Value. Text enters through PrimitiveValue or
 * FromString and leaves through ToString or GetContentString, which fills _contentCData. Clone
 * copies the attributes directly and clones Value.
 */
namespace JalroVex {
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementCData, "GeneralLiabilityQuoteStatusExtCdOpenEnum", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class GeneralLiabilityQuoteStatusExtCdOpenEnum : XmlCommonBase, IOpenEnum {
    protected GeneralLiabilityQuoteStatusExtCdOpenEnumValue m_Value;
    
    public GeneralLiabilityQuoteStatusExtCdOpenEnum() {
      _elementName = "GeneralLiabilityQuoteStatusExtCdOpenEnum";
      Init();
    }
    
    public GeneralLiabilityQuoteStatusExtCdOpenEnum(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Value = null;
    }
    
    public override object Clone() {
      GeneralLiabilityQuoteStatusExtCdOpenEnum o = new GeneralLiabilityQuoteStatusExtCdOpenEnum(_elementName);
      // Copied directly so the clone has exactly the source's flags and strings, with no
      // restriction check on the way.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      if (m_Value != null) {
        o.m_Value = (GeneralLiabilityQuoteStatusExtCdOpenEnumValue)((XmlObjectBase) m_Value).Clone();
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public GeneralLiabilityQuoteStatusExtCdOpenEnumValue Value {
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
        // The validity flag gates reads: an id that was never set throws LtInvalidStateException.
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The check runs on the text as given; the collapsed form is stored and the id becomes
        // valid, so "a  b " is stored as "a b".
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
        // Only a change acts. The setter first assigns "" to Id, which also marks it valid, then
        // writes the requested flag, so the old id text never survives a toggle.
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
        // Same order as Id: check, mark valid, store collapsed.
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
        // Flipping the flag resets CodeListRef to "" before the new flag is stored.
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
        // "" or whitespace alone drops Value entirely; the getter then yields "".
        if (WhitespaceUtils.Collapse(value) == "") {
          m_Value = null;
          return;
        }
        // Keeps an existing Value and parses the new text into it; the text handed over is the
        // uncollapsed input.
        if (m_Value == null) {
          m_Value = new GeneralLiabilityQuoteStatusExtCdOpenEnumValue();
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
      // Value has to be set here; its ToString output is written as unsigned-integer CData into
      // _contentCData.
      res.WriteUnsignedIntAsCData(Value.ToString());
      res.WriteCData(out _contentCData);
      return "";
    }
    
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
    /// Hidden with new rather than overridden: a call through a base-type reference skips this
    /// method. It parses into Value and does not create one when Value is null.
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
