/*
 * Holds an open-enumerated code element whose content is a structured value, a category code with
 * an optional usage code, plus two optional string attributes, id and CodeListRef, each guarded by
 * a validity flag. The constructors name the element and call Init, which clears the value, and
 * Clone copies the attributes and deep-copies the value. Reading PrimitiveValue runs
 * GetContentString, which checks the codes against their validation contexts and writes them into
 * the inherited _contentCData field, so that field holds the text from the most recent such call.
 */
namespace JalroVex {
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementCData, "CommercialLineCdOpenEnum", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class CommercialLineCdOpenEnum : XmlCommonBase, IOpenEnum {
    protected CommercialLineCdOpenEnumValue m_Value;
    
    public CommercialLineCdOpenEnum() {
      _elementName = "CommercialLineCdOpenEnum";
      Init();
    }
    
    /// <summary>
    /// The name given here is the element name the object is written under; the line-of-business
    /// group builds its default code this way as "LOBCd".
    /// </summary>
    public CommercialLineCdOpenEnum(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Value = null;
    }
    
    /// <summary>
    /// Attribute fields are copied directly rather than through the setters, so no restriction
    /// check runs and the validity flags come across exactly as they are.
    /// </summary>
    public override object Clone() {
      CommercialLineCdOpenEnum o = new CommercialLineCdOpenEnum(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      // Casting to object makes this a plain reference test, whatever operators the value type
      // defines; with no value the clone keeps the null that Init set.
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
        // Reading throws LtInvalidStateException unless the attribute was marked valid, either by
        // setting Id or by setting IsValidId to true.
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction check sees the raw text, but the collapsed text is what gets stored, and
        // any successful set also marks the id valid.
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
        // Only a real change has an effect. Either way Id is first reset to "", so turning the
        // flag on gives an empty, valid id, and turning it off discards the old id before marking
        // it invalid.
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
        // Same toggle rule as IsValidId: a change resets CodeListRef to "" through its setter,
        // then stores the new flag.
        if (value != m_IsValidCodeListRef) {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    
    /// <summary>
    /// The text written for Value (category code, then usage code). Setting it stores the text
    /// as a fixed category code without a usage code; an empty text leaves no Value.
    /// </summary>
    public string PrimitiveValue {
      get {
        if (m_Value == null) {
          return "";
        }
        // Called for its side effect of filling _contentCData; its own return value is always ""
        // and is ignored here.
        GetContentString();
        return _contentCData;
      }
      set {
        // Whitespace-only text counts as empty: "  " clears Value, and the getter then returns "".
        if (WhitespaceUtils.Collapse(value) == "") {
          m_Value = null;
          return;
        }
        CommercialLineCdOpenEnumValue v = new CommercialLineCdOpenEnumValue();
        v.CategoryCd = value;
        m_Value = v;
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
      CategoryCdValidationContext CategoryCdValidationContext = new CategoryCdValidationContext();
      UsageCdValidationContext UsageCdValidationContext = new UsageCdValidationContext();
      // Only the CategoryCd form named by CategoryCdSelect is validated, and any other select
      // value skips category validation. Value must be set, or this line dereferences null.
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
      // UsageCd is optional: it is validated only when present, but it is still handed to
      // WriteBaseType below.
      if (Value.UsageCd != null) {
        ValidateEnumeration("Value", "UsageCd", Value.UsageCd, UsageCdValidationContext);
      }
      // WriteFixedString puts the category code out as given and WriteBaseType the usage code;
      // WriteCData then passes the text out through _contentCData, while the method itself returns
      // "".
      XmlOutStream res = new XmlOutStream(XmlOutStream.STREAMTYPE.EXPLICIT);
      res.WriteFixedString(Value.CategoryCd);
      res.WriteBaseType(Value.UsageCd);
      res.WriteCData(out _contentCData);
      return "";
    }
  }
}
