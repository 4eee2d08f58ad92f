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


    /// <summary>
    /// This component represents data that identifies and describes an occurrence of(inter)activity in
    /// the form of an answered general question. If there is no specific ACORD component for representing a
    /// particular data set, this component may be used to represent loosely-formatted data.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("QuestionOccurrenceInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class QuestionOccurrenceInfo_Type
    {
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        /// <summary>
        /// The DateTime structure represents an instant in time, typically expressed as a date and time of day.
        /// [NEW] STANDARD ELEMENT
        /// </summary>
        [XmlElement(Order=0)]
        public Date OccurrenceDt
        {
            get;
            set;
        }
        
        /// <summary>
        /// Free format text description of activity related to occurrence and if present always located under
        /// Occurrence (QuestionOccurrenceInfo).
        /// </summary>
        [XmlElement(Order=1)]
        public C255 Explanation
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Description content element provides a description field. The ReferenceCd and ReferenceDesc
        /// attributes can optionally be used to encode unadressed or other variable typesof data in this element.
        /// See footnote [114].
        /// </summary>
        [XmlElement(Order=2)]
        public C255 ResolutionDesc
        {
            get;
            set;
        }
        
        /// <summary>
        /// The DateTime structure represents an instant in time, typically expressed as a date and time of day.
        /// [NEW] STANDARD ELEMENT
        /// </summary>
        [XmlElement(Order=3)]
        public Date ResolutionDt
        {
            get;
            set;
        }
        
        /// <summary>
        /// This component represents any unit of measurement conceivably used in the insurance and associated industries. The measurement unit itself is indicated using the MeasurementUnitCd element. Use of the Area element is restricted to XPath element whose name ends with “_Area”. Restrictions may be implemented relative to the
        /// permitted value of the MeasurementUnitCd element to ensure that permitted restricitons are represented.
        /// </summary>
        [XmlElement(Order=4)]
        public MEASUREMENT Area
        {
            get;
            set;
        }

        /// <summary>
        /// If RqUID etc is NOT used must be ID(Sameple Conversion)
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
                if ((QuestionOccurrenceInfo_Type._serializerXml == null))
                {
                    QuestionOccurrenceInfo_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(QuestionOccurrenceInfo_Type));
                }
                return QuestionOccurrenceInfo_Type._serializerXml;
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

        public static bool Deserialize(string input, out QuestionOccurrenceInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(QuestionOccurrenceInfo_Type);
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

        public static bool Deserialize(string input, out QuestionOccurrenceInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static QuestionOccurrenceInfo_Type Deserialize(string input)
        {
            StringReader sr = null;
            try
            {
                sr = new StringReader(input);
                return ((QuestionOccurrenceInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(sr))));
            }
            finally
            {
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }

        public static QuestionOccurrenceInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((QuestionOccurrenceInfo_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current QuestionOccurrenceInfo_Type object into an XML document
        /// </summary>
        /// <param name="fileName">file to write QuestionOccurrenceInfo_Type object to</param>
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
        /// Serializes current QuestionOccurrenceInfo_Type object into an XML document
        /// </summary>
        /// <param name="fileName">file to write QuestionOccurrenceInfo_Type object to</param>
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

        //Get an instance of QuestionOccurrenceInfo_Type from an XML file
        /// <summary>
        /// Deserializes xml markup from file into an QuestionOccurrenceInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output QuestionOccurrenceInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false. </returns>
        public static bool LoadFromFile(string fileName, out QuestionOccurrenceInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(QuestionOccurrenceInfo_Type);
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

        public static bool LoadFromFile(string fileName, out QuestionOccurrenceInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Deserializes xml markup from file into an QuestionOccurrenceInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <returns>Output QuestionOccurrenceInfo_Type object</returns>
        public static QuestionOccurrenceInfo_Type LoadFromFile(string fileName)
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
