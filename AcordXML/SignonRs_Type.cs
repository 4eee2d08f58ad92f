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
    [XmlRoot(ElementName = "SignonRs", Namespace = "", IsNullable = false)]
    public class SignonRs_Type
    {
        private static XmlSerializer _serializerXml;

        private static XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(SignonRs_Type)));

        [XmlElement(Order = 0)]
        public Status_Type Status { get; set; }

        [XmlElement(Order = 1)]
        public SignonRole SignonRoleCd { get; set; }

        [XmlElement(Order = 2)]
        public CustId_Type CustId { get; set; }

        [XmlElement(Order = 3)]
        [RegularExpression("\\d")]
        public bool GenSessKey
        {
            get
            {
                return this._genSessKey;
            }
            set
            {
                this._genSessKey = value;
                this._shouldSerializeGenSessKey = true;
            }
        }
        private bool _genSessKey;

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
        [Required]
        public string ServerDt { get; set; }

        [XmlElement(DataType = "token", Order = 9)]
        [StringLength(64)]
        public string SessKey { get; set; }

        [XmlElement(Order = 10)]
        public string ExpDt { get; set; }

        [XmlElement(DataType = "token", Order = 11)]
        [Required]
        [StringLength(11)]
        public string Language { get; set; }

        #region XML serialization conditional properties
        private bool _shouldSerializeGenSessKey;

        public virtual bool ShouldSerializeGenSessKey()
        {
            if (_shouldSerializeGenSessKey)
            {
                return true;
            }
            return GenSessKey;
        }

        public virtual bool ShouldSerializeStatus() => Status != null;

        public virtual bool ShouldSerializeSignonRoleCd() => SignonRoleCd != null;

        public virtual bool ShouldSerializeCustId() => CustId != null;

        public virtual bool ShouldSerializeClientApp() => ClientApp != null;

        public virtual bool ShouldSerializeProxyClient() => ProxyClient != null;

        public virtual bool ShouldSerializeClientDt() => !string.IsNullOrEmpty(ClientDt);

        public virtual bool ShouldSerializeCustLangPref() => !string.IsNullOrEmpty(CustLangPref);

        public virtual bool ShouldSerializeServerDt() => !string.IsNullOrEmpty(ServerDt);

        public virtual bool ShouldSerializeSessKey() => !string.IsNullOrEmpty(SessKey);

        public virtual bool ShouldSerializeExpDt() => !string.IsNullOrEmpty(ExpDt);

        public virtual bool ShouldSerializeLanguage() => !string.IsNullOrEmpty(Language);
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

        public static bool Deserialize(string input, out SignonRs_Type obj, out Exception exception)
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

        public static bool Deserialize(string input, out SignonRs_Type obj)
        {
            Exception exception;
            return Deserialize(input, out obj, out exception);
        }

        public static SignonRs_Type Deserialize(string input)
        {
            using (var stringReader = new StringReader(input))
            {
                return (SignonRs_Type)SerializerXml.Deserialize(XmlReader.Create(stringReader));
            }
        }

        public static SignonRs_Type Deserialize(Stream s) => (SignonRs_Type)SerializerXml.Deserialize(s);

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

        public static bool LoadFromFile(string fileName, out SignonRs_Type obj, out Exception exception)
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

        public static bool LoadFromFile(string fileName, out SignonRs_Type obj)
        {
            Exception exception;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static SignonRs_Type LoadFromFile(string fileName)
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
