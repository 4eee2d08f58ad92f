/*
 * Represents a measurement element with the same layout as LengthHandrail: a mandatory NumUnits
 * child, an optional IOpenEnum unit code, and optional ConversionRateRef and id attributes. Each
 * attribute stores a collapsed string alongside a validity flag, and reading it before it is set
 * throws LtInvalidStateException. Init creates the NumUnits child up front, so it is never null
 * after construction, while the unit code starts null. Clone rebuilds the object under the same
 * element name and clones each non-null child rather than sharing it.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  using System;

  public partial class LengthTimeEmployed : XmlCommonBase, IMEASUREMENT_NoID {
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected NumUnits m_NumUnits;
    protected IOpenEnum m_UnitMeasurementCd;
    protected bool m_IsValidId;
    protected string m_Id;
    
    public LengthTimeEmployed() {
      _elementName = "LengthTimeEmployed";
      Init();
    }
    public LengthTimeEmployed( string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      m_NumUnits = new NumUnits("NumUnits");
      m_UnitMeasurementCd = null;
      m_Id = "";
      m_IsValidId = false;
    }

    public override Object Clone() {
      LengthTimeEmployed o = new LengthTimeEmployed( _elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // This replaces the NumUnits that the copy's own Init created with a clone of this one, so
      // edits to either object's NumUnits stay separate.
      o.m_NumUnits = null;
      if (m_NumUnits != null) {
         o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
      }
      o.m_UnitMeasurementCd = null;
      // The cast to ICloneable requires the stored IOpenEnum implementation to also implement
      // ICloneable; otherwise cloning throws InvalidCastException.
      if (m_UnitMeasurementCd != null) {
         o.m_UnitMeasurementCd = (IOpenEnum) ((ICloneable)m_UnitMeasurementCd).Clone();
      }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return @"";
      }
    }
    [AttributeInfoPrimitive( "ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef {
      get {
        if (!m_IsValidConversionRateRef) {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }
      set {
        // ConversionRateRef is checked under index 0 and Id under index 1 before either value is
        // normalised and stored.
        CheckAttributeRestriction( 0, value);
        value = WhitespaceUtils.Collapse( value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }
    
    public bool IsValidConversionRateRef {
      get {
        return m_IsValidConversionRateRef;
      }
      set {
        // Flipping the flag passes through the setter with an empty string, so the old value is
        // lost in both directions. For example, a stored "R2" followed by false and then true
        // reads back as "".
        if (value != m_IsValidConversionRateRef) {
          this.ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }
    
    [ElementInfoSeqClsMnd( "NumUnits", "", XmlObjectBase.XmlElementType.Normal, typeof(NumUnits), false)]
    public NumUnits NumUnits {
      get {
        return m_NumUnits;
      }
      set {
        // The mandatory child goes through Throw_IfPropertyIsNull first. Because Init always
        // supplies a value, the getter returns an object even if the setter is never called.
        Throw_IfPropertyIsNull( value, "NumUnits");
        m_NumUnits = value;
      }
    }
    
    [ElementInfoSeqAbsClsOpt( "UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd {
      get {
        return m_UnitMeasurementCd;
      }
      set {
        // Assigning null simply drops the optional child. Any other value is kept by reference and
        // is passed to SetElementName under "UnitMeasurementCd", regardless of its own
        // construction name.
        if (value == null) {
          m_UnitMeasurementCd = null;
          return;
        }
        m_UnitMeasurementCd = value;
        SetElementName( value.GetBase(), "UnitMeasurementCd");
      }
    }
    
    [AttributeInfoPrimitive( "id", "", "IsValidId", ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        CheckAttributeRestriction( 1, value);
        value = WhitespaceUtils.Collapse( value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        // Uses the same toggle as the other flags: the id is cleared through the setter, and then
        // the requested flag state is stored.
        if (value != m_IsValidId) {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    public override string Namespace {
      get {
        return @"";
      }
    }
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
