/*
 * Holds one workers' compensation proof-of-coverage add request as a tree of child objects, which
 * the LiquidTechnologies runtime serialises as an XML sequence. Both constructors set the element
 * name and then run Init, which gives every instance the same starting state. Clone reads every
 * field and rebuilds each child in a fresh instance, so the copy and the source share no child
 * objects. The properties set the rules for each part. Optional setters take null to remove a
 * part, mandatory setters throw on null, and collections have no setter, so callers edit them in
 * place.
 */
namespace JalroVex {
  using System;  
  using LiquidTechnologies.Runtime.Net40;
  
  /// <summary>
  /// Workers' compensation proof-of-coverage add request. Header fields come first, then parties,
  /// policy and the line of business, in property order.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WorkCompProofCoverageAddRq", "", false, false, Conversions.ConversionType.type_none, null, false)]
  public class WorkCompProofCoverageAddRq : XmlCommonBase {
    /// <summary>
    /// RqUID is the only plain-string field, and its property is the only one here with no
    /// element-info attribute.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the interface so that any open-enum class can fill it. The setter and Clone use
    /// only interface and ICloneable members, never a concrete type.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// The collection fields are created once in Init and are never reassigned afterwards. Clone
    /// therefore appends into the copy's own empty collections rather than replacing them.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected TransactionIssueDt m_TransactionIssueDt;
    protected XmlObjectCollection<Producer> m_Producer;
    protected MiscParty m_MiscParty;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<CompanyState> m_CompanyState;
    protected WorkCompLineBusiness m_WorkCompLineBusiness;
    /// <summary>
    /// Holds the optional pseudo-element sequence described on its property. It stays null until a
    /// caller assigns one.
    /// </summary>
    protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
    
    /// <summary>
    /// Uses the class name as the element name. The name is set before Init runs.
    /// </summary>
    public WorkCompProofCoverageAddRq() {
      _elementName = "WorkCompProofCoverageAddRq";
      Init();
    }
    
    /// <summary>
    /// Lets the same class be written under a different element tag. The rest of the starting state
    /// is identical because Init is the same.
    /// </summary>
    public WorkCompProofCoverageAddRq(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// TransactionRequestDt, TransactionIssueDt, CommlPolicy and WorkCompLineBusiness get default
    /// instances. Every other single part starts null, and every collection starts empty.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // Starts as an empty string, not null. Only the setter collapses whitespace and checks the
      // restriction.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory single parts get a default instance named after their own tag. Their getters
      // therefore return a usable object straight after construction, without a caller having to
      // assign one.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd is marked mandatory by its attribute but starts null. A value must be assigned
      // before the request is complete.
      m_CurCd = null;
      // Each collection is built empty with its element name, so enumerating it in Clone or
      // writing it out finds nothing until items are added.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      // TransactionIssueDt is mandatory, so it also gets a default instance, matching
      // TransactionRequestDt above.
      m_TransactionIssueDt = new TransactionIssueDt("TransactionIssueDt");
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_MiscParty = null;
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
      // CommlPolicy and WorkCompLineBusiness are created here for the same reason, because their
      // setters reject null.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
      m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
      // The pseudo-element sequence is optional and starts absent.
      m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
    }
    
    /// <summary>
    /// Deep copy of the whole request. Each clone of a mandatory part replaces the default the
    /// constructor made.
    /// </summary>
    public override object Clone() {
      // The copy is made through the name constructor, so its Init has already created default
      // mandatory parts and empty collections. The steps below overwrite those defaults or add to
      // those collections.
      WorkCompProofCoverageAddRq o = new WorkCompProofCoverageAddRq(_elementName);
      // Sharing the string reference is enough, because .NET strings cannot be changed.
      o.m_RqUID = m_RqUID;
      // Each single part is reset to null before the conditional clone. For optional parts this
      // matches Init, and a source part that is null stays null in the copy.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase) m_ItemIdInfo).Clone();
      }
      // For a mandatory part, this null discards the default that Init made. If the source's field
      // is null, the copy therefore holds null rather than a fresh default instance.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) {
        o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase) m_TransactionRequestDt).Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase) m_TransactionEffectiveDt).Clone();
      }
      // CurCd is typed as IOpenEnum, so it is copied through ICloneable rather than a concrete
      // cast.
      o.m_CurCd = null;
      if (m_CurCd != null) {
        // The clone is cast back to IOpenEnum, so the copy keeps the source's concrete open-enum
        // type.
        o.m_CurCd = (IOpenEnum)((ICloneable) m_CurCd).Clone();
      }
      // Items are cloned one at a time and appended in source order. The copy keeps the same
      // sequence and count, for example three CodeList items in gives three independent items out.
      foreach (CodeList item in m_CodeList) {
        o.m_CodeList.Add((CodeList)((XmlObjectBase) item).Clone());
      }
      foreach (ConversionRate item in m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase) item).Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) {
        o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase) m_BroadLOBCd).Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase) m_ACORDStandardVersionCd).Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null) {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase) m_PendManualProcessingInd).Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase) m_AppetiteRequestInd).Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase) m_FormsRequestedCd).Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase) m_SaveIndicationCd).Clone();
      }
      o.m_TransactionIssueDt = null;
      if (m_TransactionIssueDt != null) {
        o.m_TransactionIssueDt = (TransactionIssueDt)((XmlObjectBase) m_TransactionIssueDt).Clone();
      }
      // Producers are deep-copied in the same way as the other collections.
      foreach (Producer item in m_Producer) {
        o.m_Producer.Add((Producer)((XmlObjectBase) item).Clone());
      }
      o.m_MiscParty = null;
      if (m_MiscParty != null) {
        o.m_MiscParty = (MiscParty)((XmlObjectBase) m_MiscParty).Clone();
      }
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase) item).Clone());
      }
      // The same discard-then-clone pattern as TransactionRequestDt applies to CommlPolicy and
      // WorkCompLineBusiness.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) {
        o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase) m_CommlPolicy).Clone();
      }
      foreach (Location item in m_Location) {
        o.m_Location.Add((Location)((XmlObjectBase) item).Clone());
      }
      foreach (CompanyState item in m_CompanyState) {
        o.m_CompanyState.Add((CompanyState)((XmlObjectBase) item).Clone());
      }
      o.m_WorkCompLineBusiness = null;
      if (m_WorkCompLineBusiness != null) {
        o.m_WorkCompLineBusiness = (WorkCompLineBusiness)((XmlObjectBase) m_WorkCompLineBusiness).Clone();
      }
      o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
      if (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null) {
        o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)((XmlObjectBase) m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq).Clone();
      }
      // The returned object is a separate tree, so edits to either request do not reach the other.
      return o;
    }
    
    /// <summary>
    /// Returns an empty namespace, matching Namespace below.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public string RqUID {
      get {
        // A new instance returns "" here, not null, because Init sets the empty string.
        return m_RqUID;
      }
      // Whitespace is collapsed first, so "  R  1 " becomes "R 1" before the check. A value that
      // fails the restriction is not stored.
      set {
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      set {
        // Both branches store the given value. Passing null is how a caller removes this optional
        // element.
        if (value == null) {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    
    /// <summary>
    /// Mandatory, with the final flag false, unlike CommlPolicy and WorkCompLineBusiness, which
    /// pass true.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
      get {
        return m_TransactionRequestDt;
      }
      set {
        // Throws on null, so the default instance from Init stays until a non-null replacement is
        // assigned.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        // Null removes the optional effective date. Any other value replaces the current one.
        if (value == null) {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }
    
    /// <summary>
    /// The concrete type of CurCd is built through ClassFactory.IOpenEnumCreateObject. A type that
    /// method does not list gives null.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      // Renames the assigned open enum to "CurCd" so it serialises under that tag whatever its
      // concrete type.
      set {
        // Null throws, so the following null test always passes when it is reached.
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null) {
          // The open-enum classes in this document return the object itself from GetBase. For
          // them, the caller's own instance is renamed and then stored, not a copy.
          SetElementName(value.GetBase(), "CurCd");
        }
        // The reference is stored as given, so later changes the caller makes to the object are
        // seen by this request.
        m_CurCd = value;
      }
    }
    
    /// <summary>
    /// Get-only. Callers add or remove CodeList items on the returned collection, which is the same
    /// instance Clone enumerates.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return m_CodeList;
      }
    }
    
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }
    
    /// <summary>
    /// Optional, like the other optional parts. Null removes it, and any other value replaces it.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }
    
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd {
      get {
        return m_BroadLOBCd;
      }
      set {
        if (value == null) {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if (value == null) {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }
    
    /// <summary>
    /// The indicator and code parts in this run of optional properties all follow the same
    /// null-removes, otherwise-replace rule.
    /// </summary>
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
      get {
        return m_PendManualProcessingInd;
      }
      set {
        if (value == null) {
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if (value == null) {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if (value == null) {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if (value == null) {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }
    
    /// <summary>
    /// Mandatory, like its neighbours' attributes describe. Its setter rejects
    /// null.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionIssueDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionIssueDt), false)]
    public TransactionIssueDt TransactionIssueDt {
      get {
        return m_TransactionIssueDt;
      }
      set {
        // A null here throws, so the default instance made in Init is never lost through this
        // setter.
        Throw_IfPropertyIsNull(value, "TransactionIssueDt");
        m_TransactionIssueDt = value;
      }
    }
    
    /// <summary>
    /// Producers, like the other collections, can only be changed through the collection's own
    /// methods.
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }
    
    [ElementInfoSeqClsOpt("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
    public MiscParty MiscParty {
      get {
        return m_MiscParty;
      }
      set {
        // Assigning null removes the single MiscParty, leaving no party element of this kind.
        if (value == null) {
          m_MiscParty = null;
          return;
        }
        m_MiscParty = value;
      }
    }
    
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }
    
    /// <summary>
    /// Mandatory class element. Null throws instead of removing the policy.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy {
      get {
        return m_CommlPolicy;
      }
      set {
        // The check runs before the assignment, so the stored policy is unchanged when null is
        // passed.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location {
      get {
        return m_Location;
      }
    }
    
    [ElementInfoSeqClsCol("CompanyState", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CompanyState> CompanyState {
      get {
        return m_CompanyState;
      }
    }
    
    /// <summary>
    /// Mandatory. A default instance exists from construction, and null is rejected.
    /// </summary>
    [ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
    public WorkCompLineBusiness WorkCompLineBusiness {
      get {
        return m_WorkCompLineBusiness;
      }
      set {
        // Rejects null, so the property holds an instance from construction onward, unless Clone
        // copied a null from its source.
        Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
        m_WorkCompLineBusiness = value;
      }
    }
    
    /// <summary>
    /// Optional pseudo-element sequence. Its children go directly into this request, and null
    /// removes them.
    /// </summary>
    [ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
    public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq {
      get {
        return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
      }
      set {
        // Null removes the whole pseudo-element sequence, so none of its children are written into
        // this request.
        if (value == null) {
          m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
          return;
        }
        m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
      }
    }
    
    public override string Namespace {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the request itself, as the open-enum classes do.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
