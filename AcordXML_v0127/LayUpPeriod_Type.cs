/*
 * Converts a LayUpPeriod element in the ACORD namespace, which holds a duration, a lay-up type
 * code and an address, to and from a plain object. Every entry point goes through one
 * XmlSerializer built on first use. LayUpTypeCd pairs its backing field with a private flag that
 * the setter raises, and XmlSerializer calls ShouldSerializeLayUpTypeCd to decide whether to write
 * that element. As a result, an explicitly assigned zero value still appears in the output.
 */
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [global::System.Xml.Serialization.XmlRootAttribute("LayUpPeriod", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class LayUpPeriod_Type
    {
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DURATION LayUpDuration { get; set; }
        
        /// <summary>
        /// Each assignment, including the zero value, raises the flag. XmlSerializer also assigns
        /// through this setter when it reads the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LayUpType LayUpTypeCd
        {
            get
            {
                return this._layUpTypeCd;
            }
            set
            {
                this._layUpTypeCd = value;
                this._shouldSerializeLayUpTypeCd = true;
            }
        }
        private LayUpType _layUpTypeCd;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Addr_Type Addr { get; set; }
        
        /// <summary>
        /// Unique id for this element within this XML instance document.  Used
        /// to reference from elsewhere in the XML (e.g. governing#, primary, primaryObject,
        /// majorPeril#)
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }
        
        /// <summary>
        /// Without an assignment, the field is 0 and the flag false, so this returns false and the
        /// element is left out. Assigning the zero value raises the flag, so the result becomes
        /// true and the element is written. Any nonzero value returns true either way.
        /// </summary>
        public virtual bool ShouldSerializeLayUpTypeCd()
        {
            if (_shouldSerializeLayUpTypeCd)
            {
                return true;
            }
            return (LayUpTypeCd != 0);
        }
        
        /// <summary>
        /// Produces the XML text by writing to a MemoryStream, rewinding it and reading it back.
        /// Both the reader and the stream are disposed in finally, even if serialization throws.
        /// </summary>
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
        /// Catches every exception, including one from a null input. It returns false, stores the
        /// exception and leaves obj null.
        /// </summary>
        public static bool Deserialize(string input, out global::AcordXML_v0127.LayUpPeriod_Type obj, out global::System.Exception exception)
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
        
        public static bool Deserialize(string input, out global::AcordXML_v0127.LayUpPeriod_Type obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <summary>
        /// Throws on failure. A null input makes the StringReader constructor throw
        /// ArgumentNullException, and parse errors come from XmlSerializer as
        /// InvalidOperationException.
        /// </summary>
        public static global::AcordXML_v0127.LayUpPeriod_Type Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new global::System.IO.StringReader(input);
                return ((global::AcordXML_v0127.LayUpPeriod_Type)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// This method does not dispose s, so the caller must dispose it. Reading starts at the
        /// stream's current position.
        /// </summary>
        public static LayUpPeriod_Type Deserialize(System.IO.Stream s)
        {
            return ((LayUpPeriod_Type)(SerializerXml.Deserialize(s)));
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
        /// Serialize runs before the file is opened, so an exception there leaves the file
        /// untouched. CreateText creates or overwrites the file.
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
                // Close flushes the written text to the file, and the Dispose in finally then has
                // no effect.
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
        
        public static bool LoadFromFile(string fileName, out global::AcordXML_v0127.LayUpPeriod_Type obj, out global::System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out global::AcordXML_v0127.LayUpPeriod_Type obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// Reads the entire file and closes it before parsing. A missing file throws
        /// FileNotFoundException, and the caller receives it.
        /// </summary>
        public static global::AcordXML_v0127.LayUpPeriod_Type LoadFromFile(string fileName)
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
        /// The serializer is created on first access and reused by all instances. The null check
        /// has no lock, so concurrent first calls may each build one.
        /// </summary>
        private static global::System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(LayUpPeriod_Type));
                }
                return _serializerXml;
            }
        }
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
        private bool _shouldSerializeLayUpTypeCd;
    }
}
