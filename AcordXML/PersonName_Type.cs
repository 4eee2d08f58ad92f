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
	[XmlRootAttribute("PersonName", Namespace="", IsNullable=false)]
    public class PersonName_Type
    {

        private List<C255> _otherGivenName;

        [XmlElement(Order=0)]
		public C255 Surname { get; set; }

        [XmlElement(Order=1)]
		public C255 GivenName { get; set; }

        [XmlElement("OtherGivenName", Order=2)]
		public List<C255> OtherGivenName {
            get {
                if ((this._otherGivenName == null)) {
                    this._otherGivenName = new List<C255>();
                }
                return this._otherGivenName;
            }
            set {
                this._otherGivenName = value;
            }
        }

        [XmlElement(Order=3)]
		public C255 TitlePrefix { get; set; }

        [XmlElement(Order=4)]
		public C255 NameSuffix { get; set; }

        [XmlElement(Order=5)]
		public C255 PreferredName { get; set; }

        [XmlElement(Order=6)]
		public C40 NickName { get; set; }

        [XmlElement(Order=7)]
		public EXTENSION PersonNameExt { get; set; }

        [XmlAttribute(DataType="ID", AttributeName="id")]
		public string Id { get; set; }




        // Serializer
        private static XmlSerializer _serializerXml;
		private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = (new XmlSerializerFactory()).CreateSerializer(typeof(PersonName_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeOtherGivenName()
        {
            return (this.OtherGivenName != null && this.OtherGivenName.Count > 0);
        }

        public virtual bool ShouldSerializeSurname()
        {
            return (this.Surname != null);
        }

        public virtual bool ShouldSerializeGivenName()
        {
            return (this.GivenName != null);
        }

        public virtual bool ShouldSerializeTitlePrefix()
        {
            return (this.TitlePrefix != null);
        }

        public virtual bool ShouldSerializeNameSuffix()
        {
            return (this.NameSuffix != null);
        }

        public virtual bool ShouldSerializePreferredName()
        {
            return (this.PreferredName != null);
        }

        public virtual bool ShouldSerializeNickName()
        {
            return (this.NickName != null);
        }

        public virtual bool ShouldSerializePersonNameExt()
        {
            return (this.PersonNameExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        /// <summary>
        /// Serializes current PersonName_Type object into an XML document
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
        /// Deserializes workflow markup into an PersonName_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersonName_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersonName_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PersonName_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

        public static PersonName_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try 
			{
				stringReader = new System.IO.StringReader(input);
				return ((PersonName_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally 
			{
				if ((stringReader != null)) 
				{
					stringReader.Dispose();
				}
			}
		}

        public static PersonName_Type Deserialize(System.IO.Stream s)
        {
			return ((PersonName_Type)(SerializerXml.Deserialize(s)));
		}


        /// <summary>
        /// Serializes current PersonName_Type object into file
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
        /// Deserializes xml markup from file into an PersonName_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersonName_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersonName_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PersonName_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

        public static PersonName_Type LoadFromFile(string fileName)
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
