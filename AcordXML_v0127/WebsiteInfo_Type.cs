namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    /// <summary>
    /// Website information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("WebsiteInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class WebsiteInfo_Type {
        
        private bool _shouldSerializeCommunicationUseCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// Use of the communication information. Can be one of these textual values. Use CommunicationUseCd attribute to
        /// specify pay-load code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CommunicationUse CommunicationUseCd
        {
            get
            {
                return this._communicationUseCd;
            }
            set
            {
                this._communicationUseCd = value;
                this._shouldSerializeCommunicationUseCd = true;
            }
        }
        private CommunicationUse _communicationUseCd;
        
        /// <summary>
        /// Website URL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public URLType WebsiteURL { get; set; }
        
        /// <summary>
        /// A unique identifier for the element within the document. This is in the form of an XML ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        /// <summary>
        /// Used to point to an element within the document that is the person's preferred means of being contacted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="PreferredContactRef")]
        public string PreferredContactRef { get; set; }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WebsiteInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeCommunicationUseCd() {
            if (this._shouldSerializeCommunicationUseCd) {
                return true;
            }
            return (this.CommunicationUseCd != 0);
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string input, out WebsiteInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WebsiteInfo_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out WebsiteInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WebsiteInfo_Type Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((WebsiteInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }
        
        public static WebsiteInfo_Type Deserialize(System.IO.Stream s) {
            return ((WebsiteInfo_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        public static bool LoadFromFile(string fileName, out WebsiteInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WebsiteInfo_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out WebsiteInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WebsiteInfo_Type LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                    xmlString = streamReader.ReadToEnd();
                }
            }
            return Deserialize(xmlString);
        }
    }
}
