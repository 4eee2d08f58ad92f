/*
 * Models one request message as a tree of child element objects, with single children in typed
 * fields and repeating children in XmlObjectCollection instances. Init sets the starting shape. It
 * creates fresh objects for the mandatory single children except CurCd, leaves CurCd and the
 * optional children null, and builds each collection empty. Setters for optional children accept
 * null to clear them, while setters for mandatory ones hand the value to a null check first.
 * Collections have get-only properties, so callers change their contents. Clone walks every field
 * and clones each child rather than sharing it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
public class HangarLiabilityPolicyFullImageUpdateReinstateRq : XmlCommonBase
{
  /// <summary>
  /// Plain string with no validity flag; it starts as "" and is collapsed and checked on each set.
  /// </summary>
  protected string m_RqUID;
  /// <summary>
  /// Optional single children like this start null and change only through their setter or Clone.
  /// </summary>
  protected ItemIdInfo m_ItemIdInfo;
  protected TransactionRequestDt m_TransactionRequestDt;
  protected TransactionEffectiveDt m_TransactionEffectiveDt;
  /// <summary>
  /// Typed by interface so any open-code-list class can fill it; the setter renames whatever object
  /// it receives to CurCd.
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
  protected ReinstateInfo m_ReinstateInfo;
  protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
  protected XmlObjectCollection<ModInfo> m_ModInfo;
  protected XmlObjectCollection<Producer> m_Producer;
  protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
  protected CommlPolicy m_CommlPolicy;
  protected XmlObjectCollection<Location> m_Location;
  protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
  protected XmlObjectCollection<RemarkText> m_RemarkText;
  protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

  public HangarLiabilityPolicyFullImageUpdateReinstateRq() {
    _elementName = "HangarLiabilityPolicyFullImageUpdateReinstateRq";
    Init();
  }

  /// <summary>
  /// Lets a parent store this request under a different element name; Init still builds the same
  /// default children.
  /// </summary>
  public HangarLiabilityPolicyFullImageUpdateReinstateRq(string elementName) {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    Registration.iRegistrationIndicator = 0;
    m_RqUID = "";
    m_ItemIdInfo = null;
    // Mandatory single children start as fresh instances named after their element, so a new
    // request already holds TransactionRequestDt, ReinstateInfo, CommlPolicy and
    // HangarLiabilityLineBusiness.
    m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
    m_TransactionEffectiveDt = null;
    // CurCd is mandatory but starts null, since the field is an interface and Init picks no
    // concrete class; it reads null until a caller sets one.
    m_CurCd = null;
    // Each collection is created once, here. Its property has no setter, so this instance lasts
    // for the object's life, and Clone fills the copy's own instance.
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
    m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
    m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
    // The third argument is 1 here, where every other collection passes 0.
    m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
    m_CommlPolicy = new CommlPolicy("CommlPolicy");
    m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
    m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
    m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
  }

  public override object Clone() {
    // This constructor runs Init, so the copy begins with fresh mandatory children and empty
    // collections under the same element name.
    HangarLiabilityPolicyFullImageUpdateReinstateRq o = new HangarLiabilityPolicyFullImageUpdateReinstateRq(this._elementName);
    // Strings are immutable, so sharing the reference is enough for RqUID.
    o.m_RqUID = m_RqUID;
    // Each single child follows one pattern: null stays null, otherwise the child's own Clone
    // makes a separate object.
    o.m_ItemIdInfo = null;
    if (m_ItemIdInfo != null) {
      o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone() ;
    }
    // Nulling first matters for fields Init filled. If the source's TransactionRequestDt were
    // null, the copy would otherwise keep Init's fresh instance instead of matching the source.
    o.m_TransactionRequestDt = null;
    if (m_TransactionRequestDt != null) {
      o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone() ;
    }
    o.m_TransactionEffectiveDt = null;
    if (m_TransactionEffectiveDt != null) {
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone() ;
    }
    o.m_CurCd = null;
    if (m_CurCd != null) {
      // IOpenEnum exposes no Clone, so the copy goes through ICloneable and is cast back to the
      // interface.
      o.m_CurCd = (IOpenEnum) (m_CurCd as ICloneable).Clone();
    }
    // Items are cloned one by one and appended to the empty collection the copy's Init made, in
    // enumeration order; two CodeList items in the source give two new items in the same order.
    foreach (CodeList item in m_CodeList) {
      o.m_CodeList.Add((CodeList)item.Clone() );
    }
    foreach (ConversionRate item in m_ConversionRate) {
      o.m_ConversionRate.Add((ConversionRate)item.Clone() );
    }
    o.m_RENTADEXEditVersionApplied = null;
    if (m_RENTADEXEditVersionApplied != null) {
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone() ;
    }
    o.m_BroadLOBCd = null;
    if (m_BroadLOBCd != null) {
      o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone() ;
    }
    o.m_ACORDStandardVersionCd = null;
    if (m_ACORDStandardVersionCd != null) {
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone() ;
    }
    o.m_PendManualProcessingInd = null;
    if (m_PendManualProcessingInd != null) {
      o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone() ;
    }
    o.m_AppetiteRequestInd = null;
    if (m_AppetiteRequestInd != null) {
      o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone() ;
    }
    o.m_FormsRequestedCd = null;
    if (m_FormsRequestedCd != null) {
      o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone() ;
    }
    o.m_SaveIndicationCd = null;
    if (m_SaveIndicationCd != null) {
      o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone() ;
    }
    // Like TransactionRequestDt, this replaces the fresh instance Init created in the copy.
    o.m_ReinstateInfo = null;
    if (m_ReinstateInfo != null) {
      o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone() ;
    }
    foreach (ChangeStatus item in m_ChangeStatus) {
      o.m_ChangeStatus.Add((ChangeStatus)item.Clone() );
    }
    foreach (ModInfo item in m_ModInfo) {
      o.m_ModInfo.Add((ModInfo)item.Clone() );
    }
    foreach (Producer item in m_Producer) {
      o.m_Producer.Add((Producer)item.Clone() );
    }
    foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
      o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone() );
    }
    o.m_CommlPolicy = null;
    if (m_CommlPolicy != null) {
      o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone() ;
    }
    foreach (Location item in m_Location) {
      o.m_Location.Add((Location)item.Clone() );
    }
    o.m_HangarLiabilityLineBusiness = null;
    if (m_HangarLiabilityLineBusiness != null) {
      o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone() ;
    }
    foreach (RemarkText item in m_RemarkText) {
      o.m_RemarkText.Add((RemarkText)item.Clone() );
    }
    foreach (FileAttachmentInfo item in m_FileAttachmentInfo) {
      o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone() );
    }
    return o;
  }

  /// <summary>
  /// Returns an empty string, and Namespace below does the same.
  /// </summary>
  protected override string TargetNamespace {
    get { return ""; }
  }

  public string RqUID {
    get { return this.m_RqUID; }
    set { 
          // Whitespace is collapsed before the restriction check here, the reverse of the
          // attribute setters in the code-value classes, so " X1 " is checked and stored as "X1".
          value = WhitespaceUtils.Collapse(value);
          CheckElementRestriction(0, value);
          m_RqUID = value; }
  }

  [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo {
    get { return this.m_ItemIdInfo; }
    set {
                  // Null clears the optional child. Both branches end in a plain assignment, so
                  // the caller's own object is stored and later changes to it show through this
                  // request.
                  if (value == null) {
                     m_ItemIdInfo = null;
                     return ; 
                  }
 m_ItemIdInfo = value; }
  }

  [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
  public TransactionRequestDt TransactionRequestDt {
    get { return this.m_TransactionRequestDt; }
    // The value goes to Throw_IfPropertyIsNull before assignment, so this setter has no clearing
    // branch like the optional ones.
    set { Throw_IfPropertyIsNull(value, "TransactionRequestDt")
; m_TransactionRequestDt = value; }
  }

  [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt {
    get { return this.m_TransactionEffectiveDt; }
    set {
                  if (value == null) {
                     m_TransactionEffectiveDt = null;
                     return ; 
                  }
 m_TransactionEffectiveDt = value; }
  }

  [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd {
    get { return this.m_CurCd; }
    // After the null check, a non-null value gets its element name set to CurCd. A GlassTypeCd
    // built with its default name thus takes the name CurCd, and because the caller's object is
    // stored itself, that rename shows on the caller's reference too.
    set { Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) {
SetElementName(value.GetBase(), "CurCd");
} m_CurCd = value; }
  }

  /// <summary>
  /// The returned collection is the one Init created; add or remove items on it, since the property
  /// cannot be replaced.
  /// </summary>
  [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<CodeList> CodeList {
    get { return this.m_CodeList; }
  }

  [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<ConversionRate> ConversionRate {
    get { return this.m_ConversionRate; }
  }

  [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
    get { return this.m_RENTADEXEditVersionApplied; }
    set {
                  if (value == null) {
                     m_RENTADEXEditVersionApplied = null;
                     return ; 
                  }
 m_RENTADEXEditVersionApplied = value; }
  }

  [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
  public BroadLOBCd BroadLOBCd {
    get { return this.m_BroadLOBCd; }
    set {
                  if (value == null) {
                     m_BroadLOBCd = null;
                     return ; 
                  }
 m_BroadLOBCd = value; }
  }

  [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
  public ACORDStandardVersionCd ACORDStandardVersionCd {
    get { return this.m_ACORDStandardVersionCd; }
    set {
                  if (value == null) {
                     m_ACORDStandardVersionCd = null;
                     return ; 
                  }
 m_ACORDStandardVersionCd = value; }
  }

  [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
  public PendManualProcessingInd PendManualProcessingInd {
    get { return this.m_PendManualProcessingInd; }
    set {
                  if (value == null) {
                     m_PendManualProcessingInd = null;
                     return ; 
                  }
 m_PendManualProcessingInd = value; }
  }

  [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
  public AppetiteRequestInd AppetiteRequestInd {
    get { return this.m_AppetiteRequestInd; }
    set {
                  if (value == null) {
                     m_AppetiteRequestInd = null;
                     return ; 
                  }
 m_AppetiteRequestInd = value; }
  }

  [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
  public FormsRequestedCd FormsRequestedCd {
    get { return this.m_FormsRequestedCd; }
    set {
                  if (value == null) {
                     m_FormsRequestedCd = null;
                     return ; 
                  }
 m_FormsRequestedCd = value; }
  }

  [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
  public SaveIndicationCd SaveIndicationCd {
    get { return this.m_SaveIndicationCd; }
    set {
                  if (value == null) {
                     m_SaveIndicationCd = null;
                     return ; 
                  }
 m_SaveIndicationCd = value; }
  }

  [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ReinstateInfo), false)]
  public ReinstateInfo ReinstateInfo {
    get { return this.m_ReinstateInfo; }
    set { Throw_IfPropertyIsNull(value, "ReinstateInfo")
; m_ReinstateInfo = value; }
  }

  [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<ChangeStatus> ChangeStatus {
    get { return this.m_ChangeStatus; }
  }

  [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<ModInfo> ModInfo {
    get { return this.m_ModInfo; }
  }

  [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<Producer> Producer {
    get { return this.m_Producer; }
  }

  [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
    get { return this.m_InsuredOrPrincipal; }
  }

  /// <summary>
  /// The last attribute argument is true here and for HangarLiabilityLineBusiness, and false for
  /// TransactionRequestDt and ReinstateInfo.
  /// </summary>
  [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy) , true)]
  public CommlPolicy CommlPolicy {
    get { return this.m_CommlPolicy; }
    set { Throw_IfPropertyIsNull(value, "CommlPolicy")
; m_CommlPolicy = value; }
  }

  [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<Location> Location {
    get { return this.m_Location; }
  }

  [ElementInfoSeqClsMndAttribute("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(HangarLiabilityLineBusiness) , true)]
  public HangarLiabilityLineBusiness HangarLiabilityLineBusiness {
    get { return this.m_HangarLiabilityLineBusiness; }
    set { Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness")
; m_HangarLiabilityLineBusiness = value; }
  }

  [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<RemarkText> RemarkText {
    get { return this.m_RemarkText; }
  }

  [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
    get { return this.m_FileAttachmentInfo; }
  }

  public override string Namespace {
    get { return ""; }
  }
  /// <summary>
  /// Returns the object itself, as the code-value classes also do; CurCd's setter passes such a
  /// result to SetElementName.
  /// </summary>
  public override XmlObjectBase GetBase() { return this; }
}
}
