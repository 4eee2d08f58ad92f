using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Currency amount element: a required Amt child, an optional currency code and Precision, and
  /// the optional attributes ConversionRateRef and id.
  /// </summary>
  public class AnnualCostAmt : XmlCommonBase, ICURRENCY_NoID // be careful if you change the name of this class as there may be references to type CURRENCY_NoID created as a code substitution of this class
  {
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;

    /// <summary>Gets or sets whether the <code>ConversionRateRef</code> value has been set.</summary>
    /// <remarks>Remember to set IsValid to true when you set the value of this property to a valid value.</remarks>
    public bool IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef; }

      set
      {
        // The value is reset only when the flag changes.
        if (value != m_IsValidConversionRateRef)
        {
          // The setter forces the flag to true; the following line then stores the requested
          // state.
          ConversionRateRef = ""; // set to default so that it is not treated like a real value
                                       // Next time somebody uses m_ConversionRateRef they know that it is not
                                       // a valid value
          m_IsValidConversionRateRef = value;
        }
      }
    }

    /// <summary>Sets/gets the XPath reference to the conversion rate element used if the instance requires all currencies to be expressed in a single currency.</summary>
    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        // An unset ConversionRateRef throws on read.
        if (!m_IsValidConversionRateRef) {throw new LtInvalidStateException("The Property " + "ConversionRateRef" + " is not valid. Set " + "ConversionRateRefValid" + " = true");}
        return m_ConversionRateRef;
      }

      set
      {
        // Restriction slot 0 here is ConversionRateRef, and id uses slot 1, unlike the
        // single-attribute classes.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }
    /// <summary>Gets the Amt element</summary>
    [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.NotSet, typeof(JalroVex.Amt), false)]
    public Amt Amt
    {
      get { return m_Amt; }

      set
      {
        // Amt is mandatory, so null is rejected instead of clearing the element.
        Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = value;
      }
    }

    /// <summary>Gets or sets the CurCd element</summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NotSet, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }

      set
      {
        // Null clears the optional currency code, so no CurCd element is present.
        if (value == null) { m_CurCd = null; return; }
        m_CurCd = value;
        // Set the element name to the field name. This can help when debugging but does not have any other use.
        SetElementName(value.GetBase(), "CurCd");
      }
    }


    /// <summary>Gets or sets the Precision element</summary>
    [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.NotSet, typeof(JalroVex.Precision))]
    public Precision Precision
    {
      get { return m_Precision; }

      set
      {
        // Null removes the optional Precision element.
        if (value == null)
        {
          m_Precision = null;  // If the whole class is empty we should not have an element
          return;
        }
        m_Precision = value;

      }
    }

    /// <summary>Gets or sets whether the <code>Id</code> value has been set.</summary>
    /// <remarks>Remember to set IsValid to true when you set the value of this property to a valid value.</remarks>
    public bool IsValidId
    {
      get { return m_IsValidId; }

      set
      {
        if (value != m_IsValidId)
        {
          Id = ""; // set to default so that it is not treated like a real value
                                       // Next time somebody uses m_Id they know that it is not
                                       // a valid value
          m_IsValidId = value;
        }
      }
    }

    /// <summary>Sets/gets the object Id</summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId) {throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");}
        return m_Id;
      }

      set
      {
        // In this class id is the second attribute, so it checks slot 1.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }





    public AnnualCostAmt()
    {
      _elementName = "AnnualCostAmt";
      Init();
    }

    public AnnualCostAmt(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // Amt is created up front because it is mandatory; the optional CurCd and Precision start
      // null.
      m_Amt = new Amt("Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;

    }

    /// <summary>
    /// Provides a deep copy of this object.
    /// </summary>
    /// <returns>Returns a logical clone of this object, no references will be the same, all primitives and classes are duplicated</returns>
    public override object Clone()
    {

      AnnualCostAmt obj = new AnnualCostAmt (_elementName);
      obj.m_ConversionRateRef = m_ConversionRateRef;
      obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // Each child is cloned only when present, so a null child stays null in the copy rather than
      // being shared.
      obj.m_Amt = null;
      if ((object)m_Amt != null) {obj.m_Amt = (Amt)m_Amt.Clone();}
      obj.m_CurCd = null;
      // CurCd is cloned through the interface, so the copy keeps whatever concrete code class was
      // assigned.
      if (m_CurCd != null) {obj.m_CurCd = (IOpenEnum)m_CurCd.Clone();}
      obj.m_Precision = null;
      if ((object)m_Precision != null) {obj.m_Precision = (Precision)m_Precision.Clone();}
      obj.m_Id = m_Id;
      obj.m_IsValidId = m_IsValidId;


      return obj;

    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    public override string Namespace
    {
      get { return ""; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }// of class AnnualCostAmt
} // of namespace
