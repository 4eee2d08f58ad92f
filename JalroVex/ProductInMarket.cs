/*
 * Models a measurement element with a mandatory NumUnits child, an optional UnitMeasurementCd
 * code, and optional ConversionRateRef and id attributes. Init creates a default NumUnits named
 * "NumUnits", so the mandatory child always exists, and leaves the unit code null. String
 * attributes are readable only while their presence flags are true, and reading otherwise throws.
 * Clone copies the attributes and deep-copies each non-null child through the child's own Clone.
 */
#pragma warning disable 108, 1591

using System;
using LiquidTechnologies.Runtime.Net40;
using C = LiquidTechnologies.Runtime.Net40.Conversions;
using W = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
  public class ProductInMarket : XmlCommonBase, IMEASUREMENT_NoID
  {
    /// <summary>
    /// Presence flag for m_ConversionRateRef, false after Init.
    /// </summary>
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected NumUnits m_NumUnits;
    protected IOpenEnum m_UnitMeasurementCd;
    protected bool m_IsValidId;
    protected string m_Id;

    public ProductInMarket()
    {
      _elementName = "ProductInMarket";
      Init();
    }

    public ProductInMarket(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // Starting instance for the mandatory child, because its setter rejects null.
      m_NumUnits = new JalroVex.NumUnits("NumUnits");
      m_UnitMeasurementCd = null;
      m_Id = "";
      m_IsValidId = false;
    }

    public override object Clone()
    {
      ProductInMarket o = new ProductInMarket(_elementName);

      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

      // Children are cloned only when present, so a null unit code stays null in the copy.
      o.m_NumUnits = null; if (m_NumUnits != null) { o.m_NumUnits = (JalroVex.NumUnits)m_NumUnits.Clone(); };
      o.m_UnitMeasurementCd = null; if (m_UnitMeasurementCd != null) { o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone(); };
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }


    [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", C.ConversionType.String, null, W.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        return m_ConversionRateRef;
      }
      set
      {
        CheckAttributeRestriction(0, value);
        // Validates the raw value, then stores its collapsed form ("  kg  " becomes "kg") and
        // marks the attribute present.
        value = W.Collapse(value); m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }

    public bool IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef; }
      // A change first assigns "" through the setter and then the requested flag. Assigning the
      // same value is a no-op.
      set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
    }

    [ElementInfoSeqClsMndAttribute("NumUnits", "", XmlElementType.None, typeof(NumUnits), false)]
    public NumUnits NumUnits
    {
      get { return m_NumUnits; }
      // Null is rejected because NumUnits is mandatory.
      set { Throw_IfPropertyIsNull(value, "NumUnits"); m_NumUnits = value; }

    }

    [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd
    {
      get { return m_UnitMeasurementCd; }
      // A non-null code is renamed to "UnitMeasurementCd" so it serialises under this slot. Null
      // removes it.
      set { if (value == null) { m_UnitMeasurementCd = null; return; } m_UnitMeasurementCd = value; SetElementName(value.GetBase(), "UnitMeasurementCd"); }

    }


    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", C.ConversionType.String, null, W.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        // Restriction index 1, while ConversionRateRef uses 0.
        CheckAttributeRestriction(1, value);
        value = W.Collapse(value); m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get { return m_IsValidId; }
      // Only a changed value resets the id to "" before the flag is stored.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }


    public override string Namespace
    {
      get { return ""; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }



  }
}
#pragma warning restore 108, 1591
