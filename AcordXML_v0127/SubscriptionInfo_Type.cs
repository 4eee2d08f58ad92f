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
    [System.Xml.Serialization.XmlRootAttribute("SubscriptionInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class SubscriptionInfo_Type
    {
        
        private List<C255> _followingInsurerName;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Boolean SubscriptionInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C255 LeadInsurerName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FollowingInsurerName", Order=2)]
        public List<C255> FollowingInsurerName
        {
            get => _followingInsurerName ?? (_followingInsurerName = new List<C255>());
            set => _followingInsurerName = value;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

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

        public static bool Deserialize(string input, out SubscriptionInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            bool result;
            try
            {
                obj = SubscriptionInfo_Type.Deserialize(input);
                result = true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                result = false;
            }
            return result;
        }

        public static bool Deserialize(string input, out SubscriptionInfo_Type obj)
        {
            System.Exception ex = null;
            return SubscriptionInfo_Type.Deserialize(input, out obj, out ex);
        }

        public static SubscriptionInfo_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            SubscriptionInfo_Type result;
            try
            {
                stringReader = new System.IO.StringReader(input);
                result = (SubscriptionInfo_Type)SubscriptionInfo_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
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

        public static SubscriptionInfo_Type Deserialize(System.IO.Stream s)
        {
            return (SubscriptionInfo_Type)SubscriptionInfo_Type.SerializerXml.Deserialize(s);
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

        public static bool LoadFromFile(string fileName, out SubscriptionInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            bool result;
            try
            {
                obj = SubscriptionInfo_Type.LoadFromFile(fileName);
                result = true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                result = false;
            }
            return result;
        }

        public static bool LoadFromFile(string fileName, out SubscriptionInfo_Type obj)
        {
            System.Exception ex = null;
            return SubscriptionInfo_Type.LoadFromFile(fileName, out obj, out ex);
        }

        public static SubscriptionInfo_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader streamReader = null;
            SubscriptionInfo_Type result;
            try
            {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                streamReader = new System.IO.StreamReader(fileStream);
                string text = streamReader.ReadToEnd();
                streamReader.Close();
                fileStream.Close();
                result = SubscriptionInfo_Type.Deserialize(text);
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
                return _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SubscriptionInfo_Type)));
            }
        }
        #endregion

    }
}
