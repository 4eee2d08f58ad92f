namespace AcordXML {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AviationPkgPolicyAddRs", Namespace="", IsNullable=false)]
    public class AviationPkgPolicyRs_Type {
        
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

        private System.Collections.Generic.List<AviationPkgPolicy_Type> _aviationPkgPolicy;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml ;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionResponseDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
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
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AppetiteType RiskAppetiteCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public URLType ResponseURL {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 NotifySender {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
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
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=36)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=37)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=38)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=39)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type Policy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Policy_Type CommlPolicy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Policy_Type FarmRanchPolicy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public Policy_Type PersPolicy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicy", Order=46)]
        public System.Collections.Generic.List<AviationPkgPolicy_Type> AviationPkgPolicy {
            get {
                if ((this._aviationPkgPolicy == null)) {
                    this._aviationPkgPolicy = new System.Collections.Generic.List<AviationPkgPolicy_Type>();
                }
                return this._aviationPkgPolicy;
            }
            set {
                this._aviationPkgPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public AircraftLineBusiness_Type AircraftLineBusiness {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public AirportFBOLineBusiness_Type AirportFBOLineBusiness {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=47)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=48)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public EXTENSION Extension {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AviationPkgPolicyRs_Type));
                }
                return _serializerXml;
            }
        }

        #region 判斷是否要序列化這個屬性
        public virtual bool ShouldSerializeCodeList() {
            return (null != CodeList) && (CodeList.Count > 0);
        }
        
        public virtual bool ShouldSerializeConversionRate() {
            return (null != ConversionRate) && (ConversionRate.Count > 0);
        }
        
        public virtual bool ShouldSerializeSourceSystem() {
            return (null != SourceSystem) && (SourceSystem.Count > 0);
        }
        
        public virtual bool ShouldSerializeModInfo() {
            return (null != ModInfo) && (ModInfo.Count > 0);
        }
        
        public virtual bool ShouldSerializeAdditionalQuotedScenario() {
            return (null != AdditionalQuotedScenario) && (AdditionalQuotedScenario.Count > 0);
        }
        
        public virtual bool ShouldSerializeProducer() {
            return (null != Producer) && (Producer.Count > 0);
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return (null != InsuredOrPrincipal) && (InsuredOrPrincipal.Count > 0);
        }
        
        public virtual bool ShouldSerializeLocation() {
            return (null != Location) && (Location.Count > 0);
        }
        
        public virtual bool ShouldSerializeLocationUWInfo() {
            return (null != LocationUWInfo) && (LocationUWInfo.Count > 0);
        }
        
        public virtual bool ShouldSerializeCommlSubLocation() {
            return (null != CommlSubLocation) && (CommlSubLocation.Count > 0);
        }
        
        public virtual bool ShouldSerializeFarmSubLocation() {
            return (null != FarmSubLocation) && (FarmSubLocation.Count > 0);
        }
        
        public virtual bool ShouldSerializeAviationPkgPolicy() {
            return (null != AviationPkgPolicy) && (AviationPkgPolicy.Count > 0);
        }
        
        public virtual bool ShouldSerializeRemarkText() {
            return (null != this.RemarkText) && (this.RemarkText.Count > 0);
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return (null != FileAttachmentInfo) && (FileAttachmentInfo.Count > 0);
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (null != BusinessPurposeTypeCd);
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return (null != ItemIdInfo);
        }
        
        public virtual bool ShouldSerializeTransactionResponseDt() {
            return (null != TransactionResponseDt);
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
        
        public virtual bool ShouldSerializeMsgStatus() {
            return (null != MsgStatus);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (null != ACORDStandardVersionCd);
        }
        
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (null != AppetiteRequestInd);
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            return (null != RiskAppetiteCd);
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (null != FormsRequestedCd);
        }
        
        public virtual bool ShouldSerializeResponseURL() {
            return (null != ResponseURL);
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
        
        public virtual bool ShouldSerializePolicySummaryInfo() {
            return (null != PolicySummaryInfo);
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
        
        public virtual bool ShouldSerializeAircraftLineBusiness() {
            return (null != AircraftLineBusiness);
        }
        
        public virtual bool ShouldSerializeAirportFBOLineBusiness() {
            return (null != AirportFBOLineBusiness);
        }
        
        public virtual bool ShouldSerializeCommlPropertyLineBusiness() {
            return (null != CommlPropertyLineBusiness);
        }
        
        public virtual bool ShouldSerializeGeneralLiabilityLineBusiness() {
            return (null != GeneralLiabilityLineBusiness);
        }
        
        public virtual bool ShouldSerializeHangarLiabilityLineBusiness() {
            return (null != HangarLiabilityLineBusiness);
        }
        
        public virtual bool ShouldSerializeProductsLiabilityLineBusiness() {
            return (null != ProductsLiabilityLineBusiness);
        }
        
        public virtual bool ShouldSerializeExtension() {
            return (null != Extension);
        }
        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(RqUID);
        }
        #endregion
        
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

        public static bool Deserialize(string input, out AviationPkgPolicyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(AviationPkgPolicyRs_Type);
            try {
                
                obj = Deserialize(input);
                return true;

            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out AviationPkgPolicyRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static AviationPkgPolicyRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                
                stringReader = new System.IO.StringReader(input);
                return ((AviationPkgPolicyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static AviationPkgPolicyRs_Type Deserialize(System.IO.Stream s) {
            return ((AviationPkgPolicyRs_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out AviationPkgPolicyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(AviationPkgPolicyRs_Type);
            try {
                
                obj = LoadFromFile(fileName);
                return true;

            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out AviationPkgPolicyRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static AviationPkgPolicyRs_Type LoadFromFile(string fileName) {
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
