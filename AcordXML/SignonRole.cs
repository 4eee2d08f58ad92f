using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot(ElementName = "SignonRoleCd", Namespace = "", IsNullable = false)]
    public class SignonRole
    {
        private static XmlSerializer _serializerXml;

        private static XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(SignonRole)));
        /// <summary>
        /// ID definition. Optional.
        /// </summary>
        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Domain definition. Indicate who determines the meaning of the specified value. Examples are TC elements such as TCToken, TCOrg, TCState, TCBool, TCEnum. Optional (it is required unless the element has a @SourceSystemRef specified or a TCRef aggregate that has the @Domain specified). Values are &quot;Ext&quot; and proprietary.
        /// </summary>
        [XmlAttribute(DataType = "token", AttributeName = "Domain")]
        public string Domain { get; set; }

        /// <summary>
        /// SourceSystemRef definition. Identifies the source system. This is required if the value's context is that of a specific SourceSystem which differs from the overall message's @SourceSys attribute value or a corresponding SourceSystemList aggregate in the envelope. This is the @SourceSystemRef attribute value in the SourceSystemRq_Type aggregate which is specified in the SourceSystems_Agg aggregate. The @SourceSystemRef attribute is of PCDATA type. Corresponding global level specifications: internet domain naming, as defined in RFC 1034. Global level, recommended value is the fully qualified domain name of the organization, using the private use default; lower case characters. Optional.
        /// </summary>
        [XmlAttribute(DataType = "IDREF", AttributeName = "SourceSystemRef")]
        public string SourceSystemRef { get; set; }
        [XmlText]
        public string Value { get; set; }
        #region XML serialization conditional properties
        public virtual bool ShouldSerializeId() => !string.IsNullOrEmpty(Id);

        public virtual bool ShouldSerializeDomain() => !string.IsNullOrEmpty(Domain);

        public virtual bool ShouldSerializeSourceSystemRef() => !string.IsNullOrEmpty(SourceSystemRef);

        public virtual bool ShouldSerializeValue() => !string.IsNullOrEmpty(Value);
        #endregion

        public virtual string Serialize()
        {
            using (var memoryStream = new MemoryStream())
            {
                var xmlWriter = XmlWriter.Create(memoryStream, new XmlWriterSettings());
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                using (var streamReader = new StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string input, out SignonRole obj, out Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out SignonRole obj)
        {
            Exception exception;
            return Deserialize(input, out obj, out exception);
        }

        public static SignonRole Deserialize(string input)
        {
            using (var stringReader = new StringReader(input))
            {
                return (SignonRole)SerializerXml.Deserialize(XmlReader.Create(stringReader));
            }
        }

        public static SignonRole Deserialize(Stream s) => (SignonRole)SerializerXml.Deserialize(s);

        public virtual bool SaveToFile(string fileName, out Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            string xml = Serialize();
            using (var streamWriter = new FileInfo(fileName).CreateText())
            {
                streamWriter.WriteLine(xml);
            }
        }

        public static bool LoadFromFile(string fileName, out SignonRole obj, out Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out SignonRole obj)
        {
            Exception exception;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static SignonRole LoadFromFile(string fileName)
        {
            string xml;
            using (var fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            using (var streamReader = new StreamReader(fileStream))
            {
                xml = streamReader.ReadToEnd();
            }
            return Deserialize(xml);
        }
    }
}
