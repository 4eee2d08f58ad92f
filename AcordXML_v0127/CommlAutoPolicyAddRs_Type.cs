#pragma warning disable 1591

namespace AcordXML_v0127 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlAutoPolicyAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlAutoPolicyAddRs_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionResponseDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CommlPolicy_Type CommlPolicy {
            get;
            set;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CommlAutoLineBusiness_Type CommlAutoLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((CommlAutoPolicyAddRs_Type._serializerXml == null)) {
                    CommlAutoPolicyAddRs_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyAddRs_Type));
                }
                return CommlAutoPolicyAddRs_Type._serializerXml;
            }
        }

        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
           if (_shouldSerializeACORDStandardVersionCd) return true;
           return this.ACORDStandardVersionCd != 0;
        }

        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
           if (_shouldSerializeRiskAppetiteCd) return true;
           return this.RiskAppetiteCd != 0;
        }

        
        public virtual bool ShouldSerializeFormsRequestedCd() {
           if (_shouldSerializeFormsRequestedCd) return true;
           return this.FormsRequestedCd != 0;
        }

        
        public virtual bool ShouldSerializeSaveIndicationCd() {
           if (_shouldSerializeSaveIndicationCd) return true;
           return this.SaveIndicationCd != 0;
        }

        
        public virtual string Serialize() {
         System.IO.StreamReader streamReader = null;
         System.IO.MemoryStream memoryStream = null;
         try {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
            CommlAutoPolicyAddRs_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Attempts to deserialize a serialized instance of the current
        /// type, and provides any thrown exception. 
        /// </summary>
        /// <param name="input">Serialized string of the current type.
        /// </param>
        /// <param name="exception">Set to any exception thrown.</param>
        /// <returns>True if the deserialization operation is successful, 
        /// otherwise false.</returns>
        public static bool Deserialize(string input, out CommlAutoPolicyAddRs_Type obj, out System.Exception exception) {
         exception = null;
         obj = null;
         try {
            obj = CommlAutoPolicyAddRs_Type.Deserialize(input);
            return true;
         }
         catch (System.Exception e) {
            exception = e;
         }
         return false;
        }
        
        public static bool Deserialize(string input, out CommlAutoPolicyAddRs_Type obj) {
         System.Exception exception = null;
         return CommlAutoPolicyAddRs_Type.Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static CommlAutoPolicyAddRs_Type Deserialize(string input) {
         System.IO.StringReader stringReader = null;
         try {
            stringReader = new System.IO.StringReader(input);
            return ((CommlAutoPolicyAddRs_Type)(CommlAutoPolicyAddRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
         }
         finally {
            if ((stringReader != null)) {
               stringReader.Dispose();
            }
         }
        }
        
        /// <remarks/>
        public static CommlAutoPolicyAddRs_Type Deserialize(System.IO.Stream s) {
            return ((CommlAutoPolicyAddRs_Type)(CommlAutoPolicyAddRs_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current CommlAutoPolicyAddRs_Type object into 
        /// file as XML document.
        /// </summary>
        /// <paramname="fileName">Full file path to be saved</param>
        /// <paramname="exception">Exception if thrown</param>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
        }
        
        public virtual void SaveToFile(string fileName) {
         System.IO.StreamWriter streamWriter = null;
         try {
            string xmlString = this.Serialize();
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
        /// Deserializes workflow markup into an CommlAutoPolicyAddRs_Type 
        /// object
        /// </summary>
        /// <param name="fileName">Full path of XML document to be 
        /// deserialized</param>
        /// <param name="exception">Exception if thrown</param>
        /// <returns>True if the file was loaded, otherwise false</returns>
        public static bool LoadFromFile(string fileName, out CommlAutoPolicyAddRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = CommlAutoPolicyAddRs_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
        }
        
        public static bool LoadFromFile(string fileName, out CommlAutoPolicyAddRs_Type obj) {
            System.Exception exception = null;
            return CommlAutoPolicyAddRs_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlAutoPolicyAddRs_Type LoadFromFile(string fileName) {
         System.IO.FileStream file = null;
         System.IO.StreamReader sr = null;
         try {
            file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            sr = new System.IO.StreamReader(file);
            string xmlString = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return CommlAutoPolicyAddRs_Type.Deserialize(xmlString);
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

#pragma warning restore 1591
