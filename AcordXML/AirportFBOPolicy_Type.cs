namespace AcordXML
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlRootAttribute("AirportFBOPolicy", Namespace="", IsNullable=false)]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class AirportFBOPolicy_Type
    {
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [XmlElementAttribute("Producer", Order=0)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("InsuredOrPrincipal", Order=1)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public Policy_Type Policy
        {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public Policy_Type CommlPolicy
        {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public Policy_Type FarmRanchPolicy
        {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public Policy_Type PersPolicy
        {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute("Location", Order=6)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("LocationUWInfo", Order=7)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if ((this._locationUWInfo == null))
                {
                    this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set
            {
                this._locationUWInfo = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("CommlSubLocation", Order=8)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("FarmSubLocation", Order=9)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if ((this._farmSubLocation == null))
                {
                    this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set
            {
                this._farmSubLocation = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        public AirportFBOLineBusiness_Type AirportFBOLineBusiness
        {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute("RemarkText", Order=11)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("FileAttachmentInfo", Order=12)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=13)]
        public EXTENSION Extension
        {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=14)]
        public EXTENSION AirportFBOPolicyExt
        {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id
        {
            get;
            set;
        }
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AirportFBOPolicy_Type));
                }
                return _serializerXml;
            }
        }

        /// <remarks/>
        public virtual bool ShouldSerializeProducer()
        {
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocation()
        {
            return ((this.Location != null) 
                        && (this.Location.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return ((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return ((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return ((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText()
        {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePolicy()
        {
            return (this.Policy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlPolicy()
        {
            return (this.CommlPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return (this.FarmRanchPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePersPolicy()
        {
            return (this.PersPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAirportFBOLineBusiness()
        {
            return (this.AirportFBOLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeExtension()
        {
            return (this.Extension != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAirportFBOPolicyExt()
        {
            return (this.AirportFBOPolicyExt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }
        
        /// <summary>
        /// Serializes current AirportFBOPolicy_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an AirportFBOPolicy_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output AirportFBOPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this AirportFBOPolicy_Type object can be deserialized</returns>
        public static bool Deserialize(string input, out AirportFBOPolicy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out AirportFBOPolicy_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static AirportFBOPolicy_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((AirportFBOPolicy_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an AirportFBOPolicy_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output AirportFBOPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this AirportFBOPolicy_Type object can be deserialized</returns>
        public static bool LoadFromFile(string fileName, out AirportFBOPolicy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out AirportFBOPolicy_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AirportFBOPolicy_Type LoadFromFile(string fileName)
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
        
        /// <summary>
        /// Deserializes xml markup from stream into an AirportFBOPolicy_Type object
        /// </summary>
        /// <param name="s">Stream stream to load and deserialize</param>
        /// <returns>the deserialized AirportFBOPolicy_Type object</returns>
        public static AirportFBOPolicy_Type Deserialize(System.IO.Stream s)
        {
            return ((AirportFBOPolicy_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Saves the current AirportFBOPolicy_Type object into an file
        /// </summary>
        /// <param name="fileName">parameter is an output file path of an output XML file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can successfully save into file</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }
    }
}
