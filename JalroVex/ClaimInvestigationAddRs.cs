/*
 * Holds one ClaimInvestigationAddRs XML element as an object tree: a request id string, mandatory
 * child objects, optional children that stay null until set, and repeating children kept in
 * collections. Both constructors set the element name and then call Init, which gives each new
 * instance its defaults. Clone relies on this: it builds a fresh instance and overwrites each
 * field with clones of the source's children. Values are checked or whitespace-collapsed in the
 * property setters, while Init and Clone write the fields directly. Mandatory setters pass the
 * value to Throw_IfPropertyIsNull, optional setters accept null to drop the element, and the two
 * IOpenEnum setters also rename the object they are given.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class ClaimInvestigationAddRs : XmlCommonBase
  {
    /// <summary>
    /// Request id text; Init sets it to an empty string, not null, and the RqUID setter collapses
    /// its whitespace before storing it.
    /// </summary>
    protected string m_RqUID;
    /// <summary>
    /// Mandatory child; Init creates one named TransactionResponseDt, so reading it on a fresh
    /// object returns an object rather than null.
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionSeqNumber m_TransactionSeqNumber;
    /// <summary>
    /// Can hold any IOpenEnum implementation, built through ClassFactory as named in the attribute
    /// on CurCd; the setter keeps the caller's own instance, not a copy.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Each repeating child collection is built empty in Init and has no setter, so callers change
    /// its contents rather than replace it, and Clone fills the copy's collection item by item.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    /// <summary>
    /// Mandatory like TransactionResponseDt: Init creates a default MsgStatus, and the setter
    /// routes replacements through Throw_IfPropertyIsNull.
    /// </summary>
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected ReplacementInd m_ReplacementInd;
    protected SuppressMatchInd m_SuppressMatchInd;
    protected SearchBasisCd m_SearchBasisCd;
    protected ReferralInd m_ReferralInd;
    protected ClaimInvestigationAddRs_SeqA m_ClaimInvestigationAddRs_SeqA;
    protected XmlObjectCollection<InvestigationInfo> m_InvestigationInfo;
    protected IOpenEnum m_MatchReportTypeCd;
    protected MatchInfo m_MatchInfo;
    protected XmlObjectCollection<MatchDetails> m_MatchDetails;

    /// <summary>
    /// Creates a new ClaimInvestigationAddRs object
    /// </summary>
    public ClaimInvestigationAddRs()
    {
      _elementName = "ClaimInvestigationAddRs";
      Init();
    }

    /// <summary>
    /// Used by Clone with the source's _elementName, so a copy keeps whatever element name the
    /// source was created with instead of the default.
    /// </summary>
    public ClaimInvestigationAddRs(string elementName)
    {
      // The name must be set before Init runs, because Init and later serialization use this
      // instance's _elementName.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initializes this object and its sub objects
    /// </summary>
    protected override void Init()
    {
      #region Init
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      // Mandatory children get default instances named after their element; optional ones stay
      // null so they are absent until assigned.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionSeqNumber = null;
      m_CurCd = null;
      // Collections start empty; a new object has no CodeList, ConversionRate, InvestigationInfo
      // or MatchDetails items until callers add them.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_ReplacementInd = null;
      m_SuppressMatchInd = null;
      m_SearchBasisCd = null;
      m_ReferralInd = null;
      m_ClaimInvestigationAddRs_SeqA = null;
      m_InvestigationInfo = new XmlObjectCollection<InvestigationInfo>("InvestigationInfo", "", 0, -1, false);
      m_MatchReportTypeCd = null;
      m_MatchInfo = null;
      m_MatchDetails = new XmlObjectCollection<MatchDetails>("MatchDetails", "", 0, -1, false);
      #endregion //Init
    }

    /// <summary>
    /// Creates a copy of this object and its children
    /// </summary>
    public override object Clone()
    {
      // The new instance has already run Init, so it holds default TransactionResponseDt and
      // MsgStatus objects and empty collections; every field is replaced or filled below.
      ClaimInvestigationAddRs o = new ClaimInvestigationAddRs(_elementName);
      o.m_RqUID = m_RqUID;
      // Null is written first so that a null source field gives null in the copy, instead of
      // leaving the default object that Init created.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      o.m_TransactionSeqNumber = null;
      if (m_TransactionSeqNumber != null)
        o.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
      o.m_CurCd = null;
      // IOpenEnum does not itself expose Clone, so the value is cast to ICloneable; an
      // implementation that is not ICloneable would make this cast throw InvalidCastException.
      if (m_CurCd != null)
        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      // Each item's own Clone result is added to the copy's empty collection, so the copy holds
      // new item objects rather than references to the source's items.
      foreach (CodeList _m in m_CodeList)
        o.m_CodeList.Add((CodeList)_m.Clone());
      foreach (ConversionRate _n in m_ConversionRate)
        o.m_ConversionRate.Add((ConversionRate)_n.Clone());
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      o.m_ReplacementInd = null;
      if (m_ReplacementInd != null)
        o.m_ReplacementInd = (ReplacementInd)m_ReplacementInd.Clone();
      o.m_SuppressMatchInd = null;
      if (m_SuppressMatchInd != null)
        o.m_SuppressMatchInd = (SuppressMatchInd)m_SuppressMatchInd.Clone();
      o.m_SearchBasisCd = null;
      if (m_SearchBasisCd != null)
        o.m_SearchBasisCd = (SearchBasisCd)m_SearchBasisCd.Clone();
      o.m_ReferralInd = null;
      if (m_ReferralInd != null)
        o.m_ReferralInd = (ReferralInd)m_ReferralInd.Clone();
      o.m_ClaimInvestigationAddRs_SeqA = null;
      if (m_ClaimInvestigationAddRs_SeqA != null)
        o.m_ClaimInvestigationAddRs_SeqA = (ClaimInvestigationAddRs_SeqA)m_ClaimInvestigationAddRs_SeqA.Clone();
      foreach (InvestigationInfo _o in m_InvestigationInfo)
        o.m_InvestigationInfo.Add((InvestigationInfo)_o.Clone());
      o.m_MatchReportTypeCd = null;
      if (m_MatchReportTypeCd != null)
        o.m_MatchReportTypeCd = (IOpenEnum)((ICloneable)m_MatchReportTypeCd).Clone();
      o.m_MatchInfo = null;
      if (m_MatchInfo != null)
        o.m_MatchInfo = (MatchInfo)m_MatchInfo.Clone();
      foreach (MatchDetails _p in m_MatchDetails)
        o.m_MatchDetails.Add((MatchDetails)_p.Clone());

      return o;
    }

    /// <summary>
    /// The target namespace of this object
    /// </summary>
    protected override string TargetNamespace
    {
      // This and Namespace both return an empty string, so the element has no namespace of its
      // own.
      get { return ""; }
    }

#region "Element Properties"
    [ElementInfoSeqClsMnd("RqUID", "", XmlElementType.None, typeof(PrimitiveString), true)]
    public string RqUID
    {
      get { return m_RqUID; }
      set
      {
        // Collapse runs before the restriction check at index 0, so the check sees normalised
        // text; for example '  A1   B2 ' is checked and stored as 'A1 B2'.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.None, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get { return m_TransactionResponseDt; }
      set
      {
        // Mandatory element: the value goes through Throw_IfPropertyIsNull before replacing the
        // field, unlike the optional setters, which accept null.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionSeqNumber", "", XmlElementType.None, typeof(TransactionSeqNumber))]
    public TransactionSeqNumber TransactionSeqNumber
    {
      get { return m_TransactionSeqNumber; }
      set
      {
        // Null removes the optional element; any other value is stored by reference, so later
        // changes to that object show up in this tree.
        if(value == null)
        {
          m_TransactionSeqNumber = null;
          return;
        }
        m_TransactionSeqNumber = value;
      }
    }

    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
        // The object may have been created under another element name, such as a ClaimNoticeCd
        // named ClaimNoticeCd; this renames its base object to CurCd, and because it is stored by
        // reference, the caller's instance is renamed too.
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.None)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Getter only: the collection created in Init is the one read and written by callers and by
      // Clone.
      get { return m_CodeList; }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.None)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get { return m_ConversionRate; }
    }

    [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.None, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get { return m_MsgStatus; }
      set
      {
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
      set
      {
        if(value == null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
      set
      {
        if(value == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }

    [ElementInfoSeqClsOpt("ReplacementInd", "", XmlElementType.None, typeof(ReplacementInd))]
    public ReplacementInd ReplacementInd
    {
      get { return m_ReplacementInd; }
      set
      {
        if(value == null)
        {
          m_ReplacementInd = null;
          return;
        }
        m_ReplacementInd = value;
      }
    }

    [ElementInfoSeqClsOpt("SuppressMatchInd", "", XmlElementType.None, typeof(SuppressMatchInd))]
    public SuppressMatchInd SuppressMatchInd
    {
      get { return m_SuppressMatchInd; }
      set
      {
        if(value == null)
        {
          m_SuppressMatchInd = null;
          return;
        }
        m_SuppressMatchInd = value;
      }
    }

    [ElementInfoSeqClsOpt("SearchBasisCd", "", XmlElementType.None, typeof(SearchBasisCd))]
    public SearchBasisCd SearchBasisCd
    {
      get { return m_SearchBasisCd; }
      set
      {
        if(value == null)
        {
          m_SearchBasisCd = null;
          return;
        }
        m_SearchBasisCd = value;
      }
    }

    [ElementInfoSeqClsOpt("ReferralInd", "", XmlElementType.None, typeof(ReferralInd))]
    public ReferralInd ReferralInd
    {
      get { return m_ReferralInd; }
      set
      {
        if(value == null)
        {
          m_ReferralInd = null;
          return;
        }
        m_ReferralInd = value;
      }
    }

    [ElementInfoSeqClsOpt("ClaimInvestigationAddRs_SeqA", "", XmlElementType.None, typeof(ClaimInvestigationAddRs_SeqA))]
    public ClaimInvestigationAddRs_SeqA ClaimInvestigationAddRs_SeqA
    {
      get { return m_ClaimInvestigationAddRs_SeqA; }
      set
      {
        if(value == null)
        {
          // Clearing with null drops the whole optional sequence group at once, instead of its
          // members one by one.
          m_ClaimInvestigationAddRs_SeqA = null;
          return;
        }
        m_ClaimInvestigationAddRs_SeqA = value;
      }
    }

    [ElementInfoSeqClsCol("InvestigationInfo", "", XmlElementType.None)]
    public XmlObjectCollection<InvestigationInfo> InvestigationInfo
    {
      get { return m_InvestigationInfo; }
    }

    [ElementInfoSeqAbsClsOpt("MatchReportTypeCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum MatchReportTypeCd
    {
      get
      {
        return m_MatchReportTypeCd;
      }
      set
      {
        if (value == null)
        {
          m_MatchReportTypeCd = null;
          return;
        }
        m_MatchReportTypeCd = value;
        // Same renaming as CurCd; if one IOpenEnum object were assigned to both CurCd and
        // MatchReportTypeCd, it would carry the name of whichever setter ran last.
        SetElementName(value.GetBase(), "MatchReportTypeCd");
      }
    }

    [ElementInfoSeqClsOpt("MatchInfo", "", XmlElementType.None, typeof(MatchInfo))]
    public MatchInfo MatchInfo
    {
      get { return m_MatchInfo; }
      set
      {
        if(value == null)
        {
          m_MatchInfo = null;
          return;
        }
        // Stored by reference like the other optional children; Clone is the only place here that
        // makes an independent copy.
        m_MatchInfo = value;
      }
    }

    [ElementInfoSeqClsCol("MatchDetails", "", XmlElementType.None)]
    public XmlObjectCollection<MatchDetails> MatchDetails
    {
      get { return m_MatchDetails; }
    }

#endregion

    /// <summary>
    /// The XML namespace of this object
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Returns this instance itself; callers such as SetElementName in other classes act on the
    /// object directly.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
    }
}
