/*
 * Represents a single AlarmCoverageAreaCd element: Value carries the element text, and Id, Domain
 * and SourceSystemRef map to optional attributes. Each property is emitted only if non-null and
 * non-empty, according to ShouldSerialize methods that XmlSerializer locates by name. A lazily
 * created static serializer backs Serialize and Deserialize, the file helpers wrap those two, and
 * the bool overloads return failures through out parameters.
 */
namespace AcordXML
{
    /// <summary>
    /// The root element is AlarmCoverageAreaCd, not the class name. A document rooted at any other
    /// name fails to deserialize.
    /// </summary>
    [global::System.Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("AlarmCoverageAreaCd", Namespace="", IsNullable=false)]
    public class ProtectionExtent
    {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Domain", DataType="token")]
        public string Domain { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SourceSystemRef", DataType="IDREF")]
        public string SourceSystemRef { get; set; }

        /// <summary>
        /// Holds the text node of the element. Example: Value "abc" with SourceSystemRef "s1"
        /// serializes as &lt;AlarmCoverageAreaCd
        /// SourceSystemRef="s1"&gt;abc&lt;/AlarmCoverageAreaCd&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        #region XML Helpers
        /// <summary>
        /// The serializer is built on first access and kept in this static field for every instance
        /// and helper method.
        /// </summary>
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
        private static global::System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                    _serializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProtectionExtent));
                return _serializerXml;
            }
        }

        /// <summary>
        /// An empty Id is dropped like a null one, so it reads back as null after a round trip.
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
        /// An empty or null Value leaves the element without text; only the set attributes remain.
        /// </summary>
        public virtual bool ShouldSerializeValue()
        {
            return !string.IsNullOrEmpty(Value);
        }
        /// <summary>
        /// Uses default XmlWriterSettings, so an XML declaration starts the text, and writes into a
        /// MemoryStream before decoding the result.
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

                // The writer ends at the stream's end, so the position must return to 0 before
                // reading. Otherwise the result is "".
                ms.Seek(0, global::System.IO.SeekOrigin.Begin);
                sr = new global::System.IO.StreamReader(ms);
                retVal = sr.ReadToEnd();
            }
            finally
            {
                // Disposing sr disposes the underlying stream as well. If serialization fails
                // before sr exists, only ms gets disposed.
                if (sr != null)
                    sr.Dispose();
                if (ms != null)
                    ms.Dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Wraps Deserialize(string) and catches everything. A false result comes with obj null and
        /// the exception set.
        /// </summary>
        public static bool Deserialize(string input, out ProtectionExtent obj, out global::System.Exception exception)
        {
            exception = null;
            obj = default(ProtectionExtent);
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

        public static bool Deserialize(string input, out ProtectionExtent obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary>
        /// Root must be AlarmCoverageAreaCd with no namespace, or InvalidOperationException
        /// results. Null input throws inside the StringReader constructor.
        /// </summary>
        public static ProtectionExtent Deserialize(string input)
        {
            global::System.IO.StringReader sr = null;
            try
            {
                sr = new global::System.IO.StringReader(input);
                return (ProtectionExtent)SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(sr));
            }
            finally
            {
                if (sr != null)
                    sr.Dispose();
            }
        }

        /// <summary>
        /// Starts at the stream's current position and does not close it; that stays with the
        /// caller.
        /// </summary>
        public static ProtectionExtent Deserialize(global::System.IO.Stream s)
        {
            return (ProtectionExtent)SerializerXml.Deserialize(s);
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
        /// The XML is produced before the file is opened, so a serialization error leaves an
        /// existing file unchanged. CreateText truncates or creates the file, and WriteLine adds a
        /// trailing line break.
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

        public static bool LoadFromFile(string fileName, out ProtectionExtent obj, out global::System.Exception exception)
        {
            exception = null;
            obj = default(ProtectionExtent);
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

        public static bool LoadFromFile(string fileName, out ProtectionExtent obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// FileMode.Open fails if the file is missing. The text is read in full, both handles are
        /// closed, and Deserialize(string) does the parsing.
        /// </summary>
        public static ProtectionExtent LoadFromFile(string fileName)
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
                // These calls release the handles only on a path where an exception skipped the
                // Close calls.
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion
    }
}
