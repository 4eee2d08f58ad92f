using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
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
    /// CommlNamedInsuredAndLocationScheduleSubmit - This transaction is used to submit new commercial risks or an endorsement request to an existing policy.  This transaction should be used when  Named Insured and Work Location information is the only information that will be submitted to the Carrier.  Specific as indicated in Case 25610 with respect to Blanket Commercial Leases.
    ///Version 1.37.0
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlRoot("CommlNamedInsuredAndLocationScheduleSubmitRs", Namespace = "", IsNullable = false)]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    public class CommlNamedInsuredAndLocationScheduleSubmitRs_Type
    {
        #region Member Variables
	
        [XmlElement(DataType = "token", Order = 0)]
        [StringLength(36, MinimumLength = 36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [XmlElement(Order = 1)]
        public DateTime TransactionEffectiveDt { get; set; }
	
        [XmlElement(Order = 2)]
        public IndustryCode_Type CurCd { get; set; }
	
        [XmlElement("CodeList", Order = 3)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null)
                {
                    _codeList = new List<CodeList_Type>();
                }
                return _codeList;
            }
            set { _codeList = value; }
        }
	
        [XmlElement("ConversionRate", Order = 4)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null)
                {
                    _conversionRate = new List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set { _conversionRate = value;}
        }

        [XmlElement(Order = 5)]
        public MsgStatus_Type MsgStatus { get; set; }
	
        [XmlElement("Producer", Order = 6)]
        public List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                {
                    _producer = new List<Producer_Type>();
                }
                return _producer;
            }
            set { _producer = value; }
        }
	
        [XmlElement(Order = 7)]
        public CommlScheduleEstablishment_Type CommlScheduleEstablishment { get; set; }
	
        [XmlElement("InsuredOrPrincipal", Order = 8)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
                {
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set { _insuredOrPrincipal = value; }
        }
	
        [XmlElement("MiscParty", Order = 9)]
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
            set { _miscParty = value; }
        }
	
        /// <summary>
        /// Location Info (0..n)
        /// </summary>
        [XmlElement("Location", Order = 10)]
        [Required()]
        public List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                {
                    _location = new List<Location_Type>();
                }
                return _location;
            }
            set { _location = value; }
        }

        [XmlElement(Order = 11)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }


        [XmlElement("RemarkText", Order = 12)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null)
                {
                    _remarkText = new List<RemarkText>();
                }
                return _remarkText;
            }
            set { _remarkText = value; }
        }
	
        [XmlElement("FileAttachmentInfo", Order = 13)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null)
                {
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set { _fileAttachmentInfo = value; }
        }


        [XmlElement(Order = 14)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }


        // Atributted
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<MiscParty_Type> _miscParty;
        private List<Location_Type> _location;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
	
        #endregion

        #region Serialization

        private static XmlSerializer _serializerXml;
        private static XmlSerializer SerializerXml
        {
            get { return _serializerXml ?? ( _serializerXml =  new XmlSerializerFactory().CreateSerializer(typeof(CommlNamedInsuredAndLocationScheduleSubmitRs_Type))); }
        }

        public virtual bool ShouldSerializeCodeList()
        {
            return CodeList != null && CodeList.Count > 0;
        }
        public virtual bool ShouldSerializeConversionRate()
        {
            return ConversionRate != null && ConversionRate.Count > 0;
        }
        public virtual bool ShouldSerializeProducer()
        {
            return Producer != null && Producer.Count > 0;
        }
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0 ;
        }
        public virtual bool ShouldSerializeMiscParty()
        {
            return MiscParty != null && MiscParty.Count > 0;
        }
        public virtual bool ShouldSerializeLocation()
        {
            return Location != null && Location.Count > 0;
        }
        public virtual bool ShouldSerializeRemarkText()
        {
            return RemarkText != null && RemarkText.Count > 0;
        }
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return TransactionEffectiveDt != null;
        }
        public virtual bool ShouldSerializeCurCd()
        {
            return CurCd != null;
        }
        public virtual bool ShouldSerializeMsgStatus()
        {
            return MsgStatus != null;
        }
        public virtual bool ShouldSerializeCommlScheduleEstablishment()
        {
            return CommlScheduleEstablishment != null;
        }
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ItemIdInfo != null;
        }
        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return PolicySummaryInfo != null;
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(RqUID);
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
        /// Deserializes xml markup into an CommlNamedInsuredAndLocationScheduleSubmitRs_Type object
        /// </summary>
        /// <param name="input">string xml markup to deserialize</param>
        /// <param name="obj">Output CommlNamedInsuredAndLocationScheduleSubmitRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlNamedInsuredAndLocationScheduleSubmitRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlNamedInsuredAndLocationScheduleSubmitRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlNamedInsuredAndLocationScheduleSubmitRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((CommlNamedInsuredAndLocationScheduleSubmitRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static CommlNamedInsuredAndLocationScheduleSubmitRs_Type Deserialize(Stream s)
        {
            return ((CommlNamedInsuredAndLocationScheduleSubmitRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlNamedInsuredAndLocationScheduleSubmitRs_Type object into file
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
        /// Deserializes xml markup from file into an CommlNamedInsuredAndLocationScheduleSubmitRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlNamedInsuredAndLocationScheduleSubmitRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlNamedInsuredAndLocationScheduleSubmitRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlNamedInsuredAndLocationScheduleSubmitRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlNamedInsuredAndLocationScheduleSubmitRs_Type LoadFromFile(string fileName)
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
