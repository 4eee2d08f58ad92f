namespace AcordXML
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
	[XmlRootAttribute("PersInlandMarinePolicy", Namespace="", IsNullable=false)]
    public class PersInlandMarinePolicy_Type
    {

        private List<Producer_Type> _producer;

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private List<Location_Type> _location;

        private List<LocationUWInfo_Type> _locationUWInfo;

        private List<LocationUWInfo_Type> _commlSubLocation;

        private List<FarmSubLocation_Type> _farmSubLocation;

        private List<RemarkText> _remarkText;

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [XmlElement("Producer", Order=0)]
		public List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        [XmlElement("InsuredOrPrincipal", Order=1)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        [XmlElement(Order=2)]
		public Policy_Type Policy { get; set; }

        [XmlElement(Order=3)]
		public Policy_Type CommlPolicy { get; set; }

        [XmlElement(Order=4)]
		public Policy_Type FarmRanchPolicy { get; set; }

        [XmlElement(Order=5)]
		public Policy_Type PersPolicy { get; set; }

        [XmlElement("Location", Order=6)]
		public List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        [XmlElement("LocationUWInfo", Order=7)]
		public List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null)) {
                    this._locationUWInfo = new List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }

        [XmlElement("CommlSubLocation", Order=8)]
		public List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }

        [XmlElement("FarmSubLocation", Order=9)]
		public List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null)) {
                    this._farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }

        [XmlElement(Order=10)]
		public PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness { get; set; }

        [XmlElement("RemarkText", Order=11)]
		public List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }

        [XmlElement("FileAttachmentInfo", Order=12)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        [XmlElement(Order=13)]
		public EXTENSION Extension { get; set; }

        [XmlElement(Order=14)]
		public EXTENSION PersInlandMarinePolicyExt { get; set; }

        [XmlAttribute(DataType="ID", AttributeName="id")]
		public string Id { get; set; }




        // Serializer
        private static XmlSerializer _serializerXml;
		private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = (new XmlSerializerFactory()).CreateSerializer(typeof(PersInlandMarinePolicy_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeProducer()
        {
            return (this.Producer != null && this.Producer.Count > 0);
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return (this.InsuredOrPrincipal != null && this.InsuredOrPrincipal.Count > 0);
        }

        public virtual bool ShouldSerializeLocation()
        {
            return (this.Location != null && this.Location.Count > 0);
        }

        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return (this.LocationUWInfo != null && this.LocationUWInfo.Count > 0);
        }

        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return (this.CommlSubLocation != null && this.CommlSubLocation.Count > 0);
        }

        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return (this.FarmSubLocation != null && this.FarmSubLocation.Count > 0);
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return (this.RemarkText != null && this.RemarkText.Count > 0);
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return (this.FileAttachmentInfo != null && this.FileAttachmentInfo.Count > 0);
        }

        public virtual bool ShouldSerializePolicy()
        {
            return (this.Policy != null);
        }

        public virtual bool ShouldSerializeCommlPolicy()
        {
            return (this.CommlPolicy != null);
        }

        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return (this.FarmRanchPolicy != null);
        }

        public virtual bool ShouldSerializePersPolicy()
        {
            return (this.PersPolicy != null);
        }

        public virtual bool ShouldSerializePersInlandMarineLineBusiness()
        {
            return (this.PersInlandMarineLineBusiness != null);
        }

        public virtual bool ShouldSerializeExtension()
        {
            return (this.Extension != null);
        }

        public virtual bool ShouldSerializePersInlandMarinePolicyExt()
        {
            return (this.PersInlandMarinePolicyExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        /// <summary>
        /// Serializes current PersInlandMarinePolicy_Type object into an XML document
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
        /// Deserializes workflow markup into an PersInlandMarinePolicy_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersInlandMarinePolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersInlandMarinePolicy_Type obj, out System.Exception exception)
        {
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

        public static bool Deserialize(string input, out PersInlandMarinePolicy_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

        public static PersInlandMarinePolicy_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try 
			{
				stringReader = new System.IO.StringReader(input);
				return ((PersInlandMarinePolicy_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally 
			{
				if ((stringReader != null)) 
				{
					stringReader.Dispose();
				}
			}
		}

        public static PersInlandMarinePolicy_Type Deserialize(System.IO.Stream s)
        {
			return ((PersInlandMarinePolicy_Type)(SerializerXml.Deserialize(s)));
		}


        /// <summary>
        /// Serializes current PersInlandMarinePolicy_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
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

        public virtual void SaveToFile(string fileName)
        {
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
        /// Deserializes xml markup from file into an PersInlandMarinePolicy_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersInlandMarinePolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersInlandMarinePolicy_Type obj, out System.Exception exception)
        {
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

        public static bool LoadFromFile(string fileName, out PersInlandMarinePolicy_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

        public static PersInlandMarinePolicy_Type LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try 
			{
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally 
			{
				if ((file != null)) 
				{
					file.Dispose();
				}
				if ((sr != null)) 
				{
					sr.Dispose();
				}
			}
		}
    }
}
