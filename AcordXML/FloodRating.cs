namespace AcordXML
{
    using System;
    using System.IO;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Diagnostics;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot("FloodRatingCd", Namespace = "", IsNullable = false)]
    public class FloodRating
    {
        #region Private Fields

        private static XmlSerializer _serializerXml;

        #endregion

        #region Public Properties

        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(DataType = "token", AttributeName = "Domain")]
        public string Domain { get; set; }

        [XmlAttribute(DataType = "IDREF", AttributeName = "SourceSystemRef")]
        public string SourceSystemRef { get; set; }

        [XmlText]
        public string Value { get; set; }

        #endregion

        #region Private Properties

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    var factory = new XmlSerializerFactory();
                    _serializerXml = factory.CreateSerializer(typeof(FloodRating));
                }

                return _serializerXml;
            }
        }

        #endregion

        #region Public Methods

        public virtual bool ShouldSerializeId() 
            => !string.IsNullOrEmpty(this.Id);

        public virtual bool ShouldSerializeDomain() 
            => !string.IsNullOrEmpty(this.Domain);

        public virtual bool ShouldSerializeSourceSystemRef() 
            => !string.IsNullOrEmpty(this.SourceSystemRef);

        public virtual bool ShouldSerializeValue() 
            => !string.IsNullOrEmpty(this.Value);

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
                
            try
            {
                memoryStream = new MemoryStream();
                var xmlWriterSettings = new XmlWriterSettings();
                var xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                var xmlResult = streamReader.ReadToEnd();
                return xmlResult;
            }
            finally 
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        public static bool Deserialize(string input, out FloodRating obj, out Exception exception)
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

        public static bool Deserialize(string input, out FloodRating obj) 
            => Deserialize(input, out obj, out Exception exception);

        public static FloodRating Deserialize(string input)
        {
            StringReader stringReader = null;
            try 
            {
                stringReader = new StringReader(input);
                return ((FloodRating)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally 
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static FloodRating Deserialize(System.IO.Stream s) 
            => ((FloodRating)(SerializerXml.Deserialize(s)));

        public virtual bool SaveToFile(string fileName, out Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
                return true;
            }
            catch (Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
            try 
            {
                var xmlString = this.Serialize();
                var xmlFile = new FileInfo(fileName);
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

        public static bool LoadFromFile(string fileName, out FloodRating obj, out Exception exception)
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

        public static bool LoadFromFile(string fileName, out FloodRating obj) 
            => LoadFromFile(fileName, out obj, out Exception exception);

        public static FloodRating LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try 
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                var xmlString = sr.ReadToEnd();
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
