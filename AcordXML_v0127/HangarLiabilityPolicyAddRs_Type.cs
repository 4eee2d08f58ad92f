namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// This  aggregate component defines <Hangar Liability Policy Add Response>.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("HangarLiabilityPolicyAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HangarLiabilityPolicyAddRs_Type
    {
        #region ShouldSerialize...
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        
        #endregion
        #region Element 0

        /// <summary>
        /// Origination party's unique identifier for transaction request. 
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        public string RqUID { get; set; }
        #endregion
        
        #region Element 1

        /// <summary>
        /// Identification numbers used in the processing of this transaction. 
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        #endregion
        
        #region Element 2

        /// <summary>
        /// Date and time of transaction responses as instantiated by the Transactions host system (TRANSRSPDT). 
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }
        #endregion
        
        #region Element 3

        /// <summary>
        /// Effective date for the transaction.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        #endregion
        
        #region Element 4

        /// <summary>
        /// Currency used for monetary amounts in this transaction 
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        #endregion

        #region CodeList
        
        /// <summary>
        /// List of defined code values used for OBVEREL based lookups. The list can be expanded with customer specific values during XSD customization.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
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
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        #endregion

        #region ConversionRate
        
        /// <summary>
        /// Record to hold currencies used among the different levels of reporting found in a single transaction 
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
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
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        #endregion
        #region Element 7

        /// <summary>
        /// Status element for this transaction.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }
        #endregion
        
        #region Element 8

        /// <summary>
        /// Identifies the RENTADEXEditVersionApplied for this transaction.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        #endregion
        
        #region Element 9

        /// <summary>
        /// The version number of the ACORD standard that is expected by the processing host for the transaction. This large string replaces several other version identifiers: schema version, class of business, transaction, signon, and TXLife version number. The following format is consistent for this release of the ACORD Property &amp; Casualty standards: a seven position, right-justified version number. The First four represent the release (i.e. 0107), positions five and six represent patch/point releases, and the last position represents the type of schema associated with the version. The five patch/point releases being used are 01, 02, 03, 04, and 05. The two types of schema used are “I” for ACORD forms, and “M” for eMags.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        #endregion
        
        #region Element 10

        /// <summary>
        /// When true, a risk appetite analysis is requested for this application. The response will include a determination of the applicant's standing with respect to the carrier's risk appetite (underwriting class)
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Boolean AppetiteRequestInd { get; set; }
        #endregion
        
        #region Element 11

        /// <summary>
        /// Value of the risk appetite. In the case of appetite or scoring engines, determines level of appetite that was met.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        #endregion
        
        #region Element 12

        /// <summary>
        /// Indicates an image of the completed form is to be included in the response. This can be of any of several output formats.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        #endregion
        
        #region Element 13

        /// <summary>
        /// This is an input to the result of a product recommendation made by the server environment. When used in conjunction with Artifacts, the URL will often be accessing a unique web page, populated, and ready for viewing or printing by the client environment. Typical use of the URL would to display the results of a search for products that might be of interest to the insured to review the ACORD applications being used in this work flow. 
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL { get; set; }
        #endregion
        
        #region Element 14

        /// <summary>
        /// This element is used when information about a saved transaction is provided. The IncompletionCd indicates the state of the saved transaction.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        #endregion

        #region Producer
        
        /// <summary>
        /// Agency providing the insurance coverage.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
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
        private System.Collections.Generic.List<Producer_Type> _producer;
        #endregion

        #region InsuredOrPrincipal
        
        /// <summary>
        /// Basic identifying information about the insured/principal and agent.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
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
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        #endregion
        #region Element 17

        /// <summary>
        /// General policy information shaped for commercial customers.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        #endregion

        #region Location
        
        /// <summary>
        /// An address of a party. A location may also represent an object to be insured when used in a commercial lines application. 
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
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
        private System.Collections.Generic.List<Location_Type> _location;
        #endregion
        #region Element 19

        /// <summary>
        /// Payload element for the Hangar Liability related information.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness { get; set; }
        #endregion

        #region RemarkText
        
        /// <summary>
        /// Used to transmit notes and comments. 
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=20)]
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
        private System.Collections.Generic.List<RemarkText> _remarkText;
        #endregion

        #region FileAttachmentInfo
        
        /// <summary>
        /// Provides the link to the attached file.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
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
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        #endregion
        #region Element 22

        /// <summary>
        /// Adjustments, surcharges, and other data related to a policy summary.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        #endregion
        
        #region ShouldSerialize...
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(HangarLiabilityPolicyAddRs_Type));
                }

                return _serializerXml;
            }
        }
        #endregion
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (this._shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (this.RiskAppetiteCd != default(AppetiteType));
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != default(FormsRequested));
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != default(SaveStatus));
        }
        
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
        
        public static bool Deserialize(string input, out HangarLiabilityPolicyAddRs_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out HangarLiabilityPolicyAddRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static HangarLiabilityPolicyAddRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((HangarLiabilityPolicyAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static HangarLiabilityPolicyAddRs_Type Deserialize(System.IO.Stream s)
        {
            return ((HangarLiabilityPolicyAddRs_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyAddRs_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyAddRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static HangarLiabilityPolicyAddRs_Type LoadFromFile(string fileName)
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
    }
}
