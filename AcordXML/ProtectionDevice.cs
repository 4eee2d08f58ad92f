/*
 * Represents a single ProtectionDeviceBurglarCd element as a string Value (the element text) plus
 * optional id, Domain and SourceSystemRef attributes. ShouldSerialize methods leave out any of the
 * four that is null or empty. Serialize and Deserialize run through one cached XmlSerializer,
 * SaveToFile and LoadFromFile layer file access on top, and the overloads with out parameters
 * catch exceptions and return false.
 */
namespace AcordXML
{
    /// <summary>
    /// The expected root element is ProtectionDeviceBurglarCd, which differs from the class name;
    /// Deserialize rejects any other root name.
    /// </summary>
    [global::System.Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("ProtectionDeviceBurglarCd", Namespace="", IsNullable=false)]
    public class ProtectionDevice
    {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Domain", DataType="token")]
        public string Domain { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SourceSystemRef", DataType="IDREF")]
        public string SourceSystemRef { get; set; }

        /// <summary>
        /// Written as the element's text. Example: Value "abc" with Id "p1" serializes as
        /// &lt;ProtectionDeviceBurglarCd id="p1"&gt;abc&lt;/ProtectionDeviceBurglarCd&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        #region XML Helpers
        /// <summary>
        /// This static cache is created the first time SerializerXml is read and is shared by all
        /// instances and helpers.
        /// </summary>
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
        private static global::System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                    _serializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProtectionDevice));
                return _serializerXml;
            }
        }

        /// <summary>
        /// Null and "" both suppress the id attribute, so an empty Id does not survive a round trip
        /// and comes back null.
        /// </summary>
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

        /// <summary>
        /// If Value is empty, the element is written with no text, keeping only the attributes that
        /// are set.
        /// </summary>
        public virtual bool ShouldSerializeValue()
        {
            return !string.IsNullOrEmpty(Value);
        }
        /// <summary>
        /// Serializes into memory using default XmlWriterSettings, including an XML declaration,
        /// and returns the decoded text.
        /// </summary>
        public virtual string Serialize()
        {
            string retVal = null;
            global::System.IO.StreamReader sr = null;
            global::System.IO.MemoryStream ms = null;
            try
            {
                ms = new global::System.IO.MemoryStream();
                global::System.Xml.XmlWriterSettings settings = new global::System.Xml.XmlWriterSettings();
                global::System.Xml.XmlWriter xw = global::System.Xml.XmlWriter.Create(ms, settings);
                SerializerXml.Serialize(xw, this);

                // The stream must be rewound because the writer stops at its end. Otherwise the
                // read returns an empty string.
                ms.Seek(0, global::System.IO.SeekOrigin.Begin);
                sr = new global::System.IO.StreamReader(ms);
                retVal = sr.ReadToEnd();
            }
            finally
            {
                // The reader's Dispose also disposes ms. When serialization throws first, sr is
                // null and only ms is disposed.
                if (sr != null)
                    sr.Dispose();
                if (ms != null)
                    ms.Dispose();
            }
            return retVal;
        }

        /// <summary>
        /// All exceptions from Deserialize(string) are caught. The result is false, obj is null and
        /// exception holds the cause; on success exception is null.
        /// </summary>
        public static bool Deserialize(string input, out ProtectionDevice obj, out global::System.Exception exception)
        {
            exception = null;
            obj = default(ProtectionDevice);
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out ProtectionDevice obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary>
        /// Requires a ProtectionDeviceBurglarCd root in no namespace; XmlSerializer throws
        /// InvalidOperationException for any other root or malformed XML, and a null string fails
        /// in StringReader.
        /// </summary>
        public static ProtectionDevice Deserialize(string input)
        {
            global::System.IO.StringReader sr = null;
            try
            {
                sr = new global::System.IO.StringReader(input);
                return (ProtectionDevice)SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(sr));
            }
            finally
            {
                if (sr != null)
                    sr.Dispose();
            }
        }

        /// <summary>
        /// Reads from the current position of s and leaves it open, so the caller keeps ownership.
        /// </summary>
        public static ProtectionDevice Deserialize(global::System.IO.Stream s)
        {
            return (ProtectionDevice)SerializerXml.Deserialize(s);
        }


        public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (global::System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        /// <summary>
        /// Serialize runs before the file is touched. CreateText then creates or truncates the
        /// file, and WriteLine appends a line break after the XML.
        /// </summary>
        public virtual void SaveToFile(string fileName)
        {
            global::System.IO.StreamWriter sr = null;
            try
            {
                string xmlString = Serialize();
                global::System.IO.FileInfo fi = new global::System.IO.FileInfo(fileName);
                sr = fi.CreateText();
                sr.WriteLine(xmlString);
                sr.Close();
            }
            finally
            {
                if (sr != null)
                    sr.Dispose();
            }
        }

        public static bool LoadFromFile(string fileName, out ProtectionDevice obj, out global::System.Exception exception)
        {
            exception = null;
            obj = default(ProtectionDevice);
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ProtectionDevice obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Needs an existing file (FileMode.Open). Reads it fully into a string, closes it, and
        /// parses the string with Deserialize(string).
        /// </summary>
        public static ProtectionDevice LoadFromFile(string fileName)
        {
            global::System.IO.FileStream file = null;
            global::System.IO.StreamReader sr = null;
            try
            {
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                // These Dispose calls only do work when an exception skipped the Close calls
                // above.
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion
    }
}
