namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PersInlandMarineLineBusiness", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersInlandMarineLineBusiness_Type : PCLINEBUSINESS {
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<SafeVaultCharacteristics_Type> _safeVaultCharacteristics;
        
        private System.Collections.Generic.List<AlarmAndSecurity_Type> _alarmAndSecurity;
        
        private System.Collections.Generic.List<PropertySchedule_Type> _propertySchedule;
        
        private System.Collections.Generic.List<Dwell_Type> _dwell;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;
        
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
        [System.Xml.Serialization.XmlElementAttribute("SafeVaultCharacteristics", Order=1)]
        public System.Collections.Generic.List<SafeVaultCharacteristics_Type> SafeVaultCharacteristics {
            get {
                if ((this._safeVaultCharacteristics == null)) {
                    this._safeVaultCharacteristics = new System.Collections.Generic.List<SafeVaultCharacteristics_Type>();
                }
                return this._safeVaultCharacteristics;
            }
            set {
                this._safeVaultCharacteristics = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AlarmAndSecurity", Order=2)]
        public System.Collections.Generic.List<AlarmAndSecurity_Type> AlarmAndSecurity {
            get {
                if ((this._alarmAndSecurity == null)) {
                    this._alarmAndSecurity = new System.Collections.Generic.List<AlarmAndSecurity_Type>();
                }
                return this._alarmAndSecurity;
            }
            set {
                this._alarmAndSecurity = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=3)]
        public System.Collections.Generic.List<PropertySchedule_Type> PropertySchedule {
            get {
                if ((this._propertySchedule == null)) {
                    this._propertySchedule = new System.Collections.Generic.List<PropertySchedule_Type>();
                }
                return this._propertySchedule;
            }
            set {
                this._propertySchedule = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dwell", Order=4)]
        public System.Collections.Generic.List<Dwell_Type> Dwell {
            get {
                if ((this._dwell == null)) {
                    this._dwell = new System.Collections.Generic.List<Dwell_Type>();
                }
                return this._dwell;
            }
            set {
                this._dwell = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=5)]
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
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersInlandMarineLineBusiness_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            System.IO.StreamReader xmlSr = null;
            System.IO.MemoryStream xmlStream = null;
            try {
                xmlStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings ws = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(xmlStream, ws);
                SerializerXml.Serialize(xw, this);
                xmlStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlSr = new System.IO.StreamReader(xmlStream);
                return xmlSr.ReadToEnd();
            }
            finally {
                if ((xmlSr != null)) {
                    xmlSr.Dispose();
                }
                if ((xmlStream != null)) {
                    xmlStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out PersInlandMarineLineBusiness_Type obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool Deserialize(string input, out PersInlandMarineLineBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static PersInlandMarineLineBusiness_Type Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                System.Xml.XmlReader read = System.Xml.XmlReader.Create(sr);
                return ((PersInlandMarineLineBusiness_Type)(SerializerXml.Deserialize(read)));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static PersInlandMarineLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((PersInlandMarineLineBusiness_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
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
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter sw = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out PersInlandMarineLineBusiness_Type obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out PersInlandMarineLineBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static PersInlandMarineLineBusiness_Type LoadFromFile(string fileName) {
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
