#pragma warning disable 1591

namespace AcordXML
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// This message is used to provide the provider of a request with error information and potentially the information originally requested.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorsAndOmissionsPolicyAddRs", Namespace="", IsNullable=false)]
    public class ErrorsAndOmissionsPolicyRs_Type
    {
        #region Constructors
        public ErrorsAndOmissionsPolicyRs_Type()
        {
        }
        #endregion
        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current ErrorsAndOmissionsPolicyRs_Type object into an XML document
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
        /// Deserializes workflow markup into an ErrorsAndOmissionsPolicyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyRs_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ErrorsAndOmissionsPolicyRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ErrorsAndOmissionsPolicyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ErrorsAndOmissionsPolicyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((ErrorsAndOmissionsPolicyRs_Type)(SerializerXml.Deserialize(s)));
        }
        

        /// <summary>
        /// Serializes current ErrorsAndOmissionsPolicyRs_Type object into file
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
            catch (System.Exception ex)
            {
                exception = ex;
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
        /// Deserializes xml markup from file into an ErrorsAndOmissionsPolicyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyRs_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ErrorsAndOmissionsPolicyRs_Type LoadFromFile(string fileName)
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
        #endregion
        #region ShouldSerialize

        public virtual bool ShouldSerializeCodeList()
        {
            return (CodeList != null) && (CodeList.Count > 0);
        }

        public virtual bool ShouldSerializeConversionRate()
        {
            return (ConversionRate != null) && (ConversionRate.Count > 0);
        }

        public virtual bool ShouldSerializeSourceSystem()
        {
            return (SourceSystem != null) && (SourceSystem.Count > 0);
        }

        public virtual bool ShouldSerializeModInfo()
        {
            return (ModInfo != null) && (ModInfo.Count > 0);
        }

        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
            return (AdditionalQuotedScenario != null) && (AdditionalQuotedScenario.Count > 0);
        }

        public virtual bool ShouldSerializeProducer()
        {
            return (Producer != null) && (Producer.Count > 0);
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return (InsuredOrPrincipal != null) && (InsuredOrPrincipal.Count > 0);
        }

        public virtual bool ShouldSerializeLocation()
        {
            return (Location != null) && (Location.Count > 0);
        }

        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return (LocationUWInfo != null) && (LocationUWInfo.Count > 0);
        }

        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return (CommlSubLocation != null) && (CommlSubLocation.Count > 0);
        }

        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return (FarmSubLocation != null) && (FarmSubLocation.Count > 0);
        }

        public virtual bool ShouldSerializeErrorsAndOmissionsPolicy()
        {
            return (ErrorsAndOmissionsPolicy != null) && (ErrorsAndOmissionsPolicy.Count > 0);
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return (this.RemarkText != null) && (this.RemarkText.Count > 0);
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return (FileAttachmentInfo != null) && (FileAttachmentInfo.Count > 0);
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return (BusinessPurposeTypeCd != null);
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (ItemIdInfo != null);
        }

        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return (TransactionResponseDt != default(System.DateTime));
        }

        public virtual bool ShouldSerializeActivityDt()
        {
            return (ActivityDt != null);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (TransactionEffectiveDt != default(System.DateTime));
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return (TransactionEffectiveDt1 != default(System.DateTime));
        }

        public virtual bool ShouldSerializeCurCd()
        {
            return (CurCd != null);
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return (BroadLOBCd != null);
        }

        public virtual bool ShouldSerializeLOBCd()
        {
            return (LOBCd != null);
        }

        public virtual bool ShouldSerializeMsgStatus()
        {
            return (MsgStatus != null);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return (ACORDStandardVersionCd != null);
        }

        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return (AppetiteRequestInd != null);
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return (RiskAppetiteCd != null);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return (FormsRequestedCd != null);
        }

        public virtual bool ShouldSerializeResponseURL()
        {
            return (ResponseURL != null);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return (SaveIndicationCd != null);
        }

        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return (NotifySenderRoleCd != null);
        }

        public virtual bool ShouldSerializeNotifySender()
        {
            return (NotifySender != null);
        }

        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return (NotifyReceiver != null);
        }

        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return (MsgSeqNumber != null);
        }

        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return (TransactionSeqNumber != null);
        }

        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return (CancelNonRenewInfo != null);
        }

        public virtual bool ShouldSerializeReinstateInfo()
        {
            return (ReinstateInfo != null);
        }

        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return (PolicySummaryInfo != null);
        }

        public virtual bool ShouldSerializePolicy()
        {
            return (Policy != null);
        }

        public virtual bool ShouldSerializeCommlPolicy()
        {
            return (CommlPolicy != null);
        }

        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return (FarmRanchPolicy != null);
        }

        public virtual bool ShouldSerializePersPolicy()
        {
            return (PersPolicy != null);
        }

        public virtual bool ShouldSerializeErrorsAndOmissionsLineBusiness()
        {
            return (ErrorsAndOmissionsLineBusiness != null);
        }

        public virtual bool ShouldSerializeExtension()
        {
            return (Extension != null);
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(this.RqUID);
        }



        #endregion
        #region Properties

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;

        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;

        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;

        private System.Collections.Generic.List<ErrorsAndOmissionsPolicy_Type> _errorsAndOmissionsPolicy;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        /// <summary>
        /// A unique request identifier to link the response to the request
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// Date/Time of response (e.g., 2011-07-11T09:30:47-05:00 or 2011-07-11T14:30:47Z, where Z represents UTC, which used to be called GMT)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionResponseDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if ((this._sourceSystem == null))
                {
                    this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set
            {
                this._sourceSystem = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            get
            {
                if ((this._modInfo == null))
                {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set
            {
                this._modInfo = value;
            }
        }

        /// <summary>
        /// Date and time when the activity was performed
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Date ActivityDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if ((this._additionalQuotedScenario == null))
                {
                    this._additionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set
            {
                this._additionalQuotedScenario = value;
            }
        }

        /// <summary>
        /// [Format CCYY-MM-DD] Date Rate becomes effective
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// (Override) [Format CCYY-MM-DD] The start date of the quote, also the date used to calculate rates.  Quotes have no effective date but this element is used to calculate rates, and should be populated based on rating as of the need by date requested.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 { get; set; }

        /// <summary>
        /// Local currency used in reporting financial data on the transaction and may be used on the entire policy - 3 character ISO currency code. (USD = US Dollars, CAD = Canadian dollars, NTD = New Taiwan dollars, EUR = Euro}
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order=36)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=37)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if ((this._locationUWInfo == null))
                {
                    this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set
            {
                this._locationUWInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=38)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=39)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if ((this._farmSubLocation == null))
                {
                    this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set
            {
                this._farmSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicy", Order=41)]
        public System.Collections.Generic.List<ErrorsAndOmissionsPolicy_Type> ErrorsAndOmissionsPolicy
        {
            get
            {
                if ((this._errorsAndOmissionsPolicy == null))
                {
                    this._errorsAndOmissionsPolicy = new System.Collections.Generic.List<ErrorsAndOmissionsPolicy_Type>();
                }
                return this._errorsAndOmissionsPolicy;
            }
            set
            {
                this._errorsAndOmissionsPolicy = value;
            }
        }

        /// <summary>
        /// Information related to the current insurance transaction (request or response).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=42)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=43)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        /// <summary>
        /// Enterprise-wide standard used to identify the major Line of Business being transacted (ACORD Table)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        /// <summary>
        /// The Line of Business that has been the subject of the transaction.  (IVANS code list/maintenance agency code)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <summary>
        /// Identifies the version of the ACORD Standards used to create the ACORD transaction.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AppetiteType RiskAppetiteCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd { get; set; }

        /// <summary>
        /// URL where the result of the request should be placed.  Used in real-time eCommerce interactions.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public URLType ResponseURL { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd { get; set; }

        /// <summary>
        /// Role of the person or company sending the information
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 NotifySender { get; set; }

        /// <summary>
        /// Email address of the party that should be copied.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver { get; set; }

        /// <summary>
        /// Sender controlled sequence number of the message.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber { get; set; }

        /// <summary>
        /// Sender controlled sequence number of the transaction.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <summary>
        /// Top level product insured result
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        /// <summary>
        /// General Insurance contract/policy information.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type Policy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Policy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Policy_Type FarmRanchPolicy { get; set; }

        /// <summary>
        /// Personal Insurance contract/policy information.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public Policy_Type PersPolicy { get; set; }

        /// <summary>
        /// Errors and Omissions Line of Business information
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public ErrorsAndOmissionsLineBusiness_Type ErrorsAndOmissionsLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public EXTENSION Extension { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsPolicyRs_Type));
                }
                return _serializerXml;
            }
        }

        #endregion
        #region Fields

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        #endregion
    }
}
#pragma warning restore 1591
