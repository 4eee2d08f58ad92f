using System;
namespace JalroVex{
/// <summary>
/// The response to an EPLIPolicyReissueRq transaction.
/// </summary>
public class EPLIPolicyReissueRs : XmlCommonBase
{
  #region Attributes and Elements

      //  Element:
      /// <summary>
      /// Client?s tracking ID for this request.
      /// </summary>
      protected string m_RqUID;
      //  Element:
      /// <summary>
      /// Business information assigned by the client.
      /// </summary>
      protected ItemIdInfo m_ItemIdInfo;
      //  Element:
      /// <summary>
      /// Response date for validity of rate or terms.
      /// </summary>
      protected TransactionResponseDt m_TransactionResponseDt;
      //  Element:
      /// <summary>
      /// Date on which the changes in this transaction will go (or went) into effect. If absent, the transaction time of this processing will be assumed.
      /// </summary>
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
    //  Element:
    protected IOpenEnum          m_CurCd;
    //  Element:
    protected XmlObjectCollection<CodeList>        m_CodeList;
    //  Element:
    protected XmlObjectCollection<ConversionRate>  m_ConversionRate; 
      //  Element:
      /// <summary>
      /// General Status for this Policy Reissue Request Type. Contains the status of the transaction being requested (e.g. Pending, Declined, Accepted, etc.).
      /// </summary>
      protected MsgStatus m_MsgStatus;
      //  Element:
      /// <summary>
      /// Version tag identifying version 2.0 or higher documents.
      /// </summary>
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      //  Element:
      /// <summary>
      /// Provides the Standard Version from which the code lists are referenced in this transaction.
      /// </summary>
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
      //  Element:
      /// <summary>
      /// If true, agent is requesting that underwriter provide an appetite for the account being quoted determined by the estimated premium.
      /// </summary>
      protected AppetiteRequestInd m_AppetiteRequestInd;
      //  Element:
      /// <summary>
      /// Appetite for this risk as returned by underwriter
      /// </summary>
      protected RiskAppetiteCd m_RiskAppetiteCd;
      //  Element:
      /// <summary>
      /// Type of forms being requested by the agent.
      /// </summary>
      protected FormsRequestedCd m_FormsRequestedCd;
      //  Element:
      /// <summary>
      /// Proposal URL to be changed. This is the link to the underlying process for this request.
      /// </summary>
      protected ResponseURL m_ResponseURL;
      //  Element:
      /// <summary>
      /// May an underwriter save this activity to the system (true) or is this TransactionType activity for information only (false)? 1 = Yes, 0 = No
      /// </summary>
      protected SaveIndicationCd m_SaveIndicationCd;
      //  Element:
      /// <summary>
      /// Current modifications made to this account.
      /// </summary>
      protected XmlObjectCollection<ModInfo> m_ModInfo;
      //  Element:
      protected EPLIPolicyReissueRs_SeqA m_EPLIPolicyReissueRs_SeqA;
      //  Element:
      /// <summary>
      /// Summarized policy result as the response to a rater service request for a supplement. To minimize the data requirements in this response structure, TotalSummaryInfo is a series of sub elements. To code any one response element, a Cd element and a Desc element is provided.
      /// </summary>
      protected PolicySummaryInfo m_PolicySummaryInfo;

  #endregion

  #region Constructor
    /// <summary>
    /// Typed wrapper for the reply to an EPLI policy reissue request. TransactionResponseDt and
    /// MsgStatus are required and never null through their setters; the rest are optional or
    /// repeating.
    /// </summary>
    public EPLIPolicyReissueRs ()
    {
      _elementName = "EPLIPolicyReissueRs";
      Init ();
    }

    /// <summary>
    /// Lets the reply be written under another element name; Clone uses this to keep the name.
    /// </summary>
    public EPLIPolicyReissueRs (string elementName)
    {
      _elementName = elementName;
      Init ();
    }
  #endregion // Constructor

  protected override void Init ()
  {
    Registration.iRegistrationIndicator = 0;

    //  Initialise element/attribute values
    m_RqUID   = "";
    m_ItemIdInfo   = null;
    // The two required children are created up front so a new instance already holds them and
    // their getters never return null.
    m_TransactionResponseDt    = new TransactionResponseDt("TransactionResponseDt");
    m_TransactionEffectiveDt   = null;
    m_CurCd = null;
    // Repeating elements are collections created once here and exposed read-only, so they are
    // filled or emptied in place but never replaced. The arguments 0 and -1 appear to give the
    // lower and upper occurrence limits, with -1 meaning no upper bound.
    m_CodeList  = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
    m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
    m_MsgStatus    = new MsgStatus("MsgStatus");
    m_RENTADEXEditVersionApplied   = null;
    m_ACORDStandardVersionCd   = null;
    m_AppetiteRequestInd   = null;
    m_RiskAppetiteCd   = null;
    m_FormsRequestedCd   = null;
    m_ResponseURL   = null;
    m_SaveIndicationCd   = null;
    m_ModInfo   = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
    m_EPLIPolicyReissueRs_SeqA   = null;
    m_PolicySummaryInfo   = null;
  }

  #region Clone       
  public override object Clone ()
  {
    EPLIPolicyReissueRs o = new EPLIPolicyReissueRs(_elementName);

    //  Clone attributes

    //  Clone elements
    o.m_RqUID = m_RqUID;
    o.m_ItemIdInfo = null;
    if (m_ItemIdInfo != null)
    {
      o.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)m_ItemIdInfo).Clone();
    }
    // The null check here is defensive; the setter and Init keep this child non-null.
    o.m_TransactionResponseDt = null;
    if (m_TransactionResponseDt != null)
    {
      o.m_TransactionResponseDt = (TransactionResponseDt)((TransactionResponseDt)m_TransactionResponseDt).Clone();
    }
    o.m_TransactionEffectiveDt = null;
    if (m_TransactionEffectiveDt != null)
    {
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((TransactionEffectiveDt)m_TransactionEffectiveDt).Clone();
    }
    o.m_CurCd = null;
    if (m_CurCd != null)
    {
      // CurCd is held through an interface, so the copy takes whatever concrete type Clone
      // returns.
      o.m_CurCd = (IOpenEnum)((IOpenEnum)m_CurCd).Clone();
    }
    // The copy's collections were already created empty by its constructor, so each item is cloned
    // and added in the same order.
    foreach (CodeList __item in m_CodeList)
    {
      o.m_CodeList.Add((CodeList)__item.Clone());
    }
    foreach (ConversionRate __item in m_ConversionRate)
    {
      o.m_ConversionRate.Add((ConversionRate)__item.Clone());
    }
    o.m_MsgStatus = null;
    if (m_MsgStatus != null)
    {
      o.m_MsgStatus = (MsgStatus)((MsgStatus)m_MsgStatus).Clone();
    }
    o.m_RENTADEXEditVersionApplied = null;
    if (m_RENTADEXEditVersionApplied != null)
    {
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied).Clone();
    }
    o.m_ACORDStandardVersionCd = null;
    if (m_ACORDStandardVersionCd != null)
    {
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)m_ACORDStandardVersionCd).Clone();
    }
    o.m_AppetiteRequestInd = null;
    if (m_AppetiteRequestInd != null)
    {
      o.m_AppetiteRequestInd = (AppetiteRequestInd)((AppetiteRequestInd)m_AppetiteRequestInd).Clone();
    }
    o.m_RiskAppetiteCd = null;
    if (m_RiskAppetiteCd != null)
    {
      o.m_RiskAppetiteCd = (RiskAppetiteCd)((RiskAppetiteCd)m_RiskAppetiteCd).Clone();
    }
    o.m_FormsRequestedCd = null;
    if (m_FormsRequestedCd != null)
    {
      o.m_FormsRequestedCd = (FormsRequestedCd)((FormsRequestedCd)m_FormsRequestedCd).Clone();
    }
    o.m_ResponseURL = null;
    if (m_ResponseURL != null)
    {
      o.m_ResponseURL = (ResponseURL)((ResponseURL)m_ResponseURL).Clone();
    }
    o.m_SaveIndicationCd = null;
    if (m_SaveIndicationCd != null)
    {
      o.m_SaveIndicationCd = (SaveIndicationCd)((SaveIndicationCd)m_SaveIndicationCd).Clone();
    }
    foreach (ModInfo __item in m_ModInfo)
    {
      o.m_ModInfo.Add((ModInfo)__item.Clone());
    }
    o.m_EPLIPolicyReissueRs_SeqA = null;
    if (m_EPLIPolicyReissueRs_SeqA != null)
    {
      o.m_EPLIPolicyReissueRs_SeqA = (EPLIPolicyReissueRs_SeqA)((EPLIPolicyReissueRs_SeqA)m_EPLIPolicyReissueRs_SeqA).Clone();
    }
    o.m_PolicySummaryInfo = null;
    if (m_PolicySummaryInfo != null)
    {
      o.m_PolicySummaryInfo = (PolicySummaryInfo)((PolicySummaryInfo)m_PolicySummaryInfo).Clone();
    }

    return o;
  }
  #endregion // Clone

  protected override string TargetNamespace
  {
    get {return "";}
  }

#region Attribute Accessors

#endregion // Attribute Accessors

  #region Element Accessors

  /// <summary>
  /// Client?s tracking ID for this request.
  /// </summary>
  public string RqUID
  {
    get{return m_RqUID;}
    set
    {
      //  Whitespace rule for this element type is WSR_COLLAPSE
      value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
      // Unlike the Id attribute, this value is collapsed before the restriction check, so the
      // check sees the collapsed form.
      CheckElementRestriction (0, value);
      m_RqUID = value;
    }
  }

  /// <summary>
  /// Business information assigned by the client.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo
  {
    get{return m_ItemIdInfo;}
    set
    {
      if (value == null)
      {
        m_ItemIdInfo = null;
        return;
      }
      m_ItemIdInfo = (ItemIdInfo)value;
    }
  }

  /// <summary>
  /// Response date for validity of rate or terms.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(TransactionResponseDt), false)]
  public TransactionResponseDt TransactionResponseDt
  {
    get{return m_TransactionResponseDt;}
    set
    {
      // Required element: a null value is rejected and the current value is kept.
      Throw_IfPropertyIsNull(value, "TransactionResponseDt");
      m_TransactionResponseDt = (TransactionResponseDt)value;
    }
  }

  /// <summary>
  /// Date on which the changes in this transaction will go (or went) into effect. If absent, the transaction time of this processing will be assumed.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt
  {
    get{return m_TransactionEffectiveDt;}
    set
    {
      if (value == null)
      {
        m_TransactionEffectiveDt = null;
        return;
      }
      m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
    }
  }
    //  Element:
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get{return m_CurCd;}
      set
      {
        // Null clears the currency code, and the element is left out.
        if (value == null)
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = (IOpenEnum)value;
        // Whatever element name the object had, it is renamed to CurCd so it is written under this
        // element's name.
        base.SetElementName(value.GetBase(), "CurCd");
      }
    }
    //  Element:
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // No setter: callers edit this collection in place, and Clone depends on it never being
      // swapped out.
      get{return m_CodeList;}
    }
    //  Element:
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get{return m_ConversionRate;}
    }

  /// <summary>
  /// General Status for this Policy Reissue Request Type. Contains the status of the transaction being requested (e.g. Pending, Declined, Accepted, etc.).
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(MsgStatus), true)]
  public MsgStatus MsgStatus
  {
    get{return m_MsgStatus;}
    set
    {
      // Required element, so null is rejected the same way as for TransactionResponseDt.
      Throw_IfPropertyIsNull(value, "MsgStatus");
      m_MsgStatus = (MsgStatus)value;
    }
  }

  /// <summary>
  /// Version tag identifying version 2.0 or higher documents.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
  {
    get{return m_RENTADEXEditVersionApplied;}
    set
    {
      if (value == null)
      {
        m_RENTADEXEditVersionApplied = null;
        return;
      }
      m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
    }
  }

  /// <summary>
  /// Provides the Standard Version from which the code lists are referenced in this transaction.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(ACORDStandardVersionCd))]
  public ACORDStandardVersionCd ACORDStandardVersionCd
  {
    get{return m_ACORDStandardVersionCd;}
    set
    {
      if (value == null)
      {
        m_ACORDStandardVersionCd = null;
        return;
      }
      m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
    }
  }

  /// <summary>
  /// If true, agent is requesting that underwriter provide an appetite for the account being quoted determined by the estimated premium.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(AppetiteRequestInd))]
  public AppetiteRequestInd AppetiteRequestInd
  {
    get{return m_AppetiteRequestInd;}
    set
    {
      if (value == null)
      {
        m_AppetiteRequestInd = null;
        return;
      }
      m_AppetiteRequestInd = (AppetiteRequestInd)value;
    }
  }

  /// <summary>
  /// Appetite for this risk as returned by underwriter
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(RiskAppetiteCd))]
  public RiskAppetiteCd RiskAppetiteCd
  {
    get{return m_RiskAppetiteCd;}
    set
    {
      if (value == null)
      {
        m_RiskAppetiteCd = null;
        return;
      }
      m_RiskAppetiteCd = (RiskAppetiteCd)value;
    }
  }

  /// <summary>
  /// Type of forms being requested by the agent.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(FormsRequestedCd))]
  public FormsRequestedCd FormsRequestedCd
  {
    get{return m_FormsRequestedCd;}
    set
    {
      if (value == null)
      {
        m_FormsRequestedCd = null;
        return;
      }
      m_FormsRequestedCd = (FormsRequestedCd)value;
    }
  }

  /// <summary>
  /// Proposal URL to be changed. This is the link to the underlying process for this request.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(ResponseURL))]
  public ResponseURL ResponseURL
  {
    get{return m_ResponseURL;}
    set
    {
      if (value == null)
      {
        m_ResponseURL = null;
        return;
      }
      m_ResponseURL = (ResponseURL)value;
    }
  }

  /// <summary>
  /// May an underwriter save this activity to the system (true) or is this TransactionType activity for information only (false)? 1 = Yes, 0 = No
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(SaveIndicationCd))]
  public SaveIndicationCd SaveIndicationCd
  {
    get{return m_SaveIndicationCd;}
    set
    {
      if (value == null)
      {
        m_SaveIndicationCd = null;
        return;
      }
      m_SaveIndicationCd = (SaveIndicationCd)value;
    }
  }

  /// <summary>
  /// Current modifications made to this account.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN)]
  public XmlObjectCollection<ModInfo> ModInfo
  {
    get{return m_ModInfo;}
  }

  /// <summary>
  /// Optional child set with no attribute marking it as an element; null removes it.
  /// </summary>
  public EPLIPolicyReissueRs_SeqA EPLIPolicyReissueRs_SeqA
  {
    get{return m_EPLIPolicyReissueRs_SeqA;}
    set
    {
      if (value == null)
      {
        m_EPLIPolicyReissueRs_SeqA = null;
        return;
      }
      m_EPLIPolicyReissueRs_SeqA = (EPLIPolicyReissueRs_SeqA)value;
    }
  }

  /// <summary>
  /// Summarized policy result as the response to a rater service request for a supplement. To minimize the data requirements in this response structure, TotalSummaryInfo is a series of sub elements. To code any one response element, a Cd element and a Desc element is provided.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NT_UNKNOWN, typeof(PolicySummaryInfo))]
  public PolicySummaryInfo PolicySummaryInfo
  {
    get{return m_PolicySummaryInfo;}
    set
    {
      if (value == null)
      {
        m_PolicySummaryInfo = null;
        return;
      }
      m_PolicySummaryInfo = (PolicySummaryInfo)value;
    }
  }

  #endregion // Element Accessors

  #region Base Navigation
  public override string Namespace
  {
    get{ return "";}
  }
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
  {
    return this;
  }
  #endregion
}



}//end of namespace JalroVex
