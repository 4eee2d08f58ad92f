/*
 * Represents a single PropulsionTypeCd element: Value holds its text content, and three optional
 * attributes (id, Domain, SourceSystemRef) are plain strings. A property is written only when
 * non-null and non-empty, as decided by the ShouldSerialize methods XmlSerializer calls by name.
 * Serialize and the Deserialize overloads share one lazily built serializer. SaveToFile and
 * LoadFromFile add file I/O around them, and the bool-returning overloads report failures through
 * an out exception instead of throwing.
 */
namespace AcordXML
{
    /// <summary>
    /// The root element name is PropulsionTypeCd, not the class name. XML whose root is named after
    /// the class will not deserialize.
    /// </summary>
    [global::System.Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("PropulsionTypeCd", Namespace="", IsNullable=false)]
    public class PropulsionType
    {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Domain", DataType="token")]
        public string Domain { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SourceSystemRef", DataType="IDREF")]
        public string SourceSystemRef { get; set; }

        /// <summary>
        /// Value is the element's text content rather than a child element. Example: Value "abc"
        /// with Domain "d" and no Id serializes as &lt;PropulsionTypeCd
        /// Domain="d"&gt;abc&lt;/PropulsionTypeCd&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        #region XML Helpers
        /// <summary>
        /// The serializer is cached in a static field shared by every instance, built on first use
        /// and then reused by all the helpers below.
        /// </summary>
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
        private static global::System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                    _serializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PropulsionType));
                return _serializerXml;
            }
        }

        /// <summary>
        /// Empty counts as absent. Id = "" produces no attribute and reads back as null.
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
        /// With Value null or empty nothing is written inside the element. The output is then an
        /// empty element carrying only whichever attributes are set.
        /// </summary>
        public virtual bool ShouldSerializeValue()
        {
            return !string.IsNullOrEmpty(Value);
        }
        /// <summary>
        /// Writes to a MemoryStream with default writer settings, so the text starts with an XML
        /// declaration, then decodes the bytes into the returned string.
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

                // Rewinding is required because the writer leaves the position at the end;
                // skipping it would make ReadToEnd return "".
                ms.Seek(0, global::System.IO.SeekOrigin.Begin);
                sr = new global::System.IO.StreamReader(ms);
                retVal = sr.ReadToEnd();
            }
            finally
            {
                if (sr != null)
                    sr.Dispose();
                if (ms != null)
                    ms.Dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Catches every exception from Deserialize(string). On failure the result is false, obj is
        /// null and exception holds the cause.
        /// </summary>
        public static bool Deserialize(string input, out PropulsionType obj, out global::System.Exception exception)
        {
            exception = null;
            obj = default(PropulsionType);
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

        public static bool Deserialize(string input, out PropulsionType obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary>
        /// The root must be PropulsionTypeCd in no namespace, or XmlSerializer throws
        /// InvalidOperationException. Null input fails in the StringReader constructor.
        /// </summary>
        public static PropulsionType Deserialize(string input)
        {
            global::System.IO.StringReader sr = null;
            try
            {
                sr = new global::System.IO.StringReader(input);
                return (PropulsionType)SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(sr));
            }
            finally
            {
                if (sr != null)
                    sr.Dispose();
            }
        }

        /// <summary>
        /// The stream is read from its current position and stays open for the caller to close.
        /// </summary>
        public static PropulsionType Deserialize(global::System.IO.Stream s)
        {
            return (PropulsionType)SerializerXml.Deserialize(s);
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
        /// Serialization happens before the file is created, so a serialization error leaves any
        /// existing file as it was. CreateText overwrites an existing file, and WriteLine ends it
        /// with a line terminator.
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

        public static bool LoadFromFile(string fileName, out PropulsionType obj, out global::System.Exception exception)
        {
            exception = null;
            obj = default(PropulsionType);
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

        public static bool LoadFromFile(string fileName, out PropulsionType obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// The file must exist (FileMode.Open). Its full text is read, then parsed by
        /// Deserialize(string).
        /// </summary>
        public static PropulsionType LoadFromFile(string fileName)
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
                // These calls only matter when an exception skipped the Close calls above.
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion

    }
}
