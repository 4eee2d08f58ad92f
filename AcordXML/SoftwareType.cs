#pragma warning disable 1591

namespace AcordXML
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SoftwareTypeCd", Namespace="", IsNullable=false)]
    public class SoftwareType {
        
        private string idField;
        
        private string domainField;
        
        private string sourceSystemRefField;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token", AttributeName="Domain")]
        public string Domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef
        {
            get
            {
                return this.sourceSystemRefField;
            }
            set
            {
                this.sourceSystemRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SoftwareType));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        public virtual bool ShouldSerializeDomain()
        {
            return !string.IsNullOrEmpty(this.Domain);
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(this.SourceSystemRef);
        }

        public virtual bool ShouldSerializeValue()
        {
            return !string.IsNullOrEmpty(this.Value);
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string input, out SoftwareType obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out SoftwareType obj)
        {
            System.Exception exception;
            return Deserialize(input, out obj, out exception);
        }

        public static SoftwareType Deserialize(string input)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input))
            {
                return ((SoftwareType)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static SoftwareType Deserialize(System.IO.Stream s)
        {
            return ((SoftwareType)(SerializerXml.Deserialize(s)));
        }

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
            string xmlString = Serialize();
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = fileInfo.CreateText())
            {
                streamWriter.WriteLine(xmlString);
            }
        }

        public static bool LoadFromFile(string fileName, out SoftwareType obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out SoftwareType obj)
        {
            System.Exception exception;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static SoftwareType LoadFromFile(string fileName)
        {
            string xmlString;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream))
            {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }
}
#pragma warning restore 1591
