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
    [XmlRoot("CommlVehSchedule", Namespace="", IsNullable=false)]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    public class CommlVehSchedule_Type {
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }
        
        private List<Vehicle_Type> _vehicle;
        
        private List<Vehicle_Type> _commlVeh;
        
        private static XmlSerializer _serializerXml;

        /// <remarks/>
        [XmlElement(Order=0)]
        public Long NumVehs {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Vehicle", Order=1)]
        public System.Collections.Generic.List<Vehicle_Type> Vehicle {
            get {
                if ((this._vehicle == null)) {
                    this._vehicle = new List<Vehicle_Type>();
                }
                return _vehicle;
            }
            set {
                this._vehicle = value;
            }
        }

        /// <remarks/>
        [XmlElement("CommlVeh", Order=2)]
        public System.Collections.Generic.List<Vehicle_Type> CommlVeh {
            get {
                if ((this._commlVeh == null)) {
                    this._commlVeh = new List<Vehicle_Type>();
                }
                return _commlVeh;
            }
            set {
                this._commlVeh = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public EXTENSION CommlVehScheduleExt {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlVehSchedule_Type));
                }
                return _serializerXml;
            }
        }

        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current CommlVehSchedule_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                CommlVehSchedule_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an CommlVehSchedule_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlVehSchedule_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlVehSchedule_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = CommlVehSchedule_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out CommlVehSchedule_Type obj) {
            System.Exception exception = null;
            return CommlVehSchedule_Type.Deserialize(input, out obj, out exception);
        }
        
        public static CommlVehSchedule_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((CommlVehSchedule_Type)(CommlVehSchedule_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from a stream into an CommlVehSchedule_Type object
        /// </summary>
        /// <param name="s">stream holding the xml markup to deserialize</param>
        /// <returns>the deserialized CommlVehSchedule_Type object</returns>
        public static CommlVehSchedule_Type Deserialize(System.IO.Stream s) {
            return ((CommlVehSchedule_Type)(CommlVehSchedule_Type.SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlVehSchedule_Type object into file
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
        /// Deserializes xml markup from file into an CommlVehSchedule_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlVehSchedule_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlVehSchedule_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out CommlVehSchedule_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlVehSchedule_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return CommlVehSchedule_Type.Deserialize(xmlString);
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
        public virtual bool ShouldSerializeVehicle() {
            return ((this.Vehicle != null) 
                        && (this.Vehicle.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlVeh() {
            return ((this.CommlVeh != null) 
                        && (this.CommlVeh.Count > 0));
        }
        
        public virtual bool ShouldSerializeNumVehs() {
            return (this.NumVehs != null);
        }
        
        public virtual bool ShouldSerializeCommlVehScheduleExt() {
            return (this.CommlVehScheduleExt != null);
        }
        
        public virtual bool ShouldSerializeId() {
            return (!string.IsNullOrEmpty(this.Id));
        }
        #endregion
    }
}
