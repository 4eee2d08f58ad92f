using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.ComponentModel;
using System;

namespace AcordXML_v0127
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("ContractBidResults", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ContractBidResults_Type
    {
        private List<MiscParty_Type> _miscParty;

        [XmlElement(Order=0)]
        public CURRENCY BidAmt { get; set; }

        [XmlElement(Order=1)]
        public CURRENCY AwardAmt { get; set; }

        [XmlElement(Order=2)]
        public CURRENCY LowBidAmt { get; set; }

        [XmlElement("MiscParty", Order=3)]
        public List<MiscParty_Type> MiscParty
        {
            get
            {
                if (_miscParty == null)
                {
                    _miscParty = new List<MiscParty_Type>();
                }
                return _miscParty;
            }
            set
            {
                _miscParty = value;
            }
        }

        [XmlElement(Order=4)]
        public Long NumBidders { get; set; }

        [XmlElement(Order=5)]
        public Long PositionInBidding { get; set; }

        [XmlElement(Order=6)]
        public CURRENCY SecondLowBidAmt { get; set; }

        [XmlElement(Order=7)]
        public CURRENCY ThirdLowBidAmt { get; set; }

        [XmlElement(Order=8)]
        public C255 Description { get; set; }

        [XmlAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }

        public virtual string Serialize()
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
                return streamReader.ReadToEnd() ;
             }
            finally
            {
                if (streamReader != null)
                   streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();

            }
        }

        /// <summary>
        /// Deserializes xml markup into a ContractBidResults_Type object
        /// </summary>
        /// <param name="input">string xml markup to deserialize</param>
        /// <param name="obj">Output ContractBidResults_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ContractBidResults_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out ContractBidResults_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ContractBidResults_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return((ContractBidResults_Type)SerializerXml.Deserialize(XmlReader.Create(stringReader)));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static ContractBidResults_Type Deserialize(System.IO.Stream s)
        {
            return (ContractBidResults_Type)SerializerXml.Deserialize(s);
        }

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
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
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
        /// Deserializes xml markup from file into an ContractBidResults_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ContractBidResults_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ContractBidResults_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out ContractBidResults_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ContractBidResults_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ContractBidResults_Type));
                }
                return _serializerXml;
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
    }
}
