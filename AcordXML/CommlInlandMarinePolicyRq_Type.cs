namespace AcordXML {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// CommlInlandMarinePolicyAdd transaction consists of the following components:
    /// 
    ///     Header
    ///         Administrative and general transaction information.
    ///     Policy
    ///         General policy info, such as persons or entities involved in the policy, insurer, policy number, and effective date.
    ///     Coverage/CommlInlandMarineSubLine
    ///         Periods of insurance, such as, Property, Equipment, Furs, Jewelry, and Floaters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CommlInlandMarinePolicyAddRq", Namespace="", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public  class CommlInlandMarinePolicyRq_Type {
        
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
        
        /// <summary>
        /// This GUID identifies the message.  When an operation completes, the message is returned with the same GUID so that the 
        /// number can be used to identify the original request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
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
        public System.DateTime TransactionRequestDt {
            get;
            set;
        }
        
        /// <summary>
        /// Request activity date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Date ActivityDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <summary>
        /// Request transaction effective date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {
            get;
            set;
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
        public bool PendManualProcessingInd
        {
            get { return this._pendManualProcessingInd; }
            set { this._pendManualProcessingInd = value; this._pendManualProcessingIndSpecified = true; }
        }
        private bool _pendManualProcessingInd;
        private bool _pendManualProcessingIndSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private bool _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;
        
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
        public CommlInlandMarineLineBusiness_Type CommlInlandMarineLineBusiness {
            get;
            set;
        }
        
        /// <summary>
        /// Insurer, lender, broker or agency information expressed in text.
        /// </summary>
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
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("SourceSystemRef", AttributeName="SourceSystemRef", DataType="IDREF")]
        public string SourceSystemRef {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlInlandMarinePolicyRq_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeCodeList() {
            return ((CodeList != null) 
                        && (CodeList.Count > 0));
        }
        
        public virtual bool ShouldSerializeConversionRate() {
            return ((ConversionRate != null) 
                        && (ConversionRate.Count > 0));
        }
        
        public virtual bool ShouldSerializeSourceSystem() {
            return ((SourceSystem != null) 
                        && (SourceSystem.Count > 0));
        }
        
        public virtual bool ShouldSerializeModInfo() {
            return ((ModInfo != null) 
                        && (ModInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeProducer() {
            return ((Producer != null) 
                        && (Producer.Count > 0));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((InsuredOrPrincipal != null) 
                        && (InsuredOrPrincipal.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocation() {
            return ((Location != null) 
                        && (Location.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((LocationUWInfo != null) 
                        && (LocationUWInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((CommlSubLocation != null) 
                        && (CommlSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((FarmSubLocation != null) 
                        && (FarmSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((FileAttachmentInfo != null) 
                        && (FileAttachmentInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (BusinessPurposeTypeCd != null);
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return (ItemIdInfo != null);
        }
        
        public virtual bool ShouldSerializeTransactionRequestDt() {
            return (TransactionRequestDt != default(System.DateTime));
        }
        
        public virtual bool ShouldSerializeActivityDt() {
            return (ActivityDt != null);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (TransactionEffectiveDt != default(System.DateTime));
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return (TransactionEffectiveDt1 != default(System.DateTime));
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
            return (this._pendManualProcessingIndSpecified);
        }
        
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (this._appetiteRequestIndSpecified);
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
        
        public virtual bool ShouldSerializeCommlInlandMarineLineBusiness() {
            return (CommlInlandMarineLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeExtension() {
            return (Extension != null);
        }
        
        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(RqUID);
        }
        
        public virtual bool ShouldSerializeSourceSystemRef() {
            return !string.IsNullOrEmpty(SourceSystemRef);
        }
        
        /// <summary>
        /// Serializes current CommlInlandMarinePolicyRq_Type object into an XML document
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
        /// Deserializes an XML document into a CommlInlandMarinePolicyRq_Type object
        /// </summary>
        public static bool Deserialize(string input, out CommlInlandMarinePolicyRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CommlInlandMarinePolicyRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlInlandMarinePolicyRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlInlandMarinePolicyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from a stream into an CommlInlandMarinePolicyRq_Type object
        /// </summary>
        public static CommlInlandMarinePolicyRq_Type Deserialize(System.IO.Stream s) {
            return ((CommlInlandMarinePolicyRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current CommlInlandMarinePolicyRq_Type object into file
        /// </summary>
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
        
        /// <summary>
        /// Deserializes xml markup from file into an CommlInlandMarinePolicyRq_Type object
        /// </summary>
        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlInlandMarinePolicyRq_Type LoadFromFile(string fileName) {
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
