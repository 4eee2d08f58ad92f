namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class CommlPkgPolicyAddRq_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
        
        private System.Collections.Generic.List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
        
        private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
        
        private System.Collections.Generic.List<EPLILineBusiness_Type> _ePLILineBusiness;
        
        private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionRequestDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=16)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                if ((this._miscParty == null)) {
                    this._miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set {
                this._miscParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=19)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order=21)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order=22)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order=27)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order=28)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order=29)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=31)]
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
        [XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;
        
        /// <remarks/>
        [XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;
        
        /// <remarks/>
        [XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;
        
        /// <remarks/>
        [XmlElementAttribute(Order=17)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute(Order=20)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute(Order=23)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute(Order=24)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute(Order=25)]
        public EDPLineBusiness_Type EDPLineBusiness { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute(Order=26)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    XmlSerializerFactory factory = new XmlSerializerFactory();
                    _serializerXml = factory.CreateSerializer(typeof(CommlPkgPolicyAddRq_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (_shouldSerializeBroadLOBCd) {
                return true;
            }
            if ((this.BroadLOBCd != default(BroadLineBusiness))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            if ((this.ACORDStandardVersionCd != default(ACORDStandardVersion))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            if ((this.FormsRequestedCd != default(FormsRequested))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            if ((this.SaveIndicationCd != default(SaveStatus))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            System.IO.StreamReader streamReaderObject = default(System.IO.StreamReader);
            System.IO.MemoryStream memoryStream = default(System.IO.MemoryStream);
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettingsObject = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriterObject = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettingsObject);
                SerializerXml.Serialize(xmlWriterObject, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReaderObject = new System.IO.StreamReader(memoryStream);
                return streamReaderObject.ReadToEnd();
            }
            finally {
                if ((streamReaderObject != null)) {
                    streamReaderObject.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out CommlPkgPolicyAddRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out CommlPkgPolicyAddRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static CommlPkgPolicyAddRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = default(System.IO.StringReader);
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPkgPolicyAddRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static CommlPkgPolicyAddRq_Type Deserialize(System.IO.Stream s) {
            return ((CommlPkgPolicyAddRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = default(System.IO.StreamWriter);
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyAddRq_Type obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyAddRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static CommlPkgPolicyAddRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = default(System.IO.FileStream);
            System.IO.StreamReader sr = default(System.IO.StreamReader);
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
