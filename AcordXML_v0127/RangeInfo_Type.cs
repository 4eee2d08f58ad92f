namespace AcordXML_v0127
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("RangeInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class RangeInfo_Type
    {
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        [XmlElement(Order=0)]
        public Long RangeStart
        {
            get;
            set;
        }
        
        [XmlElement(Order=1)]
        public Long RangeEnd
        {
            get;
            set;
        }
        
        [XmlElement(Order=2)]
        public Long RangeTotalNum
        {
            get;
            set;
        }

        /// <summary>
        /// This is a standard ACORD attribute to provide an unique identifier value for the element that can be correlated to values of an attribute named idRef elsewhere.
        /// </summary>
        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer persisting and retrieving an object to and from a string
        /// HOWTO: https://ondotnet.com/pub/a/dotnet/2003/02/17/xmlserializer.html
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((RangeInfo_Type._serializerXml == null))
                {
                    RangeInfo_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(RangeInfo_Type));
                }
                return RangeInfo_Type._serializerXml;
            }
        }
        

        public virtual string Serialize()
        {
            StreamReader reader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter writer = XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(writer, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(memoryStream);
                return reader.ReadToEnd();
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out RangeInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(RangeInfo_Type);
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

        public static bool Deserialize(string input, out RangeInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static RangeInfo_Type Deserialize(string input)
        {
            StringReader sr = null;
            try
            {
                sr = new StringReader(input);
                return ((RangeInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(sr))));
            }
            finally
            {
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }

        public static RangeInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((RangeInfo_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current RangeInfo_Type object into an XML document
        /// </summary>
        /// <param name="fileName">file to write RangeInfo_Type object to</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if successful</returns>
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

        /// <summary>
        /// Serializes current RangeInfo_Type object into an XML document
        /// </summary>
        /// <param name="fileName">file to write RangeInfo_Type object to</param>
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter stream = null;
            try
            {
                string xmlString = Serialize();
                FileInfo file = new FileInfo(fileName);
                stream = file.CreateText();
                stream.WriteLine(xmlString);
                stream.Close();
            }
            finally
            {
                if ((stream != null))
                {
                    stream.Dispose();
                }
            }
        }

        //Get an instance of RangeInfo_Type from an XML file
        /// <summary>
        /// Deserializes xml markup from file into an RangeInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output RangeInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false. </returns>
        public static bool LoadFromFile(string fileName, out RangeInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(RangeInfo_Type);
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

        public static bool LoadFromFile(string fileName, out RangeInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Deserializes xml markup from file into an RangeInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <returns>Output RangeInfo_Type object</returns>
        public static RangeInfo_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName , FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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
