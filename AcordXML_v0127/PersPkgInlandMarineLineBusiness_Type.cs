using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AcordXML_v0127 {

    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("PersPkgInlandMarineLineBusiness", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class PersPkgInlandMarineLineBusiness_Type : PCLINEBUSINESS {
        private List<Coverage_Type> _coverage;
        private List<SafeVaultCharacteristics_Type> _safeVaultCharacteristics;
        private List<AlarmAndSecurity_Type> _alarmAndSecurity;
        private List<QuestionAnswer_Type> _questionAnswer;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [XmlAttribute(DataType="IDREFS", AttributeName="PropScheduleRefs")]
        public string PropScheduleRefs { get; set; }

        [XmlElement("Coverage", Order=0)]
        public List<Coverage_Type> Coverage {
            get {
                if ((this._coverage == null)) {
                    this._coverage = new List<Coverage_Type>();
                }
                return this._coverage;
            }
            set {
                this._coverage = value;
            }
        }

        [XmlElement("SafeVaultCharacteristics", Order=1)]
        public List<SafeVaultCharacteristics_Type> SafeVaultCharacteristics {
            get {
                if ((this._safeVaultCharacteristics == null)) {
                    this._safeVaultCharacteristics = new List<SafeVaultCharacteristics_Type>();
                }
                return this._safeVaultCharacteristics;
            }
            set {
                this._safeVaultCharacteristics = value;
            }
        }

        [XmlElement("AlarmAndSecurity", Order=2)]
        public List<AlarmAndSecurity_Type> AlarmAndSecurity {
            get {
                if ((this._alarmAndSecurity == null)) {
                    this._alarmAndSecurity = new List<AlarmAndSecurity_Type>();
                }
                return this._alarmAndSecurity;
            }
            set {
                this._alarmAndSecurity = value;
            }
        }

        [XmlElement("QuestionAnswer", Order=3)]
        public List<QuestionAnswer_Type> QuestionAnswer {
            get {
                if ((this._questionAnswer == null)) {
                    this._questionAnswer = new List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set {
                this._questionAnswer = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((PersPkgInlandMarineLineBusiness_Type._serializerXml == null)) {
                    System.Xml.Serialization.XmlSerializerFactory XmlSerializerFactory = new System.Xml.Serialization.XmlSerializerFactory();
                    PersPkgInlandMarineLineBusiness_Type._serializerXml = XmlSerializerFactory.CreateSerializer(typeof(PersPkgInlandMarineLineBusiness_Type));
                }
                return PersPkgInlandMarineLineBusiness_Type._serializerXml;
            }
        }

        public virtual string Serialize() {
            System.IO.StreamReader xmlReader = null;
            System.IO.MemoryStream ms = null;
            try {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(ms, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);

                ms.Seek(0, System.IO.SeekOrigin.Begin);
                xmlReader = new System.IO.StreamReader(ms);
                return xmlReader.ReadToEnd();
            }
            finally {
                if ((xmlReader != null)) {
                    xmlReader.Dispose();
                }
                if ((ms != null)) {
                    ms.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out PersPkgInlandMarineLineBusiness_Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out PersPkgInlandMarineLineBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersPkgInlandMarineLineBusiness_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PersPkgInlandMarineLineBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static PersPkgInlandMarineLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((PersPkgInlandMarineLineBusiness_Type)(SerializerXml.Deserialize(s)));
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
            System.IO.StreamWriter streamWriter = null;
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

        public static bool LoadFromFile(string fileName, out PersPkgInlandMarineLineBusiness_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out PersPkgInlandMarineLineBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersPkgInlandMarineLineBusiness_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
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
