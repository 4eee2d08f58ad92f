/*
 * Converts a KitchenInfo element in the ACORD namespace to and from a plain object, with string,
 * stream and file entry points that all share one lazily built XmlSerializer.
 * ConstructionQualityCd has a private flag that its setter raises, and XmlSerializer calls
 * ShouldSerializeConstructionQualityCd to decide whether the element is written. This lets a value
 * that was set explicitly appear in the output even when it is the zero value.
 */
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [global::System.Xml.Serialization.XmlRootAttribute("KitchenInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class KitchenInfo_Type
    {
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Long NumKitchens { get; set; }
        
        /// <summary>
        /// The setter raises the flag on every assignment, including assignment of the zero value.
        /// The flag is never cleared, so once set, the element is always written for this instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConstructionClass ConstructionQualityCd
        {
            get
            {
                return this._constructionQualityCd;
            }
            set
            {
                this._constructionQualityCd = value;
                // XmlSerializer assigns through this setter when it reads the element, so a value
                // read from XML, even zero, is written again on the next Serialize.
                this._shouldSerializeConstructionQualityCd = true;
            }
        }
        private ConstructionClass _constructionQualityCd;
        
        /// <summary>
        /// Unique id for this element within this XML instance document.  Used
        /// to reference from elsewhere in the XML (e.g. governing#, primary, primaryObject,
        /// majorPeril#)
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }
        
        /// <summary>
        /// XmlSerializer calls this by naming convention. For a new object whose code was never
        /// assigned, the field is 0 and the flag false, so this returns false and the element is
        /// left out. After ConstructionQualityCd is assigned the zero value, the flag makes it
        /// return true and the element is written. A nonzero value is written in either case.
        /// </summary>
        public virtual bool ShouldSerializeConstructionQualityCd()
        {
            if (_shouldSerializeConstructionQualityCd)
            {
                return true;
            }
            return (ConstructionQualityCd != 0);
        }
        
        /// <summary>
        /// Writes through an XmlWriter with default settings into a MemoryStream, rewinds the
        /// stream and reads it back as text. With the default settings, the returned string starts
        /// with an XML declaration.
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
                // Runs even when serialization throws. Disposing the reader also disposes the
                // memory stream it wraps, so the second Dispose has no further effect.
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
        /// Catches every exception, including one from a null or empty input. It returns false with
        /// obj left null, because obj is only assigned after a successful parse.
        /// </summary>
        public static bool Deserialize(string input, out global::AcordXML_v0127.KitchenInfo_Type obj, out global::System.Exception exception)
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
        
        public static bool Deserialize(string input, out global::AcordXML_v0127.KitchenInfo_Type obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static global::AcordXML_v0127.KitchenInfo_Type Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new global::System.IO.StringReader(input);
                return ((global::AcordXML_v0127.KitchenInfo_Type)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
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
        /// Reads from the stream's current position. This method does not dispose s, so the caller
        /// keeps ownership of it.
        /// </summary>
        public static KitchenInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((KitchenInfo_Type)(SerializerXml.Deserialize(s)));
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
        /// Serialize runs before the file is opened, so an exception there leaves the target file
        /// as it was.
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
        
        public static bool LoadFromFile(string fileName, out global::AcordXML_v0127.KitchenInfo_Type obj, out global::System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out global::AcordXML_v0127.KitchenInfo_Type obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// Opens the file for reading only and reads all of it into memory before parsing. A
        /// missing file throws FileNotFoundException, and the caller receives it.
        /// </summary>
        public static global::AcordXML_v0127.KitchenInfo_Type LoadFromFile(string fileName)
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
        
        private static global::System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    // Built once per process and shared by all instances, because the static field
                    // keeps it after the first call.
                    _serializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(KitchenInfo_Type));
                }
                return _serializerXml;
            }
        }
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
        private bool _shouldSerializeConstructionQualityCd;
    }
}
