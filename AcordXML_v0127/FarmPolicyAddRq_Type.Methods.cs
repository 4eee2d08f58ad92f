/*
 * Converts a FarmPolicyAddRq request between objects, XML strings and files through one lazily
 * built static serializer. Four ShouldSerialize methods decide whether the optional code elements
 * BroadLOBCd, ACORDStandardVersionCd, FormsRequestedCd and SaveIndicationCd are written. Each
 * method reads a flag that the matching property setter in the data class turns on. Serialize
 * feeds SaveToFile, and LoadFromFile reads the file into a string for Deserialize(string).
 */
namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml;
    using System;
    
    
    public partial class FarmPolicyAddRq_Type {
        
        private static XmlSerializer _serializerXml;
        
        /// <summary>
        /// Created on first access and reused afterwards; every serialize and deserialize call in
        /// this class goes through this one instance.
        /// </summary>
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(FarmPolicyAddRq_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this method by name and calls it before writing BroadLOBCd. It
        /// returns true once the setter has run, even with the default value, and otherwise only
        /// when the value differs from the enum default. Example: on a new object that was never
        /// assigned, the flag is false and the value is default, so the element is left out. After
        /// BroadLOBCd = default(BroadLineBusiness), the element is written.
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (this._shouldSerializeBroadLOBCd) {
                return true;
            }
            return (BroadLOBCd != default(BroadLineBusiness));
        }
        
        /// <summary>
        /// Same rule for ACORDStandardVersionCd. Deserialization assigns through the property
        /// setter, so an element present in the input sets the flag and is written again by
        /// Serialize.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (ACORDStandardVersionCd != default(ACORDStandardVersion));
        }
        
        /// <summary>
        /// FormsRequestedCd follows the same flag-or-non-default rule. This class only ever sets
        /// the flag to true, so once the property is assigned the element stays in the output.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (FormsRequestedCd != default(FormsRequested));
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (SaveIndicationCd != default(SaveStatus));
        }
        
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xs = new XmlWriterSettings();
                XmlWriter writer = XmlWriter.Create(memoryStream, xs);
                SerializerXml.Serialize(writer, this);
                // Position returns to 0 so the reader sees what the serializer just wrote instead
                // of an empty tail.
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Reports the outcome through the return value: false with obj null and the caught
        /// exception, or true with obj set and exception null.
        /// </summary>
        public static bool Deserialize(string input, out FarmPolicyAddRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out FarmPolicyAddRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FarmPolicyAddRq_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                // Malformed text, or a root other than FarmPolicyAddRq in the class's namespace,
                // makes the serializer throw here.
                return ((FarmPolicyAddRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static FarmPolicyAddRq_Type Deserialize(System.IO.Stream s) {
            // Reads from the caller's stream at its current position without disposing it.
            return ((FarmPolicyAddRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                // The file is created or truncated only after Serialize has returned, so a
                // serialization failure leaves an existing file as it was.
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Any failure of the throwing overload, from a missing file to invalid XML, becomes false
        /// with obj null.
        /// </summary>
        public static bool LoadFromFile(string fileName, out FarmPolicyAddRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out FarmPolicyAddRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FarmPolicyAddRq_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
