namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlAutoPolicyModRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlAutoPolicyModRq_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((_codeList == null)) {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _codeList;
            }
            set {
                _codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((_conversionRate == null)) {
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                _conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool PendManualProcessingInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=14)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if ((_modInfo == null)) {
                    _modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set {
                _modInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((_producer == null)) {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set {
                _producer = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((_insuredOrPrincipal == null)) {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                _insuredOrPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((_location == null)) {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set {
                _location = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CommlAutoLineBusiness_Type CommlAutoLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=20)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((_remarkText == null)) {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return _remarkText;
            }
            set {
                _remarkText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((_fileAttachmentInfo == null)) {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set {
                _fileAttachmentInfo = value;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd() {
            if (_shouldSerializeBroadLOBCd) {
                return true;
            }
            return (this.BroadLOBCd != 0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != 0);
        }

        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyModRq_Type));
                }
                return _serializerXml;
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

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
                var xml = streamReader.ReadToEnd();
                return xml;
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

        public static bool Deserialize(string input, out CommlAutoPolicyModRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(CommlAutoPolicyModRq_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out CommlAutoPolicyModRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlAutoPolicyModRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlAutoPolicyModRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlAutoPolicyModRq_Type Deserialize(System.IO.Stream s) {
            return ((CommlAutoPolicyModRq_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out CommlAutoPolicyModRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(CommlAutoPolicyModRq_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out CommlAutoPolicyModRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlAutoPolicyModRq_Type LoadFromFile(string fileName) {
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
