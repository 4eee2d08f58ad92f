namespace AcordXML {
  using System.Diagnostics;
  using System.CodeDom.Compiler;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Xml;
  using System.IO;
  using System;
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlRootAttribute("SuretyReportExecutionAddRs", Namespace="", IsNullable=false)]
  public class SuretyReportExecutionAddRs_Type {
    
    private List <CodeList_Type> _codeList;
    
    private List <ConversionRate_Type> _conversionRate;
    
    private List <SourceSystem_Type> _sourceSystem;
    
    private List <ModInfo_Type> _modInfo;
    
    private List <AdditionalQuotedScenario_Type> _additionalQuotedScenario;
    
    private List <Producer_Type> _producer;
    
    private List <InsuredOrPrincipal_Type> _insuredOrPrincipal;
    
    private List <RemarkText> _remarkText;
    
    private List <FileAttachmentInfo_Type> _fileAttachmentInfo;
    
    private string _rqUID;
    
    private CycleBusinessPurpose _businessPurposeTypeCd;
    
    private ItemIdInfo_Type _itemIdInfo;
    
    private DateTime _transactionResponseDt;
    
    private Date _activityDt;
    
    private DateTime _transactionEffectiveDt;
    
    private DateTime _transactionEffectiveDt1;
    
    private IndustryCode_Type _curCd;
    
    private BroadLineBusiness _broadLOBCd;
    
    private LineOfBusiness _lOBCd;
    
    private MsgStatus_Type _msgStatus;
    
    private ACORDStandardVersion _aCORDStandardVersionCd;
    
    private Boolean _appetiteRequestInd;
    
    private AppetiteType _riskAppetiteCd;
    
    private FormsRequested _formsRequestedCd;
    
    private URLType _responseURL;
    
    private SaveStatus _saveIndicationCd;
    
    private RoleType _notifySenderRoleCd;
    
    private C255 _notifySender;
    
    private C255 _notifyReceiver;
    
    private Long _msgSeqNumber;
    
    private Long _transactionSeqNumber;
    
    private CancelNonRenewInfo_Type _cancelNonRenewInfo;
    
    private ReinstateInfo_Type _reinstateInfo;
    
    private PolicySummaryInfo_Type _policySummaryInfo;
    
    private BasicBondRequest_Type _basicBondRequest;
    
    private SuretyLineBusiness_Type _suretyLineBusiness;
    
    private BondSummaryInfo_Type _bondSummaryInfo;
    
    private static XmlSerializer _serializerXml;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
    public List<CodeList_Type> CodeList {
      get {
        if ((this._codeList == null)) {
          this._codeList = new List<CodeList_Type>();
        }
        return this._codeList;
      }
      set {
        this._codeList = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
    public List<ConversionRate_Type> ConversionRate {
      get {
        if ((this._conversionRate == null)) {
          this._conversionRate = new List<ConversionRate_Type>();
        }
        return this._conversionRate;
      }
      set {
        this._conversionRate = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
    public List<SourceSystem_Type> SourceSystem {
      get {
        if ((this._sourceSystem == null)) {
          this._sourceSystem = new List<SourceSystem_Type>();
        }
        return this._sourceSystem;
      }
      set {
        this._sourceSystem = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
    public List<ModInfo_Type> ModInfo {
      get {
        if ((this._modInfo == null)) {
          this._modInfo = new List<ModInfo_Type>();
        }
        return this._modInfo;
      }
      set {
        this._modInfo = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
    public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
      get {
        if ((this._additionalQuotedScenario == null)) {
          this._additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
        }
        return this._additionalQuotedScenario;
      }
      set {
        this._additionalQuotedScenario = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
    public List<Producer_Type> Producer {
      get {
        if ((this._producer == null)) {
          this._producer = new List<Producer_Type>();
        }
        return this._producer;
      }
      set {
        this._producer = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
    public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
      get {
        if ((this._insuredOrPrincipal == null)) {
          this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
        }
        return this._insuredOrPrincipal;
      }
      set {
        this._insuredOrPrincipal = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=34)]
    public List<RemarkText> RemarkText {
      get {
        if ((this._remarkText == null)) {
          this._remarkText = new List<RemarkText>();
        }
        return this._remarkText;
      }
      set {
        this._remarkText = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=35)]
    public List<FileAttachmentInfo_Type> FileAttachmentInfo {
      get {
        if ((this._fileAttachmentInfo == null)) {
          this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
        }
        return this._fileAttachmentInfo;
      }
      set {
        this._fileAttachmentInfo = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
    [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength = 36)]
    [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
    public string RqUID {
      get {
        return this._rqUID;
      }
      set {
        this._rqUID = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public CycleBusinessPurpose BusinessPurposeTypeCd {
      get {
        return this._businessPurposeTypeCd;
      }
      set {
        this._businessPurposeTypeCd = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public ItemIdInfo_Type ItemIdInfo {
      get {
        return this._itemIdInfo;
      }
      set {
        this._itemIdInfo = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public DateTime TransactionResponseDt {
      get {
        return this._transactionResponseDt;
      }
      set {
        this._transactionResponseDt = value;
      }
    }
    
    /// <remarks/>
    [System.ComponentModel.DataAnnotations.Required()]
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public Date ActivityDt {
      get {
        return this._activityDt;
      }
      set {
        this._activityDt = value;
      }
    }
    
    /// <remarks/>
    [System.ComponentModel.DataAnnotations.Required()]
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public DateTime TransactionEffectiveDt {
      get {
        return this._transactionEffectiveDt;
      }
      set {
        this._transactionEffectiveDt = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
    public DateTime TransactionEffectiveDt1 {
      get {
        return this._transactionEffectiveDt1;
      }
      set {
        this._transactionEffectiveDt1 = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public IndustryCode_Type CurCd {
      get {
        return this._curCd;
      }
      set {
        this._curCd = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public BroadLineBusiness BroadLOBCd {
      get {
        return this._broadLOBCd;
      }
      set {
        this._broadLOBCd = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public LineOfBusiness LOBCd {
      get {
        return this._lOBCd;
      }
      set {
        this._lOBCd = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public MsgStatus_Type MsgStatus {
      get {
        return this._msgStatus;
      }
      set {
        this._msgStatus = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public ACORDStandardVersion ACORDStandardVersionCd {
      get {
        return this._aCORDStandardVersionCd;
      }
      set {
        this._aCORDStandardVersionCd = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public Boolean AppetiteRequestInd {
      get {
        return this._appetiteRequestInd;
      }
      set {
        this._appetiteRequestInd = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public AppetiteType RiskAppetiteCd {
      get {
        return this._riskAppetiteCd;
      }
      set {
        this._riskAppetiteCd = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public FormsRequested FormsRequestedCd {
      get {
        return this._formsRequestedCd;
      }
      set {
        this._formsRequestedCd = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public URLType ResponseURL {
      get {
        return this._responseURL;
      }
      set {
        this._responseURL = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public SaveStatus SaveIndicationCd {
      get {
        return this._saveIndicationCd;
      }
      set {
        this._saveIndicationCd = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public RoleType NotifySenderRoleCd {
      get {
        return this._notifySenderRoleCd;
      }
      set {
        this._notifySenderRoleCd = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public C255 NotifySender {
      get {
        return this._notifySender;
      }
      set {
        this._notifySender = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public C255 NotifyReceiver {
      get {
        return this._notifyReceiver;
      }
      set {
        this._notifyReceiver = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public Long MsgSeqNumber {
      get {
        return this._msgSeqNumber;
      }
      set {
        this._msgSeqNumber = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public Long TransactionSeqNumber {
      get {
        return this._transactionSeqNumber;
      }
      set {
        this._transactionSeqNumber = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public CancelNonRenewInfo_Type CancelNonRenewInfo {
      get {
        return this._cancelNonRenewInfo;
      }
      set {
        this._cancelNonRenewInfo = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public ReinstateInfo_Type ReinstateInfo {
      get {
        return this._reinstateInfo;
      }
      set {
        this._reinstateInfo = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
    public PolicySummaryInfo_Type PolicySummaryInfo {
      get {
        return this._policySummaryInfo;
      }
      set {
        this._policySummaryInfo = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=32)]
    public BasicBondRequest_Type BasicBondRequest {
      get {
        return this._basicBondRequest;
      }
      set {
        this._basicBondRequest = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=33)]
    public SuretyLineBusiness_Type SuretyLineBusiness {
      get {
        return this._suretyLineBusiness;
      }
      set {
        this._suretyLineBusiness = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=36)]
    public BondSummaryInfo_Type BondSummaryInfo {
      get {
        return this._bondSummaryInfo;
      }
      set {
        this._bondSummaryInfo = value;
      }
    }
    
    private static XmlSerializer SerializerXml {
      get {
        if ((_serializerXml == null)) {
          _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyReportExecutionAddRs_Type));
        }
        return _serializerXml;
      }
    }

    public virtual bool ShouldSerializeCodeList() {
      return ((this.CodeList != null) 
          && (0 < this.CodeList.Count));
    }

    public virtual bool ShouldSerializeConversionRate() {
      return ((this.ConversionRate != null) 
          && (0 < this.ConversionRate.Count));
    }

    public virtual bool ShouldSerializeSourceSystem() {
      return ((this.SourceSystem != null) 
          && (0 < this.SourceSystem.Count));
    }

    public virtual bool ShouldSerializeModInfo() {
      return ((this.ModInfo != null) 
          && (0 < this.ModInfo.Count));
    }

    public virtual bool ShouldSerializeAdditionalQuotedScenario() {
      return ((this.AdditionalQuotedScenario != null) 
          && (0 < this.AdditionalQuotedScenario.Count));
    }

    public virtual bool ShouldSerializeProducer() {
      return ((this.Producer != null) 
          && (0 < this.Producer.Count));
    }

    public virtual bool ShouldSerializeInsuredOrPrincipal() {
      return ((this.InsuredOrPrincipal != null) 
          && (0 < this.InsuredOrPrincipal.Count));
    }

    public virtual bool ShouldSerializeRemarkText() {
      return ((this.RemarkText != null) 
          && (0 < this.RemarkText.Count));
    }

    public virtual bool ShouldSerializeFileAttachmentInfo() {
      return ((this.FileAttachmentInfo != null) 
          && (0 < this.FileAttachmentInfo.Count));
    }

    public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
      return (this.BusinessPurposeTypeCd != null);
    }

    public virtual bool ShouldSerializeItemIdInfo() {
      return (this.ItemIdInfo != null);
    }

    public virtual bool ShouldSerializeTransactionResponseDt() {
      return (this.TransactionResponseDt != null);
    }

    public virtual bool ShouldSerializeActivityDt() {
      return (this.ActivityDt != null);
    }

    public virtual bool ShouldSerializeTransactionEffectiveDt() {
      return (this.TransactionEffectiveDt != null);
    }

    public virtual bool ShouldSerializeTransactionEffectiveDt1() {
      return (this.TransactionEffectiveDt1 != null);
    }

    public virtual bool ShouldSerializeCurCd() {
      return (this.CurCd != null);
    }

    public virtual bool ShouldSerializeBroadLOBCd() {
      return (this.BroadLOBCd != null);
    }

    public virtual bool ShouldSerializeLOBCd() {
      return (this.LOBCd != null);
    }

    public virtual bool ShouldSerializeMsgStatus() {
      return (this.MsgStatus != null);
    }

    public virtual bool ShouldSerializeACORDStandardVersionCd() {
      return (this.ACORDStandardVersionCd != null);
    }

    public virtual bool ShouldSerializeAppetiteRequestInd() {
      return (this.AppetiteRequestInd != null);
    }

    public virtual bool ShouldSerializeRiskAppetiteCd() {
      return (this.RiskAppetiteCd != null);
    }

    public virtual bool ShouldSerializeFormsRequestedCd() {
      return (this.FormsRequestedCd != null);
    }

    public virtual bool ShouldSerializeResponseURL() {
      return (this.ResponseURL != null);
    }

    public virtual bool ShouldSerializeSaveIndicationCd() {
      return (this.SaveIndicationCd != null);
    }

    public virtual bool ShouldSerializeNotifySenderRoleCd() {
      return (this.NotifySenderRoleCd != null);
    }

    public virtual bool ShouldSerializeNotifySender() {
      return (this.NotifySender != null);
    }

    public virtual bool ShouldSerializeNotifyReceiver() {
      return (this.NotifyReceiver != null);
    }

    public virtual bool ShouldSerializeMsgSeqNumber() {
      return (this.MsgSeqNumber != null);
    }

    public virtual bool ShouldSerializeTransactionSeqNumber() {
      return (this.TransactionSeqNumber != null);
    }

    public virtual bool ShouldSerializeCancelNonRenewInfo() {
      return (this.CancelNonRenewInfo != null);
    }

    public virtual bool ShouldSerializeReinstateInfo() {
      return (this.ReinstateInfo != null);
    }

    public virtual bool ShouldSerializePolicySummaryInfo() {
      return (this.PolicySummaryInfo != null);
    }

    public virtual bool ShouldSerializeBasicBondRequest() {
      return (this.BasicBondRequest != null);
    }

    public virtual bool ShouldSerializeSuretyLineBusiness() {
      return (this.SuretyLineBusiness != null);
    }

    public virtual bool ShouldSerializeBondSummaryInfo() {
      return (this.BondSummaryInfo != null);
    }

    public virtual bool ShouldSerializeRqUID() {
      return (false == string.IsNullOrEmpty(this.RqUID));
    }

    public virtual string Serialize() {
      TextReader reader = null;
      MemoryStream memoryStream = null;
      try {
        memoryStream = new MemoryStream();
        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
        XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings );
        SerializerXml.Serialize(xmlWriter, this);
        memoryStream.Seek(0, SeekOrigin.Begin);
        reader = new StreamReader(memoryStream);
        return reader.ReadToEnd();
      } finally {
        if ((reader != null)) {
          reader.Dispose();
        }
        if ((memoryStream != null)) {
          memoryStream.Dispose();
        }
      }
    }

    public static bool Deserialize(string input, out SuretyReportExecutionAddRs_Type obj, out System.Exception exception) {
      exception = null;
      obj = null;
      try {
        obj = Deserialize(input);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }

    public static bool Deserialize(string input, out SuretyReportExecutionAddRs_Type obj) {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    public static SuretyReportExecutionAddRs_Type Deserialize(string input) {
      TextReader textReader = null;
      try {
        textReader = new StringReader(input);
        return ((SuretyReportExecutionAddRs_Type)(SerializerXml.Deserialize(XmlReader.Create(textReader))));
      } finally {
        if ((textReader != null)) {
          textReader.Dispose();
        }
      }
    }

    public static SuretyReportExecutionAddRs_Type Deserialize(System.IO.Stream s) {
      return ((SuretyReportExecutionAddRs_Type)(SerializerXml.Deserialize(s)));
    }

    public virtual bool SaveToFile(string fileName, out System.Exception exception) {
      exception = null;
      try {
        SaveToFile(fileName);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }

    public virtual void SaveToFile(string fileName) {
      StreamWriter streamWriter = null;
      try {
        string xmlString = Serialize();
        FileInfo xmlFile = new FileInfo(fileName);
        streamWriter = xmlFile.CreateText();
        streamWriter.WriteLine(xmlString);
        streamWriter.Close();
      } finally {
        if ((streamWriter != null)) {
          streamWriter.Dispose();
        }
      }
    }

    public static bool LoadFromFile(string fileName, out SuretyReportExecutionAddRs_Type obj, out System.Exception exception) {
      exception = null;
      obj = null;
      try {
        obj = LoadFromFile(fileName);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }

    public static bool LoadFromFile(string fileName, out SuretyReportExecutionAddRs_Type obj) {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static SuretyReportExecutionAddRs_Type LoadFromFile(string fileName) {
      FileStream file = null;
      StreamReader sr = null;
      try {
        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        sr = new StreamReader(file);
        string xmlString = sr.ReadToEnd();
        sr.Close();
        file.Close();
        return Deserialize(xmlString);
      } finally {
        if ((file != null)) {
          file.Dispose();
        }
        if ((sr != null)) {
          sr.Dispose();
        }
      }
    }
  }
}
