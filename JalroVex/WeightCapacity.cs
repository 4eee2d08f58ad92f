/*
 * Holds a measurement for XML binding on the LiquidTechnologies runtime. It contains a NumUnits
 * child created in Init, whose setter runs Throw_IfPropertyIsNull, plus an optional open-enum unit
 * code and two optional string attributes, ConversionRateRef and id. Each attribute pairs a value
 * with a validity flag; the getter checks the flag before returning, and the flag setter resets
 * the value. Clone goes through the named constructor, deep-copies the children, and copies
 * attribute strings and flags directly.
 */
namespace JalroVex {
  using System;
  using LiquidTechnologies.Runtime.Net40;
  
  public class WeightCapacity : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable {
    
    /// <summary>
    /// Flag and value travel together, and Clone copies both. While the flag is false the getter
    /// throws, and the stored value is the empty string left by Init or by the flag setter.
    /// </summary>
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;

    protected NumUnits m_NumUnits;

    protected IOpenEnum m_UnitMeasurementCd;

    protected bool m_IsValidId;
    protected string m_Id;

    
    public WeightCapacity(): base() {
      _elementName = "WeightCapacity";
      Init();
    }
    
    public WeightCapacity(string elementName): base() {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // Default values
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      m_NumUnits = new NumUnits("NumUnits");
      m_UnitMeasurementCd = null;
      m_Id = "";
      m_IsValidId = false;
    }
    
    public override Object Clone() {
      // This is a roll out of MemberWiseClone
      WeightCapacity o = new WeightCapacity(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // Reset before the conditional copy because the clone's Init created its own NumUnits. With
      // the reset, a null NumUnits in the source stays null in the copy.
      o.m_NumUnits = null;
      if (m_NumUnits != null) {
        o.m_NumUnits = (NumUnits) ((XmlObjectBase)m_NumUnits).Clone();
      }
      o.m_UnitMeasurementCd = null;
      if (m_UnitMeasurementCd != null) {
        // The unit code is held by interface, so it is copied through ICloneable. The cast throws
        // if the stored IOpenEnum implementation does not also implement ICloneable.
        o.m_UnitMeasurementCd = (IOpenEnum) ((ICloneable)m_UnitMeasurementCd).Clone();
      }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef {
      get {
        if (!m_IsValidConversionRateRef) {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }
      set {
        // Restriction indexes are per class: ConversionRateRef uses 0 and Id uses 1 here, the
        // reverse of WatersNavigatedCd.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }
    
    public bool IsValidConversionRateRef {
      get {
        return m_IsValidConversionRateRef;
      }
      set {
        // This is the same toggle as in WatersNavigatedCd. Assigning "" through the setter runs
        // restriction 0 on the empty string and marks the attribute valid, and the next line then
        // sets the flag to the requested value.
        if (value != m_IsValidConversionRateRef) {
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(NumUnits), false)]
    public NumUnits NumUnits {
      get {
        return m_NumUnits;
      }
      set {
        Throw_IfPropertyIsNull(value, "NumUnits");
        m_NumUnits = value;
      }
    }

    [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd {
      get {
        return m_UnitMeasurementCd;
      }
      set {
        if (value == null) {
          m_UnitMeasurementCd = null;
        }
        else {
          m_UnitMeasurementCd = value;
          // The unit object's base is handed to SetElementName together with "UnitMeasurementCd",
          // the same step CurCd takes in WatercraftPolicyUpdateRenewRs.
          SetElementName(value.GetBase(), "UnitMeasurementCd");
        }
      }
    }
    
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    /// <summary>
    /// Returns the namespace for this element
    /// </summary>
    public override string Namespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Return XmlBase Object
    /// </summary>
    public override XmlObjectBase GetBase() {
      // Returns the instance itself. Setters such as UnitMeasurementCd and CurCd call GetBase on
      // an open-enum value to reach the object they pass to SetElementName.
      return this;
    }
  }
}
