/*
 * Converts a FarmLineBusiness element and its nine lists between objects, XML strings and files.
 * All of these conversions share one XmlSerializer, which is built on first use and kept in a
 * static field. SaveToFile calls Serialize and writes the resulting text to disk. LoadFromFile
 * reads the whole file into a string and passes it to Deserialize(string). The bool overloads wrap
 * the throwing ones and turn any exception into false plus an out value.
 */
namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml;
    using System;
    
    
    public partial class FarmLineBusiness_Type : PCLINEBUSINESS {
        
        private static XmlSerializer _serializerXml;
        
        /// <summary>
        /// Creates the serializer on the first read and hands back the same object on every later
        /// read, so the cost of mapping the type is paid once.
        /// </summary>
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(FarmLineBusiness_Type));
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
                // Writing leaves the position at the end, so it must be rewound to 0 or ReadToEnd
                // would return an empty string.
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
        /// Never throws. On success it returns true with obj set and exception null. On any failure
        /// it returns false, leaves obj null and puts the cause in exception.
        /// </summary>
        public static bool Deserialize(string input, out FarmLineBusiness_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out FarmLineBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <summary>
        /// Malformed XML, or a root element other than FarmLineBusiness in the class's namespace,
        /// makes the serializer throw here. A null input already fails in the StringReader
        /// constructor.
        /// </summary>
        public static FarmLineBusiness_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((FarmLineBusiness_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Reads from the caller's stream at its current position and does not dispose it, so
        /// closing the stream stays the caller's job.
        /// </summary>
        public static FarmLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((FarmLineBusiness_Type)(SerializerXml.Deserialize(s)));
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
                // Serializing before the file is opened means a serialization error leaves any
                // existing file untouched.
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                // WriteLine adds a line break after the XML. LoadFromFile still parses the file,
                // because whitespace after the root element is allowed.
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out FarmLineBusiness_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out FarmLineBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// FileMode.Open throws for a path that does not exist instead of creating the file. The
        /// whole text is read into memory before parsing.
        /// </summary>
        public static FarmLineBusiness_Type LoadFromFile(string fileName) {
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
