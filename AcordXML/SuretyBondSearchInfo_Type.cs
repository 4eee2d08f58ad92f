namespace AcordXML
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondSearchInfo", Namespace="", IsNullable=false)]
    public class SuretyBondSearchInfo_Type {
        
        private System.Collections.Generic.List<SearchCriteriaInfo_Type> _searchCriteriaInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute("SearchCriteriaInfo", Order=1)]
        public System.Collections.Generic.List<SearchCriteriaInfo_Type> SearchCriteriaInfo {
            get {
                if (_searchCriteriaInfo == null)
                    _searchCriteriaInfo = new System.Collections.Generic.List<SearchCriteriaInfo_Type>();
                return _searchCriteriaInfo;
            }
            set {
                _searchCriteriaInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PartialSuretyBond_Type PartialSuretyBond {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EXTENSION SuretyBondSearchInfoExt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondSearchInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeSearchCriteriaInfo() {
            return (((this.SearchCriteriaInfo != null) 
                        && (0 < this.SearchCriteriaInfo.Count)));
        }
        
        public virtual bool ShouldSerializePartialSuretyBond() {
            return (((this.PartialSuretyBond != null)));
        }
        
        public virtual bool ShouldSerializeSuretyBondSearchInfoExt() {
            return (((this.SuretyBondSearchInfoExt != null)));
        }
        
        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream stream = null;
            try {
                stream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
                SuretyBondSearchInfo_Type.SerializerXml.Serialize(writer, this);
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(stream);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((stream != null)) {
                    stream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out SuretyBondSearchInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = SuretyBondSearchInfo_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out SuretyBondSearchInfo_Type obj) {
            System.Exception exception = null;
            return SuretyBondSearchInfo_Type.Deserialize(input, out obj, out exception);
        }
        
        public static SuretyBondSearchInfo_Type Deserialize(string input) {
            System.IO.StringReader reader = null;
            try {
                reader = new System.IO.StringReader(input);
                return ((SuretyBondSearchInfo_Type)(SuretyBondSearchInfo_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(reader))));
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
            }
        }
        
        public static SuretyBondSearchInfo_Type Deserialize(System.IO.Stream s) {
            return ((SuretyBondSearchInfo_Type)(SuretyBondSearchInfo_Type.SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out SuretyBondSearchInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = SuretyBondSearchInfo_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out SuretyBondSearchInfo_Type obj) {
            System.Exception exception = null;
            return SuretyBondSearchInfo_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static SuretyBondSearchInfo_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return SuretyBondSearchInfo_Type.Deserialize(xmlString);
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
