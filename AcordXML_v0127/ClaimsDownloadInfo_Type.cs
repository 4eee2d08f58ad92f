namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimsDownloadInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ClaimsDownloadInfo_Type {
        
        private bool _shouldSerializeBusinessPurposeTypeCd;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<ClaimsParty_Type> _claimsParty;
        
        private System.Collections.Generic.List<AdjusterParty_Type> _adjusterParty;
        
        private System.Collections.Generic.List<AutoLossInfo_Type> _autoLossInfo;
        
        private System.Collections.Generic.List<LiabilityLossInfo_Type> _liabilityLossInfo;
        
        private System.Collections.Generic.List<PropertyLossInfo_Type> _propertyLossInfo;
        
        private System.Collections.Generic.List<WorkCompLossInfo_Type> _workCompLossInfo;
        
        private System.Collections.Generic.List<AircraftLossInfo_Type> _aircraftLossInfo;
        
        private System.Collections.Generic.List<ClaimsPayment_Type> _claimsPayment;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=1)]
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
        public PCPOLICY Policy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ClaimsOccurrence_Type ClaimsOccurrence { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsParty", Order=4)]
        public System.Collections.Generic.List<ClaimsParty_Type> ClaimsParty {
            get {
                if ((this._claimsParty == null)) {
                    this._claimsParty = new System.Collections.Generic.List<ClaimsParty_Type>();
                }
                return this._claimsParty;
            }
            set {
                this._claimsParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdjusterParty", Order=5)]
        public System.Collections.Generic.List<AdjusterParty_Type> AdjusterParty {
            get {
                if ((this._adjusterParty == null)) {
                    this._adjusterParty = new System.Collections.Generic.List<AdjusterParty_Type>();
                }
                return this._adjusterParty;
            }
            set {
                this._adjusterParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AutoLossInfo", Order=6)]
        public System.Collections.Generic.List<AutoLossInfo_Type> AutoLossInfo {
            get {
                if ((this._autoLossInfo == null)) {
                    this._autoLossInfo = new System.Collections.Generic.List<AutoLossInfo_Type>();
                }
                return this._autoLossInfo;
            }
            set {
                this._autoLossInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LiabilityLossInfo", Order=7)]
        public System.Collections.Generic.List<LiabilityLossInfo_Type> LiabilityLossInfo {
            get {
                if ((this._liabilityLossInfo == null)) {
                    this._liabilityLossInfo = new System.Collections.Generic.List<LiabilityLossInfo_Type>();
                }
                return this._liabilityLossInfo;
            }
            set {
                this._liabilityLossInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertyLossInfo", Order=8)]
        public System.Collections.Generic.List<PropertyLossInfo_Type> PropertyLossInfo {
            get {
                if ((this._propertyLossInfo == null)) {
                    this._propertyLossInfo = new System.Collections.Generic.List<PropertyLossInfo_Type>();
                }
                return this._propertyLossInfo;
            }
            set {
                this._propertyLossInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkCompLossInfo", Order=9)]
        public System.Collections.Generic.List<WorkCompLossInfo_Type> WorkCompLossInfo {
            get {
                if ((this._workCompLossInfo == null)) {
                    this._workCompLossInfo = new System.Collections.Generic.List<WorkCompLossInfo_Type>();
                }
                return this._workCompLossInfo;
            }
            set {
                this._workCompLossInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AircraftLossInfo", Order=10)]
        public System.Collections.Generic.List<AircraftLossInfo_Type> AircraftLossInfo {
            get {
                if ((this._aircraftLossInfo == null)) {
                    this._aircraftLossInfo = new System.Collections.Generic.List<AircraftLossInfo_Type>();
                }
                return this._aircraftLossInfo;
            }
            set {
                this._aircraftLossInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsPayment", Order=11)]
        public System.Collections.Generic.List<ClaimsPayment_Type> ClaimsPayment {
            get {
                if ((this._claimsPayment == null)) {
                    this._claimsPayment = new System.Collections.Generic.List<ClaimsPayment_Type>();
                }
                return this._claimsPayment;
            }
            set {
                this._claimsPayment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get
            {
                return this._businessPurposeTypeCd;
            }
            set
            {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        private CycleBusinessPurpose _businessPurposeTypeCd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=14)]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsDownloadInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            if (_shouldSerializeBusinessPurposeTypeCd) {
                return true;
            }
            return (BusinessPurposeTypeCd != 0);
        }
        
        /// <summary>
        /// Serializes current ClaimsDownloadInfo_Type object into an XML string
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
        /// Deserializes workflow markup into an ClaimsDownloadInfo_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ClaimsDownloadInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ClaimsDownloadInfo_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ClaimsDownloadInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ClaimsDownloadInfo_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ClaimsDownloadInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ClaimsDownloadInfo_Type Deserialize(System.IO.Stream s) {
            return ((ClaimsDownloadInfo_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current ClaimsDownloadInfo_Type object into file
        /// </summary>
        /// <param name="fileName">name of the file where to serialize the current ClaimsDownloadInfo_Type object</param>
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
        /// Deserializes xml markup from file into an ClaimsDownloadInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ClaimsDownloadInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ClaimsDownloadInfo_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ClaimsDownloadInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ClaimsDownloadInfo_Type LoadFromFile(string fileName) {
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
