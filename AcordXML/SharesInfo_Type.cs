using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace AcordXML {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SharesInfo", Namespace="", IsNullable=false)]
    public class SharesInfo_Type {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ShareRegistryListingType ShareRegistryListingTypeCd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SharesType SharesTypeCd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Date AsOfDt {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CURRENCY SharePrice {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Long NumShares {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EXTENSION SharesInfoExt {get; set;}
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {get; set;}
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SharesInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeShareRegistryListingTypeCd() {
            return ShareRegistryListingTypeCd != null;
        }
        
        public virtual bool ShouldSerializeSharesTypeCd() {
            return SharesTypeCd != null;
        }
        
        public virtual bool ShouldSerializeAsOfDt() {
            return AsOfDt != null;
        }
        
        public virtual bool ShouldSerializeSharePrice() {
            return SharePrice != null;
        }
        
        public virtual bool ShouldSerializeNumShares() {
            return NumShares != null;
        }
        
        public virtual bool ShouldSerializeSharesInfoExt() {
            return SharesInfoExt != null;
        }
        
        public virtual bool ShouldSerializeId() {
            return (string.IsNullOrEmpty(Id) == false);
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
        
        public static bool Deserialize(string input, out SharesInfo_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out SharesInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static SharesInfo_Type Deserialize(string input)
        {
            StringReader reader = null;
            try {
                reader = new StringReader(input);
                return ((SharesInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(reader))));
            }
            finally {
                reader?.Dispose();
            }
        }
        
        public static SharesInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((SharesInfo_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out SharesInfo_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out SharesInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static SharesInfo_Type LoadFromFile(string fileName)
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
