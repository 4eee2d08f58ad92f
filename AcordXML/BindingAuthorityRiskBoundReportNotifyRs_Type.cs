namespace AcordXML {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("BindingAuthorityRiskBoundReportNotifyRs", Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BindingAuthorityRiskBoundReportNotifyRs_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<MsgStatus_Type> _msgStatus;
        
        private System.Collections.Generic.List<PremiumTransactionInfo_Type> _premiumTransactionInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private System.Collections.Generic.List<CargoLineBusiness_Type> _cargoLineBusiness;
        
        private System.Collections.Generic.List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
        
        private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
        
        private System.Collections.Generic.List<EPLILineBusiness_Type> _ePLILineBusiness;
        
        private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
        
        private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        /// <summary>
        /// The CorrelationUID is used to correlate a related message or series of messages. For example, if a quote leads to an application, then the CorrelationUID on that message could be set to be the same as the RqUID from the previous message that the related message was spawned from. An initial message would simply have a null (empty) CorrelationUID.
        /// 
        /// In the original XML, this element is named CorrelationUID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=2)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string CorrelationUID { get; set; }

        /// <summary>
        /// The date and time that a transaction was sent or returned by the host.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        /// <summary>
        /// Required.
        /// 
        /// The date of the activity performed on the policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Date ActivityDt { get; set; }
        
        /// <summary>
        /// The effective date of a transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 { get; set; }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("MsgStatus", Order=10)]
        public System.Collections.Generic.List<MsgStatus_Type> MsgStatus {
            get {
                if ((this._msgStatus == null)) {
                    this._msgStatus = new System.Collections.Generic.List<MsgStatus_Type>();
                }
                return this._msgStatus;
            }
            set {
                this._msgStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PremiumTransactionInfo", Order=17)]
        public System.Collections.Generic.List<PremiumTransactionInfo_Type> PremiumTransactionInfo {
            get {
                if ((this._premiumTransactionInfo == null)) {
                    this._premiumTransactionInfo = new System.Collections.Generic.List<PremiumTransactionInfo_Type>();
                }
                return this._premiumTransactionInfo;
            }
            set {
                this._premiumTransactionInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BroadLineBusiness BroadLOBCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public DURATION ReportingPeriod { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool ReportTransactionInForceInd
        {
            get { return this._reportTransactionInForceInd; }
            set { this._reportTransactionInForceInd = value; this._reportTransactionInForceIndSpecified = true; }
        }
        private bool _reportTransactionInForceInd;
        private bool _reportTransactionInForceIndSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Date ReportInForceDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=18)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=19)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Policy_Type Policy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Policy_Type CommlPolicy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Policy_Type PersPolicy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=24)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=25)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=26)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=27)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public BOPLineBusiness_Type BOPLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CargoLineBusiness", Order=30)]
        public System.Collections.Generic.List<CargoLineBusiness_Type> CargoLineBusiness {
            get {
                if ((this._cargoLineBusiness == null)) {
                    this._cargoLineBusiness = new System.Collections.Generic.List<CargoLineBusiness_Type>();
                }
                return this._cargoLineBusiness;
            }
            set {
                this._cargoLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order=31)]
        public System.Collections.Generic.List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness {
            get {
                if ((this._commlAutoLineBusiness == null)) {
                    this._commlAutoLineBusiness = new System.Collections.Generic.List<CommlAutoLineBusiness_Type>();
                }
                return this._commlAutoLineBusiness;
            }
            set {
                this._commlAutoLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order=32)]
        public System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness {
            get {
                if ((this._commlInlandMarineLineBusiness == null)) {
                    this._commlInlandMarineLineBusiness = new System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type>();
                }
                return this._commlInlandMarineLineBusiness;
            }
            set {
                this._commlInlandMarineLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public CyberLiabilityLineBusiness_Type CyberLiabilityLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public EDPLineBusiness_Type EDPLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order=39)]
        public System.Collections.Generic.List<EPLILineBusiness_Type> EPLILineBusiness {
            get {
                if ((this._ePLILineBusiness == null)) {
                    this._ePLILineBusiness = new System.Collections.Generic.List<EPLILineBusiness_Type>();
                }
                return this._ePLILineBusiness;
            }
            set {
                this._ePLILineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order=40)]
        public System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness {
            get {
                if ((this._errorsAndOmissionsLineBusiness == null)) {
                    this._errorsAndOmissionsLineBusiness = new System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type>();
                }
                return this._errorsAndOmissionsLineBusiness;
            }
            set {
                this._errorsAndOmissionsLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order=41)]
        public System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness {
            get {
                if ((this._generalLiabilityLineBusiness == null)) {
                    this._generalLiabilityLineBusiness = new System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type>();
                }
                return this._generalLiabilityLineBusiness;
            }
            set {
                this._generalLiabilityLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=45)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=46)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public EXTENSION Extension { get; set; }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BindingAuthorityRiskBoundReportNotifyRs_Type));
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
        
        public virtual bool ShouldSerializeMsgStatus() {
            return ((this.MsgStatus != null) 
                        && (0 < this.MsgStatus.Count));
        }
        
        public virtual bool ShouldSerializePremiumTransactionInfo() {
            return ((this.PremiumTransactionInfo != null) 
                        && (0 < this.PremiumTransactionInfo.Count));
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
        
        public virtual bool ShouldSerializeCargoLineBusiness() {
            return ((this.CargoLineBusiness != null) 
                        && (0 < this.CargoLineBusiness.Count));
        }
        
        public virtual bool ShouldSerializeCommlAutoLineBusiness() {
            return ((this.CommlAutoLineBusiness != null) 
                        && (0 < this.CommlAutoLineBusiness.Count));
        }
        
        public virtual bool ShouldSerializeCommlInlandMarineLineBusiness() {
            return ((this.CommlInlandMarineLineBusiness != null) 
                        && (0 < this.CommlInlandMarineLineBusiness.Count));
        }
        
        public virtual bool ShouldSerializeEPLILineBusiness() {
            return ((this.EPLILineBusiness != null) 
                        && (0 < this.EPLILineBusiness.Count));
        }
        
        public virtual bool ShouldSerializeErrorsAndOmissionsLineBusiness() {
            return ((this.ErrorsAndOmissionsLineBusiness != null) 
                        && (0 < this.ErrorsAndOmissionsLineBusiness.Count));
        }
        
        public virtual bool ShouldSerializeGeneralLiabilityLineBusiness() {
            return ((this.GeneralLiabilityLineBusiness != null) 
                        && (0 < this.GeneralLiabilityLineBusiness.Count));
        }

        public virtual bool ShouldSerializeRemarkText() {
            return this.RemarkText != null && 0 < this.RemarkText.Count;
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (0 < this.FileAttachmentInfo.Count));
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }
        
        public virtual bool ShouldSerializeTransactionResponseDt() {
            return (this.TransactionResponseDt != default(System.DateTime));
        }
        
        public virtual bool ShouldSerializeActivityDt() {
            return (this.ActivityDt != null);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (this.TransactionEffectiveDt != default(System.DateTime));
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return (this.TransactionEffectiveDt1 != default(System.DateTime));
        }
        
        public virtual bool ShouldSerializeCurCd() {
            return (this.CurCd != null);
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            return (this.BroadLOBCd != null);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (this.ACORDStandardVersionCd != null);
        }
        
        public virtual bool ShouldSerializeReinstateInfo() {
            return (this.ReinstateInfo != null);
        }
        
        public virtual bool ShouldSerializeReportingPeriod() {
            return (this.ReportingPeriod != null);
        }
        
        public virtual bool ShouldSerializeReportTransactionInForceInd() {
            return (this._reportTransactionInForceIndSpecified);
        }
        
        public virtual bool ShouldSerializeReportInForceDt() {
            return (this.ReportInForceDt != null);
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
        
        public virtual bool ShouldSerializeBoilerMachineryLineBusiness() {
            return (this.BoilerMachineryLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeBOPLineBusiness() {
            return (this.BOPLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeCommlPropertyLineBusiness() {
            return (this.CommlPropertyLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaLineBusiness() {
            return (this.CommlUmbrellaLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeCrimeLineBusiness() {
            return (this.CrimeLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeCyberLiabilityLineBusiness() {
            return (this.CyberLiabilityLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeDirectorsAndOfficersLineBusiness() {
            return (this.DirectorsAndOfficersLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeEDPLineBusiness() {
            return (this.EDPLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeHangarLiabilityLineBusiness() {
            return (this.HangarLiabilityLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeProductsLiabilityLineBusiness() {
            return (this.ProductsLiabilityLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeWorkCompLineBusiness() {
            return (this.WorkCompLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeExtension() {
            return (this.Extension != null);
        }
        
        public virtual bool ShouldSerializeRqUID() {
            return false == string.IsNullOrEmpty(RqUID);
        }

        public virtual bool ShouldSerializeCorrelationUID() {
            return false == string.IsNullOrEmpty(CorrelationUID);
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
        
        public static bool Deserialize(string input, out BindingAuthorityRiskBoundReportNotifyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(BindingAuthorityRiskBoundReportNotifyRs_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out BindingAuthorityRiskBoundReportNotifyRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BindingAuthorityRiskBoundReportNotifyRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((BindingAuthorityRiskBoundReportNotifyRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BindingAuthorityRiskBoundReportNotifyRs_Type Deserialize(System.IO.Stream s) {
            return ((BindingAuthorityRiskBoundReportNotifyRs_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out BindingAuthorityRiskBoundReportNotifyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(BindingAuthorityRiskBoundReportNotifyRs_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out BindingAuthorityRiskBoundReportNotifyRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BindingAuthorityRiskBoundReportNotifyRs_Type LoadFromFile(string fileName) {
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
