using System.Xml.Serialization;
using System;

namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SupplementaryNameInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class SupplementaryNameInfo_Type
    {
        
        private bool _shouldSerializeSupplementaryNameCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SupplementaryNameType SupplementaryNameCd
        {
            get
            {
                return this._supplementaryNameCd;
            }
            set
            {
                this._supplementaryNameCd = value;
                this._shouldSerializeSupplementaryNameCd = true;
            }
        }
        private SupplementaryNameType _supplementaryNameCd;

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C255 SupplementaryName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C10 BranchId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        public virtual bool ShouldSerializeSupplementaryNameCd()
        {
            if (_shouldSerializeSupplementaryNameCd)
            {
                return true;
            }
            return ((uint)(int)SupplementaryNameCd) > 0u;
        }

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

        public static bool Deserialize(string input, out SupplementaryNameInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            bool result;
            try
            {
                obj = SupplementaryNameInfo_Type.Deserialize(input);
                result = true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                result = false;
            }
            return result;
        }

        public static bool Deserialize(string input, out SupplementaryNameInfo_Type obj)
        {
            System.Exception ex = null;
            return SupplementaryNameInfo_Type.Deserialize(input, out obj, out ex);
        }

        public static SupplementaryNameInfo_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            SupplementaryNameInfo_Type result;
            try
            {
                stringReader = new System.IO.StringReader(input);
                result = (SupplementaryNameInfo_Type)SupplementaryNameInfo_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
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

        public static SupplementaryNameInfo_Type Deserialize(System.IO.Stream s)
        {
            return (SupplementaryNameInfo_Type)SupplementaryNameInfo_Type.SerializerXml.Deserialize(s);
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

        public static bool LoadFromFile(string fileName, out SupplementaryNameInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            bool result;
            try
            {
                obj = SupplementaryNameInfo_Type.LoadFromFile(fileName);
                result = true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                result = false;
            }
            return result;
        }

        public static bool LoadFromFile(string fileName, out SupplementaryNameInfo_Type obj)
        {
            System.Exception ex = null;
            return SupplementaryNameInfo_Type.LoadFromFile(fileName, out obj, out ex);
        }

        public static SupplementaryNameInfo_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader streamReader = null;
            SupplementaryNameInfo_Type result;
            try
            {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                streamReader = new System.IO.StreamReader(fileStream);
                string text = streamReader.ReadToEnd();
                streamReader.Close();
                fileStream.Close();
                result = SupplementaryNameInfo_Type.Deserialize(text);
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
                return _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SupplementaryNameInfo_Type)));
            }
        }
        #endregion

    }
}
