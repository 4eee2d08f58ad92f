namespace AcordXML {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRoot("CyberLiabilityPolicyAddRq", Namespace="", IsNullable=false)]
    public class CyberLiabilityPolicyRq_Type {
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private List<SourceSystem_Type> _sourceSystem;
        
        private List<ModInfo_Type> _modInfo;
        
        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private List<Location_Type> _location;
        
        private List<LocationUWInfo_Type> _locationUWInfo;
        
        private List<LocationUWInfo_Type> _commlSubLocation;
        
        private List<FarmSubLocation_Type> _farmSubLocation;
        
        private List<RemarkText> _remarkText;
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static XmlSerializer _serializerXml;
        
        /// <remarks/>
        [XmlElement(DataType="token", Order=0)]
        [StringLength(36, MinimumLength=36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }
        
        /// <remarks/>
        [XmlElement("CodeList", Order=8)]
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
        [XmlElement("ConversionRate", Order=9)]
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
        [XmlElement(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public DateTime TransactionRequestDt { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        [Required()]
        public Date ActivityDt { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=5)]
        [Required()]
        public DateTime TransactionEffectiveDt { get; set; }
        
        /// <remarks/>
        [XmlElement("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=7)]
        public IndustryCode_Type CurCd { get; set; }
        
        /// <remarks/>
        [XmlElement("SourceSystem", Order=17)]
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
        [XmlElement(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=11)]
        public LineOfBusiness LOBCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=13)]
        public Boolean PendManualProcessingInd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=14)]
        public Boolean AppetiteRequestInd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=15)]
        public FormsRequested FormsRequestedCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=16)]
        public SaveStatus SaveIndicationCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=18)]
        public RoleType NotifySenderRoleCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=19)]
        public C255 NotifySender { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=20)]
        public C255 NotifyReceiver { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=21)]
        public Long MsgSeqNumber { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=22)]
        public Long TransactionSeqNumber { get; set; }
        
        /// <remarks/>
        [XmlElement("ModInfo", Order=23)]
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
        [XmlElement(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=25)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=26)]
        public ReplacementInfo_Type ReplacementInfo { get; set; }
        
        /// <remarks/>
        [XmlElement("Producer", Order=27)]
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
        [XmlElement("InsuredOrPrincipal", Order=28)]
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
        [XmlElement(Order=29)]
        public Policy_Type Policy { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=30)]
        public Policy_Type CommlPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=31)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=32)]
        public Policy_Type PersPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement("Location", Order=33)]
        public List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("LocationUWInfo", Order=34)]
        public List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null)) {
                    this._locationUWInfo = new List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("CommlSubLocation", Order=35)]
        public List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("FarmSubLocation", Order=36)]
        public List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null)) {
                    this._farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=37)]
        public CyberLiabilityLineBusiness_Type CyberLiabilityLineBusiness { get; set; }
        
        /// <remarks/>
        [XmlElement("RemarkText", Order=38)]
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
        [XmlElement("FileAttachmentInfo", Order=39)]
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
        [XmlElement(Order=40)]
        public EXTENSION Extension { get; set; }
        
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CyberLiabilityPolicyRq_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeCodeList() {
            return ((this.CodeList != null) 
                        && (this.CodeList.Count > 0));
        }
        
        public virtual bool ShouldSerializeConversionRate() {
            return ((this.ConversionRate != null) 
                        && (this.ConversionRate.Count > 0));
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
        
        public virtual bool ShouldSerializeSourceSystem() {
            return ((this.SourceSystem != null) 
                        && (this.SourceSystem.Count > 0));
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
        
        public virtual bool ShouldSerializeModInfo() {
            return ((this.ModInfo != null) 
                        && (this.ModInfo.Count > 0));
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
        
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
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
        
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location != null) 
                        && (this.Location.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeCyberLiabilityLineBusiness() {
            return (this.CyberLiabilityLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeExtension() {
            return (this.Extension != null);
        }
        
        public virtual bool ShouldSerializeRqUID() {
            return (string.IsNullOrEmpty(this.RqUID) == false);
        }
        
        /// <summary>
        /// Serializes current CyberLiabilityPolicyRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        
        /// <summary>
        /// Deserializes workflow markup into an CyberLiabilityPolicyRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CyberLiabilityPolicyRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this CyberLiabilityPolicyRq_Type is deserialized, false otherwise</returns>
        public static bool Deserialize(string input, out CyberLiabilityPolicyRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CyberLiabilityPolicyRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CyberLiabilityPolicyRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CyberLiabilityPolicyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static CyberLiabilityPolicyRq_Type Deserialize(System.IO.Stream s)
        {
            return ((CyberLiabilityPolicyRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CyberLiabilityPolicyRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <summary>
        /// Serializes current CyberLiabilityPolicyRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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
        
        /// <summary>
        /// Deserializes xml markup from file into an CyberLiabilityPolicyRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CyberLiabilityPolicyRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this CyberLiabilityPolicyRq_Type is deserialized, false otherwise</returns>
        public static bool LoadFromFile(string fileName, out CyberLiabilityPolicyRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CyberLiabilityPolicyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CyberLiabilityPolicyRq_Type LoadFromFile(string fileName) {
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
