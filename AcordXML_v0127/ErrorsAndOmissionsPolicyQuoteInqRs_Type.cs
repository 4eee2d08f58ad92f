using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("ErrorsAndOmissionsPolicyQuoteInqRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ErrorsAndOmissionsPolicyQuoteInqRs_Type
    {
        /// <summary>
        /// Unique Identifier for a Request within a service (Note: This element was named TransactionRequestID for releases prior to Release 33. A new ReqRsTransaction aggregate was created in Release 33 and the RqUID used in the aggregate to identify the next applicable data is reusable and meant to ensure that back to back service requests of the same type and slightly different content (ex. phone number and name vs phone number in two transactions) are not considered duplicate requests. RqUID will be the unique identifier for these requests.)
        /// </summary>
        [XmlElement(Order=0, DataType="token")]
        public string RqUID { get; set; }

        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// Date aggregate response created from transaction request
        /// </summary>
        [XmlElement(Order=2)]
        public DateTime TransactionResponseDt { get; set; }

        /// <summary>
        /// Effective date from original request
        /// </summary>
        [XmlElement(Order=3)]
        public DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// Currency code used for this transaction. Applies to all insurance, response codes etc. that have not been explicitly defined with another currency code.
        /// </summary>
        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }

        /// <summary>
        /// Collection of all code lists that are to be shared by the various aggregates contained in this message aggregate.
        /// </summary>
        [XmlElement("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null)) {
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
        /// Currency conversion rate to convert from/to the transaction currency to another currency. At least one of the Exchange CurCd or ConversionRateAmt is required.
        /// </summary>
        [XmlElement("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <summary>
        /// Permanent identifier of the editioning rule set created for or applied to this XML document. For data type integrity edits, if none of the RENTADEXEditVersionApplied is specified, then they apply version 1.
        /// </summary>
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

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

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != ACORDStandardVersion.A);
        }

        [XmlElement(Order=10)]
        public Boolean AppetiteRequestInd { get; set; }

        [XmlElement(Order=11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (this.RiskAppetiteCd != AppetiteType.A);
        }

        [XmlElement(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != FormsRequested.A);
        }

        [XmlElement(Order=13)]
        public URLType ResponseURL { get; set; }

        [XmlElement(Order=14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != SaveStatus.A);
        }

        [XmlElement("AdditionalQuotedScenario", Order=15)]
        public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if ((this._additionalQuotedScenario == null)) {
                    this._additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set
            {
                this._additionalQuotedScenario = value;
            }
        }
        
        /// <summary>
        /// Collection of agents/brokers/companies/persons that work on behalf of the producer or sold the coverage.
        /// </summary>
        [XmlElement("Producer", Order=16)]
        public List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null)) {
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
        /// Container for insured/principal and related information such as contact, financial, etc.
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }
        
        [XmlElement(Order=18)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <summary>
        /// Contains a level of detail which is common to all line of business aggregates.
        /// </summary>
        [XmlElement("Location", Order=19)]
        public List<Location_Type> Location
        {
            get
            {
                if ((this._location == null)) {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }
        
        [XmlElement(Order=20)]
        public ErrorsAndOmissionsLineBusiness_Type ErrorsAndOmissionsLineBusiness { get; set; }

        [XmlElement("CommlSubLocation", Order=21)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }
        
        /// <summary>
        /// Additional remarks line should be used to send the application data that is not part of the chased. These data could include a short form questionnaire. It is not intended to be a surrogate for the application form. When this container is used, the agent need only answer the questions that are new.
        /// </summary>
        [XmlElement("RemarkText", Order=22)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null)) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }
        
        [XmlElement(Order=23)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        private static XmlSerializer _serializerXml;
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
        
        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private List<Location_Type> _location;
        
        private List<CommlSubLocation_Type> _commlSubLocation;
        
        private List<RemarkText> _remarkText;
        
        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsPolicyQuoteInqRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            StreamReader _sr = null;
            MemoryStream _ms = null;
            try
            {
                _ms = new MemoryStream();
                XmlWriterSettings _writerSettings = new XmlWriterSettings();
                XmlWriter _writer = XmlWriter.Create(_ms, _writerSettings);
                SerializerXml.Serialize(_writer, this);
                _ms.Seek(0, SeekOrigin.Begin);
                _sr = new StreamReader(_ms);
                return _sr.ReadToEnd();
            }
            finally
            {
                if ((_sr != null))
                {
                    _sr.Dispose();
                }
                if ((_ms != null))
                {
                    _ms.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an ErrorsAndOmissionsPolicyQuoteInqRs_Type Object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyQuoteInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out ErrorsAndOmissionsPolicyQuoteInqRs_Type obj, out System.Exception exception)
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
        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyQuoteInqRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static ErrorsAndOmissionsPolicyQuoteInqRs_Type Deserialize(string input)
        {
            StringReader _sr = null;
            try
            {
                _sr = new System.IO.StringReader(input);
                return ((ErrorsAndOmissionsPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(XmlReader.Create(_sr))));
            }
            finally
            {
                if ((_sr != null))
                {
                    _sr.Dispose();
                }
            }
        }
        
        public static ErrorsAndOmissionsPolicyQuoteInqRs_Type Deserialize(System.IO.Stream s)
        {
            return ((ErrorsAndOmissionsPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual System.Boolean SaveToFile(string fileName, out System.Exception exception)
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
            StreamWriter _sw = null;
            try
            {
                string _xmlString = Serialize();
                FileInfo _fi = new System.IO.FileInfo(fileName);
                _sw = _fi.CreateText();
                _sw.WriteLine(_xmlString);
                _sw.Close();
            }
            finally
            {
                if ((_sw != null))
                {
                    _sw.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an ErrorsAndOmissionsPolicyQuoteInqRs_Type Object
        /// </summary>
        /// <param name="fileName">string workflow markup to deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyQuoteInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyQuoteInqRs_Type obj, out System.Exception exception)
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
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyQuoteInqRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static ErrorsAndOmissionsPolicyQuoteInqRs_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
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
