namespace JalroVex {
  using System;
  using System.Xml;
  using LiquidTechnologies.Runtime.Net40;

  /// <summary>The FarmPolicyUpdateReissueRq is derived from the XmlCommonBase type.</summary>
  public class FarmPolicyUpdateReissueRq : XmlCommonBase {

    /// <summary>Holds the value of the RqUID type element.</summary>
    protected string m_RqUID;

    /// <summary>Holds the value of the ItemIdInfo type element.</summary>
    protected ItemIdInfo m_ItemIdInfo;

    /// <summary>Holds the value of the TransactionRequestDt type element.</summary>
    protected TransactionRequestDt m_TransactionRequestDt;

    /// <summary>Holds the value of the TransactionEffectiveDt type element.</summary>
    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>Holds the value of the CurCd type element.</summary>
    protected IOpenEnum m_CurCd;

    /// <summary>Holds the value of the CodeList collection</summary>
    protected XmlObjectCollection<CodeList> m_CodeList;

    /// <summary>Holds the value of the ConversionRate collection</summary>
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;

    /// <summary>Holds the value of the RENTADEXEditVersionApplied type element.</summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

    /// <summary>Holds the value of the BroadLOBCd type element.</summary>
    protected BroadLOBCd m_BroadLOBCd;

    /// <summary>Holds the value of the ACORDStandardVersionCd type element.</summary>
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

    /// <summary>Holds the value of the PendManualProcessingInd type element.</summary>
    protected PendManualProcessingInd m_PendManualProcessingInd;

    /// <summary>Holds the value of the AppetiteRequestInd type element.</summary>
    protected AppetiteRequestInd m_AppetiteRequestInd;

    /// <summary>Holds the value of the FormsRequestedCd type element.</summary>
    protected FormsRequestedCd m_FormsRequestedCd;

    /// <summary>Holds the value of the SaveIndicationCd type element.</summary>
    protected SaveIndicationCd m_SaveIndicationCd;

    /// <summary>Holds the value of the ChangeStatus collection</summary>
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

    /// <summary>Holds the value of the ModInfo collection</summary>
    protected XmlObjectCollection<ModInfo> m_ModInfo;

    /// <summary>Holds the value of the Producer collection</summary>
    protected XmlObjectCollection<Producer> m_Producer;

    /// <summary>Holds the value of the InsuredOrPrincipal collection</summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    /// <summary>Holds the value of the FarmRanchPolicy type element.</summary>
    protected FarmRanchPolicy m_FarmRanchPolicy;

    /// <summary>Holds the value of the Location collection</summary>
    protected XmlObjectCollection<Location> m_Location;

    /// <summary>Holds the value of the FarmLineBusiness type element.</summary>
    protected FarmLineBusiness m_FarmLineBusiness;

    /// <summary>Holds the value of the FarmSubLocation collection</summary>
    protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;

    /// <summary>Holds the value of the RemarkText collection</summary>
    protected XmlObjectCollection<RemarkText> m_RemarkText;

    /// <summary>Holds the value of the FileAttachmentInfo collection</summary>
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>The FarmPolicyUpdateReissueRq constructor</summary>
    public FarmPolicyUpdateReissueRq() {
      _elementName = "FarmPolicyUpdateReissueRq"; // The name used when we serialize. 
      Init();
    }

    /// <summary>The FarmPolicyUpdateReissueRq constructor</summary>
    /// <param name="elementName">The name to use instead of the default when we serialize this instance.</param>
    public FarmPolicyUpdateReissueRq(string elementName) {
      _elementName = elementName; // The name used when we serialize.
      Init();
    }

    /// <summary>The Init method is called by the constructor to create the collection and optional object instances.</summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null, so the getter never returns null on a
      // fresh instance.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt, FarmRanchPolicy and FarmLineBusiness are created up front because
      // their setters reject null. A new request already holds an instance of each, ready to fill
      // in.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Every collection is created here and never replaced, because the collection properties
      // have no setters. Callers add and remove items through the instance that the getter
      // returns.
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
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection created with 1 in this argument where the others
      // pass 0, so it is set up with a different bound from its siblings.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
      m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>The Clone() method is a type safe wrapper around the XmlObjectBase.Clone() class.</summary>
    /// <exception cref="System.ApplicationException">Thrown if XSD validation fails.</exception>
    /// <returns>The method returns a copy of this XML element instance.</returns>
    public override object Clone() {
      // The copy is built through the constructor, so its Init has already run. Its collections
      // are empty and its required children hold fresh defaults before anything below is copied
      // in.
      FarmPolicyUpdateReissueRq o = new FarmPolicyUpdateReissueRq(_elementName);
      // Strings are immutable, so sharing the reference gives the copy an independent value.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }
      // The copy's field is cleared before the null check so that a null source field stays null
      // in the copy. Without this, the copy would keep the fresh default that Init created.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) {
        o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
        // CurCd is held through the IOpenEnum interface, so the clone is cast back to that
        // interface rather than to a concrete type.
        o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
      }
      // Each item is cloned before it is added, so editing an item in either object never changes
      // the other. The copy's collection starts empty, so items are not duplicated.
      foreach ( CodeList ma in m_CodeList ) { 
        o.m_CodeList.Add((CodeList) ma.Clone());
      }
      foreach ( ConversionRate mb in m_ConversionRate ) { 
        o.m_ConversionRate.Add((ConversionRate) mb.Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) {
        o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null) {
        o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }
      foreach ( ChangeStatus md in m_ChangeStatus ) { 
        o.m_ChangeStatus.Add((ChangeStatus) md.Clone());
      }
      foreach ( ModInfo me in m_ModInfo ) { 
        o.m_ModInfo.Add((ModInfo) me.Clone());
      }
      foreach ( Producer mf in m_Producer ) { 
        o.m_Producer.Add((Producer) mf.Clone());
      }
      // If the source collection is empty, the copy's collection stays empty as well. The bound
      // given in Init is not applied during copying.
      foreach ( InsuredOrPrincipal mg in m_InsuredOrPrincipal ) { 
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) mg.Clone());
      }
      // This is the same clear-then-clone step used for the optional fields, applied to a required
      // child. A null source field gives a null field in the copy, not Init's fresh instance.
      o.m_FarmRanchPolicy = null;
      if (m_FarmRanchPolicy != null) {
        o.m_FarmRanchPolicy = (FarmRanchPolicy) m_FarmRanchPolicy.Clone();
      }
      foreach ( Location mh in m_Location ) { 
        o.m_Location.Add((Location) mh.Clone());
      }
      o.m_FarmLineBusiness = null;
      if (m_FarmLineBusiness != null) {
        o.m_FarmLineBusiness = (FarmLineBusiness) m_FarmLineBusiness.Clone();
      }
      foreach ( FarmSubLocation mi in m_FarmSubLocation ) { 
        o.m_FarmSubLocation.Add((FarmSubLocation) mi.Clone());
      }
      foreach ( RemarkText mj in m_RemarkText ) { 
        o.m_RemarkText.Add((RemarkText) mj.Clone());
      }
      foreach ( FileAttachmentInfo mk in m_FileAttachmentInfo ) { 
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo) mk.Clone());
      }
      // The result is typed object to match the override. Callers cast it back to
      // FarmPolicyUpdateReissueRq.
      return o;
    }

    /// <summary>The targetNamespace for this type (if any)</summary>
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    /// <summary>The RqUID property gets/sets the value of the RqUID type element.</summary>
    /// <exception cref="ApplicationException">Thrown if a value is set that falls outside the min/max occurs range.</exception>
    public string RqUID {
      get {
        return m_RqUID;
      }
      set {
        // Whitespace is collapsed before the pattern check, so the check and the stored value both
        // see the normalized text. For example, "  a   b " becomes "a b".
        value = WhitespaceUtils.Collapse(value); // Perform white space action for this type.
        // If the check throws, the assignment below is skipped and the previous RqUID is kept.
        CheckElementRestriction(0, value); // Perform the pattern facet check.
        m_RqUID = value; 
      }
    }

    /// <summary>The ItemIdInfo property gets/sets the value of the ItemIdInfo type element.</summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      set {
        // Null is accepted and removes this optional element. Any other value is stored by
        // reference, not copied.
        if (value == null) {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value; 
      }
    }

    /// <summary>The TransactionRequestDt property gets/sets the value of the TransactionRequestDt type element.</summary>
    /// <exception cref="ApplicationException">Thrown if a value is set that is null.</exception>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
      get {
        return m_TransactionRequestDt;
      }
      set {
        // The check comes before the assignment, so a rejected null leaves the existing child in
        // place.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value; 
      }
    }

    /// <summary>The TransactionEffectiveDt property gets/sets the value of the TransactionEffectiveDt type element.</summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if (value == null) {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value; 
      }
    }

    /// <summary>The CurCd property gets/sets the value of the CurCd type element.</summary>
    /// <exception cref="ApplicationException">Thrown if a value is set that is null.</exception>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      set {
        Throw_IfPropertyIsNull(value, "CurCd");
        // The element name is set to "CurCd" on the object passed in, so it serializes under this
        // tag whatever name it carried before. The object is stored by reference, so this rename
        // also affects any other holder of the same instance.
        if (value != null) SetElementName(value.GetBase(), "CurCd");
        m_CurCd = value; 
      }
    }

    /// <summary>The CodeList property gets the value of the CodeList type element collection</summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<CodeList> CodeList {
      // Only a getter is provided, so the collection object cannot be swapped out. The instance
      // created in Init is the one serialized.
      get {
        return m_CodeList;
      }
    }

    /// <summary>The ConversionRate property gets the value of the ConversionRate type element collection</summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }

    /// <summary>The RENTADEXEditVersionApplied property gets/sets the value of the RENTADEXEditVersionApplied type element.</summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(RENTADEXEditVersionApplied))]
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

    /// <summary>The BroadLOBCd property gets/sets the value of the BroadLOBCd type element.</summary>
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(BroadLOBCd))]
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

    /// <summary>The ACORDStandardVersionCd property gets/sets the value of the ACORDStandardVersionCd type element.</summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(ACORDStandardVersionCd))]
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

    /// <summary>The PendManualProcessingInd property gets/sets the value of the PendManualProcessingInd type element.</summary>
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(PendManualProcessingInd))]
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

    /// <summary>The AppetiteRequestInd property gets/sets the value of the AppetiteRequestInd type element.</summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(AppetiteRequestInd))]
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

    /// <summary>The FormsRequestedCd property gets/sets the value of the FormsRequestedCd type element.</summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(FormsRequestedCd))]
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

    /// <summary>The SaveIndicationCd property gets/sets the value of the SaveIndicationCd type element.</summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(SaveIndicationCd))]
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

    /// <summary>The ChangeStatus property gets the value of the ChangeStatus type element collection</summary>
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus {
      get {
        return m_ChangeStatus;
      }
    }

    /// <summary>The ModInfo property gets the value of the ModInfo type element collection</summary>
    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<ModInfo> ModInfo {
      get {
        return m_ModInfo;
      }
    }

    /// <summary>The Producer property gets the value of the Producer type element collection</summary>
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }

    /// <summary>The InsuredOrPrincipal property gets the value of the InsuredOrPrincipal type element collection</summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>The FarmRanchPolicy property gets/sets the value of the FarmRanchPolicy type element.</summary>
    /// <exception cref="ApplicationException">Thrown if a value is set that is null.</exception>
    [ElementInfoSeqClsMnd("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(FarmRanchPolicy), true)]
    public FarmRanchPolicy FarmRanchPolicy {
      get {
        return m_FarmRanchPolicy;
      }
      set {
        // Null is rejected because FarmRanchPolicy is a required child. Assigning a new instance
        // replaces the old one without copying it.
        Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
        m_FarmRanchPolicy = value; 
      }
    }

    /// <summary>The Location property gets the value of the Location type element collection</summary>
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<Location> Location {
      get {
        return m_Location;
      }
    }

    /// <summary>The FarmLineBusiness property gets/sets the value of the FarmLineBusiness type element.</summary>
    /// <exception cref="ApplicationException">Thrown if a value is set that is null.</exception>
    [ElementInfoSeqClsMnd("FarmLineBusiness", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(FarmLineBusiness), true)]
    public FarmLineBusiness FarmLineBusiness {
      get {
        return m_FarmLineBusiness;
      }
      set {
        // Null is rejected because FarmLineBusiness is a required child. The instance passed in is
        // stored by reference.
        Throw_IfPropertyIsNull(value, "FarmLineBusiness");
        m_FarmLineBusiness = value; 
      }
    }

    /// <summary>The FarmSubLocation property gets the value of the FarmSubLocation type element collection</summary>
    [ElementInfoSeqClsCol("FarmSubLocation", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<FarmSubLocation> FarmSubLocation {
      get {
        return m_FarmSubLocation;
      }
    }

    /// <summary>The RemarkText property gets the value of the RemarkText type element collection</summary>
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<RemarkText> RemarkText {
      get {
        return m_RemarkText;
      }
    }

    /// <summary>The FileAttachmentInfo property gets the value of the FileAttachmentInfo type element collection</summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>The Xml namespace for the class.</summary>
    public override string Namespace {
      get {
        // This returns an empty namespace, the same as TargetNamespace, so the element is written
        // without a namespace.
        return ""; // The namespace for this type.
      }
    }

    /// <summary>The GetBase() method normally returns 'this' and is used in code to allow inherited types to cast to
    /// their base e.g. someType.GetBase().Clone().</summary>
    /// <returns>The method returns XmlObjectBase.</returns>
    public override XmlObjectBase GetBase() {
      // This returns this object itself, so calls made through GetBase() act on this instance
      // rather than on a copy.
      return this; 
    }
  }
}
