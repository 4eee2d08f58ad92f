/*
 * Moves a FarmPkgLineBusiness element between objects, XML strings and files. Its six lists and
 * six IDREFS attributes are declared in the data class. A single serializer, built lazily and held
 * in a static field, handles both writing and reading. Serialize feeds SaveToFile and
 * Deserialize(string) feeds LoadFromFile. Each bool overload with out parameters catches every
 * exception from its throwing counterpart and returns false.
 */
namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml;
    using System;
    
    
    public partial class FarmPkgLineBusiness_Type : PCLINEBUSINESS {
        
        /// <summary>
        /// Because the field is static, one serializer serves every FarmPkgLineBusiness_Type
        /// object. It stays null until the property below first runs.
        /// </summary>
        private static XmlSerializer _serializerXml;
        
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(FarmPkgLineBusiness_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xs = new XmlWriterSettings();
                XmlWriter writer = XmlWriter.Create(memoryStream, xs);
                SerializerXml.Serialize(writer, this);
                // Rewinds to the start after writing; otherwise the reader would begin at the end
                // and return nothing.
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
        /// On success it returns true with obj set and exception null. On any error it returns
        /// false, leaves obj null and stores the caught exception.
        /// </summary>
        public static bool Deserialize(string input, out FarmPkgLineBusiness_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out FarmPkgLineBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FarmPkgLineBusiness_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                // Both XML syntax errors and a root element that is not FarmPkgLineBusiness in the
                // class's namespace surface as exceptions from the serializer here.
                return ((FarmPkgLineBusiness_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Uses the stream from its current position and does not dispose it, so the caller keeps
        /// ownership.
        /// </summary>
        public static FarmPkgLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((FarmPkgLineBusiness_Type)(SerializerXml.Deserialize(s)));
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
                // The target is created, or its existing content truncated, only after
                // serialization has succeeded. A failing Serialize therefore never overwrites an
                // existing file.
                streamWriter = xmlFile.CreateText();
                // The trailing line break is whitespace after the root element and does not stop
                // LoadFromFile from reading the file back.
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
        /// A missing file, a permission or sharing error and malformed XML all end here as false,
        /// with obj null and the cause in exception.
        /// </summary>
        public static bool LoadFromFile(string fileName, out FarmPkgLineBusiness_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out FarmPkgLineBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FarmPkgLineBusiness_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                // FileMode.Open requires the file to exist, and FileAccess.Read lets it be opened
                // without write permission.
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
