/*
 * Holds an amount element with an optional currency code, an optional precision and two reference
 * attributes, and can copy itself deeply. Construction runs Init, which creates an empty Amt child
 * and marks both attributes invalid. Each string attribute pairs a value with a validity flag, so
 * reading one before it is set or flagged valid throws LtInvalidStateException. Children are held
 * as objects, and Clone duplicates each non-null one through ICloneable, so a copy never shares
 * children with its source.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;

  public class AccountsPayableAmt : XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable 
  {
    public AccountsPayableAmt()
    {
      _elementName = "AccountsPayableAmt";
      Init();
    }

    /// <summary>
    /// Lets the same type be written under another element name; Clone passes the source's name
    /// here so the copy keeps it.
    /// </summary>
    public AccountsPayableAmt(string elementName)
    {
      _elementName = elementName;
      Init();
    }
  
    /// <summary>
    /// Resets all seven fields. Amt gets a fresh child so the mandatory element exists from the
    /// start, optional children start null, and both attributes start empty and invalid.
    /// </summary>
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
      AccountsPayableAmt o = new AccountsPayableAmt(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // Nulled first and replaced only when the source holds a child, so a missing child stays
      // missing in the copy.
      o.m_Amt = null;

      if (m_Amt != null)
      {
        o.m_Amt = (Amt)((ICloneable)(m_Amt)).Clone();
      }

      o.m_CurCd = null;

      if (m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum)(((System.ICloneable)(m_CurCd)).Clone());
      }

      o.m_Precision = null;

      if (m_Precision != null)
      {
        o.m_Precision = (Precision)((ICloneable)(m_Precision)).Clone();
      }

      // Strings are immutable, so plain assignment is enough for the attribute values and their
      // flags.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.XmlIdRef, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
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
        // The restriction check at index 0 sees the raw value before whitespace is collapsed.
        // Setting any value, even an empty one, marks the attribute valid.
        CheckAttributeRestriction(0, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
        // Only a change has any effect. Assigning through ConversionRateRef empties the text and
        // sets the flag true, and then the flag takes the requested value. Setting true therefore
        // yields valid empty text, and setting false leaves empty text with an invalid flag.
        if (value != m_IsValidConversionRateRef)
        {
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.NormalCls, typeof(Amt), false)]
    public Amt Amt
    {
      get
      {
        return m_Amt;
      }

      set
      {
        // Amt is mandatory, so the value goes through Throw_IfPropertyIsNull before it is stored.
        Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = value;
      }
    }

    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NormalCls, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }

      set
      {
        // Null removes the optional element. Any other value is stored and then given the element
        // name CurCd through its base object.
        if (value == null)
        {
          m_CurCd = null;
          return;
        }

        m_CurCd = value;
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.NormalCls, typeof(Precision))]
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

    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlIdRef, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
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
        // Follows the same pattern as ConversionRateRef, but uses restriction index 1 and its own
        // validity flag.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this object typed as its base, which is the form that SetElementName takes in the
    /// CurCd setters.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this; 
    }

    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;
  }
}
