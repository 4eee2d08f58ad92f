/*
 * Converts a KeyEmployee element in the ACORD namespace to and from a plain object, using one
 * XmlSerializer built on first use and kept in a static field that every instance shares.
 * Serialize turns the object into a string through an in-memory stream, and SaveToFile writes that
 * string to a file. LoadFromFile reads a whole file into a string and passes it to Deserialize.
 * Each throwing operation has bool-returning wrappers that catch any exception and return false,
 * passing the exception out where the caller asks for it.
 */
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// Deserialize expects the root element name and namespace that the type and root attributes
    /// set. A document whose root has another name or namespace makes XmlSerializer throw
    /// InvalidOperationException instead of returning an object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [global::System.Xml.Serialization.XmlRootAttribute("KeyEmployee", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class KeyEmployee_Type
    {
        /// <summary>
        /// Order values fix the sequence of child elements in the output. XmlSerializer rejects a
        /// type in which some element members carry Order and others do not, so any new element
        /// property needs its own Order value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NameInfo_Type NameInfo { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Year PracticeStartYr { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Year HiredYr { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C255 QualificationsDesc { get; set; }
        
        /// <summary>
        /// Unique id for this element within this XML instance document.  Used
        /// to reference from elsewhere in the XML (e.g. governing#, primary, primaryObject,
        /// majorPeril#)
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }
        
        public virtual string Serialize()
        {
            global::System.IO.StreamReader streamReader = null;
            global::System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new global::System.IO.MemoryStream();
                global::System.Xml.XmlWriterSettings xmlWriterSettings = new global::System.Xml.XmlWriterSettings();
                global::System.Xml.XmlWriter xmlWriter = global::System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                // Writing leaves the stream position at its end, so without this rewind ReadToEnd
                // would return an empty string.
                memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
                streamReader = new global::System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Does not throw for bad input. Any failure, from a null string to malformed XML, leaves
        /// obj null, stores the exception and returns false.
        /// </summary>
        public static bool Deserialize(string input, out global::AcordXML_v0127.KeyEmployee_Type obj, out global::System.Exception exception)
        {
            exception = null;
            obj = null;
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
        
        public static bool Deserialize(string input, out global::AcordXML_v0127.KeyEmployee_Type obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <summary>
        /// Throws on failure. The StringReader constructor rejects a null input with
        /// ArgumentNullException, and XML or mapping errors come from XmlSerializer as
        /// InvalidOperationException.
        /// </summary>
        public static global::AcordXML_v0127.KeyEmployee_Type Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new global::System.IO.StringReader(input);
                return ((global::AcordXML_v0127.KeyEmployee_Type)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static KeyEmployee_Type Deserialize(System.IO.Stream s)
        {
            return ((KeyEmployee_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        /// <summary>
        /// Serializes before touching the file, so a serialization failure leaves any existing file
        /// unchanged. CreateText then creates or overwrites the file as UTF-8 text, and WriteLine
        /// adds a line break after the XML.
        /// </summary>
        public virtual void SaveToFile(string fileName)
        {
            global::System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                global::System.IO.FileInfo file = new global::System.IO.FileInfo(fileName);
                streamWriter = file.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out global::AcordXML_v0127.KeyEmployee_Type obj, out global::System.Exception exception)
        {
            exception = null;
            obj = null;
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
        
        public static bool LoadFromFile(string fileName, out global::AcordXML_v0127.KeyEmployee_Type obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// FileMode.Open makes a missing file throw FileNotFoundException rather than creating one.
        /// The whole text is read and both handles are closed before parsing starts.
        /// </summary>
        public static global::AcordXML_v0127.KeyEmployee_Type LoadFromFile(string fileName)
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
                if (file != null)
                {
                    file.Dispose();
                }
                if (sr != null)
                {
                    sr.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Builds the serializer on first access and reuses it for every later call on any
        /// instance. The null check has no lock, so threads racing on first use may each build one,
        /// and the last one stored is kept.
        /// </summary>
        private static global::System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(KeyEmployee_Type));
                }
                return _serializerXml;
            }
        }
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
    }
}
