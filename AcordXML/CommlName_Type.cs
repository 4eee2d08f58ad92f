using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;

namespace AcordXML
{
    /// <summary>
    /// CommlName elements represents identifying information related to the named insured.
    /// Version 1.37.0
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlRoot("CommlName", Namespace = "", IsNullable = false)]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    public class CommlName_Type
    {
        #region Member Variables
	

        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }
	
        /// <summary>
        /// Name of commercial/entity insured, from Acord
        /// </summary>
        [XmlElement(Order = 0)]
        [Required()]
        public C255 CommercialName { get; set; }
	
        /// <summary>
        /// Second line of Name of commercial/ent. insured, from Acord
        /// </summary>
        [XmlElement(Order = 1)]
        public C20 IndexName { get; set; }
	
        [XmlElement(Order = 2)]
        public EXTENSION CommlNameExt { get; set; }

        #endregion

        #region Serialization

        private static XmlSerializer _serializerXml;
        private static XmlSerializer SerializerXml
        {
            get { return _serializerXml ?? ( _serializerXml =  new XmlSerializerFactory().CreateSerializer(typeof(CommlName_Type))); }
        }

        public virtual bool ShouldSerializeCommercialName()
        {
            return CommercialName != null;
        }
        public virtual bool ShouldSerializeIndexName()
        {
            return IndexName != null;
        }
        public virtual bool ShouldSerializeCommlNameExt()
        {
            return CommlNameExt != null;
        }
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        /// <summary>
        /// Serializes current head to an XML string encoded as UTF-8.
        /// </summary>
        /// <returns>
        /// Returns a string containing XML with the serialized data.
        /// </returns>
        public virtual String Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);  
                
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);

                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if( memoryStream !=null )
                    memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup into an CommlName_Type object
        /// </summary>
        /// <param name="input">string xml markup to deserialize</param>
        /// <param name="obj">Output CommlName_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlName_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlName_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlName_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((CommlName_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static CommlName_Type Deserialize(Stream s)
        {
            return ((CommlName_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlName_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();

            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an CommlName_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlName_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlName_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlName_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlName_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion
    }
}
