using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.IO;
namespace AcordXML
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondDetailInqInfo", Namespace="", IsNullable=false)]
    public class SuretyBondDetailInqInfo_Type {
        
        /// <remarks/>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        /// <remarks/>
        [XmlElement("InsuredOrPrincipal", Order=0)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if (_insuredOrPrincipal == null) {
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                _insuredOrPrincipal = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public TransactionInfo_Type TransactionInfo { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public AssignedIdentifier AccountNumberId { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public SuretyBond_Type SuretyBond { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public EXTENSION SuretyBondDetailInqInfoExt { get; set; }
        
        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current SuretyBondDetailInqInfo_Type object into an XML string
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual System.String Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SuretyBondDetailInqInfo_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                var xmlString = streamReader.ReadToEnd();
                return xmlString;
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
        /// Deserializes workflow markup into an SuretyBondDetailInqInfo_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output SuretyBondDetailInqInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(System.String input, out SuretyBondDetailInqInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = SuretyBondDetailInqInfo_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(System.String input, out SuretyBondDetailInqInfo_Type obj) {
            System.Exception exception = null;
            return SuretyBondDetailInqInfo_Type.Deserialize(input, out obj, out exception);
        }
        
        public static SuretyBondDetailInqInfo_Type Deserialize(System.String input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((SuretyBondDetailInqInfo_Type)(SuretyBondDetailInqInfo_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static SuretyBondDetailInqInfo_Type Deserialize(System.IO.Stream s) {
            return ((SuretyBondDetailInqInfo_Type)(SuretyBondDetailInqInfo_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current SuretyBondDetailInqInfo_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual System.Boolean SaveToFile(System.String fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(System.String fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                var xmlString = Serialize();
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
        /// Deserializes xml markup from file into an SuretyBondDetailInqInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output SuretyBondDetailInqInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(System.String fileName, out SuretyBondDetailInqInfo_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(System.String fileName, out SuretyBondDetailInqInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static SuretyBondDetailInqInfo_Type LoadFromFile(System.String fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                var xmlString = sr.ReadToEnd();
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
        
        #region ShouldSerialize
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }
        
        public virtual bool ShouldSerializeTransactionInfo() {
            return this.TransactionInfo != null;
        }
        
        public virtual bool ShouldSerializeAccountNumberId() {
            return this.AccountNumberId != null;
        }
        
        public virtual bool ShouldSerializeSuretyBond() {
            return this.SuretyBond != null;
        }
        
        public virtual bool ShouldSerializeSuretyBondDetailInqInfoExt() {
            return this.SuretyBondDetailInqInfoExt != null;
        }

        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(Id);
        }
        #endregion

        #region Private
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondDetailInqInfo_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
    }
}
