namespace AcordXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("BindingAuthorityRiskBoundReportNotify", Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BindingAuthorityRiskBoundReportNotify_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        
        private System.Collections.Generic.List<PremiumTransactionInfo_Type> _premiumTransactionInfo;
        
        private System.Collections.Generic.List<Dwell_Type> _dwell;
        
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

        [XmlElement(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [XmlElement(DataType="token", Order=1)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string CorrelationUID { get; set; }

        [XmlElement(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order=3)]
        public DateTime TransactionRequestDt { get; set; }

        [XmlElement(Order=4)]
        [System.ComponentModel.DataAnnotations.Required]
        public Date ActivityDt { get; set; }

        [XmlElement(Order=5)]
        [System.ComponentModel.DataAnnotations.Required]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElement("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 { get; set; }

        [XmlElement("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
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

        [XmlElement("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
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

        [XmlElement(Order=7)]
        public IndustryCode_Type CurCd { get; set; }

        [XmlElement("SourceSystem", Order=17)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem
        {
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

        [XmlElement("PremiumTransactionInfo", Order=22)]
        public System.Collections.Generic.List<PremiumTransactionInfo_Type> PremiumTransactionInfo
        {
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

        [XmlElement("Dwell", Order=24)]
        public System.Collections.Generic.List<Dwell_Type> Dwell
        {
            get {
                if ((this._dwell == null)) {
                    this._dwell = new System.Collections.Generic.List<Dwell_Type>();
                }
                return this._dwell;
            }
            set {
                this._dwell = value;
            }
        }

        [XmlElement("Producer", Order=25)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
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

        [XmlElement("InsuredOrPrincipal", Order=26)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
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

        [XmlElement(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        [XmlElement(Order=11)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [XmlElement(Order=12)]
        public RoleType NotifySenderRoleCd { get; set; }

        [XmlElement(Order=13)]
        public C255 NotifySender { get; set; }

        [XmlElement(Order=14)]
        public C255 NotifyReceiver { get; set; }

        [XmlElement(Order=15)]
        public Long MsgSeqNumber { get; set; }

        [XmlElement(Order=16)]
        public Long TransactionSeqNumber { get; set; }

        [XmlElement(Order=18)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        [XmlElement(Order=19)]
        public DURATION ReportingPeriod { get; set; }

        [XmlElement(Order=20)]
        public Boolean ReportTransactionInForceInd { get; set; }

        [XmlElement(Order=21)]
        public Date ReportInForceDt { get; set; }

        [XmlElement(Order=23)]
        public Long NumLocations { get; set; }

        [XmlElement(Order=27)]
        public Policy_Type Policy { get; set; }

        [XmlElement(Order=28)]
        public Policy_Type CommlPolicy { get; set; }

        [XmlElement(Order=29)]
        public Policy_Type FarmRanchPolicy { get; set; }

        [XmlElement(Order=30)]
        public Policy_Type PersPolicy { get; set; }

        [XmlElement("Location", Order=31)]
        public System.Collections.Generic.List<Location_Type> Location
        {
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

        [XmlElement("LocationUWInfo", Order=32)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo
        {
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

        [XmlElement("CommlSubLocation", Order=33)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation
        {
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

        [XmlElement("FarmSubLocation", Order=34)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation
        {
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

        [XmlElement(Order=35)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }

        [XmlElement(Order=36)]
        public BOPLineBusiness_Type BOPLineBusiness { get; set; }

        [XmlElement("CargoLineBusiness", Order=37)]
        public System.Collections.Generic.List<CargoLineBusiness_Type> CargoLineBusiness
        {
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

        [XmlElement("CommlAutoLineBusiness", Order=38)]
        public System.Collections.Generic.List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness
        {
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

        [XmlElement("CommlInlandMarineLineBusiness", Order=39)]
        public System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness
        {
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

        [XmlElement(Order=40)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

        [XmlElement(Order=41)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }

        [XmlElement(Order=42)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }

        [XmlElement(Order=43)]
        public CyberLiabilityLineBusiness_Type CyberLiabilityLineBusiness { get; set; }

        [XmlElement(Order=44)]
        public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness { get; set; }

        [XmlElement(Order=45)]
        public EDPLineBusiness_Type EDPLineBusiness { get; set; }

        [XmlElement("EPLILineBusiness", Order=46)]
        public System.Collections.Generic.List<EPLILineBusiness_Type> EPLILineBusiness
        {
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

        [XmlElement("ErrorsAndOmissionsLineBusiness", Order=47)]
        public System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness
        {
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

        [XmlElement("GeneralLiabilityLineBusiness", Order=48)]
        public System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness
        {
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

        [XmlElement(Order=49)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness { get; set; }

        [XmlElement(Order=50)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }

        [XmlElement(Order=51)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }

        [XmlElement("RemarkText", Order=52)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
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

        [XmlElement("FileAttachmentInfo", Order=53)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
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

        [XmlElement(Order=54)]
        public EXTENSION Extension { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BindingAuthorityRiskBoundReportNotify_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeCodeList()
        {
            return ((this.CodeList != null) 
                        && (0 < this.CodeList.Count));
        }

        public virtual bool ShouldSerializeConversionRate()
        {
            return ((this.ConversionRate != null) 
                        && (0 < this.ConversionRate.Count));
        }

        public virtual bool ShouldSerializeSourceSystem()
        {
            return ((this.SourceSystem != null) 
                        && (0 < this.SourceSystem.Count));
        }

        public virtual bool ShouldSerializePremiumTransactionInfo()
        {
            return ((this.PremiumTransactionInfo != null) 
                        && (0 < this.PremiumTransactionInfo.Count));
        }

        public virtual bool ShouldSerializeDwell()
        {
            return ((this.Dwell != null) 
                        && (0 < this.Dwell.Count));
        }

        public virtual bool ShouldSerializeProducer()
        {
            return ((this.Producer != null) 
                        && (0 < this.Producer.Count));
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((this.InsuredOrPrincipal != null) 
                        && (0 < this.InsuredOrPrincipal.Count));
        }

        public virtual bool ShouldSerializeLocation()
        {
            return ((this.Location != null) 
                        && (0 < this.Location.Count));
        }

        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return ((this.LocationUWInfo != null) 
                        && (0 < this.LocationUWInfo.Count));
        }

        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return ((this.CommlSubLocation != null) 
                        && (0 < this.CommlSubLocation.Count));
        }

        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return ((this.FarmSubLocation != null) 
                        && (0 < this.FarmSubLocation.Count));
        }

        public virtual bool ShouldSerializeCargoLineBusiness()
        {
            return ((this.CargoLineBusiness != null) 
                        && (0 < this.CargoLineBusiness.Count));
        }

        public virtual bool ShouldSerializeCommlAutoLineBusiness()
        {
            return ((this.CommlAutoLineBusiness != null) 
                        && (0 < this.CommlAutoLineBusiness.Count));
        }

        public virtual bool ShouldSerializeCommlInlandMarineLineBusiness()
        {
            return ((this.CommlInlandMarineLineBusiness != null) 
                        && (0 < this.CommlInlandMarineLineBusiness.Count));
        }

        public virtual bool ShouldSerializeEPLILineBusiness()
        {
            return ((this.EPLILineBusiness != null) 
                        && (0 < this.EPLILineBusiness.Count));
        }

        public virtual bool ShouldSerializeErrorsAndOmissionsLineBusiness()
        {
            return ((this.ErrorsAndOmissionsLineBusiness != null) 
                        && (0 < this.ErrorsAndOmissionsLineBusiness.Count));
        }

        public virtual bool ShouldSerializeGeneralLiabilityLineBusiness()
        {
            return ((this.GeneralLiabilityLineBusiness != null) 
                        && (0 < this.GeneralLiabilityLineBusiness.Count));
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return ((this.RemarkText != null) 
                        && (0 < this.RemarkText.Count));
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ((this.FileAttachmentInfo != null) 
                        && (0 < this.FileAttachmentInfo.Count));
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return !((this.ItemIdInfo == null));
        }

        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            return !((this.TransactionRequestDt == null));
        }

        public virtual bool ShouldSerializeActivityDt()
        {
            return !((this.ActivityDt == null));
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return !((this.TransactionEffectiveDt == null));
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return !((this.TransactionEffectiveDt1 == null));
        }

        public virtual bool ShouldSerializeCurCd()
        {
            return !((this.CurCd == null));
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return !((this.BroadLOBCd == null));
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return !((this.ACORDStandardVersionCd == null));
        }

        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return !((this.NotifySenderRoleCd == null));
        }

        public virtual bool ShouldSerializeNotifySender()
        {
            return !((this.NotifySender == null));
        }

        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return !((this.NotifyReceiver == null));
        }

        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return !((this.MsgSeqNumber == null));
        }

        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return !((this.TransactionSeqNumber == null));
        }

        public virtual bool ShouldSerializeReinstateInfo()
        {
            return !((this.ReinstateInfo == null));
        }

        public virtual bool ShouldSerializeReportingPeriod()
        {
            return !((this.ReportingPeriod == null));
        }

        public virtual bool ShouldSerializeReportTransactionInForceInd()
        {
            return !((this.ReportTransactionInForceInd == null));
        }

        public virtual bool ShouldSerializeReportInForceDt()
        {
            return !((this.ReportInForceDt == null));
        }

        public virtual bool ShouldSerializeNumLocations()
        {
            return !((this.NumLocations == null));
        }

        public virtual bool ShouldSerializePolicy()
        {
            return !((this.Policy == null));
        }

        public virtual bool ShouldSerializeCommlPolicy()
        {
            return !((this.CommlPolicy == null));
        }

        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return !((this.FarmRanchPolicy == null));
        }

        public virtual bool ShouldSerializePersPolicy()
        {
            return !((this.PersPolicy == null));
        }

        public virtual bool ShouldSerializeBoilerMachineryLineBusiness()
        {
            return !((this.BoilerMachineryLineBusiness == null));
        }

        public virtual bool ShouldSerializeBOPLineBusiness()
        {
            return !((this.BOPLineBusiness == null));
        }

        public virtual bool ShouldSerializeCommlPropertyLineBusiness()
        {
            return !((this.CommlPropertyLineBusiness == null));
        }

        public virtual bool ShouldSerializeCommlUmbrellaLineBusiness()
        {
            return !((this.CommlUmbrellaLineBusiness == null));
        }

        public virtual bool ShouldSerializeCrimeLineBusiness()
        {
            return !((this.CrimeLineBusiness == null));
        }

        public virtual bool ShouldSerializeCyberLiabilityLineBusiness()
        {
            return !((this.CyberLiabilityLineBusiness == null));
        }

        public virtual bool ShouldSerializeDirectorsAndOfficersLineBusiness()
        {
            return !((this.DirectorsAndOfficersLineBusiness == null));
        }

        public virtual bool ShouldSerializeEDPLineBusiness()
        {
            return !((this.EDPLineBusiness == null));
        }

        public virtual bool ShouldSerializeHangarLiabilityLineBusiness()
        {
            return !((this.HangarLiabilityLineBusiness == null));
        }

        public virtual bool ShouldSerializeProductsLiabilityLineBusiness()
        {
            return !((this.ProductsLiabilityLineBusiness == null));
        }

        public virtual bool ShouldSerializeWorkCompLineBusiness()
        {
            return !((this.WorkCompLineBusiness == null));
        }

        public virtual bool ShouldSerializeExtension()
        {
            return !((this.Extension == null));
        }
        
        public virtual bool ShouldSerializeRqUID()
        {
            return !(string.IsNullOrEmpty(this.RqUID));
        }
        
        public virtual bool ShouldSerializeCorrelationUID()
        {
            return !(string.IsNullOrEmpty(this.CorrelationUID));
        }

        public virtual string Serialize()
        {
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
        
        public static bool Deserialize(string input, out BindingAuthorityRiskBoundReportNotify_Type obj, out System.Exception exception)
        {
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
        
        public static bool Deserialize(string input, out BindingAuthorityRiskBoundReportNotify_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BindingAuthorityRiskBoundReportNotify_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((BindingAuthorityRiskBoundReportNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BindingAuthorityRiskBoundReportNotify_Type Deserialize(System.IO.Stream s)
        {
            return ((BindingAuthorityRiskBoundReportNotify_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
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
        
        public virtual void SaveToFile(string fileName)
        {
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
        
        public static bool LoadFromFile(string fileName, out BindingAuthorityRiskBoundReportNotify_Type obj, out System.Exception exception)
        {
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
        
        public static bool LoadFromFile(string fileName, out BindingAuthorityRiskBoundReportNotify_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BindingAuthorityRiskBoundReportNotify_Type LoadFromFile(string fileName)
        {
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
