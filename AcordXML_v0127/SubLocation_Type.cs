using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SubLocation", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class SubLocation_Type
    {
        
        private List<LegalAddr_Type> _legalAddr;
        
        private List<AdditionalInterest_Type> _additionalInterest;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C255 SubLocationName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CInfinite SubLocationDesc { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Addr_Type Addr { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LegalAddr", Order=4)]
        public List<LegalAddr_Type> LegalAddr
        {
            get => _legalAddr ?? (_legalAddr = new List<LegalAddr_Type>());
            set => _legalAddr = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalInterest", Order=5)]
        public List<AdditionalInterest_Type> AdditionalInterest
        {
            get => _additionalInterest ?? (_additionalInterest = new List<AdditionalInterest_Type>());
            set => _additionalInterest = value;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="NameInfoRef")]
        public string NameInfoRef { get; set; }

        #region Serialize/Deserialize
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            string result;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0L, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                result = streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Dispose();
                }
            }
            return result;
        }

        public static bool Deserialize(string input, out SubLocation_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            bool result;
            try
            {
                obj = SubLocation_Type.Deserialize(input);
                result = true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                result = false;
            }
            return result;
        }

        public static bool Deserialize(string input, out SubLocation_Type obj)
        {
            System.Exception ex = null;
            return SubLocation_Type.Deserialize(input, out obj, out ex);
        }

        public static SubLocation_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            SubLocation_Type result;
            try
            {
                stringReader = new System.IO.StringReader(input);
                result = (SubLocation_Type)SubLocation_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
            }
            return result;
        }

        public static SubLocation_Type Deserialize(System.IO.Stream s)
        {
            return (SubLocation_Type)SubLocation_Type.SerializerXml.Deserialize(s);
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            bool result;
            try
            {
                SaveToFile(fileName);
                result = true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                result = false;
            }
            return result;
        }

        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string text = Serialize();
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
                streamWriter = fileInfo.CreateText();
                streamWriter.WriteLine(text);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out SubLocation_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            bool result;
            try
            {
                obj = SubLocation_Type.LoadFromFile(fileName);
                result = true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                result = false;
            }
            return result;
        }

        public static bool LoadFromFile(string fileName, out SubLocation_Type obj)
        {
            System.Exception ex = null;
            return SubLocation_Type.LoadFromFile(fileName, out obj, out ex);
        }

        public static SubLocation_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader streamReader = null;
            SubLocation_Type result;
            try
            {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                streamReader = new System.IO.StreamReader(fileStream);
                string text = streamReader.ReadToEnd();
                streamReader.Close();
                fileStream.Close();
                result = SubLocation_Type.Deserialize(text);
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Dispose();
                }
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
            }
            return result;
        }
        #endregion

        #region Serializer static read-only property
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                return _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SubLocation_Type)));
            }
        }
        #endregion

    }
}
