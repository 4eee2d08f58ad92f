namespace AcordXML {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("FarmPolicyAddRq", Namespace="", IsNullable=false)]
    public class FarmPolicyRq_Type {
        
        private string _RqUID;
        
        private CycleBusinessPurpose _BusinessPurposeTypeCd;
        
        private ItemIdInfo_Type _ItemIdInfo;
        
        private DateTime _TransactionRequestDt;

        private Date _ActivityDt;

        private DateTime _TransactionEffectiveDt;

        private DateTime _TransactionEffectiveDt1;
        
        private IndustryCode_Type _CurCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private BroadLineBusiness _BroadLOBCd;
        
        private LineOfBusiness _LOBCd;
        
        private ACORDStandardVersion _ACORDStandardVersionCd;
        
        private Boolean _PendManualProcessingInd;
        
        private Boolean _AppetiteRequestInd;
        
        private FormsRequested _FormsRequestedCd;
        
        private SaveStatus _SaveIndicationCd;
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        
        private RoleType _NotifySenderRoleCd;
        
        private C255 _NotifySender;
        
        private C255 _NotifyReceiver;

        private Long _MsgSeqNumber;

        private Long _TransactionSeqNumber;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        private CancelNonRenewInfo_Type _CancelNonRenewInfo;
        
        private ReinstateInfo_Type _ReinstateInfo;
        
        private ReplacementInfo_Type _ReplacementInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private Policy_Type _Policy;
        
        private Policy_Type _CommlPolicy;
        
        private Policy_Type _FarmRanchPolicy;
        
        private Policy_Type _PersPolicy;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private FarmLineBusiness_Type _FarmLineBusiness;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private EXTENSION _Extension;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [StringLength(36, MinimumLength=36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get {
                return this._RqUID;
            }
            set {
                this._RqUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get {
                return this._BusinessPurposeTypeCd;
            }
            set {
                this._BusinessPurposeTypeCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this._ItemIdInfo;
            }
            set {
                this._ItemIdInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionRequestDt {
            get {
                return this._TransactionRequestDt;
            }
            set {
                this._TransactionRequestDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [Required()]
        public Date ActivityDt {
            get {
                return this._ActivityDt;
            }
            set {
                this._ActivityDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [Required()]
        public DateTime TransactionEffectiveDt {
            get {
                return this._TransactionEffectiveDt;
            }
            set {
                this._TransactionEffectiveDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 {
            get {
                return this._TransactionEffectiveDt1;
            }
            set {
                this._TransactionEffectiveDt1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {
            get {
                return this._CurCd;
            }
            set {
                this._CurCd = value;
            }
        }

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this._BroadLOBCd;
            }
            set {
                this._BroadLOBCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd {
            get {
                return this._LOBCd;
            }
            set {
                this._LOBCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this._ACORDStandardVersionCd;
            }
            set {
                this._ACORDStandardVersionCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean PendManualProcessingInd {
            get {
                return this._PendManualProcessingInd;
            }
            set {
                this._PendManualProcessingInd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd {
            get {
                return this._AppetiteRequestInd;
            }
            set {
                this._AppetiteRequestInd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FormsRequested FormsRequestedCd {
            get {
                return this._FormsRequestedCd;
            }
            set {
                this._FormsRequestedCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SaveStatus SaveIndicationCd {
            get {
                return this._SaveIndicationCd;
            }
            set {
                this._SaveIndicationCd = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RoleType NotifySenderRoleCd {
            get {
                return this._NotifySenderRoleCd;
            }
            set {
                this._NotifySenderRoleCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 NotifySender {
            get {
                return this._NotifySender;
            }
            set {
                this._NotifySender = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 NotifyReceiver {
            get {
                return this._NotifyReceiver;
            }
            set {
                this._NotifyReceiver = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Long MsgSeqNumber {
            get {
                return this._MsgSeqNumber;
            }
            set {
                this._MsgSeqNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Long TransactionSeqNumber {
            get {
                return this._TransactionSeqNumber;
            }
            set {
                this._TransactionSeqNumber = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get {
                return this._CancelNonRenewInfo;
            }
            set {
                this._CancelNonRenewInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ReinstateInfo_Type ReinstateInfo {
            get {
                return this._ReinstateInfo;
            }
            set {
                this._ReinstateInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ReplacementInfo_Type ReplacementInfo {
            get {
                return this._ReplacementInfo;
            }
            set {
                this._ReplacementInfo = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Policy_Type Policy {
            get {
                return this._Policy;
            }
            set {
                this._Policy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Policy_Type CommlPolicy {
            get {
                return this._CommlPolicy;
            }
            set {
                this._CommlPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Policy_Type FarmRanchPolicy {
            get {
                return this._FarmRanchPolicy;
            }
            set {
                this._FarmRanchPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type PersPolicy {
            get {
                return this._PersPolicy;
            }
            set {
                this._PersPolicy = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public FarmLineBusiness_Type FarmLineBusiness {
            get {
                return this._FarmLineBusiness;
            }
            set {
                this._FarmLineBusiness = value;
            }
        }
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public EXTENSION Extension {
            get {
                return this._Extension;
            }
            set {
                this._Extension = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FarmPolicyRq_Type));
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
        
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (0 < this.Producer.Count));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (0 < this.InsuredOrPrincipal.Count));
        }
        
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location != null) 
                        && (0 < this.Location.Count));
        }
        
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((this.LocationUWInfo != null) 
                        && (0 < this.LocationUWInfo.Count));
        }
        
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((this.CommlSubLocation != null) 
                        && (0 < this.CommlSubLocation.Count));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((this.FarmSubLocation != null) 
                        && (0 < this.FarmSubLocation.Count));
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
            return (BusinessPurposeTypeCd != null);
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return (ItemIdInfo != null);
        }
        
        public virtual bool ShouldSerializeTransactionRequestDt() {
            return (TransactionRequestDt != null);
        }
        
        public virtual bool ShouldSerializeActivityDt() {
            return (ActivityDt != null);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (TransactionEffectiveDt != null);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return (TransactionEffectiveDt1 != null);
        }
        
        public virtual bool ShouldSerializeCurCd() {
            return (CurCd != null);
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            return (BroadLOBCd != null);
        }
        
        public virtual bool ShouldSerializeLOBCd() {
            return (LOBCd != null);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (ACORDStandardVersionCd != null);
        }
        
        public virtual bool ShouldSerializePendManualProcessingInd() {
            return (PendManualProcessingInd != null);
        }
        
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (AppetiteRequestInd != null);
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (FormsRequestedCd != null);
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return (SaveIndicationCd != null);
        }
        
        public virtual bool ShouldSerializeNotifySenderRoleCd() {
            return (NotifySenderRoleCd != null);
        }
        
        public virtual bool ShouldSerializeNotifySender() {
            return (NotifySender != null);
        }
        
        public virtual bool ShouldSerializeNotifyReceiver() {
            return (NotifyReceiver != null);
        }
        
        public virtual bool ShouldSerializeMsgSeqNumber() {
            return (MsgSeqNumber != null);
        }
        
        public virtual bool ShouldSerializeTransactionSeqNumber() {
            return (TransactionSeqNumber != null);
        }
        
        public virtual bool ShouldSerializeCancelNonRenewInfo() {
            return (CancelNonRenewInfo != null);
        }
        
        public virtual bool ShouldSerializeReinstateInfo() {
            return (ReinstateInfo != null);
        }
        
        public virtual bool ShouldSerializeReplacementInfo() {
            return (ReplacementInfo != null);
        }
        
        public virtual bool ShouldSerializePolicy() {
            return (Policy != null);
        }
        
        public virtual bool ShouldSerializeCommlPolicy() {
            return (CommlPolicy != null);
        }
        
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return (FarmRanchPolicy != null);
        }
        
        public virtual bool ShouldSerializePersPolicy() {
            return (PersPolicy != null);
        }
        
        public virtual bool ShouldSerializeFarmLineBusiness() {
            return (FarmLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeExtension() {
            return (Extension != null);
        }

        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(RqUID);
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
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out FarmPolicyRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out FarmPolicyRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FarmPolicyRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((FarmPolicyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static FarmPolicyRq_Type Deserialize(System.IO.Stream s) {
            return ((FarmPolicyRq_Type)(SerializerXml.Deserialize(s)));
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
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out FarmPolicyRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out FarmPolicyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FarmPolicyRq_Type LoadFromFile(string fileName) {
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
