namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorsAndOmissionsPolicyReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ErrorsAndOmissionsPolicyReissueRq_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _codeList;
            }
            set {
                _codeList = value;
            }
        }
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                _conversionRate = value;
            }
        }
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=14)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set {
                _modInfo = value;
            }
        }
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set {
                _producer = value;
            }
        }
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                _insuredOrPrincipal = value;
            }
        }
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set {
                _location = value;
            }
        }
        private System.Collections.Generic.List<Location_Type> _location;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=20)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return _commlSubLocation;
            }
            set {
                _commlSubLocation = value;
            }
        }
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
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
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return _remarkText;
            }
            set {
                _remarkText = value;
            }
        }
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set {
                _fileAttachmentInfo = value;
            }
        }
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }
        
        /// <remarks/>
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
        public System.Boolean PendManualProcessingInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Boolean AppetiteRequestInd {
            get;
            set;
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CommlPolicy_Type CommlPolicy {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ErrorsAndOmissionsLineBusiness_Type ErrorsAndOmissionsLineBusiness {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsPolicyReissueRq_Type));
                }
                return _serializerXml;
            }
        }
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (this._shouldSerializeBroadLOBCd) {
                return true;
            }
            else {
                return ((System.Int32)(this.BroadLOBCd) != 0);
            }
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            else {
                return ((System.Int32)(this.ACORDStandardVersionCd) != 0);
            }
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            else {
                return ((System.Int32)(this.FormsRequestedCd) != 0);
            }
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            else {
                return ((System.Int32)(this.SaveIndicationCd) != 0);
            }
        }
        
        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current instance to the string XML document.
        /// </summary>
        public virtual string Serialize() {
            System.IO.StreamReader streamReaderObject = null;
            System.IO.MemoryStream memoryStreamObject = null;
            try {
                memoryStreamObject = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettingsObject = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriterObject = System.Xml.XmlWriter.Create(memoryStreamObject, xmlWriterSettingsObject);
                SerializerXml.Serialize(xmlWriterObject, this);
                memoryStreamObject.Seek(0, System.IO.SeekOrigin.Begin);
                streamReaderObject = new System.IO.StreamReader(memoryStreamObject);
                return streamReaderObject.ReadToEnd();
            }
            finally {
                if ((streamReaderObject != null)) {
                    ((System.IDisposable)(streamReaderObject)).Dispose();
                }
                if ((memoryStreamObject != null)) {
                    ((System.IDisposable)(memoryStreamObject)).Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyReissueRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyReissueRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ErrorsAndOmissionsPolicyReissueRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ErrorsAndOmissionsPolicyReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    ((System.IDisposable)(stringReader)).Dispose();
                }
            }
        }
        
        public static ErrorsAndOmissionsPolicyReissueRq_Type Deserialize(System.IO.Stream s) {
            return ((ErrorsAndOmissionsPolicyReissueRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current instance to the file.
        /// </summary>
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
        
        /// <summary>
        /// Serializes current instance to the file.
        /// </summary>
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
                    ((System.IDisposable)(streamWriter)).Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes file's content to the instance.
        /// </summary>
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyReissueRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyReissueRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// Deserializes file's content to the instance.
        /// </summary>
        public static ErrorsAndOmissionsPolicyReissueRq_Type LoadFromFile(string fileName) {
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
                    ((System.IDisposable)(file)).Dispose();
                }
                if ((sr != null)) {
                    ((System.IDisposable)(sr)).Dispose();
                }
            }
        }
        #endregion
    }
}
