using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AcordXML
{
    /// <summary/>
    [XmlRoot("DwellFirePolicy", Namespace = "", IsNullable = false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    public class DwellFirePolicy_Type
    {
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<LocationUWInfo_Type> _locationUWInfo;
        private List<LocationUWInfo_Type> _commlSubLocation;
        private List<FarmSubLocation_Type> _farmSubLocation;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static XmlSerializer _serializerXml;

        /// <summary/>
        [XmlElement("Producer", Order = 0)]
        public List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                    _producer = new List<Producer_Type>();
                return _producer;
            }
            set => _producer = value;
        }

        /// <summary/>
        [XmlElement("InsuredOrPrincipal", Order = 1)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                return _insuredOrPrincipal;
            }
            set => _insuredOrPrincipal = value;
        }

        /// <summary/>
        [XmlElement(Order = 2)]
        public Policy_Type Policy { get; set; }

        /// <summary/>
        [XmlElement(Order = 3)]
        public Policy_Type CommlPolicy { get; set; }

        /// <summary/>
        [XmlElement(Order = 4)]
        public Policy_Type FarmRanchPolicy { get; set; }

        /// <summary/>
        [XmlElement(Order = 5)]
        public Policy_Type PersPolicy { get; set; }

        /// <summary/>
        [XmlElement("Location", Order = 6)]
        public List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                    _location = new List<Location_Type>();
                return _location;
            }
            set => _location = value;
        }

        /// <summary/>
        [XmlElement("LocationUWInfo", Order = 7)]
        public List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if (_locationUWInfo == null)
                    _locationUWInfo = new List<LocationUWInfo_Type>();
                return _locationUWInfo;
            }
            set => _locationUWInfo = value;
        }

        /// <summary/>
        [XmlElement("CommlSubLocation", Order = 8)]
        public List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if (_commlSubLocation == null)
                    _commlSubLocation = new List<LocationUWInfo_Type>();
                return _commlSubLocation;
            }
            set => _commlSubLocation = value;
        }

        /// <summary/>
        [XmlElement("FarmSubLocation", Order = 9)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if (_farmSubLocation == null)
                    _farmSubLocation = new List<FarmSubLocation_Type>();
                return _farmSubLocation;
            }
            set => _farmSubLocation = value;
        }

        /// <summary/>
        [XmlElement(Order = 10)]
        public DwellFireLineBusiness_Type DwellFireLineBusiness { get; set; }

        /// <summary/>
        [XmlElement("RemarkText", Order = 11)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null)
                    _remarkText = new List<RemarkText>();
                return _remarkText;
            }
            set => _remarkText = value;
        }

        /// <summary/>
        [XmlElement("FileAttachmentInfo", Order = 12)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null)
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                return _fileAttachmentInfo;
            }
            set => _fileAttachmentInfo = value;
        }

        /// <summary/>
        [XmlElement(Order = 13)]
        public EXTENSION Extension { get; set; }

        /// <summary/>
        [XmlElement(Order = 14)]
        public EXTENSION DwellFirePolicyExt { get; set; }

        /// <summary/>
        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(DwellFirePolicy_Type));
                return _serializerXml;
            }
        }

        #region ShouldSerialize
        public virtual bool ShouldSerializeProducer()
        {
            return Producer != null && Producer.Count > 0;
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0;
        }

        public virtual bool ShouldSerializeLocation()
        {
            return Location != null && Location.Count > 0;
        }

        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return LocationUWInfo != null && LocationUWInfo.Count > 0;
        }

        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return CommlSubLocation != null && CommlSubLocation.Count > 0;
        }

        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return FarmSubLocation != null && FarmSubLocation.Count > 0;
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return this.RemarkText != null && this.RemarkText.Count > 0;
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
        }

        public virtual bool ShouldSerializePolicy()
        {
            return Policy != null;
        }

        public virtual bool ShouldSerializeCommlPolicy()
        {
            return CommlPolicy != null;
        }

        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return FarmRanchPolicy != null;
        }

        public virtual bool ShouldSerializePersPolicy()
        {
            return PersPolicy != null;
        }

        public virtual bool ShouldSerializeDwellFireLineBusiness()
        {
            return DwellFireLineBusiness != null;
        }

        public virtual bool ShouldSerializeExtension()
        {
            return Extension != null;
        }

        public virtual bool ShouldSerializeDwellFirePolicyExt()
        {
            return DwellFirePolicyExt != null;
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }
        #endregion

        #region Serialization

        /// <summary>
        /// Serializes current DwellFirePolicy_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                var xmlWriterSettings = new System.Xml.XmlWriterSettings();
                var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an DwellFirePolicy_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output DwellFirePolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out DwellFirePolicy_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out DwellFirePolicy_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static DwellFirePolicy_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((DwellFirePolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static DwellFirePolicy_Type Deserialize(System.IO.Stream s)
        {
            return ((DwellFirePolicy_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current DwellFirePolicy_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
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
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an DwellFirePolicy_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output DwellFirePolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out DwellFirePolicy_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out DwellFirePolicy_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static DwellFirePolicy_Type LoadFromFile(string fileName)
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
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion
    }
}
