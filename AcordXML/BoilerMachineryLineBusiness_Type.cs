namespace AcordXML {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BoilerMachineryLineBusiness", Namespace="", IsNullable=false)]
    public class BoilerMachineryLineBusiness_Type : PCLINEBUSINESS {
        
        private System.Collections.Generic.List<BoilerMachineryInfo_Type> _boilerMachineryInfo;
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;
        
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;
        
        private System.Collections.Generic.List<Form_Type> _form;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Long ModelYear { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryInfo", Order=1)]
        public System.Collections.Generic.List<BoilerMachineryInfo_Type> BoilerMachineryInfo {
            get {
                if (_boilerMachineryInfo == null) {
                    _boilerMachineryInfo = new System.Collections.Generic.List<BoilerMachineryInfo_Type>();
                }
                return _boilerMachineryInfo;
            } set {
                _boilerMachineryInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=2)]
        public System.Collections.Generic.List<Coverage_Type> Coverage {
            get {
                if (_coverage == null) {
                    _coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return _coverage;
            } set {
                _coverage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=3)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage {
            get {
                if (_commlCoverage == null) {
                    _commlCoverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return _commlCoverage;
            } set {
                _commlCoverage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=4)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable {
            get {
                if (_coverageAvailable == null) {
                    _coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return _coverageAvailable;
            } set {
                _coverageAvailable = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=5)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer {
            get {
                if (_questionAnswer == null) {
                    _questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return _questionAnswer;
            } set {
                _questionAnswer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Form", Order=6)]
        public System.Collections.Generic.List<Form_Type> Form {
            get {
                if (_form == null) {
                    _form = new System.Collections.Generic.List<Form_Type>();
                }
                return _form;
            } set {
                _form = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public EXTENSION BoilerMachineryLineBusinessExt { get; set; }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryLineBusiness_Type));
                }
                return _serializerXml;
            }
        }

        #region Serialize/Deserialize
        public virtual bool ShouldSerializeBoilerMachineryInfo() {
            return ((this.BoilerMachineryInfo != null) 
                        && (this.BoilerMachineryInfo.Count > 0));
        }
        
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
        
        public virtual bool ShouldSerializeQuestionAnswer() {
            return ((this.QuestionAnswer != null) 
                        && (this.QuestionAnswer.Count > 0));
        }
        
        public virtual bool ShouldSerializeForm() {
            return ((this.Form != null) 
                        && (this.Form.Count > 0));
        }
        
        public virtual bool ShouldSerializeModelYear() {
            return (this.ModelYear != null);
        }

        public virtual bool ShouldSerializeBoilerMachineryLineBusinessExt() {
            return (this.BoilerMachineryLineBusinessExt != null);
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
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out BoilerMachineryLineBusiness_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BoilerMachineryLineBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BoilerMachineryLineBusiness_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((BoilerMachineryLineBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BoilerMachineryLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((BoilerMachineryLineBusiness_Type)(SerializerXml.Deserialize(s)));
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
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out BoilerMachineryLineBusiness_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out BoilerMachineryLineBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BoilerMachineryLineBusiness_Type LoadFromFile(string fileName) {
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
        #endregion
    }
}
