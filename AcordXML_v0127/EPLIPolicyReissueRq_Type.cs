using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AcordXML_v0127
{


    /// <summary>
    /// Provides a comprehensive list of attributes that help validate, control, map, and define behavior of elements.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EPLIPolicyReissueRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
	public class EPLIPolicyReissueRq_Type
	{

        #region Private Variables

        private ItemIdInfo_Type _ItemIdInfo = null;

        private DateTime _TransactionRequestDt = default(DateTime);

        private DateTime _TransactionEffectiveDt = default(DateTime);

        private string _RqUID = null;

        private OpenEnum _CurCd;

        private List<CodeList_Type> _CodeList;

        private List<ConversionRate_Type> _ConversionRate;

        private AssignedIdentifier _RENTADEXEditVersionApplied = null;

        private BroadLineBusiness _BroadLOBCd;

        private bool _shouldSerializeBroadLOBCd;

        private ACORDStandardVersion _ACORDStandardVersionCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private Boolean _PendManualProcessingInd = default(Boolean);

        private Boolean _AppetiteRequestInd = default(Boolean);

        private FormsRequested _FormsRequestedCd;

        private bool _shouldSerializeFormsRequestedCd;

        private SaveStatus _SaveIndicationCd;

        private bool _shouldSerializeSaveIndicationCd;

        private List<ModInfo_Type> _ModInfo;

        private List<Producer_Type> _Producer;

        private List<InsuredOrPrincipal_Type> _InsuredOrPrincipal;

        private CommlPolicy_Type _CommlPolicy = null;

        private EPLILineBusiness_Type _EPLILineBusiness = null;

        private List<RemarkText> _RemarkText;

        private List<FileAttachmentInfo_Type> _FileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        #endregion



        #region Private Properties

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {

                if ((_serializerXml == null))
                {

                    System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();

                    _serializerXml = factory.CreateSerializer(typeof(EPLIPolicyReissueRq_Type));

                }

                return _serializerXml;

            }

        }

        #endregion



        #region Public Properties

        /// <summary>
        /// An XML element that contains information about the specific transaction, including a message status code, transaction type, request ID, average exchange rate (used for currency conversion), reference number, and transaction dates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public ItemIdInfo_Type ItemIdInfo
        {
            get
            {

                return _ItemIdInfo;

            }

            set
            {

                _ItemIdInfo = value;

            }

        }



        /// <summary>
        /// An XML element that contains a date in the YYYY-­MM-­DD format indicating the date the transaction was sent (in other words, the requested date).​
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public DateTime TransactionRequestDt
        {
            get
            {

                return _TransactionRequestDt;

            }

            set
            {

                _TransactionRequestDt = value;

            }

        }



        /// <summary>
        /// An XML element that contains a date in the YYYY-­MM-­DD format indicating the effective date of the transaction.  Examples of transaction effective dates include the issuance date or effective date of an Insurance Coverage Form, an Endorsement, Rider, or an Addendum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public DateTime TransactionEffectiveDt
        {
            get
            {

                return _TransactionEffectiveDt;

            }

            set
            {

                _TransactionEffectiveDt = value;

            }

        }



        /// <summary>
        /// An XML attribute that is required on every request message and is used as a unique identifier.  This attribute will be returned in the corresponding response message and can be used to match the request and response messages.  Each system that supports an event request message (with the appropriate header information) must return a response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
		public string RqUID
        {
            get
            {

                return _RqUID;

            }

            set
            {

                _RqUID = value;

            }

        }



        /// <summary>
        /// An XML element that represents a currency code that matches the Open Travel Alliance standard based on ISO 4217.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public OpenEnum CurCd
        {
            get
            {

                return _CurCd;

            }

            set
            {

                _CurCd = value;

            }

        }



        /// <summary>
        /// An XML element that classifies information, such as coverage limits, premiums, classification codes, taxes, and surcharges.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
		public List<CodeList_Type> CodeList
        {
            get
            {

                if ((_CodeList == null))
                {

                    _CodeList = new List<CodeList_Type>();

                }

                return _CodeList;

            }

            set
            {

                _CodeList = value;

            }

        }



        /// <summary>
        /// An XML aggregate that contains the factors associated with converting one type of currency into another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
		public List<ConversionRate_Type> ConversionRate
        {
            get
            {

                if ((_ConversionRate == null))
                {

                    _ConversionRate = new List<ConversionRate_Type>();

                }

                return _ConversionRate;

            }

            set
            {

                _ConversionRate = value;

            }

        }



        /// <summary>
        /// An XML element used to provide the Supported Acord Edit Revision, in other words, an edit to the base language published infrequently (on an as needed basis) that is fully backwards compatible.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get
            {

                return _RENTADEXEditVersionApplied;

            }

            set
            {

                _RENTADEXEditVersionApplied = value;

            }

        }



        /// <summary>
        /// An XML element that identifies a specific line of business and is owned and controlled by the broad (or summary line of business) segment, as defined by ACORD.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public BroadLineBusiness BroadLOBCd
        {
            get
            {

                return _BroadLOBCd;

            }

            set
            {

                _BroadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;

            }

        }



        /// <summary>
        /// An XML element that identifies the Acord XML version against which the XML request or information was based.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {

                return _ACORDStandardVersionCd;

            }

            set
            {

                _ACORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;

            }

        }



        /// <summary>
        /// An XML element that indicates whether this quote is intended to a pending manual processing status, indicating a manual process is required to bypass a rate failure caused by system or communication problems.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public Boolean PendManualProcessingInd
        {
            get
            {

                return _PendManualProcessingInd;

            }

            set
            {

                _PendManualProcessingInd = value;

            }

        }



        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public Boolean AppetiteRequestInd
        {
            get
            {

                return _AppetiteRequestInd;

            }

            set
            {

                _AppetiteRequestInd = value;

            }

        }



        /// <summary>
        /// An XML element used to indicate the formats in which the policy forms are desired. This can be binary (only requesting payment (applicable if producer is an agent and not a broker)), pdf, or both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
		public FormsRequested FormsRequestedCd
        {
            get
            {

                return _FormsRequestedCd;

            }

            set
            {

                _FormsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;

            }

        }



        /// <summary>
        /// An XML element that indicates how the quote transaction should be saved. The Save, the Save & Quote, and the Save & Rate option mean exactly the same, which is to create a quote. The Save, the Save & Quote, and the Save & Rate option mean exactly the same, which is to create a quote.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
		public SaveStatus SaveIndicationCd
        {
            get
            {

                return _SaveIndicationCd;

            }

            set
            {

                _SaveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;

            }

        }



        /// <summary>
        /// An XML aggregate that contains information regarding policy modifications or action codes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order = 14)]
		public List<ModInfo_Type> ModInfo
        {
            get
            {

                if ((_ModInfo == null))
                {

                    _ModInfo = new List<ModInfo_Type>();

                }

                return _ModInfo;

            }

            set
            {

                _ModInfo = value;

            }

        }



        /// <summary>
        /// An XML aggregate that identifies an insurance agent or broker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 15)]
		public List<Producer_Type> Producer
        {
            get
            {

                if ((_Producer == null))
                {

                    _Producer = new List<Producer_Type>();

                }

                return _Producer;

            }

            set
            {

                _Producer = value;

            }

        }



        /// <summary>
        /// An XML aggregate that describes the Named Insured on the policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 16)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {

                if ((_InsuredOrPrincipal == null))
                {

                    _InsuredOrPrincipal = new List<InsuredOrPrincipal_Type>();

                }

                return _InsuredOrPrincipal;

            }

            set
            {

                _InsuredOrPrincipal = value;

            }

        }



        /// <summary>
        /// An XML aggregate that contains information related to the general aspects of a policy within this line of business.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
		public CommlPolicy_Type CommlPolicy
        {
            get
            {

                return _CommlPolicy;

            }

            set
            {

                _CommlPolicy = value;

            }

        }



        /// <summary>
        /// An ACORD-defined aggregate that contains all the general information regarding a given line of business to be exchanged, including a policy header, additional interests, a policy period, a locator, line-level information, coverage-level information and supporting details.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
		public EPLILineBusiness_Type EPLILineBusiness
        {
            get
            {

                return _EPLILineBusiness;

            }

            set
            {

                _EPLILineBusiness = value;

            }

        }



        /// <summary>
        /// An XML element that provides remarks or special messages that may be transmitted between a producer and the underwriting company regarding a policy. This element may be used to capture things like the client’s eligibility or any explanations pertaining to pricing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 19)]
		public List<RemarkText> RemarkText
        {
            get
            {

                if ((_RemarkText == null))
                {

                    _RemarkText = new List<RemarkText>();

                }

                return _RemarkText;

            }

            set
            {

                _RemarkText = value;

            }

        }



        /// <summary>
        /// An XML aggregate that defines an attachment of compressed files and miscellaneous file types relevant to the specific transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 20)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {

                if ((_FileAttachmentInfo == null))
                {

                    _FileAttachmentInfo = new List<FileAttachmentInfo_Type>();

                }

                return _FileAttachmentInfo;

            }

            set
            {

                _FileAttachmentInfo = value;

            }

        }



        /// <summary>
        /// Used to determine whether the BroadLOBCd should be serialized into XML
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {

            if (_shouldSerializeBroadLOBCd)
            {

                return true;

            }

            return !(BroadLOBCd == default(BroadLineBusiness));

        }



        /// <summary>
        /// Used to determine whether the ACORDStandardVersionCd should be serialized into XML
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {

            if (_shouldSerializeACORDStandardVersionCd)
            {

                return true;

            }

            return !(ACORDStandardVersionCd == default(ACORDStandardVersion));

        }



        /// <summary>
        /// Used to determine whether the FormsRequestedCd should be serialized into XML
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {

            if (_shouldSerializeFormsRequestedCd)
            {

                return true;

            }

            return !(FormsRequestedCd == default(FormsRequested));

        }



        /// <summary>
        /// Used to determine whether the SaveIndicationCd should be serialized into XML
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {

            if (_shouldSerializeSaveIndicationCd)
            {

                return true;

            }

            return !(SaveIndicationCd == default(SaveStatus));

        }

        #endregion



        #region Public Methods

        /// <summary>
        /// Serializes current EPLIPolicyReissueRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {

            System.IO.StreamReader streamReader = null;

            System.IO.MemoryStream memoryStream = null;

            try
            {

                memoryStream = new System.IO.MemoryStream();

                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();

                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);

                // Serialize this instance into the xmlWriter

                SerializerXml.Serialize(xmlWriter, this);

                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                streamReader = new System.IO.StreamReader(memoryStream);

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
        /// Deserializes workflow markup into an EPLIPolicyReissueRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output EPLIPolicyReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out EPLIPolicyReissueRq_Type obj, out System.Exception exception)
        {

            exception = null;

            obj = null;

            try
            {

                obj = EPLIPolicyReissueRq_Type.Deserialize(input);

                return true;

            }

            catch (System.Exception ex)
            {

                exception = ex;

                return false;

            }

        }

        public static bool Deserialize(string input, out EPLIPolicyReissueRq_Type obj)
        {

            System.Exception exception = null;

            return Deserialize(input, out obj, out exception);

        }

        public static EPLIPolicyReissueRq_Type Deserialize(string input)
        {

            System.IO.StringReader stringReader = null;

            try
            {

                stringReader = new System.IO.StringReader(input);

                return ((EPLIPolicyReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));

            }

            finally
            {

                if ((stringReader != null))
                {

                    stringReader.Dispose();

                }

            }

        }



        public static EPLIPolicyReissueRq_Type Deserialize(System.IO.Stream s)
        {

            return ((EPLIPolicyReissueRq_Type)(SerializerXml.Deserialize(s)));

        }



        /// <summary>
        /// Serializes current EPLIPolicyReissueRq_Type object into file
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

            System.IO.StreamWriter streamWriter = null;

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

                if ((streamWriter != null))
                {

                    streamWriter.Dispose();

                }

            }

        }



        /// <summary>
        /// Deserializes xml markup from file into an EPLIPolicyReissueRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output EPLIPolicyReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out EPLIPolicyReissueRq_Type obj, out System.Exception exception)
        {

            exception = null;

            obj = null;

            try
            {

                obj = EPLIPolicyReissueRq_Type.LoadFromFile(fileName);

                return true;

            }

            catch (System.Exception ex)
            {

                exception = ex;

                return false;

            }

        }

        public static bool LoadFromFile(string fileName, out EPLIPolicyReissueRq_Type obj)
        {

            System.Exception exception = null;

            return LoadFromFile(fileName, out obj, out exception);

        }

        public static EPLIPolicyReissueRq_Type LoadFromFile(string fileName)
        {

            System.IO.FileStream file = null;

            System.IO.StreamReader sr = null;

            try
            {

                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);

                sr = new System.IO.StreamReader(file);

                string xmlString = sr.ReadToEnd();

                sr.Close();

                file.Close();

                return EPLIPolicyReissueRq_Type.Deserialize(xmlString);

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

        #endregion
    }
}
