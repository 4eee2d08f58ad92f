namespace AcordXML
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlRoot("WorkCompPolicy", Namespace="", IsNullable=false)]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class WorkCompPolicy_Type {
        
        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private List<Location_Type> _location;
        
        private List<LocationUWInfo_Type> _locationUWInfo;
        
        private List<LocationUWInfo_Type> _commlSubLocation;
        
        private List<FarmSubLocation_Type> _farmSubLocation;
        
        private List<RemarkText> _remarkText;
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static XmlSerializer _serializerXml;
        
        /// <remarks/>
        [XmlElement("Producer", Order=0)]
        public List<Producer_Type> Producer {
            get {
                if ((this._producer == null))
                {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        /// <remarks/>
        [XmlElement("InsuredOrPrincipal", Order=1)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public Policy_Type Policy { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public Policy_Type CommlPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=5)]
        public Policy_Type PersPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement("Location", Order=6)]
        public List<Location_Type> Location {
            get {
                if ((this._location == null))
                {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        /// <remarks/>
        [XmlElement("LocationUWInfo", Order=7)]
        public List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null))
                {
                    this._locationUWInfo = new List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement("CommlSubLocation", Order=8)]
        public List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }

        /// <remarks/>
        [XmlElement("FarmSubLocation", Order=9)]
        public List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null))
                {
                    this._farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=10)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }
        
        /// <remarks/>
        [XmlElement("RemarkText", Order=11)]
        public List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null))
                {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }

        /// <remarks/>
        [XmlElement("FileAttachmentInfo", Order=12)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=13)]
        public EXTENSION Extension { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=14)]
        public EXTENSION WorkCompPolicyExt { get; set; }
        
        /// <remarks/>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        /// <summary>
        /// XmlSerializer generated class based on XSD specification
        /// </summary>
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(WorkCompPolicy_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeProducer()
        {
            return (Producer != null)
                        && (Producer.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return (InsuredOrPrincipal != null)
                        && (InsuredOrPrincipal.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocation()
        {
            return (Location != null)
                        && (Location.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return (LocationUWInfo != null)
                        && (LocationUWInfo.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return (CommlSubLocation != null)
                        && (CommlSubLocation.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return (FarmSubLocation != null)
                        && (FarmSubLocation.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText()
        {
            return (this.RemarkText != null)
                        && (this.RemarkText.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return (FileAttachmentInfo != null)
                        && (FileAttachmentInfo.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePolicy()
        {
            return (Policy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlPolicy()
        {
            return (CommlPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return (FarmRanchPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePersPolicy()
        {
            return (PersPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeWorkCompLineBusiness()
        {
            return (WorkCompLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeExtension()
        {
            return (Extension != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeWorkCompPolicyExt()
        {
            return (WorkCompPolicyExt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }
        
        /// <summary>
        /// Serializes current WorkCompPolicy_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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
        /// Deserializes workflow markup into an WorkCompPolicy_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output WorkCompPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out WorkCompPolicy_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out WorkCompPolicy_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WorkCompPolicy_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((WorkCompPolicy_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an WorkCompPolicy_Type object
        /// </summary>
        /// <param name="s">Stream from which the WorkCompPolicy_Type object is deserialized</param>
        /// <returns>Output WorkCompPolicy_Type object</returns>
        public static WorkCompPolicy_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompPolicy_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current WorkCompPolicy_Type object into file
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
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            StreamWriter streamWriter = null;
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
        /// Deserializes xml markup from file into an WorkCompPolicy_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output WorkCompPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WorkCompPolicy_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out WorkCompPolicy_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WorkCompPolicy_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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
