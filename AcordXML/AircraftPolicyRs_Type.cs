namespace AcordXML
{
    using System.Xml.Serialization;



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AircraftPolicyAddRs", Namespace="", IsNullable=false)]
    public class AircraftPolicyRs_Type {

        private System.Collections.Generic.List<AcordXML.CodeList_Type> _codeList;

        private System.Collections.Generic.List<AcordXML.ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<AcordXML.SourceSystem_Type> _sourceSystem;

        private System.Collections.Generic.List<AcordXML.ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<AcordXML.AdditionalQuotedScenario_Type> _additionalQuotedScenario;

        private System.Collections.Generic.List<AcordXML.Producer_Type> _producer;

        private System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<AcordXML.Location_Type> _location;

        private System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> _locationUWInfo;

        private System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> _commlSubLocation;

        private System.Collections.Generic.List<AcordXML.FarmSubLocation_Type> _farmSubLocation;

        private System.Collections.Generic.List<AcordXML.RemarkText> _remarkText;

        private System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <summary>
        /// Element defined to support RqUID attribute which uses UUIDType.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        /// <summary>
        /// Business purpose of the request
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AcordXML.CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        /// <summary>
        /// Specifies policy and policy version identifiers
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AcordXML.ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// Time the response is created
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionResponseDt { get; set; }

        /// <summary>
        /// The date of the insured's request for the issuance of the initial coverage documentation.  Not to be used thereafter.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public AcordXML.Date ActivityDt { get; set; }

        /// <summary>
        /// Effective date of a NewPolicy transaction.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// Alias for TransactionEffectiveDt.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 { get; set; }

        /// <summary>
        /// Code specifies the valid currency that will be used in all amount elements.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AcordXML.IndustryCode_Type CurCd { get; set; }

        /// <summary>
        /// Broad line of business covered by the policy
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AcordXML.BroadLineBusiness BroadLOBCd { get; set; }

        /// <summary>
        /// Line of business covered by the policy
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AcordXML.LineOfBusiness LOBCd { get; set; }

        /// <summary>
        /// Contains the current status of the message.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AcordXML.MsgStatus_Type MsgStatus { get; set; }

        /// <summary>
        /// Current ACORD standard version
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AcordXML.ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        /// <summary>
        /// Identifies a request by agencies for evaluation of appetites
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private bool _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;

        /// <summary>
        /// Identifies the category of risk appetite being asked for in the request when the AppetiteRequestInd is set to true
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AcordXML.AppetiteType RiskAppetiteCd { get; set; }

        /// <summary>
        /// Identifies the type of quote proposals being requested
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AcordXML.FormsRequested FormsRequestedCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public AcordXML.URLType ResponseURL { get; set; }

        /// <summary>
        /// Indicates whether the transaction should be saved to the carrier's system of record.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AcordXML.SaveStatus SaveIndicationCd { get; set; }

        /// <summary>
        /// Indicates the type of entity doing the notification
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AcordXML.RoleType NotifySenderRoleCd { get; set; }

        /// <summary>
        /// Indicates email address of the entity doing the notification
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AcordXML.C255 NotifySender { get; set; }

        /// <summary>
        /// Indicates the person who will be notified by email of the outcome of the request being submitted.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AcordXML.C255 NotifyReceiver { get; set; }

        /// <summary>
        /// Used to sequence messages, i.e. when a new message is sent for this transaction.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber { get; set; }

        /// <summary>
        /// Used to sequence transactions, i.e. when a payment or change comes in for an existing policy.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber { get; set; }

        /// <summary>
        /// Extension of  CancelNonRenewInfo_Type for Aircraft Line of business sent in response to a cancellation
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public AcordXML.CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        /// <summary>
        /// Reinstatement information
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public AcordXML.ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <summary>
        /// The summary information of the policy.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public AcordXML.PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        /// <summary>
        /// A base class aggregate which segments other coverage information, that applies to all lines of business, in addition to a base-class container for all line-of-business-specific information.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public AcordXML.Policy_Type Policy { get; set; }

        /// <summary>
        /// Empty element that is only used if a specialized derived-class version of the COMMLPOLICY exists for a Line of Business, and the COMMLPOLICY is being referenced.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public AcordXML.Policy_Type CommlPolicy { get; set; }

        /// <summary>
        /// Empty element that is only used if a specialized derived-class version of the FARMRANCHPOLICY exists for a Line of Business, and the FARMRANCHPOLICY is being referenced.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public AcordXML.Policy_Type FarmRanchPolicy { get; set; }

        /// <summary>
        /// Empty element that is only used if a specialized derived-class version of the PersPOLICY exists for a Line of Business, and the PersPOLICY is being referenced.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public AcordXML.Policy_Type PersPolicy { get; set; }

        /// <summary>
        /// Base class alias for a Line of Business-defined extension of the InsuranceSvcRq element, Request for Aircraft LOB information where the alias provides an understandable name for the insurance LOB being identified by the specialization derivation that defines the information being requested.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public AcordXML.AircraftLineBusiness_Type AircraftLineBusiness { get; set; }

        /// <summary>
        /// Aircraft policy
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public AcordXML.AircraftPolicy_Type AircraftPolicy { get; set; }

        /// <summary>
        /// An element for designating country specific information that is not supported in the standard.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public AcordXML.EXTENSION Extension { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<AcordXML.CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<AcordXML.CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<AcordXML.ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<AcordXML.ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
        public System.Collections.Generic.List<AcordXML.SourceSystem_Type> SourceSystem {
            get {
                if ((this._sourceSystem == null)) {
                    this._sourceSystem = new System.Collections.Generic.List<AcordXML.SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
        public System.Collections.Generic.List<AcordXML.ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new System.Collections.Generic.List<AcordXML.ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
        public System.Collections.Generic.List<AcordXML.AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
            get {
                if ((this._additionalQuotedScenario == null)) {
                    this._additionalQuotedScenario = new System.Collections.Generic.List<AcordXML.AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set {
                this._additionalQuotedScenario = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
        public System.Collections.Generic.List<AcordXML.Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<AcordXML.Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
        public System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=36)]
        public System.Collections.Generic.List<AcordXML.Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<AcordXML.Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=37)]
        public System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null)) {
                    this._locationUWInfo = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=38)]
        public System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=39)]
        public System.Collections.Generic.List<AcordXML.FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null)) {
                    this._farmSubLocation = new System.Collections.Generic.List<AcordXML.FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=42)]
        public System.Collections.Generic.List<AcordXML.RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<AcordXML.RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=43)]
        public System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCodeList()
        {
            return ( (null != CodeList) && ( CodeList.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeConversionRate()
        {
            return ( (null != ConversionRate) && ( ConversionRate.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeSourceSystem()
        {
            return ( (null != SourceSystem) && ( SourceSystem.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeModInfo()
        {
            return ( (null != ModInfo) && ( ModInfo.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
            return ( (null != AdditionalQuotedScenario) && ( AdditionalQuotedScenario.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeProducer()
        {
            return ( (null != Producer) && ( Producer.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ( (null != InsuredOrPrincipal) && ( InsuredOrPrincipal.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLocation()
        {
            return ( (null != Location) && ( Location.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return ( (null != LocationUWInfo) && ( LocationUWInfo.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return ( (null != CommlSubLocation) && ( CommlSubLocation.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return ( (null != FarmSubLocation) && ( FarmSubLocation.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText()
        {
            return ( (null != this.RemarkText) && ( this.RemarkText.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ( (null != FileAttachmentInfo) && ( FileAttachmentInfo.Count > 0 ));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return ( null != BusinessPurposeTypeCd);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ( null != ItemIdInfo);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return ( default(System.DateTime) != TransactionResponseDt);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeActivityDt()
        {
            return ( null != ActivityDt);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return ( default(System.DateTime) != TransactionEffectiveDt);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return ( default(System.DateTime) != TransactionEffectiveDt1);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCurCd()
        {
            return ( null != CurCd);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return ( null != BroadLOBCd);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLOBCd()
        {
            return ( null != LOBCd);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeMsgStatus()
        {
            return ( null != MsgStatus);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return ( null != ACORDStandardVersionCd);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return ( this._appetiteRequestIndSpecified);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return ( null != RiskAppetiteCd);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return ( null != FormsRequestedCd);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeResponseURL()
        {
            return ( null != ResponseURL);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return ( null != SaveIndicationCd);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return ( null != NotifySenderRoleCd);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeNotifySender()
        {
            return ( null != NotifySender);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return ( null != NotifyReceiver);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return ( null != MsgSeqNumber);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return ( null != TransactionSeqNumber);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return ( null != CancelNonRenewInfo);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeReinstateInfo()
        {
            return ( null != ReinstateInfo);
        }

        /// <remarks/>
        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return ( null != PolicySummaryInfo);
        }

        /// <remarks/>
        public virtual bool ShouldSerializePolicy()
        {
            return ( null != Policy);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCommlPolicy()
        {
            return ( null != CommlPolicy);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return ( null != FarmRanchPolicy);
        }

        /// <remarks/>
        public virtual bool ShouldSerializePersPolicy()
        {
            return ( null != PersPolicy);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAircraftLineBusiness()
        {
            return ( null != AircraftLineBusiness);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAircraftPolicy()
        {
            return ( null != AircraftPolicy);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeExtension()
        {
            return ( null != Extension);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRqUID()
        {
            return (!string.IsNullOrEmpty(RqUID));
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AircraftPolicyRs_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// Serializes current AircraftPolicyRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
	        System.IO.StreamReader streamReader = null;
	        System.IO.MemoryStream memoryStream = null;
	        try {
	            memoryStream = new System.IO.MemoryStream();
	            System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
	            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
	            AircraftPolicyRs_Type.SerializerXml.Serialize(xmlWriter, this);
	            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
	            streamReader = new System.IO.StreamReader(memoryStream);
	            return streamReader.ReadToEnd();
	        }
	        finally {
	            if ((streamReader != null)) {
	                streamReader.Dispose();
	            }
	            if ((memoryStream != null)) {
	                memoryStream.Dispose();
	            }
	        }
        }

        /// <summary>
        /// Deserializes workflow markup into an AircraftPolicyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output AircraftPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out AircraftPolicyRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(AircraftPolicyRs_Type);
            try {
                obj = AircraftPolicyRs_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out AircraftPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return AircraftPolicyRs_Type.Deserialize(input, out obj, out exception);
        }

        public static AircraftPolicyRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AircraftPolicyRs_Type)(AircraftPolicyRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an AircraftPolicyRs_Type object
        /// </summary>
        /// <param name="s">Stream to read the XML document from.</param>
        /// <returns>The Acord object being deserialized.</returns>
        public static AircraftPolicyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((AircraftPolicyRs_Type)(AircraftPolicyRs_Type.SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current AircraftPolicyRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
	        System.IO.StreamWriter streamWriter = null;
	        try {
	            string xmlString = this.Serialize();
	            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
	            streamWriter = xmlFile.CreateText();
	            streamWriter.WriteLine(xmlString);
	            streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an AircraftPolicyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output AircraftPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out AircraftPolicyRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(AircraftPolicyRs_Type);
            try {
                obj = AircraftPolicyRs_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out AircraftPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return AircraftPolicyRs_Type.LoadFromFile(fileName, out obj, out exception);
        }

        public static AircraftPolicyRs_Type LoadFromFile(string fileName)
        {
	        System.IO.FileStream file = null;
	        System.IO.StreamReader sr = null;
	        try {
	            file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
	            sr = new System.IO.StreamReader(file);
	            string xmlString = sr.ReadToEnd();
	            sr.Close();
	            file.Close();
	            return AircraftPolicyRs_Type.Deserialize(xmlString);
	        }
	        finally {
	            if ((file != null)) {
	                file.Dispose();
	            }
	            if ((sr != null)) {
	                sr.Dispose();
	            }
	        }
        }
    }
}
