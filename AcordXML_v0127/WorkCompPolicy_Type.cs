namespace AcordXML_v0127
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("WorkCompPolicy", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class WorkCompPolicy_Type
    {
     /// <remarks/>
     [XmlElement("Producer", Order=0)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
        
                return _producer;
            }
            set
            {
                _producer = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("InsuredOrPrincipal", Order=1)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
                {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
        
                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement("Location", Order=3)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
        
                return _location;
            }
            set
            {
                _location = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }
        
        /// <remarks/>
        [XmlElement("FileAttachmentInfo", Order=5)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null)
                {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
        
                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("RemarkText", Order=6)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null)
                {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
        
                return _remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=7)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        /// <remarks/>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        /// <remarks/>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                WorkCompPolicy_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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

        /// <remarks/>
        public static bool Deserialize(string input, out WorkCompPolicy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(WorkCompPolicy_Type);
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

        /// <remarks/>
        public static bool Deserialize(string input, out WorkCompPolicy_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static WorkCompPolicy_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((WorkCompPolicy_Type)(WorkCompPolicy_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <remarks/>
        public static WorkCompPolicy_Type Deserialize(System.IO.Stream s)
        {
            return ((WorkCompPolicy_Type)(WorkCompPolicy_Type.SerializerXml.Deserialize(s)));
        }

        /// <remarks/>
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

        /// <remarks/>
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out WorkCompPolicy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(WorkCompPolicy_Type);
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out WorkCompPolicy_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static WorkCompPolicy_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader streamReader = null;
            try
            {
                fileStream = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                streamReader = new StreamReader(fileStream);
                string xmlString = streamReader.ReadToEnd();
                streamReader.Close();
                fileStream.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((fileStream != null))
                {
                    fileStream.Dispose();
                }
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
            }
        }
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        /// <remarks/>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompPolicy_Type));
                }
                return _serializerXml;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
    }
}
