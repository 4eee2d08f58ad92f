namespace AcordXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PersPkgUmbrellaLineBusiness", Namespace="", IsNullable=false)]
    public class PersPkgUmbrellaLineBusiness_Type : PCLINEBUSINESS {
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        
        private System.Collections.Generic.List<RealEstate_Type> _realEstate;
        
        private System.Collections.Generic.List<OtherOrPriorPolicy_Type> _otherOrPriorPolicy;
        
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
        [System.Xml.Serialization.XmlElementAttribute("RealEstate", Order=2)]
        public System.Collections.Generic.List<RealEstate_Type> RealEstate {
            get {
                if ((this._realEstate == null)) {
                    this._realEstate = new System.Collections.Generic.List<RealEstate_Type>();
                }
                return this._realEstate;
            }
            set {
                this._realEstate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PersUmbrella_Type PersUmbrella { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOrPriorPolicy", Order=4)]
        public System.Collections.Generic.List<OtherOrPriorPolicy_Type> OtherOrPriorPolicy {
            get {
                if ((this._otherOrPriorPolicy == null)) {
                    this._otherOrPriorPolicy = new System.Collections.Generic.List<OtherOrPriorPolicy_Type>();
                }
                return this._otherOrPriorPolicy;
            }
            set {
                this._otherOrPriorPolicy = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EXTENSION PersPkgUmbrellaLineBusinessExt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="DriverRefs")]
        public string DriverRefs { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="VehRefs")]
        public string VehRefs { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="WatercraftRefs")]
        public string WatercraftRefs { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="WatercraftAccessoryRefs")]
        public string WatercraftAccessoryRefs { get; set; }
        
        public virtual bool ShouldSerializeCoverage() {
            return ((this.Coverage != null) 
                        && (this.Coverage.Count > 0));
        }
        
        public virtual bool ShouldSerializeCoverageAvailable() {
            return ((this.CoverageAvailable != null) 
                        && (this.CoverageAvailable.Count > 0));
        }
        
        public virtual bool ShouldSerializeRealEstate() {
            return ((this.RealEstate != null) 
                        && (this.RealEstate.Count > 0));
        }
        
        public virtual bool ShouldSerializeOtherOrPriorPolicy() {
            return ((this.OtherOrPriorPolicy != null) 
                        && (this.OtherOrPriorPolicy.Count > 0));
        }
        
        public virtual bool ShouldSerializeQuestionAnswer() {
            return ((this.QuestionAnswer != null) 
                        && (this.QuestionAnswer.Count > 0));
        }
        
        public virtual bool ShouldSerializePersUmbrella() {
            return (null != this.PersUmbrella);
        }
        
        public virtual bool ShouldSerializePersPkgUmbrellaLineBusinessExt() {
            return (null != this.PersPkgUmbrellaLineBusinessExt);
        }
        
        public virtual bool ShouldSerializeDriverRefs() {
            return !string.IsNullOrEmpty(this.DriverRefs);
        }
        
        public virtual bool ShouldSerializeVehRefs() {
            return !string.IsNullOrEmpty(this.VehRefs);
        }
        
        public virtual bool ShouldSerializeWatercraftRefs() {
            return !string.IsNullOrEmpty(this.WatercraftRefs);
        }
        
        public virtual bool ShouldSerializeWatercraftAccessoryRefs() {
            return !string.IsNullOrEmpty(this.WatercraftAccessoryRefs);
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((null != streamReader)) {
                    streamReader.Dispose();
                }
                if ((null != memoryStream)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out PersPkgUmbrellaLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(PersPkgUmbrellaLineBusiness_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out PersPkgUmbrellaLineBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static PersPkgUmbrellaLineBusiness_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PersPkgUmbrellaLineBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((null != stringReader)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static PersPkgUmbrellaLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((PersPkgUmbrellaLineBusiness_Type)(SerializerXml.Deserialize(s)));
        }
        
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
                if ((null != streamWriter)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out PersPkgUmbrellaLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(PersPkgUmbrellaLineBusiness_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out PersPkgUmbrellaLineBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PersPkgUmbrellaLineBusiness_Type LoadFromFile(string fileName) {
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
                if ((null != file)) {
                    file.Dispose();
                }
                if ((null != sr)) {
                    sr.Dispose();
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((null == _serializerXml)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersPkgUmbrellaLineBusiness_Type));
                }
                return _serializerXml;
            }
        }
    }
}
