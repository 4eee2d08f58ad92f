using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{
    [Serializable]
    [XmlRoot("CommlVehInfo", Namespace="", IsNullable=false)]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    public class CommlVehInfo_Type {
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }
        
        private List<Coverage_Type> _coverage;
        
        private List<Coverage_Type> _commlCoverage;
        
        private List<Coverage_Type> _coverageAvailable;
        
        private List<CreditOrSurcharge_Type> _creditOrSurcharge;
        
        private static XmlSerializer _serializerXml;

        /// <remarks/>
        [XmlElement(Order=0)]
        public CommlVehSupplement_Type CommlVehSupplement {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Coverage", Order=1)]
        public System.Collections.Generic.List<Coverage_Type> Coverage {
            get {
                if ((this._coverage == null)) {
                    this._coverage = new List<Coverage_Type>();
                }
                return _coverage;
            }
            set {
                this._coverage = value;
            }
        }

        /// <remarks/>
        [XmlElement("CommlCoverage", Order=2)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage {
            get {
                if ((this._commlCoverage == null)) {
                    this._commlCoverage = new List<Coverage_Type>();
                }
                return _commlCoverage;
            }
            set {
                this._commlCoverage = value;
            }
        }

        /// <remarks/>
        [XmlElement("CoverageAvailable", Order=3)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable {
            get {
                if ((this._coverageAvailable == null)) {
                    this._coverageAvailable = new List<Coverage_Type>();
                }
                return _coverageAvailable;
            }
            set {
                this._coverageAvailable = value;
            }
        }

        /// <remarks/>
        [XmlElement("CreditOrSurcharge", Order=4)]
        public System.Collections.Generic.List<CreditOrSurcharge_Type> CreditOrSurcharge {
            get {
                if ((this._creditOrSurcharge == null)) {
                    this._creditOrSurcharge = new List<CreditOrSurcharge_Type>();
                }
                return _creditOrSurcharge;
            }
            set {
                this._creditOrSurcharge = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=5)]
        public EXTENSION CommlVehInfoExt {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlVehInfo_Type));
                }
                return _serializerXml;
            }
        }

        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current CommlVehInfo_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                CommlVehInfo_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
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
        /// Deserializes workflow markup into an CommlVehInfo_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlVehInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlVehInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = CommlVehInfo_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out CommlVehInfo_Type obj) {
            System.Exception exception = null;
            return CommlVehInfo_Type.Deserialize(input, out obj, out exception);
        }
        
        public static CommlVehInfo_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((CommlVehInfo_Type)(CommlVehInfo_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from a stream into an CommlVehInfo_Type object
        /// </summary>
        /// <param name="s">stream holding the xml markup to deserialize</param>
        /// <returns>the deserialized CommlVehInfo_Type object</returns>
        public static CommlVehInfo_Type Deserialize(System.IO.Stream s) {
            return ((CommlVehInfo_Type)(CommlVehInfo_Type.SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlVehInfo_Type object into file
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
        /// Deserializes xml markup from file into an CommlVehInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlVehInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlVehInfo_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out CommlVehInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlVehInfo_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return CommlVehInfo_Type.Deserialize(xmlString);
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
        public virtual bool ShouldSerializeCoverage() {
            return ((this.Coverage != null) 
                        && (this.Coverage.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlCoverage() {
            return ((this.CommlCoverage != null) 
                        && (this.CommlCoverage.Count > 0));
        }
        
        public virtual bool ShouldSerializeCoverageAvailable() {
            return ((this.CoverageAvailable != null) 
                        && (this.CoverageAvailable.Count > 0));
        }
        
        public virtual bool ShouldSerializeCreditOrSurcharge() {
            return ((this.CreditOrSurcharge != null) 
                        && (this.CreditOrSurcharge.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlVehSupplement() {
            return (this.CommlVehSupplement != null);
        }
        
        public virtual bool ShouldSerializeCommlVehInfoExt() {
            return (this.CommlVehInfoExt != null);
        }
        
        public virtual bool ShouldSerializeId() {
            return (!string.IsNullOrEmpty(this.Id));
        }
        #endregion
    }
}
