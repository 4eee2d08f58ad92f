/*
 * Represents an elevation measurement made of a NumUnits child, an optional UnitMeasurementCd
 * code, and two optional attributes, ConversionRateRef and id. It implements IMEASUREMENT_NoID.
 * Init creates a NumUnits object named NumUnits, leaves the unit code null, and clears both
 * attributes and their validity flags. Each attribute getter throws while its flag is false, and
 * each setter checks a restriction, collapses whitespace and then sets the flag; ConversionRateRef
 * uses restriction index 0 and id uses index 1. Clone copies the attributes and clones NumUnits
 * and the unit code when they are present.
 */
using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
#region using
#endregion


  public class LowAdjacentGradeElevation : global::JalroVex.XmlCommonBase, global::JalroVex.IMEASUREMENT_NoID
  {

  #region protected members

    protected bool                          m_IsValidConversionRateRef;
    protected string                        m_ConversionRateRef;
    /// <summary>
    /// Holds a NumUnits object from construction onward, so NumUnits can be read on a fresh
    /// instance without a null check.
    /// </summary>
    protected global::JalroVex.NumUnits            m_NumUnits;
    protected global::JalroVex.IOpenEnum           m_UnitMeasurementCd;
    protected bool                          m_IsValidId;
    protected string                        m_Id;

    

  #endregion

    

  #region public functions

    public LowAdjacentGradeElevation()
    {      _elementName = "LowAdjacentGradeElevation";
      Init();
    }

    public LowAdjacentGradeElevation(string elementName)
    {      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // The child is created with the name NumUnits, the same element name the NumUnits property's
      // attribute gives.
      m_NumUnits = new global::JalroVex.NumUnits("NumUnits");
      m_UnitMeasurementCd = null;
      m_Id = "";
      m_IsValidId = false;
    }



    public override System.Object Clone()
    {
      LowAdjacentGradeElevation o = new LowAdjacentGradeElevation(_elementName);
      o.m_ConversionRateRef = this.m_ConversionRateRef;
      o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
      // Each child is nulled and then replaced by its own Clone when present, so the copy does not
      // share this instance's child references.
      o.m_NumUnits = null;
      if(this.m_NumUnits != null) {

        o.m_NumUnits = (NumUnits)this.m_NumUnits.Clone();
      }
      o.m_UnitMeasurementCd = null;
      if(this.m_UnitMeasurementCd != null) {

        o.m_UnitMeasurementCd = (IOpenEnum)this.m_UnitMeasurementCd.Clone();
      }
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      return o;
    }
  #endregion


  #region public Properties

    protected override string TargetNamespace
    {
      get {
        return "";
      }
    }
    

    
    /// <summary>
    /// ConversionRateRef is the first attribute here, so its setter checks restriction index 0.
    /// </summary>
    [AttributeInfoPrimitive("ConversionRateRef", 
                        "", 
                        "IsValidConversionRateRef", 
                        Conversions.ConversionType.String,
                        null,
                        LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhiteSpace,
                        null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get {
        // Throws LtInvalidStateException until a value has been set or IsValidConversionRateRef
        // turned true.
        if (!m_IsValidConversionRateRef)
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. " +
                                            "Set ConversionRateRefValid = true");
        return m_ConversionRateRef;
      }
      set {
        CheckAttributeRestriction(0, value as object);
        value = WhitespaceUtils.Collapse(value);

        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }

    public bool IsValidConversionRateRef
    {
      get {
        return m_IsValidConversionRateRef;
      }
      set {
        // Example: with ConversionRateRef "R1" valid, setting false writes "" and then stores
        // false, so the getter throws. Setting true again makes "" readable, and "R1" is gone.
        if(value != m_IsValidConversionRateRef)
        {
          this.ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }

    /// <summary>
    /// Describes NumUnits as a child element named NumUnits of type NumUnits.
    /// </summary>
    [ElementInfoSeqClsMnd("NumUnits", 
                          "", 
                          XmlElementType.RegularElement, 
                          typeof(JalroVex.NumUnits)
                          ,             false
                          )]
    public global::JalroVex.NumUnits NumUnits
    {
      get {
        return m_NumUnits;
      }
      set {
         // The value goes to Throw_IfPropertyIsNull under the name NumUnits before it is stored.
         // If that call throws, the existing child stays in place.
         Throw_IfPropertyIsNull(value, "NumUnits");
        m_NumUnits = value;
      }
    }

    /// <summary>
    /// Refers to ClassFactory and the method name IOpenEnumCreateObject for this IOpenEnum-typed
    /// element.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", 
                          "", 
                          XmlElementType.RegularElement, 
                          typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject"
                          )]
    public global::JalroVex.IOpenEnum UnitMeasurementCd
    {
      get {
        return m_UnitMeasurementCd;
      }
      set {
        // Null clears the unit code without calling GetBase. A non-null code is stored and then
        // passed to SetElementName under the name UnitMeasurementCd.
        if (value == null)
        {
          m_UnitMeasurementCd = null;
          return;
        }
        m_UnitMeasurementCd = value;
        SetElementName(value.GetBase(), "UnitMeasurementCd");
      }
    }

    
    [AttributeInfoPrimitive("id", 
                        "", 
                        "IsValidId", 
                        Conversions.ConversionType.String,
                        null,
                        LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhiteSpace,
                        null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get {
        if (!m_IsValidId)
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. " +
                                            "Set idValid = true");
        return m_Id;
      }
      set {
        // Uses index 1 because id comes after ConversionRateRef among this class's attributes.
        CheckAttributeRestriction(1, value as object);
        value = WhitespaceUtils.Collapse(value);

        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get {
        return m_IsValidId;
      }
      set {
        if(value != m_IsValidId)
        {
          // Writing "" here runs the index-1 restriction check and marks the id valid; the line
          // below then stores the requested flag.
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }


    public override string
      Namespace
    {
      get
      {
        return "";
      }
    }



  #endregion


  #region XmlObjectInterface members

    /// <summary>
    /// Returns this object itself as its XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }

  #endregion
  }
}
