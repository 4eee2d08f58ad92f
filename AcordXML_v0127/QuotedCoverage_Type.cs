namespace AcordXML_v0127
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    /// <summary>
    /// This component represents coverage information for auto and property/casualty commercial lines
    /// business quotes. The information in this component originates from ACORD 130 and ACORD 131.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("QuotedCoverage", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class QuotedCoverage_Type
    {

        /// <summary>
        /// This is a data type has enumerated values that represent the action of an operation.
        /// </summary>
        [XmlElement(Order=0)]
        public Action ActionCd
        {
            get
            {
                return this._actionCd;
            }
            set
            {
                this._actionCd = value;
                this._shouldSerializeActionCd = true;
            }
        }
        private Action _actionCd;
        
        /// <summary>
        /// The Description content element provides a description field. The ReferenceCd and ReferenceDesc
        /// attributes can optionally be used to encode unadressed or other variable typesof data in this element.
        /// See footnote [114]
        /// </summary>
        [XmlElement(Order=1)]
        public C255 ChangeDesc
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
        /// If RqUID etc is NOT used must be IDREF(Sameple Conversion)
        /// </summary>
        [XmlAttribute(DataType = "IDREF", AttributeName = "IdRef")]
        public string IdRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Information specific to coverage associated directly to a quote.
        /// </summary>
        [XmlElement("Coverage", Order=2)]
        public List<Coverage_Type> Coverage
        {
            get
            {
                if ((this._coverage == null))
                {
                    this._coverage = new List<Coverage_Type>();
                }
                return this._coverage;
            }
            set
            {
                this._coverage = value;
            }
        }
        
        /// <summary>
        /// Universal Coverage Component. This component is subject to clarification from an user group review of
        /// coverage requirements. It is not certain that it adequately conveys all coverage characteristics and
        /// semantic associated with varying detailed coverage types.This component is recognized as
        /// incomplete with respect to indicating schema level extensions to further enhance type specific
        /// qualifications. However it is recommended that the extension provisions in this component be
        /// followed as closely as possible.
        /// </summary>
        [XmlElement("CommlCoverage", Order=3)]
        public List<CommlCoverage_Type> CommlCoverage
        {
            get
            {
                if ((this._commlCoverage == null))
                {
                    this._commlCoverage = new List<CommlCoverage_Type>();
                }
                return this._commlCoverage;
            }
            set
            {
                this._commlCoverage = value;
            }
        }
        
        private bool _shouldSerializeActionCd;
        
        private List<Coverage_Type> _coverage;
        
        private List<CommlCoverage_Type> _commlCoverage;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// XmlSerializer persisting and retrieving an object to and from a string
        /// HOWTO: https://ondotnet.com/pub/a/dotnet/2003/02/17/xmlserializer.html
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((QuotedCoverage_Type._serializerXml == null))
                {
                    QuotedCoverage_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(QuotedCoverage_Type));
                }
                return QuotedCoverage_Type._serializerXml;
            }
        }

        public virtual bool ShouldSerializeActionCd()
        {
            if ((_shouldSerializeActionCd == true))
            {
                return true;
            }
            return (this.ActionCd != 0);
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

        public static bool Deserialize(string input, out QuotedCoverage_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(QuotedCoverage_Type);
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

        public static bool Deserialize(string input, out QuotedCoverage_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static QuotedCoverage_Type Deserialize(string input)
        {
            StringReader sr = null;
            try
            {
                sr = new StringReader(input);
                return ((QuotedCoverage_Type)(SerializerXml.Deserialize(XmlReader.Create(sr))));
            }
            finally
            {
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }

        public static QuotedCoverage_Type Deserialize(System.IO.Stream s)
        {
            return ((QuotedCoverage_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current QuotedCoverage_Type object into an XML document
        /// </summary>
        /// <param name="fileName">file to write QuotedCoverage_Type object to</param>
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
        /// Serializes current QuotedCoverage_Type object into an XML document
        /// </summary>
        /// <param name="fileName">file to write QuotedCoverage_Type object to</param>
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

        //Get an instance of QuotedCoverage_Type from an XML file
        /// <summary>
        /// Deserializes xml markup from file into an QuotedCoverage_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output QuotedCoverage_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false. </returns>
        public static bool LoadFromFile(string fileName, out QuotedCoverage_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(QuotedCoverage_Type);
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

        public static bool LoadFromFile(string fileName, out QuotedCoverage_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Deserializes xml markup from file into an QuotedCoverage_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <returns>Output QuotedCoverage_Type object</returns>
        public static QuotedCoverage_Type LoadFromFile(string fileName)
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
