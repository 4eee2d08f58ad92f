namespace AcordXML
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;


    /// <summary>
    /// Verification Reason
    /// </summary>
    [XmlRoot("VerificationReasonCd", Namespace = "", IsNullable = false)]
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class VerificationReason
    {
        private static XmlSerializer _serializerXml;

        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Associates the element to a domain. 
        /// 
        /// Usage Note: The first two characters indicate the domain code, which are assigned as part of development. The rest of the element follows the SIMPLE_TYPE name. For example, domain Personal Lines would have codes PL_FormNumber_Type.
        /// </summary>
        [XmlAttribute(DataType = "token", AttributeName = "Domain")]
        public string Domain { get; set; }

        [XmlAttribute(DataType = "IDREF", AttributeName = "SourceSystemRef")]
        public string SourceSystemRef { get; set; }

        [XmlText()]
        public string Value { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = (new XmlSerializerFactory()).CreateSerializer(typeof(VerificationReason));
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

        public virtual string Serialize()
        {
            System.IO.StreamReader xmlStreamReader = default(System.IO.StreamReader);
            System.IO.MemoryStream memoryStream = default(System.IO.MemoryStream);
            try
            {
                memoryStream = (new System.IO.MemoryStream());
                System.Xml.XmlWriterSettings settings = (new System.Xml.XmlWriterSettings());
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlStreamReader = (new System.IO.StreamReader(memoryStream));
                return xmlStreamReader.ReadToEnd();
            }
            finally
            {
                if ((xmlStreamReader != null))
                {
                    xmlStreamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out VerificationReason obj, out System.Exception exception)
        {
            exception = null;
            obj = default(VerificationReason);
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

        public static bool Deserialize(string input, out VerificationReason obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static VerificationReason Deserialize(string input)
        {
            System.IO.StringReader stringReader = default(System.IO.StringReader);
            try
            {
                stringReader = (new System.IO.StringReader(input));
                return ((VerificationReason)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static VerificationReason Deserialize(System.IO.Stream s)
        {
            return ((VerificationReason)(SerializerXml.Deserialize(s)));
        }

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
            System.IO.StreamWriter streamWriter = default(System.IO.StreamWriter);
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = (new System.IO.FileInfo(fileName));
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

        public static bool LoadFromFile(string fileName, out VerificationReason obj, out System.Exception exception)
        {
            exception = null;
            obj = default(VerificationReason);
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

        public static bool LoadFromFile(string fileName, out VerificationReason obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static VerificationReason LoadFromFile(string fileName)
        {
            System.IO.FileStream file = default(System.IO.FileStream);
            System.IO.StreamReader sr = default(System.IO.StreamReader);
            try
            {
                file = (new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read));
                sr = (new System.IO.StreamReader(file));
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
