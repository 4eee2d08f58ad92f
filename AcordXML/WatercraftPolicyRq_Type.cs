namespace AcordXML {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WatercraftPolicyAddRq", Namespace="", IsNullable=false)]
    public class WatercraftPolicyRq_Type {
        
        private string _rqUID;
        
        private CycleBusinessPurpose _businessPurposeTypeCd;
        
        private ItemIdInfo_Type _itemIdInfo;
        
        private DateTime _transactionRequestDt;
        
        private Date _activityDt;
        
        private DateTime _transactionEffectiveDt;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private IndustryCode_Type _curCd;
        
        private BroadLineBusiness _broadLOBCd;
        
        private LineOfBusiness _lOBCd;
        
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        
        private Boolean _pendManualProcessingInd;
        
        private Boolean _appetiteRequestInd;
        
        private FormsRequested _formsRequestedCd;
        
        private SaveStatus _saveIndicationCd;
        
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        private RoleType _notifySenderRoleCd;
        
        private C255 _notifySender;
        
        private C255 _notifyReceiver;
        
        private Long _msgSeqNumber;
        
        private Long _transactionSeqNumber;
        
        private DateTime _transactionEffectiveDt1;
        
        private CancelNonRenewInfo_Type _cancelNonRenewInfo;
        
        private ReinstateInfo_Type _reinstateInfo;
        
        private ReplacementInfo_Type _replacementInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private Policy_Type _policy;
        
        private Policy_Type _commlPolicy;
        
        private Policy_Type _farmRanchPolicy;
        
        private Policy_Type _persPolicy;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private WatercraftLineBusiness_Type _watercraftLineBusiness;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private EXTENSION _extension;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        [StringLength(36, MinimumLength = 36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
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
        public DateTime TransactionRequestDt {
            get {
                return this._transactionRequestDt;
            }
            set {
                this._transactionRequestDt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [Required]
        public Date ActivityDt {
            get {
                return this._activityDt;
            }
            set {
                this._activityDt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [Required]
        public DateTime TransactionEffectiveDt {
            get {
                return this._transactionEffectiveDt;
            }
            set {
                this._transactionEffectiveDt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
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
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this._aCORDStandardVersionCd;
            }
            set {
                this._aCORDStandardVersionCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem {
            get {
                if ((this._sourceSystem == null)) {
                    this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean PendManualProcessingInd {
            get {
                return this._pendManualProcessingInd;
            }
            set {
                this._pendManualProcessingInd = value;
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
        public FormsRequested FormsRequestedCd {
            get {
                return this._formsRequestedCd;
            }
            set {
                this._formsRequestedCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SaveStatus SaveIndicationCd {
            get {
                return this._saveIndicationCd;
            }
            set {
                this._saveIndicationCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RoleType NotifySenderRoleCd {
            get {
                return this._notifySenderRoleCd;
            }
            set {
                this._notifySenderRoleCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 NotifySender {
            get {
                return this._notifySender;
            }
            set {
                this._notifySender = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 NotifyReceiver {
            get {
                return this._notifyReceiver;
            }
            set {
                this._notifyReceiver = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Long MsgSeqNumber {
            get {
                return this._msgSeqNumber;
            }
            set {
                this._msgSeqNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Long TransactionSeqNumber {
            get {
                return this._transactionSeqNumber;
            }
            set {
                this._transactionSeqNumber = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get {
                return this._cancelNonRenewInfo;
            }
            set {
                this._cancelNonRenewInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ReinstateInfo_Type ReinstateInfo {
            get {
                return this._reinstateInfo;
            }
            set {
                this._reinstateInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ReplacementInfo_Type ReplacementInfo {
            get {
                return this._replacementInfo;
            }
            set {
                this._replacementInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Policy_Type Policy {
            get {
                return this._policy;
            }
            set {
                this._policy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Policy_Type CommlPolicy {
            get {
                return this._commlPolicy;
            }
            set {
                this._commlPolicy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Policy_Type FarmRanchPolicy {
            get {
                return this._farmRanchPolicy;
            }
            set {
                this._farmRanchPolicy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type PersPolicy {
            get {
                return this._persPolicy;
            }
            set {
                this._persPolicy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=33)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=34)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null)) {
                    this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=35)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=36)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null)) {
                    this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public WatercraftLineBusiness_Type WatercraftLineBusiness {
            get {
                return this._watercraftLineBusiness;
            }
            set {
                this._watercraftLineBusiness = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=38)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=39)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public EXTENSION Extension {
            get {
                return this._extension;
            }
            set {
                this._extension = value;
            }
        }


        #region Serialize/Deserialize

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml == null) {
                    System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = factory.CreateSerializer(typeof(WatercraftPolicyRq_Type));
                }
                return _serializerXml;
            }
        }
        public virtual bool ShouldSerializeCodeList() {
            return (CodeList != null && CodeList.Count > 0);
        }
        public virtual bool ShouldSerializeConversionRate() {
            return (ConversionRate != null && ConversionRate.Count > 0);
        }
        public virtual bool ShouldSerializeSourceSystem() {
            return (SourceSystem != null && SourceSystem.Count > 0);
        }
        public virtual bool ShouldSerializeModInfo() {
            return (ModInfo != null && ModInfo.Count > 0);
        }
        public virtual bool ShouldSerializeProducer() {
            return (Producer != null && Producer.Count > 0);
        }
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return (InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0);
        }
        public virtual bool ShouldSerializeLocation() {
            return (Location != null && Location.Count > 0);
        }
        public virtual bool ShouldSerializeLocationUWInfo() {
            return (LocationUWInfo != null && LocationUWInfo.Count > 0);
        }
        public virtual bool ShouldSerializeCommlSubLocation() {
            return (CommlSubLocation != null && CommlSubLocation.Count > 0);
        }
        public virtual bool ShouldSerializeFarmSubLocation() {
            return (FarmSubLocation != null && FarmSubLocation.Count > 0);
        }
        public virtual bool ShouldSerializeRemarkText() {
            return (this.RemarkText != null && this.RemarkText.Count > 0);
        }
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return (FileAttachmentInfo != null && FileAttachmentInfo.Count > 0);
        }
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (this.BusinessPurposeTypeCd != null);
        }
        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }
        public virtual bool ShouldSerializeTransactionRequestDt() {
            return (this.TransactionRequestDt != null);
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
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (this.ACORDStandardVersionCd != null);
        }
        public virtual bool ShouldSerializePendManualProcessingInd() {
            return (this.PendManualProcessingInd != null);
        }
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (this.AppetiteRequestInd != null);
        }
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (this.FormsRequestedCd != null);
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
        public virtual bool ShouldSerializeReplacementInfo() {
            return (this.ReplacementInfo != null);
        }
        public virtual bool ShouldSerializePolicy() {
            return (this.Policy != null);
        }
        public virtual bool ShouldSerializeCommlPolicy() {
            return (this.CommlPolicy != null);
        }
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return (this.FarmRanchPolicy != null);
        }
        public virtual bool ShouldSerializePersPolicy() {
            return (this.PersPolicy != null);
        }
        public virtual bool ShouldSerializeWatercraftLineBusiness() {
            return (this.WatercraftLineBusiness != null);
        }
        public virtual bool ShouldSerializeExtension() {
            return (this.Extension != null);
        }
        public virtual bool ShouldSerializeRqUID() {
            return (!String.IsNullOrEmpty(this.RqUID));
        }
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
                
            }
            finally {
                if (streamReader != null) {
                    streamReader.Dispose();
                }
                if (memoryStream != null) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out WatercraftPolicyRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out WatercraftPolicyRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WatercraftPolicyRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((WatercraftPolicyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if (stringReader != null) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static WatercraftPolicyRq_Type Deserialize(System.IO.Stream s) {
            return ((WatercraftPolicyRq_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if (streamWriter != null) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out WatercraftPolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out WatercraftPolicyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WatercraftPolicyRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if (file != null) {
                    file.Dispose();
                }
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }
        #endregion
    }
}
