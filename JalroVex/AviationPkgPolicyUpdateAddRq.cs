namespace JalroVex {
  using System;
  using LiquidTechnologies.Runtime.Net40;

  /// Aviation PkgPolicy Update Request
  [System.CodeDom.Compiler.GeneratedCodeAttribute("2a2af16e0e01f261", "1.4.0.1")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  public class AviationPkgPolicyUpdateAddRq : XmlCommonBase {

    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected AircraftLineBusiness m_AircraftLineBusiness;
    protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public AviationPkgPolicyUpdateAddRq() {
      _elementName = "AviationPkgPolicyUpdateAddRq";
      Init();
    }

    public AviationPkgPolicyUpdateAddRq(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      // Initialise members
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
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
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_AircraftLineBusiness = null;
      m_AirportFBOLineBusiness = null;
      m_CommlPropertyLineBusiness = null;
      m_GeneralLiabilityLineBusiness = null;
      m_HangarLiabilityLineBusiness = null;
      m_ProductsLiabilityLineBusiness = null;
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
		/// Returns a deep copy of this object
		/// Not normally needed but useful if this object is a derived class and needs to clone
    /// an object by casting the clone method result to the derived type.
    /// </summary>
		public override Object Clone() {
      AviationPkgPolicyUpdateAddRq o = new AviationPkgPolicyUpdateAddRq(_elementName);
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo=null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }
      o.m_TransactionRequestDt=null;
      if (m_TransactionRequestDt != null) {
        o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt=null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd=null;
      if (m_CurCd != null) {
        o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
      }
      foreach (CodeList m_CodeListTemp in this.m_CodeList) {
        o.m_CodeList.Add((CodeList)m_CodeListTemp.Clone());
      }
      foreach (ConversionRate m_ConversionRateTemp in this.m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)m_ConversionRateTemp.Clone());
      }
      o.m_RENTADEXEditVersionApplied=null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd=null;
      if (m_BroadLOBCd != null) {
        o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd=null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd=null;
      if (m_PendManualProcessingInd != null) {
        o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd=null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd=null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd=null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }
      foreach (ChangeStatus m_ChangeStatusTemp in this.m_ChangeStatus) {
        o.m_ChangeStatus.Add((ChangeStatus)m_ChangeStatusTemp.Clone());
      }
      foreach (ModInfo m_ModInfoTemp in this.m_ModInfo) {
        o.m_ModInfo.Add((ModInfo)m_ModInfoTemp.Clone());
      }
      foreach (Producer m_ProducerTemp in this.m_Producer) {
        o.m_Producer.Add((Producer)m_ProducerTemp.Clone());
      }
      foreach (InsuredOrPrincipal m_InsuredOrPrincipalTemp in this.m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)m_InsuredOrPrincipalTemp.Clone());
      }
      o.m_CommlPolicy=null;
      if (m_CommlPolicy != null) {
        o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
      }
      foreach (Location m_LocationTemp in this.m_Location) {
        o.m_Location.Add((Location)m_LocationTemp.Clone());
      }
      foreach (CommlSubLocation m_CommlSubLocationTemp in this.m_CommlSubLocation) {
        o.m_CommlSubLocation.Add((CommlSubLocation)m_CommlSubLocationTemp.Clone());
      }
      o.m_AircraftLineBusiness=null;
      if (m_AircraftLineBusiness != null) {
        o.m_AircraftLineBusiness = (AircraftLineBusiness) m_AircraftLineBusiness.Clone();
      }
      o.m_AirportFBOLineBusiness=null;
      if (m_AirportFBOLineBusiness != null) {
        o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone();
      }
      o.m_CommlPropertyLineBusiness=null;
      if (m_CommlPropertyLineBusiness != null) {
        o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone();
      }
      o.m_GeneralLiabilityLineBusiness=null;
      if (m_GeneralLiabilityLineBusiness != null) {
        o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone();
      }
      o.m_HangarLiabilityLineBusiness=null;
      if (m_HangarLiabilityLineBusiness != null) {
        o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) m_HangarLiabilityLineBusiness.Clone();
      }
      o.m_ProductsLiabilityLineBusiness=null;
      if (m_ProductsLiabilityLineBusiness != null) {
        o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone();
      }
      foreach (RemarkText m_RemarkTextTemp in this.m_RemarkText) {
        o.m_RemarkText.Add((RemarkText)m_RemarkTextTemp.Clone());
      }
      foreach (FileAttachmentInfo m_FileAttachmentInfoTemp in this.m_FileAttachmentInfo) {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)m_FileAttachmentInfoTemp.Clone());
      }
      return o;
    }

		/// A string representing the namespace associated with this object.
		protected override string TargetNamespace {
			get {
				return "";
      }
    }

    public string RqUID {
      get {
        return m_RqUID;
      }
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
        if (value == null) {
          m_ItemIdInfo = null;
        } else {
          m_ItemIdInfo = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
      get {
        return m_TransactionRequestDt;
      }
      set {
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    /// Transaction Effective Date
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if (value == null) {
          m_TransactionEffectiveDt = null;
        } else {
          m_TransactionEffectiveDt = value;
        }
      }
    }

    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      set {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null) {
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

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

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null;
        } else {
          m_RENTADEXEditVersionApplied = value;
        }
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
        } else {
          m_BroadLOBCd = value;
        }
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
        } else {
          m_ACORDStandardVersionCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
      get {
        return m_PendManualProcessingInd;
      }
      set {
        if (value == null) {
          m_PendManualProcessingInd = null;
        } else {
          m_PendManualProcessingInd = value;
        }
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
        } else {
          m_AppetiteRequestInd = value;
        }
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
        } else {
          m_FormsRequestedCd = value;
        }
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
        } else {
          m_SaveIndicationCd = value;
        }
      }
    }

    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus {
      get {
        return m_ChangeStatus;
      }
    }

    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo {
      get {
        return m_ModInfo;
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }

    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy {
      get {
        return m_CommlPolicy;
      }
      set {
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

    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
      get {
        return m_CommlSubLocation;
      }
    }

    public AircraftLineBusiness AircraftLineBusiness {
      get {
        return m_AircraftLineBusiness;
      }
      set {
        if (value == null) {
          m_AircraftLineBusiness = null;
        } else {
          m_AircraftLineBusiness = value;
        }
      }
    }

    public AirportFBOLineBusiness AirportFBOLineBusiness {
      get {
        return m_AirportFBOLineBusiness;
      }
      set {
        if (value == null) {
          m_AirportFBOLineBusiness = null;
        } else {
          m_AirportFBOLineBusiness = value;
        }
      }
    }

    public CommlPropertyLineBusiness CommlPropertyLineBusiness {
      get {
        return m_CommlPropertyLineBusiness;
      }
      set {
        if (value == null) {
          m_CommlPropertyLineBusiness = null;
        } else {
          m_CommlPropertyLineBusiness = value;
        }
      }
    }

    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
      get {
        return m_GeneralLiabilityLineBusiness;
      }
      set {
        if (value == null) {
          m_GeneralLiabilityLineBusiness = null;
        } else {
          m_GeneralLiabilityLineBusiness = value;
        }
      }
    }

    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness {
      get {
        return m_HangarLiabilityLineBusiness;
      }
      set {
        if (value == null) {
          m_HangarLiabilityLineBusiness = null;
        } else {
          m_HangarLiabilityLineBusiness = value;
        }
      }
    }

    public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness {
      get {
        return m_ProductsLiabilityLineBusiness;
      }
      set {
        if (value == null) {
          m_ProductsLiabilityLineBusiness = null;
        } else {
          m_ProductsLiabilityLineBusiness = value;
        }
      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText {
      get {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Returns the namespace of this object
    /// </summary>
    public override String Namespace {
      get {
        return "";
      }
    }
    /// <summary>
    /// Returns the XmlObjectBase of this object.   This is used to access all the XML Serialisation services of this
    /// object instance.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
