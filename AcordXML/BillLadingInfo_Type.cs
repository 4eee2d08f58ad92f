using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml;
using System.IO;
using System.CodeDom.Compiler;

namespace AcordXML
{
    [XmlRootAttribute("BillLadingInfo", Namespace="", IsNullable=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DesignerCategoryAttribute("code")]
    [SerializableAttribute()]
    public class BillLadingInfo_Type
    {
        [XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        [XmlElementAttribute(Order=0)]
        public Boolean FullValueInd { get; set; }
        
        [XmlElementAttribute(Order=1)]
        public ValueInfo_Type ValueInfo { get; set; }
        
        [XmlElementAttribute(Order=2)]
        public EXTENSION BillLadingInfoExt { get; set; }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeFullValueInd()
        {
            return (this.FullValueInd != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeValueInfo()
        {
            return (this.ValueInfo != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeBillLadingInfoExt()
        {
            return (this.BillLadingInfoExt != null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual bool ShouldSerializeId()
        {
            return !String.IsNullOrEmpty(this.Id);
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml 
        {
            get
            {
                if ((BillLadingInfo_Type._serializerXml == null))
                {
                    BillLadingInfo_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BillLadingInfo_Type));
                }
                return BillLadingInfo_Type._serializerXml;
            }
        }
        
        public virtual string Serialize()
        {
            string returnString = null;
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                XmlWriter xmlWriterInstance;
                xmlWriterInstance = System.Xml.XmlWriter.Create(memoryStream, settings);
                BillLadingInfo_Type.SerializerXml.Serialize(xmlWriterInstance, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                returnString = streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
            return returnString;
        }
        
        public static bool Deserialize(string input, out BillLadingInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        public static bool Deserialize(string input, out BillLadingInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BillLadingInfo_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                XmlReader xmlReader;
                xmlReader = System.Xml.XmlReader.Create(stringReader);
                return ((BillLadingInfo_Type)(BillLadingInfo_Type.SerializerXml.Deserialize(xmlReader)));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BillLadingInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((BillLadingInfo_Type)(BillLadingInfo_Type.SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile;
                xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out BillLadingInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        public static bool LoadFromFile(string fileName, out BillLadingInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BillLadingInfo_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
