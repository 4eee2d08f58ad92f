namespace AcordXML {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AreaTypeSurroundingsCd", Namespace="", IsNullable=false)]
    public class LocationType {
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [XmlAttribute(DataType="ID", AttributeName="id")]
        public System.String Id {get; set;}

        [XmlAttribute(DataType="token", AttributeName="Domain")]
        public System.String Domain {get; set;}

        [XmlAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public System.String SourceSystemRef {get; set;}

        [XmlText()]
        public System.String Value {get; set;}

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null)) {
                    _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(AcordXML.LocationType));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual bool ShouldSerializeDomain()
        {
            return !string.IsNullOrEmpty(Domain);
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(SourceSystemRef);
        }

        public virtual bool ShouldSerializeValue()
        {
            return !string.IsNullOrEmpty(Value);
        }

        public virtual String Serialize() 
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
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

        public static bool Deserialize(String input, out LocationType obj, out System.Exception exception) 
        {
            exception = null;
            obj = default(LocationType);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(String input, out LocationType obj) 
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static LocationType Deserialize(String input) 
        {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((LocationType)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            } finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static LocationType Deserialize(Stream s) 
        {
            return ((LocationType)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(String fileName, out System.Exception exception) 
        {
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
        
        public virtual void SaveToFile(String fileName) 
        {
            System.IO.StreamWriter streamWriter = null;
            try {
                String result = Serialize();
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
                streamWriter = fileInfo.CreateText();
                streamWriter.WriteLine(result);
                streamWriter.Close();
            } finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(String fileName, out LocationType obj, out System.Exception exception) 
        {
            exception = null;
            obj = default(LocationType);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(String fileName, out LocationType obj) 
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static LocationType LoadFromFile(String fileName) 
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                String xmlString = sr.ReadToEnd();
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
