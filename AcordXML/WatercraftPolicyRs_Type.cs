#nullable disable

namespace AcordXML
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.IO;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    ///Reference element for the WatercraftPolicyAdd Response transaction, which returns the result of binding, quoting,
    ///issuing and/or saving a watercraft Insurance Policy.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("WatercraftPolicyAddRs", Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WatercraftPolicyRs_Type
    {
        
        private List<CodeList_Type> _CodeList;
        
        private List<ConversionRate_Type> _ConversionRate;
        
        private List<SourceSystem_Type> _SourceSystem;
        
        private List<ModInfo_Type> _ModInfo;
        
        private List<AdditionalQuotedScenario_Type> _AdditionalQuotedScenario;
        
        private List<Producer_Type> _Producer;
        
        private List<InsuredOrPrincipal_Type> _InsuredOrPrincipal;
        
        private List<Location_Type> _Location;
        
        private List<LocationUWInfo_Type> _LocationUWInfo;
        
        private List<LocationUWInfo_Type> _CommlSubLocation;
        
        private List<FarmSubLocation_Type> _FarmSubLocation;
        
        private List<WatercraftPolicy_Type> _WatercraftPolicy;
        
        private List<RemarkText> _RemarkText;
        
        private List<FileAttachmentInfo_Type> _FileAttachmentInfo;

        private static XmlSerializer _serializerXml;

        /// <summary>
        /// Uniquely identifies the request transaction. It is required for every transaction so that responses can be matched
        /// to the requests. For this object, must match the RqUID in the PolicyAddRq.
        ///</summary>
        [XmlElement(DataType="token", Order=0)]
        [StringLength(36, MinimumLength=36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        /// <summary>
        ///Transaction Business Purpose, as an open enumerated codelist. *
        ///</summary>
        [XmlElement(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        /// <summary>
        ///The ItemIdInfoType component collects item identifying numbers that are unique to a specific carrier and are
        ///typically not known outside of the most basic communication between the carrier and the agency.
        ///</summary>
        [XmlElement(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// The date/time that the message is sent. This can be used to support time-stamping of data elements if needed as the
        /// message moves across multiple systems. Out-of-the-box ACORD code lists do not include this element, but it may be
        /// customized to reference a common time zone or time standard.
        ///</summary>
        [XmlElement(Order=3)]
        public DateTime TransactionResponseDt { get; set; }

        /// <summary>
        /// Date when this activity (transaction) occurred. This may be different than the transaction effective date if the
        /// system allows for back-dated transactions. This date cannot be a future date.
        ///</summary>
        [XmlElement(Order=4)]
        [Required()]
        public Date ActivityDt { get; set; }

        /// <summary>
        ///Date on which the transaction occurred. This is the forward-looking effective date at which the carrier/ transaction
        ///processing system should begin using requested changes.
        ///</summary>
        [XmlElement(Order=5)]
        [Required()]
        public DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        ///Not to be confused with EffectiveDt, which represents the effective day of insurance coverage for a given person or
        ///business. TransactionEffectiveDt represents the forward-looking effective date that an entire policy transaction
        ///should take place. For an example of how TransactionEffectiveDt might be used in the real world, assume your client
        ///realized on March 1 that they forgot to add their 17 year-old to their Personal Auto policy. Although the only thing
        ///they need you to add on March 1 is a person, you would send an Auto Add with a transaction effective of March 1, and
        ///a record body containing the new exposure and conveying that it should become effective on March 1. If instead the old
        ///driver's license doesn't actually expire until March 30, you would send an Auto Add with a transaction effective of
        ///March 30 conveying that on March 30 it should add the new person.
        ///</summary>
        [XmlElement("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 { get; set; }

        /// <summary>
        ///Three letter currency code for the policy. Rates and amounts are in this currency unless otherwise noted.
        ///</summary>
        [XmlElement(Order=7)]
        public IndustryCode_Type CurCd { get; set; }

        /// <summary>
        /// Multiple occurrences for listing options and features that can help an agent or carrier create an image of the ACORD
        /// standard What this certified carrier is able to accept and generate.
        ///</summary>
        [XmlElement("CodeList", Order=8)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._CodeList == null))
                {
                    this._CodeList = new List<CodeList_Type>();
                }
                return this._CodeList;
            }
            set
            {
                this._CodeList = value;
            }
        }

        /// <summary>
        /// Repeating optional aggregate block that is intended to communicate exchange and settlement rates between a carrier
        /// and an agency management system. If a request message does not contain conversion rates, it is assumed, by
        /// the carrier, that the agency will use its local/daily exchange rates. Out-of-the-box ACORD code lists do not include
        /// this aggregate, but it may be customized to reference a common currency.
        ///</summary>
        [XmlElement("ConversionRate", Order=9)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._ConversionRate == null))
                {
                    this._ConversionRate = new List<ConversionRate_Type>();
                }
                return this._ConversionRate;
            }
            set
            {
                this._ConversionRate = value;
            }
        }

        /// <summary>
        ///Either Personal or Commercial. This request is for personal lines only.    *
        ///</summary>
        [XmlElement(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        /// <summary>
        ///Standard ACORD line of business codes. When using all capital letters, these are 4 character “abbreviations” of the
        ///line of business. When not using capital letters, these are full Line of Business names.
        ///</summary>
        [XmlElement(Order=11)]
        public LineOfBusiness LOBCd { get; set; }

        /// <summary>
        ///The message status and error message text is intended to be a simple indicator of any system error caused in
        ///processing the request. For true errors, this information is not intended for the client or agency, but to
        ///troubleshoot for technical staff.
        ///</summary>
        [XmlElement(Order=12)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <summary>
        ///Version of the standard used to exchange the message. This can be used, for example, by a carrier supporting multiple
        ///versions to process requests in a manner consistent with the sender's expectations.
        ///</summary>
        [XmlElement(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        /// <summary>
        /// An indicator in this message that the agency or agency system is sending information for a submission that they know
        /// <i> does not fall into the carriers appetite.</i> The may be done to take advantage of back end service. For example,
        /// the creation of an account under the assumption that a submission will soon turn into business. A typical scenario
        /// may be that a customer has another submission that does fall into appetite, and the broker assumes that a future
        /// conversion from <i>out of appetite</i> to <i>in appetite</i> is highly likely.
        ///</summary>
        [XmlElement(Order=14)]
        public Boolean AppetiteRequestInd { get; set; }

        /// <summary>
        ///Use to filter your AppetiteRequestInd. Assumes an AppetiteRequestInd is sent already.
        ///</summary>
        [XmlElement(Order=15)]
        public AppetiteType RiskAppetiteCd { get; set; }

        /// <summary>
        ///Property, Casualty, All
        ///</summary>
        [XmlElement(Order=16)]
        public FormsRequested FormsRequestedCd { get; set; }

        /// <summary>
        /// Although it requires that the carrier maintain a URL that can be interpreted by the agency real time, it does allow
        /// the agency to review the entire form.
        ///</summary>
        [XmlElement(Order=17)]
        public URLType ResponseURL { get; set; }

        /// <summary>
        ///If this indicator is set to “Y” it is requesting that that the carrier create a lead and not perform a normal
        ///submission. In this use case, we recommend the producer send the re-mark text information in the Policy/ RemarkText
        ///element the carrier send a response of “accepted” or “rejected”. If the response is rejected, the will send a status
        ///code for the reason for the rejection.
        ///</summary>
        [XmlElement(Order=18)]
        public SaveStatus SaveIndicationCd { get; set; }

        /// <summary>
        /// This is an optional aggregate should be considered required for reference responses. The sender is able to recursively
        /// define the software that passed the received messages along to each other, and ultimately to the listed sender who is
        /// the final sender of the current message.
        ///</summary>
        [XmlElement("SourceSystem", Order=19)]
        public List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if ((this._SourceSystem == null))
                {
                    this._SourceSystem = new List<SourceSystem_Type>();
                }
                return this._SourceSystem;
            }
            set
            {
                this._SourceSystem = value;
            }
        }

        /// <summary>
        ///Definition of a contact role. Appears in the NotifyReceiver and NotifySender elements.
        ///</summary>
        [XmlElement(Order=20)]
        public RoleType NotifySenderRoleCd { get; set; }

        /// <summary>
        /// A notification of the address for the agent or agency that is submitting this transaction.<br>The common use case is
        /// this: Given an agency that has two parts, such at a retail agency with an insurance and a financial segment as well a
        /// a holding company that has several divisions each marketing to their own market segments, such as specialized
        /// verticals or “Metro vs. country” clients. Depending on how the agency assigns producers, and how those producers are
        /// tracked in the agency management system, different parts of the might me listed as the sender/producer/receiver of
        /// this transaction versus the one that will be associated with the actual commissions that will be earned if the deal
        /// is done. <i>Note that the address of the commission receiving entity is undoubtedly different from the address of the
        /// sender/producer/receiver of this transaction.</i>
        ///</summary>
        [XmlElement(Order=21)]
        public C255 NotifySender { get; set; }

        /// <summary>
        /// The idea here is that perhaps the address of the entity in question has been ascertained in some other manner, but
        /// the Account or Product that they are looking for is at a different location, and they need to inform the system that
        /// they should really be looking at he a different location. <i>This is rarely done.</i>
        ///</summary>
        [XmlElement(Order=22)]
        public C255 NotifyReceiver { get; set; }

        /// <summary>
        ///System provided identification number for the message. Intended for duplicate detection and error reporting.
        ///</summary>
        [XmlElement(Order=23)]
        public Long MsgSeqNumber { get; set; }

        /// <summary>
        ///Unique identifier for the business transaction
        ///</summary>
        [XmlElement(Order=24)]
        public Long TransactionSeqNumber { get; set; }

        /// <summary>
        /// The ModInfoType component is intended to be a flexible, but uniform means to allow carriers and third parties to
        /// "plug-in" information to the message they pass.
        ///</summary>
        [XmlElement("ModInfo", Order=25)]
        public List<ModInfo_Type> ModInfo
        {
            get
            {
                if ((this._ModInfo == null))
                {
                    this._ModInfo = new List<ModInfo_Type>();
                }
                return this._ModInfo;
            }
            set
            {
                this._ModInfo = value;
            }
        }

        /// <summary>
        ///Contains a quote scenario from a separate rate.
        ///</summary>
        [XmlElement("AdditionalQuotedScenario", Order=28)]
        public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if ((this._AdditionalQuotedScenario == null))
                {
                    this._AdditionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
                }
                return this._AdditionalQuotedScenario;
            }
            set
            {
                this._AdditionalQuotedScenario = value;
            }
        }

        /// <summary>
        ///Aggregate for year-at-a-view functionality. Shows a start and end date and used for cancel, non-renew and reinstate
        ///information.
        ///</summary>
        [XmlElement(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        /// <summary>
        ///Reinstatement information for the policy.
        ///</summary>
        [XmlElement(Order=27)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <summary>
        ///Summary information about the policy.
        ///</summary>
        [XmlElement(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        /// <summary>
        /// 1 or more repeated Producers. This message is designed to support multiple producers, as frequently needed by agencies
        /// to facilitate different producer of record/commission scenarios.
        ///</summary>
        [XmlElement("Producer", Order=30)]
        public List<Producer_Type> Producer
        {
            get
            {
                if ((this._Producer == null))
                {
                    this._Producer = new List<Producer_Type>();
                }
                return this._Producer;
            }
            set
            {
                this._Producer = value;
            }
        }

        /// <summary>
        /// 1 or more repeating insured parties, with a primary and several optional secondary (joint/primary spouse). Typically,
        /// one is the policyholder and the others are listed insureds on the policy such as a spouse.
        ///</summary>
        [XmlElement("InsuredOrPrincipal", Order=31)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._InsuredOrPrincipal == null))
                {
                    this._InsuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._InsuredOrPrincipal;
            }
            set
            {
                this._InsuredOrPrincipal = value;
            }
        }

        /// <summary>
        ///The policy itself.
        ///</summary>
        [XmlElement(Order=32)]
        public Policy_Type Policy { get; set; }

        /// <summary>
        ///The policy itself. Property in a commercial package. For example, the building in a BOP, BAP or CPKG section.
        ///</summary>
        [XmlElement(Order=33)]
        public Policy_Type CommlPolicy { get; set; }

        /// <summary>
        ///Farm portion.
        ///</summary>
        [XmlElement(Order=34)]
        public Policy_Type FarmRanchPolicy { get; set; }

        /// <summary>
        ///The policy itself. Property in a Personal Package component. For example, the dwelling in the PPKG form or a
        ///homeowners.
        ///</summary>
        [XmlElement(Order=35)]
        public Policy_Type PersPolicy { get; set; }

        /// <summary>
        /// 1 or more OPTIONAL repeating locations. Assumes geographical catalog service could populate the State, County, City,
        /// and TaxCode elements. Desire to futureproof for multiple countries.
        ///</summary>
        [XmlElement("Location", Order=36)]
        public List<Location_Type> Location
        {
            get
            {
                if ((this._Location == null))
                {
                    this._Location = new List<Location_Type>();
                }
                return this._Location;
            }
            set
            {
                this._Location = value;
            }
        }

        /// <summary>
        /// 1:1 or more repeating location-dependent authoritative answers to a series of underwriting questions. Used to
        /// record rule-driven or underwriter-driven questions the insurer needs to specifically ask in order to evaluate and
        /// provide an appropriate quote to the insured.
        ///</summary>
        [XmlElement("LocationUWInfo", Order=37)]
        public List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if ((this._LocationUWInfo == null))
                {
                    this._LocationUWInfo = new List<LocationUWInfo_Type>();
                }
                return this._LocationUWInfo;
            }
            set
            {
                this._LocationUWInfo = value;
            }
        }

        /// <summary>
        /// Maintains consistency with 1.6. Aggregate for 0-n sublocations. If used, a commercial policy should tie this number
        /// into an object reference where the commercial subLoc exists.
        ///</summary>
        [XmlElement("CommlSubLocation", Order=38)]
        public List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if ((this._CommlSubLocation == null))
                {
                    this._CommlSubLocation = new List<LocationUWInfo_Type>();
                }
                return this._CommlSubLocation;
            }
            set
            {
                this._CommlSubLocation = value;
            }
        }

        /// <summary>
        ///Maintains consistency with 1.6. If using farm stuff where farmsubloc exists.
        ///</summary>
        [XmlElement("FarmSubLocation", Order=39)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if ((this._FarmSubLocation == null))
                {
                    this._FarmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._FarmSubLocation;
            }
            set
            {
                this._FarmSubLocation = value;
            }
        }

        /// <summary>
        ///Watercraft-specific policy-level information.
        ///</summary>
        [XmlElement("WatercraftLineBusiness", Order=40)]
        public WatercraftLineBusiness_Type WatercraftLineBusiness { get; set; }

        /// <summary>
        /// Aggregate for watercraftpolicy components. This component or object class is represented with an aggregate called
        /// WatercraftPolicyType.
        ///</summary>
        [XmlElement("WatercraftPolicy", Order=41)]
        public List<WatercraftPolicy_Type> WatercraftPolicy
        {
            get
            {
                if ((this._WatercraftPolicy == null))
                {
                    this._WatercraftPolicy = new List<WatercraftPolicy_Type>();
                }
                return this._WatercraftPolicy;
            }
            set
            {
                this._WatercraftPolicy = value;
            }
        }

        /// <summary>
        /// 0-n. Free text intended to convey cards like facts, memos, etc. Content may be in some standard markup language such as
        /// HTML.
        ///</summary>
        [XmlElement("RemarkText", Order=42)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if ((this._RemarkText == null))
                {
                    this._RemarkText = new List<RemarkText>();
                }
                return this._RemarkText;
            }
            set
            {
                this._RemarkText = value;
            }
        }

        /// <summary>
        /// File attachments that accompany the message.
        ///</summary>
        [XmlElement("FileAttachmentInfo", Order=43)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._FileAttachmentInfo == null))
                {
                    this._FileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._FileAttachmentInfo;
            }
            set
            {
                this._FileAttachmentInfo = value;
            }
        }

        /// <summary>
        ///This aggregate component contains provider-defined values.
        ///</summary>
        [XmlElement(Order=44)]
        public EXTENSION Extension { get; set; }
        
        public virtual bool ShouldSerializeCodeList()
        {
            return ((this.CodeList != null) 
                        && (this.CodeList.Count > 0));
        }
        
        public virtual bool ShouldSerializeConversionRate()
        {
            return ((this.ConversionRate != null) 
                        && (this.ConversionRate.Count > 0));
        }
        
        public virtual bool ShouldSerializeSourceSystem()
        {
            return ((this.SourceSystem != null) 
                        && (this.SourceSystem.Count > 0));
        }
        
        public virtual bool ShouldSerializeModInfo()
        {
            return ((this.ModInfo != null) 
                        && (this.ModInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
            return ((this.AdditionalQuotedScenario != null) 
                        && (this.AdditionalQuotedScenario.Count > 0));
        }
        
        public virtual bool ShouldSerializeProducer()
        {
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocation()
        {
            return ((this.Location != null) 
                        && (this.Location.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return ((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return ((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return ((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeWatercraftPolicy()
        {
            return ((this.WatercraftPolicy != null) 
                        && (this.WatercraftPolicy.Count > 0));
        }
        
        public virtual bool ShouldSerializeRemarkText()
        {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return (this.BusinessPurposeTypeCd != null);
        }
        
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (this.ItemIdInfo != null);
        }
        
        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return (this.TransactionResponseDt != null);
        }
        
        public virtual bool ShouldSerializeActivityDt()
        {
            return (this.ActivityDt != null);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (this.TransactionEffectiveDt != null);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return (this.TransactionEffectiveDt1 != null);
        }
        
        public virtual bool ShouldSerializeCurCd()
        {
            return (this.CurCd != null);
        }
        
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return (this.BroadLOBCd != null);
        }
        
        public virtual bool ShouldSerializeLOBCd()
        {
            return (this.LOBCd != null);
        }
        
        public virtual bool ShouldSerializeMsgStatus()
        {
            return (this.MsgStatus != null);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return (this.ACORDStandardVersionCd != null);
        }
        
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return (this.AppetiteRequestInd != null);
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return (this.RiskAppetiteCd != null);
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return (this.FormsRequestedCd != null);
        }
        
        public virtual bool ShouldSerializeResponseURL()
        {
            return (this.ResponseURL != null);
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return (this.SaveIndicationCd != null);
        }
        
        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return (this.NotifySenderRoleCd != null);
        }
        
        public virtual bool ShouldSerializeNotifySender()
        {
            return (this.NotifySender != null);
        }
        
        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return (this.NotifyReceiver != null);
        }
        
        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return (this.MsgSeqNumber != null);
        }
        
        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return (this.TransactionSeqNumber != null);
        }
        
        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return (this.CancelNonRenewInfo != null);
        }
        
        public virtual bool ShouldSerializeReinstateInfo()
        {
            return (this.ReinstateInfo != null);
        }
        
        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return (this.PolicySummaryInfo != null);
        }
        
        public virtual bool ShouldSerializePolicy()
        {
            return (this.Policy != null);
        }
        
        public virtual bool ShouldSerializeCommlPolicy()
        {
            return (this.CommlPolicy != null);
        }
        
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return (this.FarmRanchPolicy != null);
        }
        
        public virtual bool ShouldSerializePersPolicy()
        {
            return (this.PersPolicy != null);
        }
        
        public virtual bool ShouldSerializeWatercraftLineBusiness()
        {
            return (this.WatercraftLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeExtension()
        {
            return (this.Extension != null);
        }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WatercraftPolicyRs_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeRqUID()
        {
            return ((RqUID != null) 
                        && (0 < RqUID.Length));
        }
        
        /// <summary>
        /// Serializes current WatercraftPolicyRs_Type object into an XML document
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
        /// Deserializes workflow markup into an WatercraftPolicyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output WatercraftPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out WatercraftPolicyRs_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out WatercraftPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WatercraftPolicyRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((WatercraftPolicyRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static WatercraftPolicyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((WatercraftPolicyRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current WatercraftPolicyRs_Type object into file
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
        /// Deserializes xml markup from file into an WatercraftPolicyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output WatercraftPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WatercraftPolicyRs_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out WatercraftPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WatercraftPolicyRs_Type LoadFromFile(string fileName)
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
    }
}
