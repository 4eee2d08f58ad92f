/*
 * Models one XML request element as a mutable object tree built on the LiquidTechnologies runtime.
 * Init gives every field its starting state: a fresh object for each mandatory single child, null
 * for each optional one, and an empty collection for each repeating one. The property setters keep
 * to that split: optional children accept null, and mandatory ones pass the value through
 * Throw_IfPropertyIsNull. Clone rebuilds the same tree as a deep copy, keeping the element name.
 * The attributes on each property record the child element's name and type.
 */
using System;
using System.Dynamic;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
/// <summary>
/// Marks the class as a Sequence-group element named
/// HangarLiabilityPolicyFullImageReplaceReinstateRq with an empty namespace, matching the empty
/// TargetNamespace and Namespace overrides below.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HangarLiabilityPolicyFullImageReplaceReinstateRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
  public class HangarLiabilityPolicyFullImageReplaceReinstateRq : XmlCommonBase {
    /// <summary>
    /// Starts as an empty string rather than null, so reading RqUID on a new object never yields
    /// null.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Held through the IOpenEnum interface, so its concrete type is not fixed here; the CurCd
    /// attribute names ClassFactory and IOpenEnumCreateObject for creating it.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Repeating children are held in XmlObjectCollection fields that Init creates once; their
    /// properties have no setters, so callers change the contents but never replace the collection.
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
    protected ReinstateInfo m_ReinstateInfo;
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    /// <summary>
    /// Uses the class's own element name; the second constructor lets a caller, or Clone, give the
    /// same content a different element name.
    /// </summary>
    public HangarLiabilityPolicyFullImageReplaceReinstateRq() {
      _elementName = "HangarLiabilityPolicyFullImageReplaceReinstateRq";
      Init();
    }
    public HangarLiabilityPolicyFullImageReplaceReinstateRq(string elementName) {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Runs from both constructors, so every new instance starts in the same state whatever element
    /// name it was given.
    /// </summary>
    protected override void Init() {
      // Writes 0 to Registration.iRegistrationIndicator on every construction, before any field is
      // set.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // The mandatory single children TransactionRequestDt, ReinstateInfo, CommlPolicy and
      // HangarLiabilityLineBusiness each get a new instance named after their element, so they are
      // never null on a fresh object.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // Unlike the other mandatory child, CurCd starts null, and its setter refuses null, so it
      // can be set once but never cleared back through the property.
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection here built with 1 rather than 0 as its third
      // argument; all others pass 0 there.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    /// <summary>
    /// Deep copy: the new object runs Init through its constructor, then each field is overwritten
    /// from this instance, so nothing but the RqUID string is shared with the source.
    /// </summary>
    public override object Clone() {
      HangarLiabilityPolicyFullImageReplaceReinstateRq o = new HangarLiabilityPolicyFullImageReplaceReinstateRq(_elementName);
      // Strings are immutable, so copying the reference is enough here.
      o.m_RqUID = m_RqUID;
      // Each single child is nulled before the conditional clone; without this, a null field in
      // the source would come out as Init's default object in the copy. For example, a source with
      // m_TransactionRequestDt null yields a copy whose m_TransactionRequestDt is also null.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone(); }
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone(); }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone(); }
      o.m_CurCd = null;
      // CurCd is typed as an interface, so it is cloned through ICloneable rather than
      // XmlObjectBase like the other children.
      if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone(); }
      // The copy's collections are already empty from Init, so items are cloned and appended in
      // source order without clearing first; a source list of three CodeList items gives three new
      // items in the same order.
      foreach (CodeList x in m_CodeList) {
        o.m_CodeList.Add((CodeList)((XmlObjectBase)x).Clone());
      }
      foreach (ConversionRate x in m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)x).Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone(); }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone(); }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone(); }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone(); }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone(); }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone(); }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone(); }
      o.m_ReinstateInfo = null;
      if (m_ReinstateInfo != null) { o.m_ReinstateInfo = (ReinstateInfo)((XmlObjectBase)m_ReinstateInfo).Clone(); }
      foreach (ChangeStatus x in m_ChangeStatus) {
        o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)x).Clone());
      }
      foreach (ReplacementInfo x in m_ReplacementInfo) {
        o.m_ReplacementInfo.Add((ReplacementInfo)((XmlObjectBase)x).Clone());
      }
      foreach (Producer x in m_Producer) {
        o.m_Producer.Add((Producer)((XmlObjectBase)x).Clone());
      }
      foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)x).Clone());
      }
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone(); }
      foreach (Location x in m_Location) {
        o.m_Location.Add((Location)((XmlObjectBase)x).Clone());
      }
      o.m_HangarLiabilityLineBusiness = null;
      if (m_HangarLiabilityLineBusiness != null) { o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)((XmlObjectBase)m_HangarLiabilityLineBusiness).Clone(); }
      foreach (RemarkText x in m_RemarkText) {
        o.m_RemarkText.Add((RemarkText)((XmlObjectBase)x).Clone());
      }
      foreach (FileAttachmentInfo x in m_FileAttachmentInfo) {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)x).Clone());
      }
      return o;
    }
    protected override string TargetNamespace { get {
      return "";
    }}
    /// <summary>
    /// The raw value goes through WhitespaceUtils.Collapse before CheckElementRestriction, so the
    /// check sees the collapsed text rather than the input. It is stored only after both calls
    /// return.
    /// </summary>
    public string RqUID { get {
      return m_RqUID;
    } set {
      value = WhitespaceUtils.Collapse(value);
      CheckElementRestriction(0, value);
      m_RqUID = value;
    }}
    /// <summary>
    /// Optional child: assigning null removes it, and any other value is stored as given without
    /// copying.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof (ItemIdInfo))]
    public ItemIdInfo ItemIdInfo { get {
      return m_ItemIdInfo;
    } set {
      if (value == null) { m_ItemIdInfo = null; } else { m_ItemIdInfo = value; }}}
    /// <summary>
    /// Mandatory child: Throw_IfPropertyIsNull is called with the property name before storing, so
    /// null never replaces the current value.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt { get {
      return m_TransactionRequestDt;
    } set {
      Throw_IfPropertyIsNull(value, "TransactionRequestDt");
      m_TransactionRequestDt = value;
    }}
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt { get {
      return m_TransactionEffectiveDt;
    } set {
      if (value == null) { m_TransactionEffectiveDt = null; } else { m_TransactionEffectiveDt = value; }}}
    /// <summary>
    /// Mandatory abstract child, stored after the null check like the other mandatory setters.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd { get {
      return m_CurCd;
    } set {
      Throw_IfPropertyIsNull(value, "CurCd");
      // Renames the assigned object's base element to "CurCd", so an IOpenEnum created under
      // another name is still written as CurCd.
      if (value != null) { SetElementName(value.GetBase(), "CurCd"); }
      m_CurCd = value;
    }}
    /// <summary>
    /// Get-only; edits to CodeList go through the returned collection, which Clone copies item by
    /// item.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList { get {
      return m_CodeList;
    }}
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate { get {
      return m_ConversionRate;
    }}
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof (RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied { get {
      return m_RENTADEXEditVersionApplied;
    } set {
      if (value == null) { m_RENTADEXEditVersionApplied = null; } else { m_RENTADEXEditVersionApplied = value; }}}
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof (BroadLOBCd))]
    public BroadLOBCd BroadLOBCd { get {
      return m_BroadLOBCd;
    } set {
      if (value == null) { m_BroadLOBCd = null; } else { m_BroadLOBCd = value; }}}
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof (ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd { get {
      return m_ACORDStandardVersionCd;
    } set {
      if (value == null) { m_ACORDStandardVersionCd = null; } else { m_ACORDStandardVersionCd = value; }}}
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof (PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd { get {
      return m_PendManualProcessingInd;
    } set {
      if (value == null) { m_PendManualProcessingInd = null; } else { m_PendManualProcessingInd = value; }}}
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof (AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd { get {
      return m_AppetiteRequestInd;
    } set {
      if (value == null) { m_AppetiteRequestInd = null; } else { m_AppetiteRequestInd = value; }}}
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof (FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd { get {
      return m_FormsRequestedCd;
    } set {
      if (value == null) { m_FormsRequestedCd = null; } else { m_FormsRequestedCd = value; }}}
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof (SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd { get {
      return m_SaveIndicationCd;
    } set {
      if (value == null) { m_SaveIndicationCd = null; } else { m_SaveIndicationCd = value; }}}
    /// <summary>
    /// Mandatory, like TransactionRequestDt, so a reinstate request always carries a ReinstateInfo
    /// object unless one is cloned from a source where it is null.
    /// </summary>
    [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element, typeof (ReinstateInfo), false)]
    public ReinstateInfo ReinstateInfo { get {
      return m_ReinstateInfo;
    } set {
      Throw_IfPropertyIsNull(value, "ReinstateInfo");
      m_ReinstateInfo = value;
    }}
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus { get {
      return m_ChangeStatus;
    }}
    [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo { get {
      return m_ReplacementInfo;
    }}
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer { get {
      return m_Producer;
    }}
    /// <summary>
    /// Backed by the only collection built with 1 instead of 0 in Init; the property itself adds no
    /// count check.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get {
      return m_InsuredOrPrincipal;
    }}
    /// <summary>
    /// Mandatory; Init supplies a new CommlPolicy, and the setter rejects null. The final attribute
    /// argument is true here and for HangarLiabilityLineBusiness, but false for
    /// TransactionRequestDt and ReinstateInfo.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof (CommlPolicy), true)]
    public CommlPolicy CommlPolicy { get {
      return m_CommlPolicy;
    } set {
      Throw_IfPropertyIsNull(value, "CommlPolicy");
      m_CommlPolicy = value;
    }}
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location { get {
      return m_Location;
    }}
    /// <summary>
    /// Mandatory line-of-business child, created in Init and guarded against null like CommlPolicy.
    /// </summary>
    [ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityLineBusiness), true)]
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness { get {
      return m_HangarLiabilityLineBusiness;
    } set {
      Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
      m_HangarLiabilityLineBusiness = value;
    }}
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText { get {
      return m_RemarkText;
    }}
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get {
      return m_FileAttachmentInfo;
    }}
    /// <summary>
    /// Empty, like TargetNamespace, so the element and its children carry no namespace from this
    /// class.
    /// </summary>
    public override string Namespace { get {
      return "";
    }}
    /// <summary>
    /// Returns the object itself; callers such as the CurCd setter use GetBase to reach the
    /// XmlObjectBase view of a child.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
