using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.IO;

namespace AcordXML {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimsPartyRole", Namespace="", IsNullable=true)]
    public class ClaimsPartyRole {
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id {get; set;}
        
        /// <remarks/>
        [XmlAttribute(DataType="token", AttributeName="Domain")]
        public string Domain {get; set;}
        
        /// <remarks/>
        [XmlAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef {get; set;}
        
        /// <remarks/>
        [XmlText()]
        public string Value {get; set;}
        #region Serialize/Deserialize
        public virtual bool ShouldSerializeId()                        
        { 
            return !String.IsNullOrEmpty(this.Id);
        }

        public virtual bool ShouldSerializeDomain()                        
        { 
            return !String.IsNullOrEmpty(this.Domain);
        }
        public virtual bool ShouldSerializeSourceSystemRef()                        
        { 
            return !String.IsNullOrEmpty(this.SourceSystemRef);
        }
        public virtual bool ShouldSerializeValue()                        
        { 
            return !String.IsNullOrEmpty(this.Value);
        }
        /// <summary>
        /// Serializes current ClaimsPartyRole object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                ClaimsPartyRole.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an ClaimsPartyRole object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ClaimsPartyRole object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ClaimsPartyRole obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ClaimsPartyRole obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ClaimsPartyRole Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((ClaimsPartyRole)(ClaimsPartyRole.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static ClaimsPartyRole Deserialize(System.IO.Stream s) {
            return ((ClaimsPartyRole)(ClaimsPartyRole.SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ClaimsPartyRole object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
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
        /// Deserializes xml markup from file into an ClaimsPartyRole object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ClaimsPartyRole object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ClaimsPartyRole obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ClaimsPartyRole obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ClaimsPartyRole LoadFromFile(string fileName) {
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
        #endregion
        #region Serializer
        /// <summary>
        /// Returns a serializer for serialization of the ClaimsPartyRole type.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((ClaimsPartyRole._serializerXml == null)) {
                    ClaimsPartyRole._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsPartyRole));
                }
                return ClaimsPartyRole._serializerXml;
            }
        }
        #endregion
    }
}
