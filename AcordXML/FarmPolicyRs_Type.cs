namespace AcordXML {
    /// <summary>
    ///The FarmPolicyAddRs message passes back the results of the add request.
    ///
    ///It returns detailed response information that addresses the original add request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("FarmPolicyAddRs", Namespace="", IsNullable=false)]
    public class FarmPolicyRs_Type {
        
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

        private System.Collections.Generic.List<FarmPolicy_Type> _farmPolicy;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        ///<summary>
        ///Unique identifier for this message.
        ///
        ///Used by the originator as a transaction reference.
        ///
        ///Returned by the server as RqUID in responses.
        ///
        ///Typically a GUID. Use standard GUID format 36 characters, 32 hex characters and 4 hyphens.
        ///
        ///Example: D5AB343C-B4F3-43AE-9F31-062F03D9D03C
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get;
            set;
        }


        /// <summary>
        /// Further defines the nature of the request where needed. Cycle is intended for monthly billing expiring direct bill business
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get;
            set;
        }



        ///<summary>
        ///This is the identifier of the Policy that was just added to the system, if applicable.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }


        ///<summary>
        ///Date and time the message was sent.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionResponseDt {
            get;
            set;
        }


        ///<summary>
        ///Date on which a request was dispatched or when a response was generated. action is a synonym for transaction or operation.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Date ActivityDt {
            get;
            set;
        }


        ///<summary>
        ///Date this policy version is effective.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DateTime TransactionEffectiveDt {
            get;
            set;
        }


        ///<summary>
        ///Effective date of the changed policy.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 {
            get;
            set;
        }


        ///<summary>
        ///Currency to be used throughout the transaction. This element establishes the default currency for the message. It can be overridden within the message as needed. To facilitate processing, it is input with an IndustryCode aggregate.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {
            get;
            set;
        }


        ///<summary>
        ///Lines of business (for example, Personal Auto, Commercial Auto, ...)
        ///
        ///Use this element if a product is defined only by the underlying. Otherwise, use the INSURANCE_LINE List in the iso/SecondaryCodeLists_1.1.xml schema.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd {
            get;
            set;
        }


        ///<summary>
        ///The SecondaryCode INSURANCE_LINE values are built on Actuarial Standard Board's (ASB) Actuarial Standard of Practice Number 25 (ASOP No. 25).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd {
            get;
            set;
        }


        ///<summary>
        ///Status of the message (for example, UnknownClient, Timeout, Pending, ...).
        ///
        ///Use this element to describe the message status in the message header. Use StateProvCd to specify the location where the message originated. Use TranRefGUID to refer to a previously processed message.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }


        ///<summary>
        ///Version of this XML schema (for example, 1.5).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }


        ///<summary>
        ///Indicates that Appetite Request is being submitted along with the Policy Quotation request.
        ///
        ///This direction (Carrier) indicates that an Appetite Response is attached
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }


        ///<summary>
        ///Specifies if the submission is new business, a renewal, and so on. Mix Status types: New, Renewal, Rewritten, Duplicate,Assumption. Individual Status: Approved, Declined, NotQualified, NotIssued, Incomplete, Lapsed,Expired, Removed, Canceled, Assumed, DeclinedToReoffer, Unmodified, Aged, Confirmed, NotConfirmed,Disputed, DisputeAccepted, DisputeOverruled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AppetiteType RiskAppetiteCd {
            get;
            set;
        }


        ///<summary>
        ///This element is used to request particular policy or item forms by indicating the desired style of form instead of the form number.
        ///
        ///Example, StyleName
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd {
            get;
            set;
        }


        /// <summary>
        ///List of additional codes consisting of pairs of values for each usage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        
        /// <summary>
        ///Used when a User has operations that allow them to represent the data in more than one monetary unit. For example, the currency unit may be defined as SUR (Soviet Rubles), but the user also has access to American Dollars, so the user would use this conversion rate operation to convert each single group of monetary units (amount values) which they use in their operations to the monetary unit as defined in the transaction in order to respond to a standard message.  If the conversion was done by the user sending the message, and no amount conversion was needed on the processing end, then this is not required, since all amounts would be in the currency unit as defined in the transaction. Additional information may be provided at each aggregate that defines the basis for the conversion rate being used in any situation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }

        
        /// <summary>
        ///The web URI used to return application responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public URLType ResponseURL {
            get;
            set;
        }


        ///<summary>
        ///Save with Signature is used to indicate that coverage dates are accepted and signed by all parties.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd {
            get;
            set;
        }


        ///<summary>
        ///List of the names of the software systems involved in the processing of this transaction, with other identifying elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem {
            get {
                if ((this._sourceSystem == null)) {
                    this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }


        /// <summary>
        /// Defines the roles of the sender and receiver of messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd {
            get;
            set;
        }


        ///<summary>
        ///Sender of notification. If the sender of the message is to be the notifier, include this element.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 NotifySender {
            get;
            set;
        }


        ///<summary>
        ///Receiver of notification.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver {
            get;
            set;
        }


        ///<summary>
        ///Message sequence number, for message sequencing. MsgSeqNumber is assigned by the sender and is unique within a sequence of messages. It identifies the relative order of the messages.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber {
            get;
            set;
        }


        ///<summary>
        ///Transaction sequence number, created by a sender for transaction process flow. TransactionSeqNumber is lined to ActivityDt to uniquely identify the exact transaction process.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber {
            get;
            set;
        }


        /// <summary>
        /// Core meta data containing information about a quoted scenario for an opportunity.  This would include the status of the quote, business type, minimum quote data, current LOB Payloads, and related quote responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
            get {
                if ((this._additionalQuotedScenario == null)) {
                    this._additionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set {
                this._additionalQuotedScenario = value;
            }
        }


        /// <summary>
        /// This is a summarized description of the policy which is used at top level of the policy. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get;
            set;
        }


        ///<summary>
        ///Information relating to cancellation or nonrenewal.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }


        ///<summary>
        ///Information relating to the reinstatement of a policy so that the policy is effective again.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }


        /// <summary>
        /// Producer of the insurance (for example, a retail, wholesale, or other agent of the insurance company; a bank; dealer; or broker).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }


        ///<summary>
        ///Financial instrument that provides protection in case of sudden and unexpected financial loss resulting from fire, theft, accidents, and so on.
        ///
        ///Policy aggregate allows for the interchange of a variety of policy data, both in and out of the Property and Casualty (P&amp;C) Insurance industry, which includes Auto, Mobile Home, Commercial Insurance, Health, Personal Lines, Surety, Homeowner Insurance, Disability, Other Health, Flood, Fire and Allied Lines, Ocean Marine, Credit, Title Insurance, Boiler and Machinery, Aviation, Group Accident and Health, Annuity, Group Life, Baggage, Bloodbank, Cargo, Excess Flood, Commercial Multiple Peril, Federal Crop, Inland Marine and other types of insurance.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type Policy {
            get;
            set;
        }


        /// <summary>
        /// Financial instrument that provides protection in case of sudden and unexpected financial loss resulting from fire, theft, accidents, and so on.
        /// <para />
        /// Policy aggregate allows for the interchange of a variety of policy data, both in and out of the Property and Casualty (P&amp;C) Insurance industry, which includes Auto, Mobile Home, Commercial Insurance, Health, Personal Lines, Surety, Homeowner Insurance, Disability, Other Health, Flood, Fire and Allied Lines, Ocean Marine, Credit, Title Insurance, Boiler and Machinery, Aviation, Group Accident and Health, Annuity, Group Life, Baggage, Bloodbank, Cargo, Excess Flood, Commercial Multiple Peril, Federal Crop, Inland Marine and other types of insurance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlPolicy", Order=33)]
        public Policy_Type CommlPolicy {
            get;
            set;
        }

        
        /// <summary>
        /// Financial instrument that provides protection in case of sudden and unexpected financial loss resulting from fire, theft, accidents, and so on.
        /// <para />
        /// Policy aggregate allows for the interchange of a variety of policy data, both in and out of the Property and Casualty (P&amp;C) Insurance industry, which includes Auto, Mobile Home, Commercial Insurance, Health, Personal Lines, Surety, Homeowner Insurance, Disability, Other Health, Flood, Fire and Allied Lines, Ocean Marine, Credit, Title Insurance, Boiler and Machinery, Aviation, Group Accident and Health, Annuity, Group Life, Baggage, Bloodbank, Cargo, Excess Flood, Commercial Multiple Peril, Federal Crop, Inland Marine and other types of insurance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarmRanchPolicy", Order=34)]
        public Policy_Type FarmRanchPolicy {
            get;
            set;
        }


        /// <summary>
        /// Financial instrument that provides protection in case of sudden and unexpected financial loss resulting from fire, theft, accidents, and so on.
        /// <para />
        /// Policy aggregate allows for the interchange of a variety of policy data, both in and out of the Property and Casualty (P&amp;C) Insurance industry, which includes Auto, Mobile Home, Commercial Insurance, Health, Personal Lines, Surety, Homeowner Insurance, Disability, Other Health, Flood, Fire and Allied Lines, Ocean Marine, Credit, Title Insurance, Boiler and Machinery, Aviation, Group Accident and Health, Annuity, Group Life, Baggage, Bloodbank, Cargo, Excess Flood, Commercial Multiple Peril, Federal Crop, Inland Marine and other types of insurance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PersPolicy", Order=35)]
        public Policy_Type PersPolicy {
            get;
            set;
        }
        
        /// <summary>
        /// List of persons or organizations associated with the picture of risk by role.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        
        /// <summary>
        /// Address/details which identify specific locations.  Also used to represent the administrative offices of the entity being insured.       
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=36)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        /// <summary>
        /// Location data specific to underwriting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=37)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null)) {
                    this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }
        
        /// <summary>
        /// Used to represent Subplants.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=38)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        /// <summary>
        ///The FarmSubLocation_Type aggregate is used to define additional property information relating to sub locations such as aisles, stalls, watering facilities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=39)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null)) {
                    this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }
        
        /// <summary>
        /// P&amp;C line of business subdivision of policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarmLineBusiness", Order=40)]
        public FarmLineBusiness_Type FarmLineBusiness {
            get;
            set;
        }
        
        /// <summary>
        /// FarmPolicy is used to identify a farm income policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicy", Order=41)]
        public System.Collections.Generic.List<FarmPolicy_Type> FarmPolicy {
            get {
                if ((this._farmPolicy == null)) {
                    this._farmPolicy = new System.Collections.Generic.List<FarmPolicy_Type>();
                }
                return this._farmPolicy;
            }
            set {
                this._farmPolicy = value;
            }
        }
        
        /// <summary>
        ///The RemarkText element enables entry of free-form text for a remark.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=42)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }


        /// <summary>
        /// Used to extend or create a schema construct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public EXTENSION Extension {
            get;
            set;
        }
        
        /// <summary>
        ///File attachment details.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=43)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FarmPolicyRs_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeCodeList() {
            return ((this.CodeList != null) && (this.CodeList.Count > 0));
        }
        
        public virtual bool ShouldSerializeConversionRate() {
            return ((this.ConversionRate != null) && (this.ConversionRate.Count > 0));
        }
        
        public virtual bool ShouldSerializeSourceSystem() {
            return ((this.SourceSystem != null) && (this.SourceSystem.Count > 0));
        }
        
        public virtual bool ShouldSerializeModInfo() {
            return ((this.ModInfo != null) && (this.ModInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeAdditionalQuotedScenario() {
            return ((this.AdditionalQuotedScenario != null) && (this.AdditionalQuotedScenario.Count > 0));
        }
        
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) && (this.Producer.Count > 0));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) && (this.InsuredOrPrincipal.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location != null) && (this.Location.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((this.LocationUWInfo != null) && (this.LocationUWInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((this.CommlSubLocation != null) && (this.CommlSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((this.FarmSubLocation != null) && (this.FarmSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmPolicy() {
            return ((this.FarmPolicy != null) && (this.FarmPolicy.Count > 0));
        }
        
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) && (this.RemarkText.Count > 0));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) && (this.FileAttachmentInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (this.BusinessPurposeTypeCd != null);
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }
        
        public virtual bool ShouldSerializeTransactionResponseDt() {
            return (this.TransactionResponseDt != null);
        }
        
        public virtual bool ShouldSerializeActivityDt() {
            return (this.ActivityDt != null);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (this.TransactionEffectiveDt != null);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return (this.TransactionEffectiveDt1 != null);
        }
        
        public virtual bool ShouldSerializeCurCd() {
            return (this.CurCd != null);
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            return (this.BroadLOBCd != null);
        }
        
        public virtual bool ShouldSerializeLOBCd() {
            return (this.LOBCd != null);
        }
        
        public virtual bool ShouldSerializeMsgStatus() {
            return (this.MsgStatus != null);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (this.ACORDStandardVersionCd != null);
        }
        
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (this.AppetiteRequestInd != null);
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            return (this.RiskAppetiteCd != null);
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (this.FormsRequestedCd != null);
        }
        
        public virtual bool ShouldSerializeResponseURL() {
            return (this.ResponseURL != null);
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return (this.SaveIndicationCd != null);
        }
        
        public virtual bool ShouldSerializeNotifySenderRoleCd() {
            return (this.NotifySenderRoleCd != null);
        }
        
        public virtual bool ShouldSerializeNotifySender() {
            return (this.NotifySender != null);
        }
        
        public virtual bool ShouldSerializeNotifyReceiver() {
            return (this.NotifyReceiver != null);
        }
        
        public virtual bool ShouldSerializeMsgSeqNumber() {
            return (this.MsgSeqNumber != null);
        }
        
        public virtual bool ShouldSerializeTransactionSeqNumber() {
            return (this.TransactionSeqNumber != null);
        }
        
        public virtual bool ShouldSerializeCancelNonRenewInfo() {
            return (this.CancelNonRenewInfo != null);
        }
        
        public virtual bool ShouldSerializeReinstateInfo() {
            return (this.ReinstateInfo != null);
        }
        
        public virtual bool ShouldSerializePolicySummaryInfo() {
            return (this.PolicySummaryInfo != null);
        }
        
        public virtual bool ShouldSerializePolicy() {
            return (this.Policy != null);
        }
        
        public virtual bool ShouldSerializeCommlPolicy() {
            return (this.CommlPolicy != null);
        }
        
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return (this.FarmRanchPolicy != null);
        }
        
        public virtual bool ShouldSerializePersPolicy() {
            return (this.PersPolicy != null);
        }
        
        public virtual bool ShouldSerializeFarmLineBusiness() {
            return (this.FarmLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeExtension() {
            return (this.Extension != null);
        }
        
        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(this.RqUID);
        }
        
        /// <summary>
        /// Serializes current FarmPolicyRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an FarmPolicyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output FarmPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out FarmPolicyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(FarmPolicyRs_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out FarmPolicyRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FarmPolicyRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((FarmPolicyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static FarmPolicyRs_Type Deserialize(System.IO.Stream s) {
            return ((FarmPolicyRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current FarmPolicyRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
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
        /// Deserializes xml markup from file into an FarmPolicyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output FarmPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out FarmPolicyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(FarmPolicyRs_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out FarmPolicyRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FarmPolicyRs_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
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
