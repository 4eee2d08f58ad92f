/*
 * Models a currency amount element, named InstallmentAmt unless another name is passed in. It is
 * built from an Amt child, optional CurCd and Precision children, and two optional string
 * attributes, ConversionRateRef and id. Init creates a default Amt named "Amt" and leaves the
 * other children null, so a new object starts with an amount object to fill in. Each attribute
 * pairs a string with a validity flag that its getter checks. Clone clones each child that is
 * present and copies the attributes directly.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class InstallmentAmt : XmlCommonBase, ICURRENCY_NoID
  {
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    /// <summary>
    /// Starts as the Amt that Init creates, and the Amt setter passes every new value to
    /// Throw_IfPropertyIsNull before storing it.
    /// </summary>
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;

    // Constructor
    public InstallmentAmt()
    {
      _elementName = "InstallmentAmt";
      Init();
    }

    public InstallmentAmt(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      m_Amt = new Amt("Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
    }
    public override object Clone()
    {
      InstallmentAmt o = new InstallmentAmt(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // The copy's constructor already made its own Amt, and this replaces it. A child that is
      // null here stays null in the copy.
      o.m_Amt = null;
      if (m_Amt != null)
      {
        o.m_Amt = (Amt)m_Amt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      o.m_Precision = null;
      if (m_Precision != null)
      {
        o.m_Precision = (Precision)m_Precision.Clone();
      }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        if (m_IsValidConversionRateRef == false)
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }

      set
      {
        // Restriction index 0 here and 1 in the Id setter follow the order in which the two
        // attributes are declared. If the check throws, the flag and stored text are left
        // unchanged.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }
    public bool IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef; }

      set
      {
        if (value != m_IsValidConversionRateRef)
        {
          // Toggling the flag routes "" through ConversionRateRef, so turning it off discards the
          // stored reference. Assigning the same value leaves it alone.
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
    public Amt Amt
    {
      get{ return m_Amt; }
      set
      {
        base.Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = value;
      }
    }
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      set
      {
        // Null clears the optional child. A non-null IOpenEnum, whatever name it was built with,
        // is also passed to SetElementName with "CurCd", the name this child is declared under.
        if (value == null)
          m_CurCd = null;
        else
        {
          m_CurCd = value;
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }
    [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
    public Precision Precision
    {
      get { return m_Precision; }
      set
      {
        // Null removes the optional Precision child. Any other value is stored by reference, not
        // copied, so later changes to that object show here.
        if (value == null)
        {
          m_Precision = null;
        }
        else
        {
          m_Precision = value;
        }
      }
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false)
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
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
} // End of Namespace
