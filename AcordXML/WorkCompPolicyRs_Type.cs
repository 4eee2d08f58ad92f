namespace AcordXML
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlRoot("WorkCompPolicyAddRs", Namespace="", IsNullable=false)]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class WorkCompPolicyRs_Type {
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private List<SourceSystem_Type> _sourceSystem;
        
        private List<ModInfo_Type> _modInfo;
        
        private List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
        
        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private List<Location_Type> _location;
        
        private List<LocationUWInfo_Type> _locationUWInfo;
        
        private List<LocationUWInfo_Type> _commlSubLocation;
        
        private List<FarmSubLocation_Type> _farmSubLocation;
        
        private List<WorkCompPolicy_Type> _workCompPolicy;
        
        private List<RemarkText> _remarkText;
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static XmlSerializer _serializerXml;
        
        /// <remarks/>
        [XmlElement(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }
        
        /// <remarks/>
        [XmlElement("CodeList", Order=8)]
        public List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null))
                {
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
                if ((this._conversionRate == null))
                {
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
        public DateTime TransactionResponseDt { get; set; }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.Required()]
        [XmlElement(Order=4)]
        public Date ActivityDt { get; set; }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.Required()]
        [XmlElement(Order=5)]
        public DateTime TransactionEffectiveDt { get; set; }
        
        /// <remarks/>
        [XmlElement("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=7)]
        public IndustryCode_Type CurCd { get; set; }
        
        /// <remarks/>
        [XmlElement("SourceSystem", Order=19)]
        public List<SourceSystem_Type> SourceSystem {
            get {
                if ((this._sourceSystem == null))
                {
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
        public MsgStatus_Type MsgStatus { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=14)]
        public Boolean AppetiteRequestInd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=15)]
        public AppetiteType RiskAppetiteCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=16)]
        public FormsRequested FormsRequestedCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=17)]
        public URLType ResponseURL { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=18)]
        public SaveStatus SaveIndicationCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=20)]
        public RoleType NotifySenderRoleCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=21)]
        public C255 NotifySender { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=22)]
        public C255 NotifyReceiver { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=23)]
        public Long MsgSeqNumber { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=24)]
        public Long TransactionSeqNumber { get; set; }
        
        /// <remarks/>
        [XmlElement("ModInfo", Order=25)]
        public List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null))
                {
                    this._modInfo = new List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=27)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
        
        /// <remarks/>
        [XmlElement("AdditionalQuotedScenario", Order=28)]
        public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
            get {
                if ((this._additionalQuotedScenario == null))
                {
                    this._additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set {
                this._additionalQuotedScenario = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        /// <remarks/>
        [XmlElement("Producer", Order=30)]
        public List<Producer_Type> Producer {
            get {
                if ((this._producer == null))
                {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        /// <remarks/>
        [XmlElement("InsuredOrPrincipal", Order=31)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=32)]
        public Policy_Type Policy { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=33)]
        public Policy_Type CommlPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=34)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=35)]
        public Policy_Type PersPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement("Location", Order=36)]
        public List<Location_Type> Location {
            get {
                if ((this._location == null))
                {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        /// <remarks/>
        [XmlElement("LocationUWInfo", Order=37)]
        public List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null))
                {
                    this._locationUWInfo = new List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement("CommlSubLocation", Order=38)]
        public List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }

        /// <remarks/>
        [XmlElement("FarmSubLocation", Order=39)]
        public List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null))
                {
                    this._farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=40)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }
        
        /// <remarks/>
        [XmlElement("WorkCompPolicy", Order=41)]
        public List<WorkCompPolicy_Type> WorkCompPolicy {
            get {
                if ((this._workCompPolicy == null))
                {
                    this._workCompPolicy = new List<WorkCompPolicy_Type>();
                }
                return this._workCompPolicy;
            }
            set {
                this._workCompPolicy = value;
            }
        }

        /// <remarks/>
        [XmlElement("RemarkText", Order=42)]
        public List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null))
                {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }

        /// <remarks/>
        [XmlElement("FileAttachmentInfo", Order=43)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=44)]
        public EXTENSION Extension { get; set; }
        
        /// <remarks/>
        [XmlAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef { get; set; }
        
        /// <summary>
        /// XmlSerializer generated class based on XSD specification
        /// </summary>
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(WorkCompPolicyRs_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCodeList()
        {
            return (CodeList != null)
                        && (CodeList.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeConversionRate()
        {
            return (ConversionRate != null)
                        && (ConversionRate.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSourceSystem()
        {
            return (SourceSystem != null)
                        && (SourceSystem.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeModInfo()
        {
            return (ModInfo != null)
                        && (ModInfo.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
            return (AdditionalQuotedScenario != null)
                        && (AdditionalQuotedScenario.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeProducer()
        {
            return (Producer != null)
                        && (Producer.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return (InsuredOrPrincipal != null)
                        && (InsuredOrPrincipal.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocation()
        {
            return (Location != null)
                        && (Location.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return (LocationUWInfo != null)
                        && (LocationUWInfo.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return (CommlSubLocation != null)
                        && (CommlSubLocation.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return (FarmSubLocation != null)
                        && (FarmSubLocation.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeWorkCompPolicy()
        {
            return (WorkCompPolicy != null)
                        && (WorkCompPolicy.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText()
        {
            return (this.RemarkText != null)
                        && (this.RemarkText.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return (FileAttachmentInfo != null)
                        && (FileAttachmentInfo.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return (BusinessPurposeTypeCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (ItemIdInfo != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return (TransactionResponseDt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeActivityDt()
        {
            return (ActivityDt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (TransactionEffectiveDt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return (TransactionEffectiveDt1 != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCurCd()
        {
            return (CurCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return (BroadLOBCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLOBCd()
        {
            return (LOBCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeMsgStatus()
        {
            return (MsgStatus != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return (ACORDStandardVersionCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return (AppetiteRequestInd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return (RiskAppetiteCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return (FormsRequestedCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeResponseURL()
        {
            return (ResponseURL != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return (SaveIndicationCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return (NotifySenderRoleCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNotifySender()
        {
            return (NotifySender != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return (NotifyReceiver != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return (MsgSeqNumber != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return (TransactionSeqNumber != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return (CancelNonRenewInfo != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeReinstateInfo()
        {
            return (ReinstateInfo != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return (PolicySummaryInfo != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePolicy()
        {
            return (Policy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlPolicy()
        {
            return (CommlPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return (FarmRanchPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePersPolicy()
        {
            return (PersPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeWorkCompLineBusiness()
        {
            return (WorkCompLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeExtension()
        {
            return (Extension != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(this.RqUID);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(this.SourceSystemRef);
        }
        
        /// <summary>
        /// Serializes current WorkCompPolicyRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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
        /// Deserializes workflow markup into an WorkCompPolicyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output WorkCompPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out WorkCompPolicyRs_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out WorkCompPolicyRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WorkCompPolicyRs_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((WorkCompPolicyRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an WorkCompPolicyRs_Type object
        /// </summary>
        /// <param name="s">Stream from which the WorkCompPolicyRs_Type object is deserialized</param>
        /// <returns>Output WorkCompPolicyRs_Type object</returns>
        public static WorkCompPolicyRs_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompPolicyRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current WorkCompPolicyRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
        /// Deserializes xml markup from file into an WorkCompPolicyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output WorkCompPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WorkCompPolicyRs_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out WorkCompPolicyRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WorkCompPolicyRs_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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
