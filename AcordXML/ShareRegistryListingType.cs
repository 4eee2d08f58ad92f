using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace AcordXML {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ShareRegistryListingTypeCd", Namespace="", IsNullable=false)]
    public class ShareRegistryListingType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {get; set;}
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token", AttributeName="Domain")]
        public string Domain {get; set;}
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef {get; set;}
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {get; set;}
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ShareRegistryListingType));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeId() {
            return (string.IsNullOrEmpty(Id) == false);
        }
        
        public virtual bool ShouldSerializeDomain() {
            return (string.IsNullOrEmpty(Domain) == false);
        }
        
        public virtual bool ShouldSerializeSourceSystemRef() {
            return (string.IsNullOrEmpty(SourceSystemRef) == false);
        }
        
        public virtual bool ShouldSerializeValue() {
            return (string.IsNullOrEmpty(Value) == false);
        }

        #region Serialize/Deserialize
        public virtual string Serialize()
        {
            StreamReader reader = null;
            MemoryStream ms = null;
            try {
                ms = new MemoryStream();
                XmlWriterSettings xws = new XmlWriterSettings();
                XmlWriter writer = XmlWriter.Create(ms, xws);
                SerializerXml.Serialize(writer, this);
                ms.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(ms);
                return reader.ReadToEnd();
            }
            finally {
                reader?.Dispose();
                ms?.Dispose();
            }
        }
        
        public static bool Deserialize(string input, out ShareRegistryListingType obj, out System.Exception exception)
        {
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
        
        public static bool Deserialize(string input, out ShareRegistryListingType obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ShareRegistryListingType Deserialize(string input)
        {
            StringReader reader = null;
            try {
                reader = new StringReader(input);
                return ((ShareRegistryListingType)(SerializerXml.Deserialize(XmlReader.Create(reader))));
            }
            finally {
                reader?.Dispose();
            }
        }
        
        public static ShareRegistryListingType Deserialize(System.IO.Stream s)
        {
            return ((ShareRegistryListingType)(SerializerXml.Deserialize(s)));
        }
        #endregion
        
        #region Save/Load
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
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
        
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter sw = null;
            try {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                sw?.Dispose();
            }
        }
        
        public static bool LoadFromFile(string fileName, out ShareRegistryListingType obj, out System.Exception exception)
        {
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
        
        public static bool LoadFromFile(string fileName, out ShareRegistryListingType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ShareRegistryListingType LoadFromFile(string fileName)
        {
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
                file?.Dispose();
                sr?.Dispose();
            }
        }
        #endregion
    }
}
