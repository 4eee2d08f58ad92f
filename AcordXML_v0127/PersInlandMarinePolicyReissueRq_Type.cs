namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PersInlandMarinePolicyReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersInlandMarinePolicyReissueRq_Type {
        
        private bool _shouldSerializeSaveIndicationCd ;
        
        private SaveStatus _saveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd ;
        
        private FormsRequested _formsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd ;
        
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd ;
        
        private BroadLineBusiness _broadLOBCd;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }
        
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
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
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
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return _broadLOBCd;
            }
            set {
                _broadLOBCd = value;
                _shouldSerializeBroadLOBCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return _aCORDStandardVersionCd;
            }
            set {
                _aCORDStandardVersionCd = value;
                _shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Boolean PendManualProcessingInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Boolean AppetiteRequestInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return _formsRequestedCd;
            }
            set {
                _formsRequestedCd = value;
                _shouldSerializeFormsRequestedCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd {
            get {
                return _saveIndicationCd;
            }
            set {
                _saveIndicationCd = value;
                _shouldSerializeSaveIndicationCd = true;
            }
        }
        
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
        
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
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
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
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
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public PersPolicy_Type PersPolicy {
            get;
            set;
        }
        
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
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness {
            get;
            set;
        }
        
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
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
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
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if ((_shouldSerializeBroadLOBCd == true)) {
                return true;
            }
            return !(((BroadLineBusiness)(0)) == BroadLOBCd);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if ((_shouldSerializeACORDStandardVersionCd == true)) {
                return true;
            }
            return !(((ACORDStandardVersion)(0)) == ACORDStandardVersionCd);
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if ((_shouldSerializeFormsRequestedCd == true)) {
                return true;
            }
            return !(((FormsRequested)(0)) == FormsRequestedCd);
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if ((_shouldSerializeSaveIndicationCd == true)) {
                return true;
            }
            return !(((SaveStatus)(0)) == SaveIndicationCd);
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersInlandMarinePolicyReissueRq_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Serializes current PersInlandMarinePolicyReissueRq_Type object into an XML document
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
        /// Deserializes workflow markup into an PersInlandMarinePolicyReissueRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersInlandMarinePolicyReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersInlandMarinePolicyReissueRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(PersInlandMarinePolicyReissueRq_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out PersInlandMarinePolicyReissueRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static PersInlandMarinePolicyReissueRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PersInlandMarinePolicyReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static PersInlandMarinePolicyReissueRq_Type Deserialize(System.IO.Stream s) {
            return ((PersInlandMarinePolicyReissueRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current PersInlandMarinePolicyReissueRq_Type object into file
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
        /// Deserializes xml markup from file into an PersInlandMarinePolicyReissueRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersInlandMarinePolicyReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyReissueRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(PersInlandMarinePolicyReissueRq_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyReissueRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PersInlandMarinePolicyReissueRq_Type LoadFromFile(string fileName) {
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
