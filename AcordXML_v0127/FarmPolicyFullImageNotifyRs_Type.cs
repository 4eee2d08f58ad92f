using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML_v0127 {
    
    
    /// <summary>
    /// This message provides the ability to communicate to another carrier all the details regarding a Farmowners Policy including policy, coverage, location and billing information.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("FarmPolicyFullImageNotifyRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class FarmPolicyFullImageNotifyRs_Type {
        
        /// <summary>
        /// A value provided by the administrative system that uniquely identifies the transaction and all responses to the transaction.
        /// </summary>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }
        
        /// <summary>
        /// The date and time the transaction is sent.
        /// </summary>
        [XmlElement(Order=1)]
        public System.DateTime TransactionResponseDt {
            get;
            set;
        }
        
        /// <summary>
        /// Used for reporting purposes. The Life Cycle of an insurance policy consists of the following time periods.
        ///
        /// If notification occurs between policy creation and inception, then activity date is the same as policy inception date.
        ///
        /// Once the policy has come into effect (that is, notification occurs between inception and expiration), then the activity date is the current date.
        ///
        /// If a policy change occurs after original expiration, then the activity date is the expiration date.
        ///
        /// The future time period is based on specific elements such as Producer, Insured/Principal, etc.
        /// </summary>
        [XmlElement(Order=2)]
        public Date ActivityDt {
            get;
            set;
        }
        
        /// <summary>
        /// Date and time on which the transaction takes place.
        /// </summary>
        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <summary>
        /// Determines the monetary code applicable to the transaction.
        /// </summary>
        [XmlElement(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }
        
        /// <summary>
        /// The CodeList element.
        /// </summary>
        [XmlElement("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }
        
        /// <summary>
        /// Conversion rate(s) used.
        /// </summary>
        [XmlElement("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        
        /// <summary>
        /// The Message Status Information.
        /// </summary>
        [XmlElement("MsgStatus", Order=7)]
        public List<MsgStatus_Type> MsgStatus
        {
            get
            {
                if ((this._msgStatus == null))
                {
                    this._msgStatus = new List<MsgStatus_Type>();
                }
                return this._msgStatus;
            }
            set
            {
                this._msgStatus = value;
            }
        }
        
        /// <summary>
        /// Identifies the Business Line exchanged in this message.
        /// </summary>
        [XmlElement(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;
        
        /// <summary>
        /// Identifies the ACORD standard and version, used to create this message.
        /// </summary>
        [XmlElement(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        /// <summary>
        /// Information for the producer of the policy.
        /// </summary>
        [XmlElement("Producer", Order=10)]
        public List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }
        
        /// <summary>
        /// Information for the insured of the policy.
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=11)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }
        
        /// <summary>
        /// Information about the farmowners policy.
        /// </summary>
        [XmlElement(Order=12)]
        public FarmRanchPolicy_Type FarmRanchPolicy {
            get;
            set;
        }
        
        /// <summary>
        /// Information about the general location of a risk or exposure.
        /// </summary>
        [XmlElement("Location", Order=13)]
        public List<Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }
        
        /// <summary>
        /// Information about each unique location with farm or ranch exposures within commercial or general liability, property Farm or Ranch, or flood line of business exposures within the Location Exposure aggregation level (Location).
        /// </summary>
        [XmlElement(Order=14)]
        public FarmLineBusiness_Type FarmLineBusiness {
            get;
            set;
        }
        
        /// <summary>
        /// Information about each unique location with farm or ranch general liability or property Farm or Ranch, or flood sublocation exposures.
        /// </summary>
        [XmlElement("FarmSubLocation", Order=15)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if ((this._farmSubLocation == null))
                {
                    this._farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set
            {
                this._farmSubLocation = value;
            }
        }
        
        /// <summary>
        /// Remarks regarding a live interactive quoting or submission session
        /// </summary>
        [XmlElement("RemarkText", Order=16)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }
        
        /// <summary>
        /// Reference to file/document attached with the message. That file may be transported outside the message or sent with the current message exchange.
        /// </summary>
        [XmlElement("FileAttachmentInfo", Order=17)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }
        
        /// <summary>
        /// Specifies the type of business context in which this transaction is being issued.
        /// </summary>
        [XmlElement(Order=18)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get
            {
                return this._businessPurposeTypeCd;
            }
            set
            {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        private CycleBusinessPurpose _businessPurposeTypeCd;
        
        /// <summary>
        /// Information needed when processing a PolicyCancel or PolicyNonRenew transaction.
        /// </summary>
        [XmlElement(Order=19)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Information needed when processing a PolicyReinstate transaction.
        /// </summary>
        [XmlElement(Order=20)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Set to true if BroadLOBCd is changed from its default value..
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (((uint)(this.BroadLOBCd)) != ((uint)(default(BroadLineBusiness))));
        }
        
        /// <summary>
        /// Set to true if ACORDStandardVersionCd is changed from its default value..
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (((uint)(this.ACORDStandardVersionCd)) != ((uint)(default(ACORDStandardVersion))));
        }
        
        /// <summary>
        /// Set to true if BusinessPurposeTypeCd is changed from its default value..
        /// </summary>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            if (_shouldSerializeBusinessPurposeTypeCd)
            {
                return true;
            }
            return (((uint)(this.BusinessPurposeTypeCd)) != ((uint)(default(CycleBusinessPurpose))));
        }

        private bool _shouldSerializeBusinessPurposeTypeCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<MsgStatus_Type> _msgStatus;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<FarmSubLocation_Type> _farmSubLocation;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static XmlSerializer _serializerXml;

        /// <summary>
        /// Serializes current FarmPolicyFullImageNotifyRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an FarmPolicyFullImageNotifyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output FarmPolicyFullImageNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out FarmPolicyFullImageNotifyRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(FarmPolicyFullImageNotifyRs_Type);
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

        public static bool Deserialize(string input, out FarmPolicyFullImageNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FarmPolicyFullImageNotifyRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((FarmPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static FarmPolicyFullImageNotifyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((FarmPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current FarmPolicyFullImageNotifyRs_Type object into file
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
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an FarmPolicyFullImageNotifyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output FarmPolicyFullImageNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out FarmPolicyFullImageNotifyRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(FarmPolicyFullImageNotifyRs_Type);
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

        public static bool LoadFromFile(string fileName, out FarmPolicyFullImageNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FarmPolicyFullImageNotifyRs_Type LoadFromFile(string fileName)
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
        
        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(FarmPolicyFullImageNotifyRs_Type));
                }
                return _serializerXml;
            }
        }
    }
}
