/*
 * Converts a LapsePeriod element in the ACORD namespace, which holds dates, a day count, a type
 * code and an optional id, to and from a plain object. One XmlSerializer is created on first use
 * and cached in a static field. Serialize, SaveToFile, Deserialize and LoadFromFile all go through
 * it, and the bool overloads turn exceptions into a false result.
 */
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// Deserialize requires the root element to be named LapsePeriod in the ACORD namespace, and
    /// XmlSerializer throws InvalidOperationException for any other root.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [global::System.Xml.Serialization.XmlRootAttribute("LapsePeriod", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class LapsePeriod_Type
    {
        /// <summary>
        /// Elements are written in Order sequence, from effective date through lapse type code.
        /// This class has no ShouldSerialize methods, so nothing here adds its own rule on top of
        /// the serializer's handling of each member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Date EffectiveDt { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Date ExpirationDt { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Long NumDaysLapse { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OpenEnum LapseTypeCd { get; set; }
        
        /// <summary>
        /// Unique id for this element within this XML instance document.  Used
        /// to reference from elsewhere in the XML (e.g. governing#, primary, primaryObject,
        /// majorPeril#)
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }
        
        /// <summary>
        /// Writes through an XmlWriter with default settings into a MemoryStream, then reads the
        /// bytes back as a string. With the default settings, the result begins with an XML
        /// declaration.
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
                // Rewinding is needed because the writer leaves the position at the end of the
                // data.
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
        /// Never throws. On any exception, obj stays null, the exception is stored and the result
        /// is false.
        /// </summary>
        public static bool Deserialize(string input, out global::AcordXML_v0127.LapsePeriod_Type obj, out global::System.Exception exception)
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
        
        /// <summary>
        /// Discards the exception detail and keeps only the success flag.
        /// </summary>
        public static bool Deserialize(string input, out global::AcordXML_v0127.LapsePeriod_Type obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static global::AcordXML_v0127.LapsePeriod_Type Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new global::System.IO.StringReader(input);
                return ((global::AcordXML_v0127.LapsePeriod_Type)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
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
        /// This method does not dispose s, so the caller keeps ownership. Reading starts at the
        /// stream's current position.
        /// </summary>
        public static LapsePeriod_Type Deserialize(System.IO.Stream s)
        {
            return ((LapsePeriod_Type)(SerializerXml.Deserialize(s)));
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
        /// Serialization happens before the file is created, so a failure leaves an existing file
        /// as it was. On success, CreateText overwrites the file and WriteLine adds a line break
        /// after the XML.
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
        
        /// <summary>
        /// Reports a missing file, a denied access or bad XML alike by returning false, and passes
        /// the exception out.
        /// </summary>
        public static bool LoadFromFile(string fileName, out global::AcordXML_v0127.LapsePeriod_Type obj, out global::System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out global::AcordXML_v0127.LapsePeriod_Type obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static global::AcordXML_v0127.LapsePeriod_Type LoadFromFile(string fileName)
        {
            global::System.IO.FileStream file = null;
            global::System.IO.StreamReader sr = null;
            try
            {
                // FileMode.Open requires the file to exist and throws FileNotFoundException
                // otherwise. FileAccess.Read asks for no write access.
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
        /// Created once and shared by all instances. The null check has no lock, so racing first
        /// calls may each build a serializer.
        /// </summary>
        private static global::System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(LapsePeriod_Type));
                }
                return _serializerXml;
            }
        }
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
    }
}
