namespace AcordXML
{
    using System.Xml.Serialization;



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AircraftPolicy", Namespace="", IsNullable=false)]
    public class AircraftPolicy_Type {

        private System.Collections.Generic.List<AcordXML.Producer_Type> _producer;

        private System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<AcordXML.Location_Type> _location;

        private System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> _locationUWInfo;

        private System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> _commlSubLocation;

        private System.Collections.Generic.List<AcordXML.FarmSubLocation_Type> _farmSubLocation;

        private System.Collections.Generic.List<AcordXML.RemarkText> _remarkText;

        private System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AcordXML.Policy_Type Policy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AcordXML.Policy_Type CommlPolicy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AcordXML.Policy_Type FarmRanchPolicy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AcordXML.Policy_Type PersPolicy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AcordXML.AircraftLineBusiness_Type AircraftLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AcordXML.EXTENSION Extension { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AcordXML.EXTENSION AircraftPolicyExt { get; set; }

        /// <summary>
        /// Attribute defined to support "id" attribute which uses IDType.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=0)]
        public System.Collections.Generic.List<AcordXML.Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<AcordXML.Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=1)]
        public System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=6)]
        public System.Collections.Generic.List<AcordXML.Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<AcordXML.Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=7)]
        public System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null)) {
                    this._locationUWInfo = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=8)]
        public System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=9)]
        public System.Collections.Generic.List<AcordXML.FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null)) {
                    this._farmSubLocation = new System.Collections.Generic.List<AcordXML.FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=11)]
        public System.Collections.Generic.List<AcordXML.RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<AcordXML.RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=12)]
        public System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        /// <remarks/>
        public virtual bool ShouldSerializeProducer()
        {
            return ( (null != Producer) && ( Producer.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ( (null != InsuredOrPrincipal) && ( InsuredOrPrincipal.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLocation()
        {
            return ( (null != Location) && ( Location.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return ( (null != LocationUWInfo) && ( LocationUWInfo.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return ( (null != CommlSubLocation) && ( CommlSubLocation.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return ( (null != FarmSubLocation) && ( FarmSubLocation.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText()
        {
            return ( (null != this.RemarkText) && ( this.RemarkText.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ( (null != FileAttachmentInfo) && ( FileAttachmentInfo.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializePolicy()
        {
            return ( null != Policy);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCommlPolicy()
        {
            return ( null != CommlPolicy);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return ( null != FarmRanchPolicy);
        }

        /// <remarks/>
        public virtual bool ShouldSerializePersPolicy()
        {
            return ( null != PersPolicy);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAircraftLineBusiness()
        {
            return ( null != AircraftLineBusiness);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeExtension()
        {
            return ( null != Extension);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAircraftPolicyExt()
        {
            return ( null != AircraftPolicyExt);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeId()
        {
            return (!string.IsNullOrEmpty(Id));
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AircraftPolicy_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// Serializes current AircraftPolicy_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
	        System.IO.StreamReader streamReader = null;
	        System.IO.MemoryStream memoryStream = null;
	        try {
	            memoryStream = new System.IO.MemoryStream();
	            System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
	            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
	            AircraftPolicy_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an AircraftPolicy_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output AircraftPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out AircraftPolicy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(AircraftPolicy_Type);
            try {
                obj = AircraftPolicy_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out AircraftPolicy_Type obj)
        {
            System.Exception exception = null;
            return AircraftPolicy_Type.Deserialize(input, out obj, out exception);
        }

        public static AircraftPolicy_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AircraftPolicy_Type)(AircraftPolicy_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an AircraftPolicy_Type object
        /// </summary>
        /// <param name="s">Stream to read the XML document from.</param>
        /// <returns>The Acord object being deserialized.</returns>
        public static AircraftPolicy_Type Deserialize(System.IO.Stream s)
        {
            return ((AircraftPolicy_Type)(AircraftPolicy_Type.SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current AircraftPolicy_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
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

        public virtual void SaveToFile(string fileName)
        {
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
        /// Deserializes xml markup from file into an AircraftPolicy_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output AircraftPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out AircraftPolicy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(AircraftPolicy_Type);
            try {
                obj = AircraftPolicy_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out AircraftPolicy_Type obj)
        {
            System.Exception exception = null;
            return AircraftPolicy_Type.LoadFromFile(fileName, out obj, out exception);
        }

        public static AircraftPolicy_Type LoadFromFile(string fileName)
        {
	        System.IO.FileStream file = null;
	        System.IO.StreamReader sr = null;
	        try {
	            file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
	            sr = new System.IO.StreamReader(file);
	            string xmlString = sr.ReadToEnd();
	            sr.Close();
	            file.Close();
	            return AircraftPolicy_Type.Deserialize(xmlString);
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
