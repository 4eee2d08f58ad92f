namespace AcordXML {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WatercraftLineBusiness", Namespace="", IsNullable=false)]
    public class WatercraftLineBusiness_Type : PCLINEBUSINESS {
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        
        private System.Collections.Generic.List<Watercraft_Type> _watercraft;
        
        private System.Collections.Generic.List<WatercraftAccessory_Type> _watercraftAccessory;
        
        private Driver_Type _driver;
        
        private System.Collections.Generic.List<Driver_Type> _persDriver;
        
        private System.Collections.Generic.List<DriverExperience_Type> _driverExperience;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;
        
        private EXTENSION _watercraftLineBusinessExt;
        
        private string _watercraftRefs;
        
        private string _watercraftAccessoryRefs;
        
        private string _driverRefs;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=0)]
        public System.Collections.Generic.List<Coverage_Type> Coverage {
            get {
                if ((this._coverage == null)) {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverage;
            }
            set {
                this._coverage = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=1)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable {
            get {
                if ((this._coverageAvailable == null)) {
                    this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverageAvailable;
            }
            set {
                this._coverageAvailable = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Watercraft", Order=2)]
        public System.Collections.Generic.List<Watercraft_Type> Watercraft {
            get {
                if ((this._watercraft == null)) {
                    this._watercraft = new System.Collections.Generic.List<Watercraft_Type>();
                }
                return this._watercraft;
            }
            set {
                this._watercraft = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WatercraftAccessory", Order=3)]
        public System.Collections.Generic.List<WatercraftAccessory_Type> WatercraftAccessory {
            get {
                if ((this._watercraftAccessory == null)) {
                    this._watercraftAccessory = new System.Collections.Generic.List<WatercraftAccessory_Type>();
                }
                return this._watercraftAccessory;
            }
            set {
                this._watercraftAccessory = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Driver", Order=4)]
        public Driver_Type Driver {
            get {
                return this._driver;
            }
            set {
                this._driver = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersDriver", Order=5)]
        public System.Collections.Generic.List<Driver_Type> PersDriver {
            get {
                if ((this._persDriver == null)) {
                    this._persDriver = new System.Collections.Generic.List<Driver_Type>();
                }
                return this._persDriver;
            }
            set {
                this._persDriver = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DriverExperience", Order=6)]
        public System.Collections.Generic.List<DriverExperience_Type> DriverExperience {
            get {
                if ((this._driverExperience == null)) {
                    this._driverExperience = new System.Collections.Generic.List<DriverExperience_Type>();
                }
                return this._driverExperience;
            }
            set {
                this._driverExperience = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=7)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer {
            get {
                if ((this._questionAnswer == null)) {
                    this._questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set {
                this._questionAnswer = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EXTENSION WatercraftLineBusinessExt {
            get {
                return this._watercraftLineBusinessExt;
            }
            set {
                this._watercraftLineBusinessExt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("WatercraftRefs", DataType="IDREFS")]
        public string WatercraftRefs {
            get {
                return this._watercraftRefs;
            }
            set {
                this._watercraftRefs = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("WatercraftAccessoryRefs", DataType="IDREFS")]
        public string WatercraftAccessoryRefs {
            get {
                return this._watercraftAccessoryRefs;
            }
            set {
                this._watercraftAccessoryRefs = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("DriverRefs", DataType="IDREFS")]
        public string DriverRefs {
            get {
                return this._driverRefs;
            }
            set {
                this._driverRefs = value;
            }
        }


        #region Serialize/Deserialize

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml == null) {
                    System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = factory.CreateSerializer(typeof(WatercraftLineBusiness_Type));
                }
                return _serializerXml;
            }
        }
        public virtual bool ShouldSerializeCoverage() {
            return (Coverage != null && Coverage.Count > 0);
        }
        public virtual bool ShouldSerializeCoverageAvailable() {
            return (CoverageAvailable != null && CoverageAvailable.Count > 0);
        }
        public virtual bool ShouldSerializeWatercraft() {
            return (Watercraft != null && Watercraft.Count > 0);
        }
        public virtual bool ShouldSerializeWatercraftAccessory() {
            return (WatercraftAccessory != null && WatercraftAccessory.Count > 0);
        }
        public virtual bool ShouldSerializePersDriver() {
            return (PersDriver != null && PersDriver.Count > 0);
        }
        public virtual bool ShouldSerializeDriverExperience() {
            return (DriverExperience != null && DriverExperience.Count > 0);
        }
        public virtual bool ShouldSerializeQuestionAnswer() {
            return (QuestionAnswer != null && QuestionAnswer.Count > 0);
        }
        public virtual bool ShouldSerializeDriver() {
            return (this.Driver != null);
        }
        public virtual bool ShouldSerializeWatercraftLineBusinessExt() {
            return (this.WatercraftLineBusinessExt != null);
        }
        public virtual bool ShouldSerializeWatercraftRefs() {
            return (!String.IsNullOrEmpty(this.WatercraftRefs));
        }
        public virtual bool ShouldSerializeWatercraftAccessoryRefs() {
            return (!String.IsNullOrEmpty(this.WatercraftAccessoryRefs));
        }
        public virtual bool ShouldSerializeDriverRefs() {
            return (!String.IsNullOrEmpty(this.DriverRefs));
        }
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
                
            }
            finally {
                if (streamReader != null) {
                    streamReader.Dispose();
                }
                if (memoryStream != null) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out WatercraftLineBusiness_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out WatercraftLineBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WatercraftLineBusiness_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((WatercraftLineBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if (stringReader != null) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static WatercraftLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((WatercraftLineBusiness_Type)(SerializerXml.Deserialize(s)));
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
                if (streamWriter != null) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out WatercraftLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out WatercraftLineBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WatercraftLineBusiness_Type LoadFromFile(string fileName) {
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
                if (file != null) {
                    file.Dispose();
                }
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }
        #endregion
    }
}
