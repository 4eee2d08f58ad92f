using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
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
    [XmlRoot(ElementName = "SignonRq", Namespace = "", IsNullable = false)]
    public class SignonRq_Type
    {
        private static XmlSerializer _serializerXml;

        private static XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(SignonRq_Type)));

        [XmlElement(Order = 0)]
        [Required]
        public SignonPswd_Type SignonPswd { get; set; }

        [XmlElement(Order = 1)]
        [Required]
        public SignonCert_Type SignonCert { get; set; }

        [XmlElement(Order = 2)]
        [Required]
        public SignonTransport_Type SignonTransport { get; set; }

        [XmlElement(DataType = "token", Order = 3)]
        [Required]
        [StringLength(64)]
        public string SessKey { get; set; }

        [XmlElement(Order = 4)]
        [Required]
        public string ClientDt { get; set; }

        [XmlElement(DataType = "token", Order = 5)]
        [Required]
        [StringLength(11)]
        public string CustLangPref { get; set; }

        [XmlElement(Order = 6)]
        [Required]
        public ClientApp_Type ClientApp { get; set; }

        [XmlElement(Order = 7)]
        public ProxyClient_Type ProxyClient { get; set; }

        [XmlElement(Order = 8)]
        [RegularExpression("\\d")]
        public bool SuppressEcho
        {
            get
            {
                return this._suppressEcho;
            }
            set
            {
                this._suppressEcho = value;
                this._shouldSerializeSuppressEcho = true;
            }
        }
        private bool _suppressEcho;

        #region XML serialization conditional properties
        private bool _shouldSerializeSuppressEcho;

        public virtual bool ShouldSerializeSuppressEcho()
        {
            if (_shouldSerializeSuppressEcho)
            {
                return true;
            }
            return SuppressEcho;
        }

        public virtual bool ShouldSerializeSignonPswd() => SignonPswd != null;

        public virtual bool ShouldSerializeSignonCert() => SignonCert != null;

        public virtual bool ShouldSerializeSignonTransport() => SignonTransport != null;

        public virtual bool ShouldSerializeClientApp() => ClientApp != null;

        public virtual bool ShouldSerializeProxyClient() => ProxyClient != null;

        public virtual bool ShouldSerializeSessKey() => !string.IsNullOrEmpty(SessKey);

        public virtual bool ShouldSerializeClientDt() => !string.IsNullOrEmpty(ClientDt);

        public virtual bool ShouldSerializeCustLangPref() => !string.IsNullOrEmpty(CustLangPref);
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

        public static bool Deserialize(string input, out SignonRq_Type obj, out Exception exception)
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

        public static bool Deserialize(string input, out SignonRq_Type obj)
        {
            Exception exception;
            return Deserialize(input, out obj, out exception);
        }

        public static SignonRq_Type Deserialize(string input)
        {
            using (var stringReader = new StringReader(input))
            {
                return (SignonRq_Type)SerializerXml.Deserialize(XmlReader.Create(stringReader));
            }
        }

        public static SignonRq_Type Deserialize(Stream s) => (SignonRq_Type)SerializerXml.Deserialize(s);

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

        public static bool LoadFromFile(string fileName, out SignonRq_Type obj, out Exception exception)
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

        public static bool LoadFromFile(string fileName, out SignonRq_Type obj)
        {
            Exception exception;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static SignonRq_Type LoadFromFile(string fileName)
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
