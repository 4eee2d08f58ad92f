namespace AcordXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CrimePolicyAddRs", Namespace="", IsNullable=false)]
    public class CrimePolicyRs_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private System.Collections.Generic.List<CrimePolicy_Type> _crimePolicy;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml = null;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionResponseDt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required]
        public Date ActivityDt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required]
        public DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CodeList", Order=8)]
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
        [System.Xml.Serialization.XmlElement("ConversionRate", Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AppetiteType RiskAppetiteCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public URLType ResponseURL {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("SourceSystem", Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 NotifySender {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("ModInfo", Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("AdditionalQuotedScenario", Order=28)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
            get {
                if ((this._additionalQuotedScenario == null)) {
                    this._additionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set {
                this._additionalQuotedScenario = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Producer", Order=30)]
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
        [System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type Policy {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Policy_Type CommlPolicy {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Policy_Type FarmRanchPolicy {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public Policy_Type PersPolicy {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Location", Order=36)]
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
        [System.Xml.Serialization.XmlElement("LocationUWInfo", Order=37)]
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
        [System.Xml.Serialization.XmlElement("CommlSubLocation", Order=38)]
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
        [System.Xml.Serialization.XmlElement("FarmSubLocation", Order=39)]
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
        [System.Xml.Serialization.XmlElement("CrimeLineBusiness", Order=40)]
        public CrimeLineBusiness_Type CrimeLineBusiness {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CrimePolicy", Order=41)]
        public System.Collections.Generic.List<CrimePolicy_Type> CrimePolicy {
            get {
                if ((this._crimePolicy == null)) {
                    this._crimePolicy = new System.Collections.Generic.List<CrimePolicy_Type>();
                }
                return this._crimePolicy;
            }
            set {
                this._crimePolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RemarkText", Order=42)]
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
        [System.Xml.Serialization.XmlElement("FileAttachmentInfo", Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public EXTENSION Extension {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CrimePolicyRs_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCodeList() {
            return ((this.CodeList != null) 
                        && (0 < this.CodeList.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeConversionRate() {
            return ((this.ConversionRate != null) 
                        && (0 < this.ConversionRate.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSourceSystem() {
            return ((this.SourceSystem != null) 
                        && (0 < this.SourceSystem.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeModInfo() {
            return ((this.ModInfo != null) 
                        && (0 < this.ModInfo.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAdditionalQuotedScenario() {
            return ((this.AdditionalQuotedScenario != null) 
                        && (0 < this.AdditionalQuotedScenario.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (0 < this.Producer.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (0 < this.InsuredOrPrincipal.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location != null) 
                        && (0 < this.Location.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((this.LocationUWInfo != null) 
                        && (0 < this.LocationUWInfo.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((this.CommlSubLocation != null) 
                        && (0 < this.CommlSubLocation.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((this.FarmSubLocation != null) 
                        && (0 < this.FarmSubLocation.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCrimePolicy() {
            return ((this.CrimePolicy != null) 
                        && (0 < this.CrimePolicy.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (0 < this.RemarkText.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (0 < this.FileAttachmentInfo.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return this.BusinessPurposeTypeCd != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeItemIdInfo() {
            return this.ItemIdInfo != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionResponseDt() {
            return this.TransactionResponseDt != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeActivityDt() {
            return this.ActivityDt != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return this.TransactionEffectiveDt != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return this.TransactionEffectiveDt1 != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCurCd() {
            return this.CurCd != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBroadLOBCd() {
            return this.BroadLOBCd != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLOBCd() {
            return this.LOBCd != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeMsgStatus() {
            return this.MsgStatus != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return this.ACORDStandardVersionCd != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return this.AppetiteRequestInd != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            return this.RiskAppetiteCd != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return this.FormsRequestedCd != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeResponseURL() {
            return this.ResponseURL != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return this.SaveIndicationCd != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNotifySenderRoleCd() {
            return this.NotifySenderRoleCd != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNotifySender() {
            return this.NotifySender != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNotifyReceiver() {
            return this.NotifyReceiver != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeMsgSeqNumber() {
            return this.MsgSeqNumber != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionSeqNumber() {
            return this.TransactionSeqNumber != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCancelNonRenewInfo() {
            return this.CancelNonRenewInfo != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeReinstateInfo() {
            return this.ReinstateInfo != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePolicySummaryInfo() {
            return this.PolicySummaryInfo != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePolicy() {
            return this.Policy != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlPolicy() {
            return this.CommlPolicy != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return this.FarmRanchPolicy != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePersPolicy() {
            return this.PersPolicy != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCrimeLineBusiness() {
            return this.CrimeLineBusiness != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeExtension() {
            return this.Extension != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(this.RqUID);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSourceSystemRef() {
            return !string.IsNullOrEmpty(this.SourceSystemRef);
        }

        /// <summary>
        /// Serializes current CrimePolicyRs_Type object into an XML document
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
        /// Deserializes workflow markup into an CrimePolicyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CrimePolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CrimePolicyRs_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CrimePolicyRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CrimePolicyRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CrimePolicyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an CrimePolicyRs_Type object
        /// </summary>
        /// <param name="s">Stream object to deserialize</param>
        /// <returns>Output CrimePolicyRs_Type object</returns>
        public static CrimePolicyRs_Type Deserialize(System.IO.Stream s) {
            return ((CrimePolicyRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CrimePolicyRs_Type object into file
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

        /// <summary>
        /// Deserializes xml markup from file into an CrimePolicyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CrimePolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CrimePolicyRs_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CrimePolicyRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CrimePolicyRs_Type LoadFromFile(string fileName) {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CrimePolicy", Namespace="", IsNullable=false)]
    public class CrimePolicy_Type {
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml = null;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Producer", Order=0)]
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
        [System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Policy_Type Policy {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Policy_Type CommlPolicy {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Policy_Type FarmRanchPolicy {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Policy_Type PersPolicy {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Location", Order=6)]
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
        [System.Xml.Serialization.XmlElement("LocationUWInfo", Order=7)]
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
        [System.Xml.Serialization.XmlElement("CommlSubLocation", Order=8)]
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
        [System.Xml.Serialization.XmlElement("FarmSubLocation", Order=9)]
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
        [System.Xml.Serialization.XmlElement("CrimeLineBusiness", Order=10)]
        public CrimeLineBusiness_Type CrimeLineBusiness {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RemarkText", Order=11)]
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
        [System.Xml.Serialization.XmlElement("FileAttachmentInfo", Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public EXTENSION Extension {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EXTENSION CrimePolicyExt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CrimePolicy_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (0 < this.Producer.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (0 < this.InsuredOrPrincipal.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location != null) 
                        && (0 < this.Location.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((this.LocationUWInfo != null) 
                        && (0 < this.LocationUWInfo.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((this.CommlSubLocation != null) 
                        && (0 < this.CommlSubLocation.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((this.FarmSubLocation != null) 
                        && (0 < this.FarmSubLocation.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (0 < this.RemarkText.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (0 < this.FileAttachmentInfo.Count));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePolicy() {
            return this.Policy != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlPolicy() {
            return this.CommlPolicy != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return this.FarmRanchPolicy != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePersPolicy() {
            return this.PersPolicy != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCrimeLineBusiness() {
            return this.CrimeLineBusiness != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeExtension() {
            return this.Extension != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCrimePolicyExt() {
            return this.CrimePolicyExt != null;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }

        /// <summary>
        /// Serializes current CrimePolicy_Type object into an XML document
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
        /// Deserializes workflow markup into an CrimePolicy_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CrimePolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CrimePolicy_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CrimePolicy_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CrimePolicy_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CrimePolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an CrimePolicy_Type object
        /// </summary>
        /// <param name="s">Stream object to deserialize</param>
        /// <returns>Output CrimePolicy_Type object</returns>
        public static CrimePolicy_Type Deserialize(System.IO.Stream s) {
            return ((CrimePolicy_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CrimePolicy_Type object into file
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

        /// <summary>
        /// Deserializes xml markup from file into an CrimePolicy_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CrimePolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CrimePolicy_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CrimePolicy_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CrimePolicy_Type LoadFromFile(string fileName) {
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
