  /*
   * Defines two measurement elements, DistanceToOceanOrOtherBodyWater and DistanceFromGarage,
   * whose bodies are identical apart from their default element name. Each has a mandatory
   * NumUnits child, an optional UnitMeasurementCd child typed by IOpenEnum, and two optional
   * string attributes, ConversionRateRef and id. Each optional attribute pairs a string with a
   * validity flag: assigning a value sets the flag, reading while the flag is false throws, and
   * changing the flag blanks the string. Clone copies strings and flags as they are and
   * deep-copies the children, and both types implement IMEASUREMENT_NoID so either can be handled
   * through that interface.
   */
  using System;
  using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "DistanceToOceanOrOtherBodyWater", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, (string)null, false)]
public class DistanceToOceanOrOtherBodyWater : XmlCommonBase, System.ICloneable, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, IMEASUREMENT_NoID {
  
  /// <summary>
  /// Validity flag for ConversionRateRef. While it is false the attribute counts as absent, and the
  /// getter throws rather than returning the stored "".
  /// </summary>
  protected bool m_IsValidConversionRateRef = false;
  protected string m_ConversionRateRef;
  protected NumUnits m_NumUnits = null;
  protected IOpenEnum m_UnitMeasurementCd = null;
  protected bool m_IsValidId = false;
  protected string m_Id;

  public DistanceToOceanOrOtherBodyWater () {
    this._elementName = "DistanceToOceanOrOtherBodyWater";
    this.Init();

  }

  /// <summary>
  /// Lets a parent hold this measurement under a different element name; Init runs in both
  /// constructors either way.
  /// </summary>
  public DistanceToOceanOrOtherBodyWater (string elementName) {
    this._elementName = elementName;
    this.Init();

  }

  /// <summary>
  /// NumUnits is created empty because it is mandatory. UnitMeasurementCd starts null, and both
  /// attributes start as "" with their flags false, so a fresh object has no attributes.
  /// </summary>
  override protected void Init() {
    Registration.iRegistrationIndicator = 0;
    this.m_ConversionRateRef = "";
    this.m_IsValidConversionRateRef = false;
    this.m_NumUnits = new NumUnits("NumUnits");
    this.m_UnitMeasurementCd = null;
    this.m_Id = "";
    this.m_IsValidId = false;

  }

  /// <summary>
  /// The copy keeps each flag as it is, so an attribute that is absent here is absent in the copy
  /// and its getter throws there too.
  /// </summary>
  override public object Clone () {
    DistanceToOceanOrOtherBodyWater o = new DistanceToOceanOrOtherBodyWater (this._elementName);
    o.m_ConversionRateRef = m_ConversionRateRef;
    o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
    o.m_NumUnits = null;
    if (m_NumUnits != null) {
      o.m_NumUnits = (NumUnits)(m_NumUnits.Clone());
    }
    o.m_UnitMeasurementCd = null;
    if (m_UnitMeasurementCd != null) {
      o.m_UnitMeasurementCd = (IOpenEnum)(m_UnitMeasurementCd.Clone());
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

  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
  public string ConversionRateRef {
    get {
      // Reading an unset attribute is an error, not an empty value, so check
      // IsValidConversionRateRef first. For example, on a fresh object this throws, while after
      // ConversionRateRef = "x" it returns "x".
      if (m_IsValidConversionRateRef == false)
        throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
      return m_ConversionRateRef;

    }

    set {
      // The restriction check runs on the raw value and collapsing happens after it, so what is
      // checked may differ from what is stored. Any assignment, even "", marks the attribute
      // present.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      this.m_IsValidConversionRateRef = true;
      m_ConversionRateRef = value;
    }

  }

  /// <summary>
  /// Marks the optional attribute ConversionRateRef valid or invalid.
  /// ConversionRateRef is set to empty if the state changes from valid to invalid.
  /// </summary>
  public bool IsValidConversionRateRef {
    get {
      return this.m_IsValidConversionRateRef;
    }

    // Trace from true to false: the assignment below goes through the public setter, which stores
    // "" and sets the flag true, and the next line then sets the flag to false. From false to
    // true, the same steps leave "" stored with the flag true. Setting the flag to its current
    // value does nothing, so the stored text survives.
    set {
      if (value != this.m_IsValidConversionRateRef) {
        ConversionRateRef = "";
        this.m_IsValidConversionRateRef = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("NumUnits", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(NumUnits), false)]
  public NumUnits NumUnits {
    get {
      return m_NumUnits;
    }

    // This is a mandatory child, so null goes to Throw_IfPropertyIsNull instead of clearing the
    // field.
    set {
      Throw_IfPropertyIsNull(value, "NumUnits");
      this.m_NumUnits = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum UnitMeasurementCd {
    get {
      return m_UnitMeasurementCd;
    }

    set {
      if (value == null) {
        this.m_UnitMeasurementCd = null;
        return;

      }

      this.m_UnitMeasurementCd = value;
      // Renames the assigned object through SetElementName so it is written as UnitMeasurementCd
      // whatever name it had. The object is shared, not copied, so a value also used elsewhere is
      // renamed there too.
      SetElementName (value.GetBase(), "UnitMeasurementCd");
			
    }
  }

  /// <summary>
  /// Exposed as the property Id but named "id" in XML; its restriction check uses index 1, where
  /// ConversionRateRef uses 0.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id {
    get {
      if (m_IsValidId == false)
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      return m_Id;

    }

    set {
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Collapse(value);
      this.m_IsValidId = true;
      m_Id = value;
    }

  }

  /// <summary>
  /// Marks the optional attribute Id valid or invalid.
  /// Id is set to empty if the state changes from valid to invalid.
  /// </summary>
  public bool IsValidId {
    get {
      return this.m_IsValidId;
    }

    set {
      // Works the same way as IsValidConversionRateRef: passing through Id's setter leaves ""
      // stored, and the flag then takes the requested value.
      if (value != this.m_IsValidId) {
        Id = "";
        this.m_IsValidId = value;
      }
    }
  }

  public override string Namespace {
    get {
      return "";
    }

  }

  /// <summary>
  /// Returns this instance, so code holding the object through an interface reaches the same
  /// object.
  /// </summary>
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
    return this;
  }

}

/// <summary>
/// Has the same layout and behaviour as DistanceToOceanOrOtherBodyWater above; only the default
/// element name set by the parameterless constructor differs, so a change to one class has to be
/// repeated in the other.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "DistanceFromGarage", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, (string)null, false)]
public class DistanceFromGarage : XmlCommonBase, System.ICloneable, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, IMEASUREMENT_NoID {
  
  protected bool m_IsValidConversionRateRef = false;
  protected string m_ConversionRateRef;
  protected NumUnits m_NumUnits = null;
  protected IOpenEnum m_UnitMeasurementCd = null;
  protected bool m_IsValidId = false;
  protected string m_Id;

  public DistanceFromGarage () {
    this._elementName = "DistanceFromGarage";
    this.Init();

  }

  public DistanceFromGarage (string elementName) {
    this._elementName = elementName;
    this.Init();

  }

  override protected void Init() {
    Registration.iRegistrationIndicator = 0;
    this.m_ConversionRateRef = "";
    this.m_IsValidConversionRateRef = false;
    this.m_NumUnits = new NumUnits("NumUnits");
    this.m_UnitMeasurementCd = null;
    this.m_Id = "";
    this.m_IsValidId = false;

  }

  override public object Clone () {
    DistanceFromGarage o = new DistanceFromGarage (this._elementName);
    o.m_ConversionRateRef = m_ConversionRateRef;
    o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
    o.m_NumUnits = null;
    if (m_NumUnits != null) {
      o.m_NumUnits = (NumUnits)(m_NumUnits.Clone());
    }
    o.m_UnitMeasurementCd = null;
    if (m_UnitMeasurementCd != null) {
      o.m_UnitMeasurementCd = (IOpenEnum)(m_UnitMeasurementCd.Clone());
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

  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
  public string ConversionRateRef {
    get {
      if (m_IsValidConversionRateRef == false)
        throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
      return m_ConversionRateRef;

    }

    set {
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      this.m_IsValidConversionRateRef = true;
      m_ConversionRateRef = value;
    }

  }

  /// <summary>
  /// Marks the optional attribute ConversionRateRef valid or invalid.
  /// ConversionRateRef is set to empty if the state changes from valid to invalid.
  /// </summary>
  public bool IsValidConversionRateRef {
    get {
      return this.m_IsValidConversionRateRef;
    }

    set {
      if (value != this.m_IsValidConversionRateRef) {
        ConversionRateRef = "";
        this.m_IsValidConversionRateRef = value;
      }
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("NumUnits", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(NumUnits), false)]
  public NumUnits NumUnits {
    get {
      return m_NumUnits;
    }

    set {
      Throw_IfPropertyIsNull(value, "NumUnits");
      this.m_NumUnits = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum UnitMeasurementCd {
    get {
      return m_UnitMeasurementCd;
    }

    set {
      if (value == null) {
        this.m_UnitMeasurementCd = null;
        return;

      }

      this.m_UnitMeasurementCd = value;
      SetElementName (value.GetBase(), "UnitMeasurementCd");
			
    }
  }

  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id {
    get {
      if (m_IsValidId == false)
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      return m_Id;

    }

    set {
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Collapse(value);
      this.m_IsValidId = true;
      m_Id = value;
    }

  }

  /// <summary>
  /// Marks the optional attribute Id valid or invalid.
  /// Id is set to empty if the state changes from valid to invalid.
  /// </summary>
  public bool IsValidId {
    get {
      return this.m_IsValidId;
    }

    set {
      if (value != this.m_IsValidId) {
        Id = "";
        this.m_IsValidId = value;
      }
    }
  }

  public override string Namespace {
    get {
      return "";
    }

  }

  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
    return this;
  }

}

}
