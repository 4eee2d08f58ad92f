/*
 * Models a measurement element: a mandatory NumUnits child and an optional unit code, plus two
 * optional attributes, ConversionRateRef and id, each with its own validity flag. Init creates a
 * fresh NumUnits and leaves the unit code null and both attributes unset. Clone deep-copies both
 * children and copies the attribute values and flags. The class can be used wherever an
 * IMEASUREMENT_NoID is expected.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class PlateSizeLength : XmlCommonBase, IMEASUREMENT_NoID
  {
    /// <summary>
    /// ConversionRateRef and Id each pair a value with a flag. The value can be read only while its
    /// flag is true.
    /// </summary>
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected NumUnits m_NumUnits;
    protected IOpenEnum m_UnitMeasurementCd;
    protected bool m_IsValidId;
    protected string m_Id;
    
    public PlateSizeLength() 
    {
      _elementName = "PlateSizeLength";
      Init();
    }
    
    public PlateSizeLength(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // NumUnits is created up front under its own element name, so it is never null after
      // construction. Its setter rejects null to keep it that way.
      m_NumUnits = new NumUnits("NumUnits");
      m_UnitMeasurementCd = null;
      m_Id = "";
      m_IsValidId = false;
    }

    public override Object Clone() 
    {
      PlateSizeLength cloneObject = new PlateSizeLength(_elementName);
      cloneObject.m_ConversionRateRef = m_ConversionRateRef;
      cloneObject.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // Both children are copied through their own Clone. The copy's NumUnits from Init is
      // replaced here, and a null unit code stays null.
      cloneObject.m_NumUnits = (NumUnits)((NumUnits)(m_NumUnits == null ? null : m_NumUnits.Clone()));
      cloneObject.m_UnitMeasurementCd = (IOpenEnum)((IOpenEnum)(m_UnitMeasurementCd == null ? null : m_UnitMeasurementCd.Clone()));
      cloneObject.m_Id = m_Id;
      cloneObject.m_IsValidId = m_IsValidId;
      return cloneObject;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    
    [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", 
      "IsValidConversionRateRef", ConversionType.eString, null,
      WhitespaceUtils.WhitespaceRule.eCollapse, 
      null, "", "-1","-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        if (!m_IsValidConversionRateRef)
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }
      set
      {
        // ConversionRateRef is checked against restriction index 0, and Id uses index 1, in the
        // order these attributes are declared. The check receives the uncollapsed value.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = (string)value;
      }
    }
    
    public  bool IsValidConversionRateRef
    {
      get
      {
        return m_IsValidConversionRateRef;
      }
      set
      {
        // Switching the flag first assigns an empty string, which sets the flag true, and then
        // stores the requested state. The previous reference is discarded either way.
        if (value != m_IsValidConversionRateRef)
        {
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }
    
    [ElementInfoSeqClsMndAttribute("NumUnits", "", 
      XmlObjectBase.XmlElementType.eElement, typeof(NumUnits), false)]
    public NumUnits NumUnits
    {
      get { return m_NumUnits; }
      set { 
        // A null NumUnits throws before the field changes, so the existing child stays in place.
        Throw_IfPropertyIsNull(value, "NumUnits");
        m_NumUnits = (NumUnits)value; }
    }
    
    [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "",
      XmlObjectBase.XmlElementType.eElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd
    {
      get { return m_UnitMeasurementCd; }
      set 
      {
        // Clearing the unit code needs no renaming, so the setter returns early.
        if (value == null)
        {
          m_UnitMeasurementCd = null;
          return;
        }
        m_UnitMeasurementCd = value;
        // The assigned code's base is passed to SetElementName with UnitMeasurementCd, so the
        // caller's object is the one affected.
        SetElementName(value.GetBase(), "UnitMeasurementCd");
      }
    }
    
    [AttributeInfoPrimitiveAttribute("id", "", 
      "IsValidId", ConversionType.eString, null,
      WhitespaceUtils.WhitespaceRule.eCollapse, 
      null, "", "-1","-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // Reading the id without setting it first throws, so callers should test IsValidId.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = (string)value;
      }
    }
    
    public  bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // As with ConversionRateRef, a flag change leaves the id empty whichever way it goes.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    public override String Namespace 
    {
      get { return "";}
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
