/*
 * Holds one XML request element as an object tree made of a string, single child objects and typed
 * collections, each property tagged with an attribute that ties it to an element name. The
 * constructors set the element name and then call Init, which puts every field into its starting
 * state: most children marked mandatory start as new objects, optional ones start as null, and
 * repeating ones start as empty collections. Clone builds a new instance with the same element
 * name and copies each child by calling that child's own Clone, so the copy holds no child objects
 * from the source. Setters for mandatory children pass the value to Throw_IfPropertyIsNull,
 * setters for optional ones accept null to drop the element, and collection properties have no
 * setter, so callers edit the collections in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;

namespace JalroVex {
  public class WorkCompPolicyReplaceReissueRq : XmlCommonBase {

    /// <summary>
    /// Starts as an empty string in Init; it is set only through the RqUID setter, which normalizes
    /// and checks the value first.
    /// </summary>
    protected String m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Held through the IOpenEnum interface rather than a concrete type, so it starts as null in
    /// Init; its attribute names a factory method for creating it instead of a type.
    /// </summary>
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected WorkCompLineBusiness m_WorkCompLineBusiness;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    protected XmlObjectCollection<RemarkText> m_RemarkText;

    public WorkCompPolicyReplaceReissueRq():
      base() {
      // The parameterless constructor uses the class's own element name; the other constructor
      // lets a caller, including Clone, pick a different one.
      _elementName = "WorkCompPolicyReplaceReissueRq";
      Init();
    }

    public WorkCompPolicyReplaceReissueRq(String elementName):
      base() {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory single children are created up front so a new object already has them; CurCd is
      // the exception because an interface cannot be instantiated directly.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Every collection gets its element name and the empty namespace used throughout this class.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is built like the other collections except that its third argument is 1
      // instead of 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // Like TransactionRequestDt, CommlPolicy and WorkCompLineBusiness exist from construction;
      // their attributes pass true in the last argument, where TransactionRequestDt's passes
      // false.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    }

    public override object Clone() {
      // Passing _elementName keeps a custom element name on the copy; the constructor runs Init,
      // so the copy begins with empty collections and fresh mandatory children that the steps
      // below overwrite.
      WorkCompPolicyReplaceReissueRq o = new WorkCompPolicyReplaceReissueRq(_elementName);
      // Strings are immutable in .NET, so sharing the reference is enough here.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Each single child is cleared before the conditional clone, so a null in the source stays
      // null in the copy instead of keeping the object Init created.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) {
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // The copy's collections are empty after Init, so adding clones in source order reproduces
      // the same count and order; a source with two CodeList entries gives a copy with two
      // separately cloned entries.
      foreach(CodeList _XmlObject in m_CodeList) {
        o.m_CodeList.Add((CodeList)_XmlObject.Clone());
      }
      foreach(ConversionRate _XmlObject in m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)_XmlObject.Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) {
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null) {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      foreach(ChangeStatus _XmlObject in m_ChangeStatus) {
        o.m_ChangeStatus.Add((ChangeStatus)_XmlObject.Clone());
      }
      foreach(ReplacementInfo _XmlObject in m_ReplacementInfo) {
        o.m_ReplacementInfo.Add((ReplacementInfo)_XmlObject.Clone());
      }
      foreach(Producer _XmlObject in m_Producer) {
        o.m_Producer.Add((Producer)_XmlObject.Clone());
      }
      // InsuredOrPrincipal is copied the same way, with no count check at this point.
      foreach(InsuredOrPrincipal _XmlObject in m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)_XmlObject.Clone());
      }
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach(Location _XmlObject in m_Location) {
        o.m_Location.Add((Location)_XmlObject.Clone());
      }
      o.m_WorkCompLineBusiness = null;
      if (m_WorkCompLineBusiness != null) {
        o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
      }
      foreach(FileAttachmentInfo _XmlObject in m_FileAttachmentInfo) {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)_XmlObject.Clone());
      }
      foreach(RemarkText _XmlObject in m_RemarkText) {
        o.m_RemarkText.Add((RemarkText)_XmlObject.Clone());
      }
      return(o);
    }

    /// <summary>
    /// Both TargetNamespace and Namespace return the empty string, matching the empty namespace
    /// passed in every attribute and collection.
    /// </summary>
    protected override String TargetNamespace {
      get {
        return("");
      }
    }

    public String RqUID {
      get {
        return(m_RqUID);
      }
      set {
        // The value is collapsed before the restriction check, so the check and the stored field
        // see the same string, and the getter returns that collapsed form rather than the text
        // that was passed in.
        value = WhitespaceUtils.Collapse(value);
        // Restriction index 0 is checked against the collapsed value before the field changes.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// Optional child: assigning null removes the element, and any other value is stored as the
    /// same reference, so later changes made through the caller's reference show up here.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return(m_ItemIdInfo);
      }
      set {
        if (value == null) {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// Mandatory child: the value passes through Throw_IfPropertyIsNull before it is assigned.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
      get {
        return(m_TransactionRequestDt);
      }
      set {
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return(m_TransactionEffectiveDt);
      }
      set {
        if (value == null) {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// The value must be non-null; the setter then renames the object's base element to CurCd, so
    /// the instance it is given is changed and is written under that name whatever name it had
    /// before.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return(m_CurCd);
      }
      set {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null) {
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

    /// <summary>
    /// Collection properties have no setter; the instance created in Init stays in place for this
    /// object's lifetime, and callers add or remove items on the returned collection.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return(m_CodeList);
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return(m_ConversionRate);
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return(m_RENTADEXEditVersionApplied);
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
        return(m_BroadLOBCd);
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
        return(m_ACORDStandardVersionCd);
      }
      set {
        if (value == null) {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
      get {
        return(m_PendManualProcessingInd);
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
        return(m_AppetiteRequestInd);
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
        return(m_FormsRequestedCd);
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
        return(m_SaveIndicationCd);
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
    /// ChangeStatus, ReplacementInfo and Producer follow the same read-only collection pattern,
    /// each starting empty in Init.
    /// </summary>
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus {
      get {
        return(m_ChangeStatus);
      }
    }

    [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
      get {
        return(m_ReplacementInfo);
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return(m_Producer);
      }
    }

    /// <summary>
    /// Unlike the other collections, this one is built in Init with 1 as its third argument, but
    /// the getter itself applies no check.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return(m_InsuredOrPrincipal);
      }
    }

    /// <summary>
    /// CommlPolicy can be replaced but not cleared; a null value goes to Throw_IfPropertyIsNull
    /// before assignment.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy {
      get {
        return(m_CommlPolicy);
      }
      set {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    /// <summary>
    /// Location starts empty in Init, and Clone copies its items one by one.
    /// </summary>
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location {
      get {
        return(m_Location);
      }
    }

    /// <summary>
    /// WorkCompLineBusiness follows the same mandatory pattern as CommlPolicy, including the true
    /// flag in its attribute.
    /// </summary>
    [ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
    public WorkCompLineBusiness WorkCompLineBusiness {
      get {
        return(m_WorkCompLineBusiness);
      }
      set {
        Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
        m_WorkCompLineBusiness = value;
      }
    }

    /// <summary>
    /// FileAttachmentInfo and RemarkText are the last two collections, both starting empty and both
    /// copied item by item in Clone.
    /// </summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get {
        return(m_FileAttachmentInfo);
      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText {
      get {
        return(m_RemarkText);
      }
    }

    public override String Namespace {
      get {
        return("");
      }
    }

    /// <summary>
    /// Returns the object itself as its base; the CurCd setter relies on GetBase in the same way to
    /// reach the object whose element name it sets.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return(this);
    }
  }

}
