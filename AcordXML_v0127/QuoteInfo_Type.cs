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
    /// This component provides information for a quote transaction to parties changing the status of an
    /// application. 
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("QuoteInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class QuoteInfo_Type
    {
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        /// <summary>
        /// The quote number that the agent will provide to the client. PIA was shorted to 20 char.
        /// </summary>
        [XmlElement(Order=0)]
        public C36 CompanysQuoteNumber
        {
            get;
            set;
        }
        
        /// <summary>
        /// This component is used to identify an Item as defined by the transaction. For example: policy, claim,
        /// invoice, quote etc.
        /// </summary>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }
        
        /// <summary>
        /// This element specifies the iteration number that is being passed in the current message instance assuming a series of messages defining this transaction. This content element should be used when applicable.
        /// </summary>
        [XmlElement(Order=2)]
        public Long IterationNumber
        {
            get;
            set;
        }
        
        /// <summary>
        /// [OBSOLETE] Specifies the amount paid by workers compensation employer's liability policy. Use the CoverageInfo Limit component instead. 
        /// [NEW] STANDARD
        /// </summary>
        [XmlElement(Order=3)]
        public CURRENCY InsuredFullToBePaidAmt
        {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates whether or not underwriter has declined to offer a quote.
        /// </summary>
        [XmlElement(Order=4)]
        public Boolean QuoteDeclinedInd
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reason of the quote be declined, if the value of QuoteDeclinedInd is set to 'y'.
        /// </summary>
        [XmlElement(Order=5)]
        public C255 QuoteDeclinationReason
        {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates that the quote is conditional (i.e. requires additional information).
        /// </summary>
        [XmlElement(Order=6)]
        public Boolean QuoteConditionsInd
        {
            get;
            set;
        }
        
        /// <summary>
        /// If the value of QuoteConditionsInd is set to 'y', this element may be used to provide the reason.
        /// </summary>
        [XmlElement(Order=7)]
        public C255 QuoteConditionsReason
        {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates whether or not underwriter has declined to offer the quoted coverages at this time.
        /// </summary>
        [XmlElement(Order=8)]
        public Boolean CoverageDeclinedInd
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reason of the coverage be declined, if the value of CoverageDeclinedInd is set to 'y'.
        /// </summary>
        [XmlElement(Order=9)]
        public C255 CoverageDeclinationReason
        {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates that the quote is conditional (i.e. requires additional information).
        /// </summary>
        [XmlElement(Order=10)]
        public Boolean CoverageConditionsInd
        {
            get;
            set;
        }
        
        /// <summary>
        /// If the value of QuoteConditionsInd is set to 'y', this element may be used to provide the reason.
        /// </summary>
        [XmlElement(Order=11)]
        public C255 CoverageConditionsReason
        {
            get;
            set;
        }
        
        /// <summary>
        /// The DateTime structure represents an instant in time, typically expressed as a date and time of day.
        /// [NEW] STANDARD
        /// </summary>
        [XmlElement(Order=12)]
        public Date InitialQuoteRequestDt
        {
            get;
            set;
        }
        
        /// <summary>
        /// The DateTime structure represents an instant in time, typically expressed as a date and time of day.
        /// [NEW] STANDARD
        /// </summary>
        [XmlElement(Order=13)]
        public Date QuotePreparedDt
        {
            get;
            set;
        }
        
        /// <summary>
        /// The DateTime structure represents an instant in time, typically expressed as a date and time of day.
        /// [NEW] STANDARD
        /// </summary>
        [XmlElement(Order=14)]
        public Date QuoteValidUntilDt
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Description content element provides a description field. The ReferenceCd and ReferenceDesc
        /// attributes can optionally be used to encode unadressed or other variable typesof data in this element.
        /// See footnote [114].
        /// [NEW] STANDARD (existed in PL but not P&C)
        /// </summary>
        [XmlElement(Order=15)]
        public C255 Description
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
                if ((QuoteInfo_Type._serializerXml == null))
                {
                    QuoteInfo_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(QuoteInfo_Type));
                }
                return QuoteInfo_Type._serializerXml;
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

        public static bool Deserialize(string input, out QuoteInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(QuoteInfo_Type);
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

        public static bool Deserialize(string input, out QuoteInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static QuoteInfo_Type Deserialize(string input)
        {
            StringReader sr = null;
            try
            {
                sr = new StringReader(input);
                return ((QuoteInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(sr))));
            }
            finally
            {
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }

        public static QuoteInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((QuoteInfo_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current QuoteInfo_Type object into an XML document
        /// </summary>
        /// <param name="fileName">file to write QuoteInfo_Type object to</param>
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
        /// Serializes current QuoteInfo_Type object into an XML document
        /// </summary>
        /// <param name="fileName">file to write QuoteInfo_Type object to</param>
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

        //Get an instance of QuoteInfo_Type from an XML file
        /// <summary>
        /// Deserializes xml markup from file into an QuoteInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output QuoteInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false. </returns>
        public static bool LoadFromFile(string fileName, out QuoteInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(QuoteInfo_Type);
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

        public static bool LoadFromFile(string fileName, out QuoteInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Deserializes xml markup from file into an QuoteInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <returns>Output QuoteInfo_Type object</returns>
        public static QuoteInfo_Type LoadFromFile(string fileName)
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
