namespace JalroVex {
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  /// <summary>
  /// Element-with-text object for a commercial line code. Its content is written as character data
  /// from Value, not as child elements.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementCData, "CommercialLineCdOpenEnum", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class CommercialLineCdOpenEnum : IOpenEnum {
    /// <summary>
    /// Starts null. It must be set before serialisation, because GetContentString reads it without
    /// a check.
    /// </summary>
    protected CommercialLineCdOpenEnumValue m_Value;
    
    public CommercialLineCdOpenEnum() {
      _elementName = "CommercialLineCdOpenEnum";
      Init();
    }
    
    public CommercialLineCdOpenEnum(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Every constructor calls this, so each new instance starts with no Value.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Value = null;
    }
    
    /// <summary>
    /// Deep copy. The Value object is cloned rather than shared, so editing the copy leaves this
    /// one unchanged. A null Value stays null in the copy.
    /// </summary>
    public override object Clone() {
      CommercialLineCdOpenEnum o = new CommercialLineCdOpenEnum(_elementName);
      if ((object) m_Value != null) {
        o.m_Value = (CommercialLineCdOpenEnumValue)((XmlObjectBase) m_Value).Clone();
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public CommercialLineCdOpenEnumValue Value {
      get {
        return m_Value;
      }
      set {
        // Null is rejected, so once set, Value can never go back to null through this property.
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
    /// Checks the codes against their enumerations, then writes the text. It throws
    /// NullReferenceException if Value was never set.
    /// </summary>
    protected override string GetContentString() {
      // New contexts are created on each call, so no validation state carries over between
      // serialisations.
      CategoryCdValidationContext CategoryCdValidationContext = new CategoryCdValidationContext();
      UsageCdValidationContext UsageCdValidationContext = new UsageCdValidationContext();
      // Only the CategoryCd form picked by CategoryCdSelect is checked. Any other select value
      // skips the CategoryCd check entirely.
      switch (Value.CategoryCdSelect) {
        case CommercialLineCdOpenEnumValue.CategoryCdSelectType.OptCategoryCdValueRegionalValueStringFixed:
          {
            ValidateEnumeration("Value", "CategoryCd", Value.CategoryCd, CategoryCdValidationContext);
            break;
          }
        case CommercialLineCdOpenEnumValue.CategoryCdSelectType.OptCategoryCdValueRegionalValueRegionalValueString:
          {
            ValidateEnumeration("Value", "CategoryCd", Value.CategoryCdValueRegionalValue.CategoryCd, CategoryCdValidationContext);
            break;
          }
        case CommercialLineCdOpenEnumValue.CategoryCdSelectType.OptCategoryCdValueRegionalValueRegionalValueTc:
          {
            ValidateEnumeration("Value", "CategoryCd", Value.CategoryCdValueRegionalValue.CategoryCdValueRegionalValue.tc, CategoryCdValidationContext);
            break;
          }
        case CommercialLineCdOpenEnumValue.CategoryCdSelectType.OptCategoryCdValueRegionalValueRegionalValueNum:
          {
            ValidateEnumeration("Value", "CategoryCd", Value.CategoryCdValueRegionalValue.CategoryCdValueRegionalValue.num, CategoryCdValidationContext);
            break;
          }
      }
      // UsageCd is optional, so it is only validated when present.
      if (Value.UsageCd != null) {
        ValidateEnumeration("Value", "UsageCd", Value.UsageCd, UsageCdValidationContext);
      }
      // CategoryCd is written first and UsageCd second. This order sets the layout of the
      // resulting text.
      XmlOutStream res = new XmlOutStream(XmlOutStream.STREAMTYPE.EXPLICIT);
      res.WriteFixedString(Value.CategoryCd);
      res.WriteBaseType(Value.UsageCd);
      // The built text goes into _contentCData. The empty string returned below is not the
      // content.
      res.WriteCData(out _contentCData);
      return "";
    }
  }
}
