/*
 * Represents a measurement made of a mandatory NumUnits child, an optional unit code of any
 * IOpenEnum type, and two optional string attributes, ConversionRateRef and id, each gated by a
 * validity flag. Init creates a NumUnits named "NumUnits" and the NumUnits setter rejects null, so
 * that child is present from construction on. The unit code starts null. Clone copies both
 * attributes with their flags and deep-clones each child that is present.
 */
using System;

namespace JalroVex
{
  /// <summary>
  /// Modelled after complexType with complex content 'MinSpeed'. 
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Mandatory, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassType, "MinSpeed", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Base64Binary, null, false)]
  public class MinSpeed : LiquidTechnologies.Runtime.Net40.XmlCommonBase, JalroVex.IMEASUREMENT_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
  {
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected JalroVex.NumUnits m_NumUnits;
    protected JalroVex.IOpenEnum m_UnitMeasurementCd;
    protected bool m_IsValidId;
    protected string m_Id;
  
  
    //
    // CONSTRUCTORS 
    //
    public MinSpeed() 
    {
      _elementName = "MinSpeed";
      Init();
    }

    public MinSpeed(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // The mandatory child is created up front so NumUnits can be read and filled immediately
      // after construction.
      m_NumUnits = new JalroVex.NumUnits("NumUnits");
      m_UnitMeasurementCd = null;
      m_Id = "";
      m_IsValidId = false;
    }

    override public object Clone()
    {
    MinSpeed o = new MinSpeed(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      
      // Children are cloned rather than shared, so editing the copy's NumUnits or unit code leaves
      // the original untouched. The unit code is known only as IOpenEnum, so it is cast to
      // ICloneable; any IOpenEnum stored here must also implement ICloneable, or this cast throws
      // InvalidCastException.
      o.m_NumUnits = null;
      if (this.m_NumUnits != null)
      {
        o.m_NumUnits = (JalroVex.NumUnits)this.m_NumUnits.Clone();
      }
      o.m_UnitMeasurementCd = null;
      if (this.m_UnitMeasurementCd != null)
      {
        o.m_UnitMeasurementCd = (JalroVex.IOpenEnum)((System.ICloneable)this.m_UnitMeasurementCd).Clone();
      }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }
  
    //
    // PROPERTIES
    //
    
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve,null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get 
      { 
        // Throws until ConversionRateRef has been assigned or IsValidConversionRateRef set to
        // true.
        if (m_IsValidConversionRateRef == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); }
        return m_ConversionRateRef; 
      }
      set 
      { 
        // Index 0 selects this attribute's restriction and Id below uses index 1, matching the
        // order in which the two attributes are declared. The check sees the raw value, and
        // collapsing happens afterwards.
        CheckAttributeRestriction(0, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true; 
        m_ConversionRateRef = value; 
      }
    }
  
    public bool IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef; }
      set
      {
        // Switching the flag on stores "" as a present value. Switching it off empties the string
        // and makes the getter throw. Assigning the current flag value changes nothing.
        if (value != m_IsValidConversionRateRef) 
        {
          ConversionRateRef = ""; 
          m_IsValidConversionRateRef = value; 
        }
      }
    }
    
  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("NumUnits", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassType, typeof(JalroVex.NumUnits), false)]
    public JalroVex.NumUnits NumUnits 
    {
      get { return m_NumUnits; }
      set
      { 
        // Null throws instead of removing the element. A non-null object is stored by reference,
        // not copied, so later edits to it show up here.
        Throw_IfPropertyIsNull(value, "NumUnits");
        m_NumUnits = value; 
      }
    }
    
  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassType, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public JalroVex.IOpenEnum UnitMeasurementCd 
    {
      get { return m_UnitMeasurementCd; }
      set
      { 
        // Null removes the optional unit code. A non-null object is stored by reference and passed
        // to SetElementName with "UnitMeasurementCd", so a MinMaxCd built with its default name
        // "MinMaxCd" is given this property's name instead.
        if (value == null) 
        { 
          m_UnitMeasurementCd = null;
          return; 
        }
        m_UnitMeasurementCd = value;
        SetElementName(value.GetBase(), "UnitMeasurementCd");
      }
    }
  
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Preserve,null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get 
      { 
        if (m_IsValidId == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
        return m_Id; 
      }
      set 
      { 
        // Uses restriction index 1. As with ConversionRateRef, the flag is raised only after the
        // check and the collapse succeed.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true; 
        m_Id = value; 
      }
    }
  
    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        if (value != m_IsValidId) 
        {
          Id = ""; 
          m_IsValidId = value; 
        }
      }
    }
    
  
    public override string Namespace
    {
      get { return ""; }
    }
    
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
    {
      return this;
    }
  }
}
