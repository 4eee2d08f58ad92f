namespace JalroVex
{
  /// <summary>
  /// Holds one measured floor area: an optional conversion-rate reference, a mandatory unit count,
  /// an optional unit code and an optional id. A new instance has no valid attributes and an empty
  /// NumUnits child, never null.
  /// </summary>
  public class EnclosedBelowElevatedFloorArea : XmlCommonBase, global::JalroVex.IMEASUREMENT_NoID, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
  { 
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected NumUnits m_NumUnits;
    protected global::JalroVex.IOpenEnum m_UnitMeasurementCd;
    protected bool m_IsValidId;
    protected string m_Id;
    
    public EnclosedBelowElevatedFloorArea()
    {
      _elementName = "EnclosedBelowElevatedFloorArea";
      Init();
    }
    
    public EnclosedBelowElevatedFloorArea(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// This method must only be called within constructors
    /// It assumes that you are initialising an empty class
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // NumUnits is mandatory, so it starts as an empty child element instead of null, and its
      // setter refuses null afterwards.
      m_NumUnits = new NumUnits("NumUnits");
      m_UnitMeasurementCd = null;
      m_Id = "";
      m_IsValidId = false;
    }
    
    /// <summary>
    /// Makes a copy of this instance.
    /// </summary>
    public override System.Object Clone()
    {
      EnclosedBelowElevatedFloorArea o = new EnclosedBelowElevatedFloorArea(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // Cleared first so that a source whose NumUnits is null gives a copy with null, not the
      // fresh child that the constructor made.
      o.m_NumUnits = null;
      if (m_NumUnits != null) o.m_NumUnits = (NumUnits)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_NumUnits).Clone();
      o.m_UnitMeasurementCd = null;
      // The unit code is cloned through ICloneable because only its interface type is known here;
      // the copy keeps whichever concrete class the source held.
      if (m_UnitMeasurementCd != null) o.m_UnitMeasurementCd = (global::JalroVex.IOpenEnum)((System.ICloneable)m_UnitMeasurementCd).Clone();
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }

    /// <summary>
    /// Defines the XML namespace used for all elements and attributes in this object
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "";}
    }

    /// <summary>
    /// Attribute index 0 in the restriction checks; the index passed to CheckAttributeRestriction
    /// must match this declaration order.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    /// <summary>
    /// An attribute.  Check 'IsValidConversionRateRef' before getting its value
    /// </summary>
    public string ConversionRateRef
    {
      get 
      {
        // Reading an attribute that was never set, or was switched off, throws instead of
        // returning the empty placeholder.
        if (!m_IsValidConversionRateRef) throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        return m_ConversionRateRef;
      }
      set
      {
        // The restriction is checked before whitespace is collapsed, so it sees the raw value the
        // caller passed.
        base.CheckAttributeRestriction(0, value);
        value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }
    public bool IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef;}
      // Any change of the flag first sets the value to an empty string through the setter, which
      // marks it valid; the flag is then overwritten, so switching it off still leaves the stored
      // value empty.
      set { if (value != m_IsValidConversionRateRef) {ConversionRateRef = ""; m_IsValidConversionRateRef = value;} }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("NumUnits", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL, typeof(global::JalroVex.NumUnits), false)]
    /// <summary>
    /// An element
    /// </summary>
    public NumUnits NumUnits
    {
      get { return m_NumUnits; }
      set { base.Throw_IfPropertyIsNull(value, "NumUnits"); m_NumUnits = value; }
    }

    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    /// <summary>
    /// An element
    /// </summary>
    public global::JalroVex.IOpenEnum UnitMeasurementCd
    {
      set 
      {
        // Null removes the optional unit code; a non-null value is renamed to the
        // UnitMeasurementCd element whatever name it had before.
        if (value == null) {m_UnitMeasurementCd = null; return;}
        m_UnitMeasurementCd = value;
        SetElementName(value.GetBase(), "UnitMeasurementCd");
      }
      get { return m_UnitMeasurementCd; }
    }
    
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    /// <summary>
    /// Unique ID for this element. Will be referred to by a 'IDREF'. The 'IDREF' will be in the same XSD element as this ID
    /// An attribute.  Check 'IsValidId' before getting its value
    /// </summary>
    public string Id
    {
      get 
      {
        if (!m_IsValidId) throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        // Attribute index 1 matches the id attribute, the second one declared in this class.
        base.CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get { return m_IsValidId;}
      set { if (value != m_IsValidId) {Id = ""; m_IsValidId = value;} }
    }

    /// <summary>
    /// Namespace of the root element of this class
    /// </summary>
    public override string Namespace
    {
      get { return "";}
    }
    
    /// <summary>
    /// Use this method if you're inside an object and want to use Parent.GetBase();
    /// This method returns the object on which it was called, stored as an XmlObjectBase.
    /// 
    /// This eliminates the usage of casting.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
