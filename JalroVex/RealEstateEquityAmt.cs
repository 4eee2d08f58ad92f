/*
 * Models an element that carries an amount: two string attributes, each paired with a validity
 * flag, a mandatory Amt child and optional CurCd and Precision children. Construction sets the
 * element name and resets every field through Init, so a new object has both attributes invalid, a
 * fresh Amt and no optional children. Attribute setters normalise whitespace and mark the value
 * valid, and getters throw while it is invalid. Clone builds a new instance under the same element
 * name and copies each child that is present through that child's own Clone.
 */
namespace JalroVex
{

  using LiquidTechnologies.Runtime.Net40;

  public class RealEstateEquityAmt : XmlCommonBase, ICURRENCY_NoID
  {
    #region Defining Items

    public RealEstateEquityAmt()
    {
      // The parameterless form uses the class name as the tag; the other constructor lets a parent
      // reuse this type under a different element name.
      _elementName = "RealEstateEquityAmt";
      Init(); // Not required as called by base constructors
    }

    public RealEstateEquityAmt(string elementName)
    {
      _elementName = elementName;
      Init(); // Not required as called by base constructors
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // Amt is mandatory, so a new one named "Amt" is created rather than left null, in line with
      // its setter refusing null.
      m_Amt = new Amt("Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
    }

    #endregion

    #region Cloning

    public override object Clone()
    {

      RealEstateEquityAmt o = new RealEstateEquityAmt(_elementName);

      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

      #region Clone Amt
      o.m_Amt = null;
      if (m_Amt != null)
      {
        o.m_Amt = (Amt) m_Amt.Clone();
      }
      #endregion

      #region Clone CurCd
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // The copy is held through the interface because CurCd may be any IOpenEnum
        // implementation.
        o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
      }
      #endregion

      #region Clone Precision
      o.m_Precision = null;
      if (m_Precision != null)
      {
        o.m_Precision = (Precision) m_Precision.Clone();
      }
      #endregion

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      return o;
    }
    #endregion

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    #region Attributes

    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
        // Index 0 selects this attribute's restriction, and Id uses 1, following declaration
        // order. The collapse step trims and folds whitespace runs, so " a   b " is stored as "a
        // b".
        base.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }

    public bool IsValidConversionRateRef
    {
      get
      {
        return m_IsValidConversionRateRef;
      }
      set
      {
        if (value != m_IsValidConversionRateRef)
        {
          // Going through the property runs its setter, which stores "" and forces the flag true;
          // the flag is written afterwards so a request for false sticks. Assigning the current
          // value again changes nothing.
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }


    protected bool m_IsValidId;
    protected string m_Id;
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        base.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }


    #endregion


    #region Elements

    protected Amt m_Amt;
    // Nillable = false
    [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.ExplicitType, typeof (Amt), false)]
    public Amt Amt
    {
      get
      {
        return m_Amt;
      }
      set
      {
        // If this base check throws, the field keeps its previous Amt.
        base.Throw_IfPropertyIsNull(value, "Amt");

        m_Amt = value;
      }
    }

    protected IOpenEnum m_CurCd;
    // Nillable = false
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ExplicitType, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        if (value == null)
        {
          m_CurCd = null;
          return;
        }

        m_CurCd = value;
        // The assigned object is renamed so it serialises under the "CurCd" tag, whatever default
        // name its own type has.
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    protected Precision m_Precision;
    // Nillable = false
    [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.ExplicitType, typeof (Precision))]
    public Precision Precision
    {
      get
      {
        return m_Precision;
      }
      set
      {
        if (value == null)
        {
          m_Precision = null;
          return;
        }

        m_Precision = value;
      }
    }


    #endregion


    public override string Namespace
    {
      get { return "";}
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

}
