using LiquidTechnologies.Runtime.Net40;




namespace JalroVex
{
  public class AircraftPolicyUpdateReissueRq : XmlCommonBase {
    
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
    
    protected AircraftLineBusiness m_AircraftLineBusiness;
    
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


    public AircraftPolicyUpdateReissueRq() {
      _elementName = "AircraftPolicyUpdateReissueRq";
      Init();
    }
    public AircraftPolicyUpdateReissueRq(string elementName) {
      _elementName = elementName;
      Init();
    }


    protected override void Init() {
      Registration.iRegistrationIndicator = 0;

      
      m_RqUID = "";
      
      m_ItemIdInfo = null;
      
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      
      m_TransactionEffectiveDt = null;
      
      m_CurCd = null;
      
      m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false);
      
      m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false);
      
      m_RENTADEXEditVersionApplied = null;
      
      m_BroadLOBCd = null;
      
      m_ACORDStandardVersionCd = null;
      
      m_PendManualProcessingInd = null;
      
      m_AppetiteRequestInd = null;
      
      m_FormsRequestedCd = null;
      
      m_SaveIndicationCd = null;
      
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>( "ChangeStatus", "", 0, -1, false);
      
      m_ModInfo = new XmlObjectCollection<ModInfo>( "ModInfo", "", 0, -1, false);
      
      m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false);
      
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false);
      
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      
      m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false);
      
      m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
      
      m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false);
      
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false);
    }


    public override object Clone() {
      AircraftPolicyUpdateReissueRq o = new AircraftPolicyUpdateReissueRq(_elementName);
      
      
        o.m_RqUID = m_RqUID;
      
      
        o.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null) {
          o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
        }
      
      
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
          o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
        }
      
      foreach (CodeList cur in m_CodeList) {
        o.m_CodeList.Add((CodeList)cur.Clone());
      }
      
      foreach (ConversionRate cur2 in m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)cur2.Clone());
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
      
      foreach (ChangeStatus cur3 in m_ChangeStatus) {
        o.m_ChangeStatus.Add((ChangeStatus)cur3.Clone());
      }
      
      foreach (ModInfo cur4 in m_ModInfo) {
        o.m_ModInfo.Add((ModInfo)cur4.Clone());
      }
      
      foreach (Producer cur5 in m_Producer) {
        o.m_Producer.Add((Producer)cur5.Clone());
      }
      
      foreach (InsuredOrPrincipal cur6 in m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)cur6.Clone());
      }
      
      
        o.m_CommlPolicy = null;
        if (m_CommlPolicy != null) {
          o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
        }
      
      foreach (Location cur7 in m_Location) {
        o.m_Location.Add((Location)cur7.Clone());
      }
      
      
        o.m_AircraftLineBusiness = null;
        if (m_AircraftLineBusiness != null) {
          o.m_AircraftLineBusiness = (AircraftLineBusiness) m_AircraftLineBusiness.Clone();
        }
      
      foreach (RemarkText cur8 in m_RemarkText) {
        o.m_RemarkText.Add((RemarkText)cur8.Clone());
      }
      
      foreach (FileAttachmentInfo cur9 in m_FileAttachmentInfo) {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)cur9.Clone());
      }

      return o;
    }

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
        base.CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    

    [ElementInfoSeqClsOpt("ItemIdInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        if (value == null) {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    

    [ElementInfoSeqClsMnd("TransactionRequestDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (value == null) {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }
    

    [ElementInfoSeqAbsClsMnd("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get
      {
        return m_CurCd;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null) {
          base.SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }
    

    [ElementInfoSeqClsCol("CodeList", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return m_CodeList;
      }
    }
    

    [ElementInfoSeqClsCol("ConversionRate", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }
    

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }
    

    [ElementInfoSeqClsOpt("BroadLOBCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd {
      get
      {
        return m_BroadLOBCd;
      }
      set
      {
        if (value == null) {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }
    

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null) {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }
    

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
      get
      {
        return m_PendManualProcessingInd;
      }
      set
      {
        if (value == null) {
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value;
      }
    }
    

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (value == null) {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }
    

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (value == null) {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }
    

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (value == null) {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }
    

    [ElementInfoSeqClsCol("ChangeStatus", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus {
      get {
        return m_ChangeStatus;
      }
    }
    

    [ElementInfoSeqClsCol("ModInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
    public XmlObjectCollection<ModInfo> ModInfo {
      get {
        return m_ModInfo;
      }
    }
    

    [ElementInfoSeqClsCol("Producer", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }
    

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }
    

    [ElementInfoSeqClsMnd("CommlPolicy", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    

    [ElementInfoSeqClsCol("Location", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
    public XmlObjectCollection<Location> Location {
      get {
        return m_Location;
      }
    }
    
	

    public AircraftLineBusiness AircraftLineBusiness {
      get
      {
        return m_AircraftLineBusiness;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
        m_AircraftLineBusiness = value;
      }
    }
    

    [ElementInfoSeqClsCol("RemarkText", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
    public XmlObjectCollection<RemarkText> RemarkText {
      get {
        return m_RemarkText;
      }
    }
    

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get {
        return m_FileAttachmentInfo;
      }
    }

    public override string Namespace {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
  

}
