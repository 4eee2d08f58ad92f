/*
 * Represents a measurement element built from a mandatory NumUnits child, an optional unit code
 * child typed as IOpenEnum, and two optional string attributes, ConversionRateRef and id. Each
 * attribute keeps a value and a validity flag, and its getter throws LtInvalidStateException until
 * a value is assigned or the flag is raised. Init creates a NumUnits named "NumUnits", so a new
 * object already has the mandatory child, while the unit code starts null. Clone copies both
 * children as well as the attributes, so the copy holds no child object in common with the
 * original.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  using System;

  public partial class LengthHandrail : XmlCommonBase, IMEASUREMENT_NoID {
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected NumUnits m_NumUnits;
    protected IOpenEnum m_UnitMeasurementCd;
    protected bool m_IsValidId;
    protected string m_Id;
    
    public LengthHandrail() {
      _elementName = "LengthHandrail";
      Init();
    }
    public LengthHandrail( string elementName) {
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
      LengthHandrail o = new LengthHandrail( _elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // The new instance's own Init has already built a fresh NumUnits; that one is dropped here
      // and replaced with a clone of this object's child.
      o.m_NumUnits = null;
      if (m_NumUnits != null) {
         o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
      }
      o.m_UnitMeasurementCd = null;
      // The interface value is cloned through ICloneable. Whatever IOpenEnum implementation is
      // stored must therefore also implement ICloneable, or this cast throws InvalidCastException.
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
        // Index 0 identifies ConversionRateRef to CheckAttributeRestriction; Id uses index 1. The
        // collapsed value, not the raw one, is what gets stored.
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
        // A change of flag resets the value to empty through the setter before the new flag is
        // stored. Turning the flag off therefore discards the old reference, and turning it on
        // yields an empty one. Assigning the current state is a no-op.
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
        // Unlike the optional unit code, this mandatory child is handed to Throw_IfPropertyIsNull
        // before it is stored. It is kept by reference, so edits made through the caller's
        // reference show up here.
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
        // Null removes the optional unit code. A non-null value is stored by reference, and its
        // base object is passed to SetElementName together with "UnitMeasurementCd", the name this
        // property's attribute declares, whatever name the object was constructed with.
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
        // Uses the same toggle as IsValidConversionRateRef: the id is cleared to empty, and then
        // the flag takes the requested value.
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
