#pragma warning disable 1591

namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class representing HomePolicy_Type complex type.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("HomePolicy", Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class HomePolicy_Type
    {
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static XmlSerializer _serializerXml;
        
        /// <summary>
        /// Gets or sets list of Producer.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets list of InsuredOrPrincipal.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets Policy.
        /// </summary>
        [XmlElementAttribute(Order=2)]
        public Policy_Type Policy { get; set; }
        
        /// <summary>
        /// Gets or sets CommlPolicy.
        /// </summary>
        [XmlElementAttribute(Order=3)]
        public Policy_Type CommlPolicy { get; set; }
        
        /// <summary>
        /// Gets or sets FarmRanchPolicy.
        /// </summary>
        [XmlElementAttribute(Order=4)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        /// <summary>
        /// Gets or sets PersPolicy.
        /// </summary>
        [XmlElementAttribute(Order=5)]
        public Policy_Type PersPolicy { get; set; }
        
        /// <summary>
        /// Gets or sets list of Location.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets list of LocationUWInfo.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets list of CommlSubLocation.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets list of FarmSubLocation.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets HomeLineBusiness.
        /// </summary>
        [XmlElementAttribute(Order=10)]
        public HomeLineBusiness_Type HomeLineBusiness { get; set; }
        
        /// <summary>
        /// Gets or sets list of RemarkText.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets list of FileAttachmentInfo.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets Extension.
        /// </summary>
        [XmlElementAttribute(Order=13)]
        public EXTENSION Extension { get; set; }
        
        /// <summary>
        /// Gets or sets HomePolicyExt.
        /// </summary>
        [XmlElementAttribute(Order=14)]
        public EXTENSION HomePolicyExt { get; set; }
        
        /// <summary>
        /// Gets or sets id.
        /// </summary>
        [XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets XmlSerializer instance.
        /// </summary>
        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(HomePolicy_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeProducer()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeLocation()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.Location != null) 
                        && (this.Location.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeRemarkText()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializePolicy()
        {
            // Serialize nullable property if an associated property is set.
            return (this.Policy != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeCommlPolicy()
        {
            // Serialize nullable property if an associated property is set.
            return (this.CommlPolicy != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            // Serialize nullable property if an associated property is set.
            return (this.FarmRanchPolicy != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializePersPolicy()
        {
            // Serialize nullable property if an associated property is set.
            return (this.PersPolicy != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeHomeLineBusiness()
        {
            // Serialize nullable property if an associated property is set.
            return (this.HomeLineBusiness != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeExtension()
        {
            // Serialize nullable property if an associated property is set.
            return (this.Extension != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeHomePolicyExt()
        {
            // Serialize nullable property if an associated property is set.
            return (this.HomePolicyExt != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
        public virtual bool ShouldSerializeId()
        {
            // Serialize as simple type if associated string is not empty.
            return ((string.IsNullOrEmpty(this.Id) == false));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicy_Type.
        /// </summary>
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
        /// Deserialize input using XmlSerializer.
        /// </summary>
        /// <param name="input">Input stream.</param>
        /// <param name="obj">Output object.</param>
        /// <param name="exception">Exception if occurred.</param>
        /// <returns>Return true if successful.</returns>
        public static bool Deserialize(string input, out HomePolicy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception tempEx)
            {
                exception = tempEx;
                return false;
            }
        }

        /// <summary>
        /// Deserialize input using XmlSerializer.
        /// </summary>
        /// <param name="input">Input stream.</param>
        /// <param name="obj">Output object.</param>
        /// <returns>Returns true if successful.</returns>
        public static bool Deserialize(string input, out HomePolicy_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <summary>
        /// Deserialize input using XmlSerializer.
        /// </summary>
        /// <param name="input">Input stream.</param>
        /// <returns>Deserialized object.</returns>
        public static HomePolicy_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((HomePolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        /// Deserialize input using XmlSerializer.
        /// </summary>
        /// <param name="s">Input stream.</param>
        /// <returns>Deserialized object.</returns>
        public static HomePolicy_Type Deserialize(System.IO.Stream s)
        {
            return ((HomePolicy_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current HomePolicy_Type object into a file.
        /// </summary>
        /// <param name="fileName">Full file name.</param>
        /// <param name="exception">Exception if present.</param>
        /// <returns>Returns true if successful.</returns>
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
        
        /// <summary>
        /// Serializes current HomePolicy_Type object into a file.
        /// </summary>
        /// <param name="fileName">Full file name.</param>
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
        
        /// <summary>
        /// Deserializes workflow markup into an HomePolicy_Type object.
        /// </summary>
        /// <param name="fileName">Full filename of workflow markup.</param>
        /// <param name="obj">Output HomePolicy_Type object.</param>
        /// <param name="exception">output Exception value if deserialize failed.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool LoadFromFile(string fileName, out HomePolicy_Type obj, out System.Exception exception)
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
        
        /// <summary>
        /// Deserializes workflow markup into an HomePolicy_Type object.
        /// </summary>
        /// <param name="fileName">Full filename of workflow markup.</param>
        /// <param name="obj">Output HomePolicy_Type object.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool LoadFromFile(string fileName, out HomePolicy_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an HomePolicy_Type object.
        /// </summary>
        /// <param name="fileName">Full filename of workflow markup.</param>
        /// <returns>Deserialized HomePolicy_Type object.</returns>
        public static HomePolicy_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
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

#pragma warning restore 1591
