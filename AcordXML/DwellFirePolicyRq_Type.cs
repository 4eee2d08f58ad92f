namespace AcordXML {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DwellFirePolicyAddRq", Namespace="", IsNullable=false)]
    public class DwellFirePolicyRq_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionRequestDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Date ActivityDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if (_codeList == null) {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _codeList;
            }
            set {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if (_conversionRate == null) {
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean PendManualProcessingInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FormsRequested FormsRequestedCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SaveStatus SaveIndicationCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem {
            get {
                if (_sourceSystem == null) {
                    _sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return _sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RoleType NotifySenderRoleCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 NotifySender {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 NotifyReceiver {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Long MsgSeqNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Long TransactionSeqNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if (_modInfo == null) {
                    _modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set {
                this._modInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ReplacementInfo_Type ReplacementInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if (_producer == null) {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set {
                this._producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if (_insuredOrPrincipal == null) {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Policy_Type Policy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Policy_Type CommlPolicy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Policy_Type FarmRanchPolicy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type PersPolicy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=33)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if (_location == null) {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set {
                this._location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=34)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if (_locationUWInfo == null) {
                    _locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return _locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=35)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if (_commlSubLocation == null) {
                    _commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return _commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=36)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if (_farmSubLocation == null) {
                    _farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return _farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public DwellFireLineBusiness_Type DwellFireLineBusiness {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=38)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if (_remarkText == null) {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return _remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=39)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if (_fileAttachmentInfo == null) {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public EXTENSION Extension {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DwellFirePolicyRq_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeCodeList() {
            return ((CodeList != null) 
                        && (0 < CodeList.Count));
        }
        
        public virtual bool ShouldSerializeConversionRate() {
            return ((ConversionRate != null) 
                        && (0 < ConversionRate.Count));
        }
        
        public virtual bool ShouldSerializeSourceSystem() {
            return ((SourceSystem != null) 
                        && (0 < SourceSystem.Count));
        }
        
        public virtual bool ShouldSerializeModInfo() {
            return ((ModInfo != null) 
                        && (0 < ModInfo.Count));
        }
        
        public virtual bool ShouldSerializeProducer() {
            return ((Producer != null) 
                        && (0 < Producer.Count));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((InsuredOrPrincipal != null) 
                        && (0 < InsuredOrPrincipal.Count));
        }
        
        public virtual bool ShouldSerializeLocation() {
            return ((Location != null) 
                        && (0 < Location.Count));
        }
        
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((LocationUWInfo != null) 
                        && (0 < LocationUWInfo.Count));
        }
        
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((CommlSubLocation != null) 
                        && (0 < CommlSubLocation.Count));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((FarmSubLocation != null) 
                        && (0 < FarmSubLocation.Count));
        }
        
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (0 < this.RemarkText.Count));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((FileAttachmentInfo != null) 
                        && (0 < FileAttachmentInfo.Count));
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (null != BusinessPurposeTypeCd);
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return (null != ItemIdInfo);
        }
        
        public virtual bool ShouldSerializeTransactionRequestDt() {
            return (null != TransactionRequestDt);
        }
        
        public virtual bool ShouldSerializeActivityDt() {
            return (null != ActivityDt);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (null != TransactionEffectiveDt);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return (null != TransactionEffectiveDt1);
        }
        
        public virtual bool ShouldSerializeCurCd() {
            return (null != CurCd);
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            return (null != BroadLOBCd);
        }
        
        public virtual bool ShouldSerializeLOBCd() {
            return (null != LOBCd);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (null != ACORDStandardVersionCd);
        }
        
        public virtual bool ShouldSerializePendManualProcessingInd() {
            return (null != PendManualProcessingInd);
        }
        
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (null != AppetiteRequestInd);
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (null != FormsRequestedCd);
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return (null != SaveIndicationCd);
        }
        
        public virtual bool ShouldSerializeNotifySenderRoleCd() {
            return (null != NotifySenderRoleCd);
        }
        
        public virtual bool ShouldSerializeNotifySender() {
            return (null != NotifySender);
        }
        
        public virtual bool ShouldSerializeNotifyReceiver() {
            return (null != NotifyReceiver);
        }
        
        public virtual bool ShouldSerializeMsgSeqNumber() {
            return (null != MsgSeqNumber);
        }
        
        public virtual bool ShouldSerializeTransactionSeqNumber() {
            return (null != TransactionSeqNumber);
        }
        
        public virtual bool ShouldSerializeCancelNonRenewInfo() {
            return (null != CancelNonRenewInfo);
        }
        
        public virtual bool ShouldSerializeReinstateInfo() {
            return (null != ReinstateInfo);
        }
        
        public virtual bool ShouldSerializeReplacementInfo() {
            return (null != ReplacementInfo);
        }
        
        public virtual bool ShouldSerializePolicy() {
            return (null != Policy);
        }
        
        public virtual bool ShouldSerializeCommlPolicy() {
            return (null != CommlPolicy);
        }
        
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return (null != FarmRanchPolicy);
        }
        
        public virtual bool ShouldSerializePersPolicy() {
            return (null != PersPolicy);
        }
        
        public virtual bool ShouldSerializeDwellFireLineBusiness() {
            return (null != DwellFireLineBusiness);
        }
        
        public virtual bool ShouldSerializeExtension() {
            return (null != Extension);
        }
        
        public virtual bool ShouldSerializeRqUID() {
            return (!string.IsNullOrEmpty(RqUID));
        }
        
        #region Serialize/Deserialize
        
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
        
        public static bool Deserialize(string input, out DwellFirePolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(DwellFirePolicyRq_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out DwellFirePolicyRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static DwellFirePolicyRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((DwellFirePolicyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static DwellFirePolicyRq_Type Deserialize(System.IO.Stream s) {
            return ((DwellFirePolicyRq_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out DwellFirePolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(DwellFirePolicyRq_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out DwellFirePolicyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static DwellFirePolicyRq_Type LoadFromFile(string fileName) {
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
        #endregion
    }
}
