/*
 * Models a measurement element with a mandatory NumUnits child, an optional UnitMeasurementCd
 * child of any IOpenEnum type, and optional ConversionRateRef and id attributes, each guarded by
 * its own validity flag. Init creates NumUnits and leaves the unit code null. Clone builds a new
 * Depth, copies both attributes and their flags, and gives the copy its own clones of whichever
 * children are present. The unit code's concrete class is not fixed: the ElementInfoSeqAbsClsOpt
 * metadata names ClassFactory and "IOpenEnumCreateObject".
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  [XmlObjectInfo(XmlElementGroupType.ALL, XmlElementType.Normal, "Depth", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_None, null, false)]
  public class Depth : XmlCommonBase
        , IMEASUREMENT_NoID
        , XmlObjectInterface
        , ICloneable {
    protected bool m_IsValidConversionRateRef;
    protected String m_ConversionRateRef;
    protected NumUnits m_NumUnits;
    protected IOpenEnum m_UnitMeasurementCd;
    protected bool m_IsValidId;
    protected String m_Id;
    public Depth()
    {
      _elementName = "Depth";
      Init();
    }
    public Depth(String elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Creates a fresh NumUnits named "NumUnits" because that child is mandatory. The optional unit
    /// code starts as null, and both attributes start empty with their flags false.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      m_NumUnits = new NumUnits("NumUnits");
      m_UnitMeasurementCd = null;
      m_Id = "";
      m_IsValidId = false;
    }
    public override Object Clone()
    {
      Depth o = new Depth(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // Each child is nulled and then cloned only when present. The cast works because the cloned
      // object is the same type as the source child.
      o.m_NumUnits = null;
      if(m_NumUnits!=null)
      {
        o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
      }
      o.m_UnitMeasurementCd = null;
      if(m_UnitMeasurementCd!=null)
      {
        o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
      }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }
    protected override String TargetNamespace { get { return "";} }
    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String ConversionRateRef {
      get
      {
        if(!m_IsValidConversionRateRef)
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef; 
      }
      set 
      { 
        // ConversionRateRef is attribute index 0 and id is index 1, so each setter passes the
        // index of its own attribute. The check runs before collapsing.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value; 
      }
    }
    /// <summary>
    /// Changing the flag writes "" through ConversionRateRef, so turning it off discards the old
    /// value. Setting the current value is a no-op.
    /// </summary>
    public bool IsValidConversionRateRef { get { return m_IsValidConversionRateRef; } set { if(value!=m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } } }
    [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Normal, typeof(NumUnits), false)]
    public NumUnits NumUnits { 
      get { return m_NumUnits; } 
      set 
      { 
      // NumUnits is mandatory, so null is rejected here and the existing child stays in place.
      Throw_IfPropertyIsNull(value, "NumUnits");
      m_NumUnits = value; }}
    [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd {
      get { return m_UnitMeasurementCd; }
      set
      {
        // Null is allowed and simply removes the optional child.
        if(value==null)
        {
          m_UnitMeasurementCd = null;
        }else
        {
          m_UnitMeasurementCd = value;
          // The assigned object is renamed to "UnitMeasurementCd" through its base, so a
          // DeductibleTypeCd created as "DeductibleTypeCd" is written out under this element name.
          // The rename changes the passed object itself.
          SetElementName(value.GetBase(), "UnitMeasurementCd");
        }
      } }
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String Id {
      get
      {
        if(!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id; 
      }
      set 
      { 
        // Id uses restriction index 1 because ConversionRateRef holds index 0 on this element.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }
    }
    /// <summary>
    /// Changing the flag writes "" through Id, which clears the id when the flag goes false and
    /// exposes "" when it goes true.
    /// </summary>
    public bool IsValidId { get { return m_IsValidId; } set { if(value!=m_IsValidId) { Id = ""; m_IsValidId = value; } } }

    public override String Namespace { get{ return "";} }
    public override XmlObjectBase GetBase() { return this; }

  }
}
