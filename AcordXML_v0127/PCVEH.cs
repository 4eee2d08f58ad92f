using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace AcordXML_v0127 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersVeh_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehInfo_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommlVeh_Type))]
    [System.Xml.Serialization.XmlRootAttribute("PCVEH")]
    public class PCVEH : PCVEH_NoID {

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        private static XmlSerializer _serializerXml;
        
        /// <remarks/>
        private static XmlSerializer SerializerXml
        {
            get 
            {
                if ((_serializerXml == null)) 
                {
                    _serializerXml = (new XmlSerializerFactory()).CreateSerializer(typeof(PCVEH));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
        public virtual string Serialize()
        {
            StreamReader sr = null;
            MemoryStream ms = null;
            try{    
                ms = new MemoryStream();
                XmlWriterSettings xws =  new XmlWriterSettings();
                XmlWriter writer = XmlWriter.Create(ms, xws);
                SerializerXml.Serialize(writer, this);
                ms.Seek(0, SeekOrigin.Begin);
                sr = new StreamReader(ms);
                return sr.ReadToEnd();
            }
            finally
            {
                if (sr!=null) {
                    sr.Dispose();
                }
                if (ms!=null) {
                    ms.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out PCVEH obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out PCVEH obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static PCVEH Deserialize(string input)
        {
            StringReader sr = null;
            try{    
                sr = new System.IO.StringReader(input);
                XmlReader xr = XmlReader.Create(sr);
                return ((PCVEH)(SerializerXml.Deserialize(xr)));
            }
            finally
            {
                if (sr!=null) {
                    sr.Dispose();
                }
            }
        }
        
        public static PCVEH Deserialize(System.IO.Stream s)
        {
            return ((PCVEH)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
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
        
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter sw = null;
            try{    
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if (sw!=null) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out PCVEH obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out PCVEH obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PCVEH LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try{    
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (file!=null) {
                    file.Dispose();
                }
                if (sr!=null) {
                    sr.Dispose();
                }
            }
        }
    }
}
