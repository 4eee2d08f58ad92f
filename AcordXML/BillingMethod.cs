namespace AcordXML
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("BillingMethodCd", Namespace = "", IsNullable = false)]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class BillingMethod
    {
        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(DataType = "token", AttributeName = "Domain")]
        public string Domain { get; set; }

        [XmlAttribute(DataType = "IDREF", AttributeName = "SourceSystemRef")]
        public string SourceSystemRef { get; set; }

        [XmlText()]
        public string Value { get; set; }

        public virtual bool ShouldSerializeId()
        {
            bool __condition = !string.IsNullOrEmpty(Id);
            return __condition;
        }

        public virtual bool ShouldSerializeDomain()
        {
            bool __condition = !string.IsNullOrEmpty(Domain);
            return __condition;
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            bool __condition = !string.IsNullOrEmpty(SourceSystemRef);
            return __condition;
        }

        public virtual bool ShouldSerializeValue()
        {
            bool __condition = !string.IsNullOrEmpty(Value);
            return __condition;
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(BillingMethod));
                }
                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            string xmlString;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, writerSettings);
                BillingMethod.SerializerXml.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                xmlString = streamReader.ReadToEnd();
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
            return xmlString;
        }

        public static bool Deserialize(string input, out BillingMethod obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out BillingMethod obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BillingMethod Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((BillingMethod)(BillingMethod.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static BillingMethod Deserialize(System.IO.Stream s)
        {
            return ((BillingMethod)(BillingMethod.SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out BillingMethod obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out BillingMethod obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BillingMethod LoadFromFile(string fileName)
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
