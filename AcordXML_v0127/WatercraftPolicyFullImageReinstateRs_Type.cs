namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("WatercraftPolicyFullImageReinstateRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class WatercraftPolicyFullImageReinstateRs_Type {
        
        public WatercraftPolicyFullImageReinstateRs_Type() {
        }
        
        private bool _shouldSerializeSaveIndicationCd = false;
        
        private SaveStatus _saveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd = false;
        
        private FormsRequested _formsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd = false;
        
        private AppetiteType _riskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd = false;
        
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=2)]
        public System.DateTime TransactionResponseDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CodeList", Order=5)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("ConversionRate", Order=6)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return _aCORDStandardVersionCd;
            }
            set {
                _aCORDStandardVersionCd = value;
                _shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=10)]
        public bool AppetiteRequestInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=11)]
        public AppetiteType RiskAppetiteCd {
            get {
                return _riskAppetiteCd;
            }
            set {
                _riskAppetiteCd = value;
                _shouldSerializeRiskAppetiteCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return _formsRequestedCd;
            }
            set {
                _formsRequestedCd = value;
                _shouldSerializeFormsRequestedCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=13)]
        public URLType ResponseURL {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=14)]
        public SaveStatus SaveIndicationCd {
            get {
                return _saveIndicationCd;
            }
            set {
                _saveIndicationCd = value;
                _shouldSerializeSaveIndicationCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=15)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Producer", Order=16)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order=17)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=18)]
        public PersPolicy_Type PersPolicy {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Location", Order=19)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=20)]
        public WatercraftLineBusiness_Type WatercraftLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RemarkText", Order=21)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("FileAttachmentInfo", Order=22)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CommlSubLocation", Order=23)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((_commlSubLocation == null)) {
                    _commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return _commlSubLocation;
            }
            set {
                _commlSubLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=24)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml => (_serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WatercraftPolicyFullImageReinstateRs_Type))));
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (ACORDStandardVersionCd != 0);
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (_shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (RiskAppetiteCd != 0);
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (FormsRequestedCd != 0);
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (SaveIndicationCd != 0);
        }
        
        /// <summary>
        /// Serializes current WatercraftPolicyFullImageReinstateRs_Type object into an XML document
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
        /// Deserializes XML documant
        /// </summary>
        /// <param name="input">string XML value</param>
        /// <param name="obj">Output WatercraftPolicyFullImageReinstateRs_Type object</param>
        /// <param name="exception">Output Exception value if deserialize failed</param>
        /// <returns>true if this XmlDocument was deserialized successfully; otherwise, false</returns>
        public static bool Deserialize(string input, out WatercraftPolicyFullImageReinstateRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WatercraftPolicyFullImageReinstateRs_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out WatercraftPolicyFullImageReinstateRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WatercraftPolicyFullImageReinstateRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((WatercraftPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static WatercraftPolicyFullImageReinstateRs_Type Deserialize(System.IO.Stream s) {
            return ((WatercraftPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current WatercraftPolicyFullImageReinstateRs_Type object into file
        /// </summary>
        /// <param name="fileName">Name of the file where to save current WatercraftPolicyFullImageReinstateRs_Type object</param>
        /// <param name="exception">Output Exception value if failed</param>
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
        /// Deserializes XML documant from file
        /// </summary>
        /// <param name="fileName">Name of the file where to load serialized data</param>
        /// <param name="obj">Output WatercraftPolicyFullImageReinstateRs_Type object</param>
        /// <param name="exception">Output Exception value if failed</param>
        /// <returns>true if can load and deserialize from file; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WatercraftPolicyFullImageReinstateRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WatercraftPolicyFullImageReinstateRs_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out WatercraftPolicyFullImageReinstateRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WatercraftPolicyFullImageReinstateRs_Type LoadFromFile(string fileName) {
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
