/*
 * Converts a KitchenProtectionInfo element in the ACORD namespace to and from a plain object made
 * of many kitchen fire-protection fields, with string, stream and file entry points. All of these
 * share one lazily built XmlSerializer. FireExtinguishingSystemTypeCd and RefrigerationAlarmCd
 * each pair a backing field with a private flag that the setter raises. XmlSerializer consults the
 * matching ShouldSerialize method to decide whether to write each element, so an explicitly set
 * zero value is still written.
 */
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [global::System.Xml.Serialization.XmlRootAttribute("KitchenProtectionInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class KitchenProtectionInfo_Type
    {
        /// <summary>
        /// The Order values run from 0 to 12 and fix the order in which these child elements are
        /// written. A new element property needs its own Order value, or XmlSerializer rejects the
        /// type when the serializer is built.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Boolean FireExtSystemContractInd { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MEASUREMENT FireExtSystemContractSchedule { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Boolean FireExtSystemAllSurfacesInd { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C50 FireExtSystemName { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Boolean GasElectricShutOffsInd { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Boolean HoodFiltersCleanedWeeklyInd { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Boolean BCKFireExtKitchenInd { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Boolean HoodsDuctsAllEquipInd { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Boolean HoodsDuctsContractInd { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MEASUREMENT HoodsDuctsContractSchedule { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean AdequateClearanceInd { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FireExtinguishingSystemType FireExtinguishingSystemTypeCd
        {
            get
            {
                return this._fireExtinguishingSystemTypeCd;
            }
            set
            {
                this._fireExtinguishingSystemTypeCd = value;
                // The flag is raised on every assignment and never cleared, so an assigned value
                // is always written, even the zero value.
                this._shouldSerializeFireExtinguishingSystemTypeCd = true;
            }
        }
        private FireExtinguishingSystemType _fireExtinguishingSystemTypeCd;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AlarmDescription RefrigerationAlarmCd
        {
            get
            {
                return this._refrigerationAlarmCd;
            }
            set
            {
                this._refrigerationAlarmCd = value;
                // The same flag scheme applies to this code as to the extinguishing system code
                // above. The two flags are independent, so either element can be written without
                // the other.
                this._shouldSerializeRefrigerationAlarmCd = true;
            }
        }
        private AlarmDescription _refrigerationAlarmCd;
        
        /// <summary>
        /// Unique id for this element within this XML instance document.  Used
        /// to reference from elsewhere in the XML (e.g. governing#, primary, primaryObject,
        /// majorPeril#)
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }
        
        /// <summary>
        /// For a new object, the field is 0 and the flag false, so this returns false and the
        /// element is omitted. If the element is read from XML or assigned the zero value, the
        /// setter raises the flag and the result becomes true. A nonzero value always returns true.
        /// </summary>
        public virtual bool ShouldSerializeFireExtinguishingSystemTypeCd()
        {
            if (_shouldSerializeFireExtinguishingSystemTypeCd)
            {
                return true;
            }
            return (FireExtinguishingSystemTypeCd != 0);
        }
        
        /// <summary>
        /// Works like the method above but looks only at the refrigeration alarm flag and value.
        /// </summary>
        public virtual bool ShouldSerializeRefrigerationAlarmCd()
        {
            if (_shouldSerializeRefrigerationAlarmCd)
            {
                return true;
            }
            return (RefrigerationAlarmCd != 0);
        }
        
        /// <summary>
        /// Writes through an XmlWriter with default settings into a MemoryStream, then rewinds the
        /// stream and reads it back as text.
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
                // Without this rewind, the reader would start at the end of the written data and
                // return an empty string.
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
        /// Any exception is caught and stored, so callers can test the bool result instead of using
        /// try/catch. obj stays null on failure.
        /// </summary>
        public static bool Deserialize(string input, out global::AcordXML_v0127.KitchenProtectionInfo_Type obj, out global::System.Exception exception)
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
        /// Drops the exception and reports only success or failure.
        /// </summary>
        public static bool Deserialize(string input, out global::AcordXML_v0127.KitchenProtectionInfo_Type obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static global::AcordXML_v0127.KitchenProtectionInfo_Type Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new global::System.IO.StringReader(input);
                return ((global::AcordXML_v0127.KitchenProtectionInfo_Type)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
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
        /// This method does not dispose s, so the caller keeps ownership of the stream and its
        /// position.
        /// </summary>
        public static KitchenProtectionInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((KitchenProtectionInfo_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Returns false with the exception, for example for an invalid or unwritable path, rather
        /// than letting it propagate.
        /// </summary>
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
        /// Produces the XML string first, so a serialization error never opens or truncates the
        /// file. CreateText then creates or overwrites the file.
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
                // Close flushes the text to the file. The Dispose in finally then has no effect
                // and matters only if WriteLine throws.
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
        
        public static bool LoadFromFile(string fileName, out global::AcordXML_v0127.KitchenProtectionInfo_Type obj, out global::System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out global::AcordXML_v0127.KitchenProtectionInfo_Type obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// Reads the whole file before parsing and closes it first, so the file is not held open
        /// while XML errors are raised.
        /// </summary>
        public static global::AcordXML_v0127.KitchenProtectionInfo_Type LoadFromFile(string fileName)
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
                // Releases both handles if reading throws. After the normal Close calls, these
                // repeated disposals have no effect.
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
        /// The first access creates and caches the serializer. The check has no lock, so concurrent
        /// first calls may each build one.
        /// </summary>
        private static global::System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(KitchenProtectionInfo_Type));
                }
                return _serializerXml;
            }
        }
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
        private bool _shouldSerializeRefrigerationAlarmCd;
        private bool _shouldSerializeFireExtinguishingSystemTypeCd;
    }
}
