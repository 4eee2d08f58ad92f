/*
 * Holds the same shape of data as a currency amount: a required Amt child, an optional IOpenEnum
 * currency code, an optional Precision child, and optional ConversionRateRef and id attributes.
 * Attribute values are stored collapsed and guarded by flags, so reading one before it is set
 * throws LtInvalidStateException. Setting CurCd renames the given object to CurCd. Clone produces
 * a separate copy by cloning Amt, CurCd and Precision and copying the strings and flags.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// BankLoansPayableAmt - Amount of all bank Loans payable
  /// Remarks: Amount of all bank loans payable
  /// Source:        ACORD
  /// Code List:    ISO 4217 Currency Codes
  /// </summary>
  public class BankLoansPayableAmt : XmlCommonBase, ICURRENCY_NoID
  {
    /// <summary>
    /// False until ConversionRateRef is assigned or the flag is turned on; the getter checks it.
    /// </summary>
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;
    public BankLoansPayableAmt() : base()
    { // Constructor
      _elementName = "BankLoansPayableAmt";
      Init();
    }
    /// <summary>
    /// Gives the element a caller-chosen name instead of BankLoansPayableAmt; Clone calls it with
    /// the current name.
    /// </summary>
    public BankLoansPayableAmt(string elementName)
    { // Constructor for derived classes
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    { // called by the constructor
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = ""; m_IsValidConversionRateRef = false; 
      // Starts with an empty Amt so the mandatory child exists from construction; its setter
      // refuses null afterwards.
      m_Amt = new Amt("Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";   m_IsValidId = false; 
    }
    public override System.Object Clone()
    { // Deep Clone
      // Init has already given the new object a fresh Amt; it is dropped below and replaced by a
      // clone of the source's Amt when there is one.
      BankLoansPayableAmt o = new BankLoansPayableAmt(_elementName); 
      o.m_ConversionRateRef = m_ConversionRateRef; o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      o.m_Amt = null;
      if (m_Amt != null) { o.m_Amt = (Amt)m_Amt.Clone(); }
      o.m_CurCd = null;
      // The code is cloned rather than shared, so changing the copy's currency code leaves the
      // source untouched.
      if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
      o.m_Precision = null;
      if (m_Precision != null) { o.m_Precision = (Precision)m_Precision.Clone(); }
      o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
      return o;
    }
    #region ---------------------------------- Meta Data -----------
    protected override string TargetNamespace { 
      get { 
					return "";
      } 
    }
    #endregion
    #region ------------------ Attribute: ConversionRateRef---------------------
      [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.xsd_token_Restricted, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string ConversionRateRef 
      { // Access the Property
          get
          {
              if (m_IsValidConversionRateRef == false) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
              return m_ConversionRateRef;
          }
          set
          {
              // Validation runs on the value as given. Only then are runs of whitespace reduced
              // and the ends trimmed, so " a  b " is stored as "a b".
              CheckAttributeRestriction(0, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidConversionRateRef = true; m_ConversionRateRef = value;
          }
      }
      public bool IsValidConversionRateRef 
      { // set Valid property
          get { return m_IsValidConversionRateRef; }
          // Assigning the current flag value does nothing. On a change, the property setter first
          // stores "" and marks it valid, then the flag takes the new value, leaving an empty
          // string either way.
          set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
      }
    #endregion
    #region ------------------- Amt: Class: Amt-------------------
    [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]
    public Amt Amt { // Access the Property
      get { return m_Amt; }
      // Null throws; the given Amt becomes the child directly.
      set { Throw_IfPropertyIsNull(value, "Amt"); m_Amt = value;
      }
    }
    #endregion
    #region ------------------ Abstract: CurCd---------------------
      [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd 
      {
          get { return m_CurCd; }
          set
          {
              if (value == null) { m_CurCd = null; return; }
              m_CurCd = value;
              // The code object is renamed in place, so if the same instance is also placed
              // elsewhere it carries the name CurCd there too.
              SetElementName(value.GetBase(), "CurCd");
          }
      }
    #endregion
    #region ------------------- OPT Class: Precision-------------------
      [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
      public Precision Precision 
      { // Access the Property
          get
          {
              return m_Precision;
          }
          set
          {
              // Null removes the optional Precision child.
              if (value == null) { m_Precision = null; return; }
              m_Precision = value;
          }
      }
    #endregion
    #region ------------------ Attribute: id---------------------
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.xsd_token_Restricted, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { // Access the Property
          get
          {
              // Throws while IsValidId is false, which is the state after construction.
              if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
              return m_Id;
          }
          set
          {
              CheckAttributeRestriction(1, value);
              value = WhitespaceUtils.Collapse(value);
              // Id holds the collapsed form, and the valid flag is set in the same step.
              m_IsValidId = true; m_Id = value;
          }
      }
      public bool IsValidId 
      { // set Valid property
          get { return m_IsValidId; }
          // A change of flag resets the id to empty through the Id setter before the flag takes
          // the new value.
          set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
      }
    #endregion
    public override string Namespace { get { return ""; } }
    public override XmlObjectBase GetBase() { return this; }
	}// End of class: BankLoansPayableAmt
} // End of namespace
