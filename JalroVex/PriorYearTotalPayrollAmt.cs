/*
 * Models an amount element made of a mandatory Amt child, optional CurCd and Precision children,
 * and optional ConversionRateRef and id attributes. Init creates a default Amt named "Amt", so the
 * mandatory child exists from construction, while the optional children start as null. Each string
 * attribute pairs a value with a presence flag, and reading it while the flag is false throws.
 * Clone deep-copies each non-null child through that child's own Clone and copies the attribute
 * strings and flags directly.
 */
#pragma warning disable 108, 1591

using System;
using LiquidTechnologies.Runtime.Net40;
using C = LiquidTechnologies.Runtime.Net40.Conversions;
using W = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
  public class PriorYearTotalPayrollAmt : XmlCommonBase, ICURRENCY_NoID
  {
    /// <summary>
    /// Presence flag for m_ConversionRateRef. It is false after Init, so the getter throws until a
    /// value is set.
    /// </summary>
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;

    public PriorYearTotalPayrollAmt()
    {
      _elementName = "PriorYearTotalPayrollAmt";
      Init();
    }

    public PriorYearTotalPayrollAmt(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // Gives the mandatory child a starting instance, because the Amt setter refuses null.
      m_Amt = new JalroVex.Amt("Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
    }

    public override object Clone()
    {
      PriorYearTotalPayrollAmt o = new PriorYearTotalPayrollAmt(_elementName);

      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

      // Each child is cloned only when non-null, so an absent optional child stays null in the
      // copy instead of failing on Clone.
      o.m_Amt = null; if (m_Amt != null) { o.m_Amt = (JalroVex.Amt)m_Amt.Clone(); };
      o.m_CurCd = null; if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); };
      o.m_Precision = null; if (m_Precision != null) { o.m_Precision = (JalroVex.Precision)m_Precision.Clone(); };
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
        // The raw value is checked first. Its whitespace-collapsed form is then stored and the
        // attribute marked present, so " X  1 " is kept as "X 1".
        value = W.Collapse(value); m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }

    public bool IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef; }
      // A change routes "" through the setter, which sets the flag true, and then stores the
      // requested flag. Assigning the current value again does nothing.
      set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
    }

    [ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.None, typeof(Amt), false)]
    public Amt Amt
    {
      get { return m_Amt; }
      // Refuses null because Amt is mandatory.
      set { Throw_IfPropertyIsNull(value, "Amt"); m_Amt = value; }

    }

    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      // A non-null code is renamed to "CurCd" so it is written under this slot whatever name it
      // was created with. Null just removes it.
      set { if (value == null) { m_CurCd = null; return; } m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); }

    }

    [ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.None, typeof(Precision))]
    public Precision Precision
    {
      get { return m_Precision; }
      // An optional child with no renaming: null clears it, and any other value is stored as
      // given.
      set { if (value == null) { m_Precision = null; return; } m_Precision = value; }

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
        // Restriction index 1 here, while ConversionRateRef uses 0.
        CheckAttributeRestriction(1, value);
        value = W.Collapse(value); m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get { return m_IsValidId; }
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
