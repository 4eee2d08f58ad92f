namespace JalroVex {
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  /// <summary>
  /// Open enum for a general liability quote status extension code. Its text content comes from
  /// Value.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementCData, "GeneralLiabilityQuoteStatusExtCdOpenEnum", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class GeneralLiabilityQuoteStatusExtCdOpenEnum : IOpenEnum {
    protected GeneralLiabilityQuoteStatusExtCdOpenEnumValue m_Value;
    
    public GeneralLiabilityQuoteStatusExtCdOpenEnum() {
      _elementName = "GeneralLiabilityQuoteStatusExtCdOpenEnum";
      Init();
    }
    
    public GeneralLiabilityQuoteStatusExtCdOpenEnum(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Value starts null and must be assigned before content output or any conversion.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Value = null;
    }
    
    /// <summary>
    /// Deep copy. Value is cloned so the two objects stay independent. A null Value remains null.
    /// </summary>
    public override object Clone() {
      GeneralLiabilityQuoteStatusExtCdOpenEnum o = new GeneralLiabilityQuoteStatusExtCdOpenEnum(_elementName);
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
        // Null is rejected, so Value cannot be cleared through this setter.
        Throw_IfPropertyIsNull(value, "Value");
        m_Value = value;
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
    
    /// <summary>
    /// Writes Value's text as character data. The empty return value is not the element content.
    /// </summary>
    protected override string GetContentString() {
      XmlOutStream res = new XmlOutStream(XmlOutStream.STREAMTYPE.EXPLICIT);
      res.WriteUnsignedIntAsCData(Value.ToString());
      res.WriteCData(out _contentCData);
      return "";
    }
    
    /// <summary>
    /// These members hide the base members with new. They run only when called through this
    /// concrete type.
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
    /// Forwards to the existing Value object, so it throws when Value is still null.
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
