namespace AcordXML {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// AcordXML.HangarLiabilityPolicyRq_Type
    ///Derived from T:AcordXML.MISLiabilityPolicyRq_Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("HangarLiabilityPolicyAddRq", Namespace="", IsNullable=false)]
    public class HangarLiabilityPolicyRq_Type {
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private List<SourceSystem_Type> _sourceSystem;
        
        private List<ModInfo_Type> _modInfo;
        
        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private List<Location_Type> _location;
        
        private List<LocationUWInfo_Type> _locationUWInfo;
        
        private List<LocationUWInfo_Type> _commlSubLocation;
        
        private List<FarmSubLocation_Type> _farmSubLocation;
        
        private List<RemarkText> _remarkText;
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        

/// <summary>
/// A required Order guid. This will be stored in the RqGuid in
/// our sample tables.
///PATTERN:[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [StringLength(36, MinimumLength=36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get;
            set;
        }
        
///<summary>
/// Code that identifies the business purpose for the request-modified enumerated list for Hangars
///This code describes the overall reason for the request. It does not define sales
///promotions or other events that may require specific processing. In this sense,
///BusinessPurposeTypeCd is more general.
///<br /> ____________________ <br />Codelist Identifier = 1140 <br />Codelist Name = BusinessPurphangars <br />Codelist Description = Commercial Line Business Purpose Codes<br />
///<br /> <b>Definition</b>: GeneralCodeList
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get;
            set;
        }
        
///<summary>
/// Unique identifier. RqUID should be a byte subset of ItemIdInfo
///Note that only optionalSourceSystemName and InsurerId are currently included in ItemIdInfo_Type.
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
///<summary>
/// Date and time request was created on the requesting partysystem
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionRequestDt {
            get;
            set;
        }
        
///<summary>
/// Instance date for Request-related data as needed
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [Required]
        public Date ActivityDt {
            get;
            set;
        }
        
///<summary>
/// Effective date for all requested transaction activity
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [Required]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
///<summary>
/// Effective date for all requested transaction activity Second maxOccurs infor Surplus Lines
///<br />____________________ <br /> De Novo addition
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 {
            get;
            set;
        }
        
///<summary>
/// Identifies the authorized coverage part/line of business
///<br />____________________ <br />Codelist Identifier = 1146 <br />Codelist Name = CurrencyTypeException <br />Codelist Description = Exception List to Currency Codelist for P&C<br /> <b>Definition</b>: GeneralCodeList
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {
            get;
            set;
        }
        
///<summary>
/// Additional identification that may be required for certain financial transactions such as Account Payable using companyinternal specific data defined by the company's deployment of ACORD
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
///<summary>
/// Currency conversion rates for rating. Maxoccurs is necessary to handle commission base
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        
///<summary>
/// Identifies overal Line of business
///<br />____________________ <br />Codelist Identifier = 1129 <br />Codelist Name = BroadLOB <br />Codelist Description = Broad Line of Business Standard Codes<br /> <b>Definition</b>: GeneralCodeList
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd {
            get;
            set;
        }
        
///<summary>
/// Identifies the authorized coverage part/line of business-modified enumerated list for Hangars
///<br />____________________ <br />Codelist Identifier = 1179 <br />Codelist Name = LOBhac <br />Codelist Description = Hangars Line of Business Codes<br /> <b>Definition</b>: GeneralCodeList
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd {
            get;
            set;
        }
        
///<summary>
/// Identifies the authorized version of the ACORD ACORDSTANDARD Set to be utilized in this transmission
///<br />____________________ <br />Codelist Identifier = 1045 <br />Codelist Name = ACORDStandardVersion <br />Codelist Description = ACORDStandard Version Code List<br /> <b>Definition</b>: GeneralCodeList
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }
        
///<summary>
/// If a transaction requires manual evaluation for accuracy, this indicator is set to true, otherwise default is false
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean PendManualProcessingInd {
            get;
            set;
        }
        
/// <summary>
///Appetite request-modified for Hangars DeNovo 
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }
        
///<summary>
/// Indicates whether Full Application or blank forms must be returned in the Response
///<br />____________________ <br />Codelist Identifier = 1147 <br />Codelist Name = FormsRequestedCode <br />Codelist Description = Forms Requested Codelist<br /> <b>Definition</b>: GeneralCodeList
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FormsRequested FormsRequestedCd {
            get;
            set;
        }
        
///<summary>
/// Indicator by the customer to specify status save to intended transaction will be processed.
///<br />____________________ <br /> Service restricted-Rewrite additon
///<br />____________________ <br />Codelist Identifier = 178 <br />Codelist Name = SaveStatusCodesP&amp;C <br />Codelist Description = Status save to intended transaction will be processed<br /> <b>Definition</b>: GeneralCodeList
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SaveStatus SaveIndicationCd {
            get;
            set;
        }
        
///<summary>
/// Source systems of the request
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public List<SourceSystem_Type> SourceSystem {
            get {
                if ((this._sourceSystem == null)) {
                    this._sourceSystem = new List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }
        
///<summary>
/// Mirrors form description above, meets ACORD guidelines for multi-occurrence info, i.e. use only for maxOccurs &gt;=2
///<br /> <b>Definition</b>: Specifies a level to receive a Notification File from the Sender. If NotifySender is not populated and only a single NotifySenderRoleCd is included, then all Notification transfers for this NotifySenderRoleCd go to the sender of the transfer. If, for example, MGA, Agent, and Producer are identified in NotifySenderRoleCd, but only a single NotifySender element is give, then the Notification transfer goes to the Producer address and the MGA and Agent will need to derive their respective addresses from business rules.
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RoleType NotifySenderRoleCd {
            get;
            set;
        }
        
///<summary>
/// Address of the sender of records for official format
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 NotifySender {
            get;
            set;
        }
        
///<summary>
/// Address of the recipient of records-official format
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 NotifyReceiver {
            get;
            set;
        }
        
///<summary>
///Loading list of papercount index numbers, will list single instance of each parent tag
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Long MsgSeqNumber {
            get;
            set;
        }
        
/// <summary>
///DeNovo - Strict order restore
///Loading list of transaction papercount index numbers will prevailing value in MsgSeqNumber, Borrowed from Reinstate element makes more sense to specifically list papercount index number of each transaction on the form.
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Long TransactionSeqNumber {
            get;
            set;
        }
        
///<summary>
/// Modification information for the request
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
        public List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }
        
///<summary>
/// Data elements specific to a policy Cancellation or Non-Renewal transaction
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CancelNonRenewInfo", Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }
        
///<summary>
/// Data elements specific to a policy reinstatement transaction
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReinstateInfo", Order=25)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }
        
///<summary>
/// Data elements specific to replacing policy
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ReplacementInfo_Type ReplacementInfo {
            get;
            set;
        }
        
/// <summary>
///maxOccurs of Producer, InsuredOrPrincipal
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
        public List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }
        
///<summary>
/// Information about the Insured or Principal
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
///<summary>
/// Policy information
///<br />This aggregate uses a sequence tag with minOccurs=0. You must include an element from this aggregate. 
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Policy", Order=29)]
        public Policy_Type Policy {
            get;
            set;
        }
        
///<summary>
/// Policy information
///<br />This aggregate uses a sequence tag with minOccurs=0. You must include an element from this aggregate. 
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Policy_Type CommlPolicy {
            get;
            set;
        }
        
///<summary>
/// Policy information
///<br />This aggregate uses a sequence tag with minOccurs=0. You must include an element from this aggregate. 
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Policy_Type FarmRanchPolicy {
            get;
            set;
        }
        
///<summary>
/// Policy information
///<br />This aggregate uses a sequence tag with minOccurs=0. You must include an element from this aggregate. 
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type PersPolicy {
            get;
            set;
        }
        
/// <summary>
/// List of locations, this is site/risk location for insured, same as LocationRef and LocationWhereUsed~~B015
///Mapped here from Commercial Property request info, unwinds various link indexing for location data
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=33)]
        public List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
///<summary>
///D.2 This information is spread over multiple levels. First, there is underwriting information that pertains to the location for the insured, e.g. alternative energy source information. Second there is underwriting information about the property at a location, e.g. construction. Finally there is underwriting information at the building/Property level, e.g. fire district. This allows for all those options while protecting the user from duplicating data.
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=34)]
        public List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null)) {
                    this._locationUWInfo = new List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }
        
///<summary>
///Commercial hangars type repeater added
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=35)]
        public List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=36)]
        public List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null)) {
                    this._farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }
        
///<summary>
/// Hangars_Specs_Location. This is the insuring information BOP, CPP, GAP, CIP, CGL, KCP, CUMB, NF, SEWX, BOAT, ACTM, HAC, FDSV, etc.
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {
            get;
            set;
        }
        
///<summary>
/// This collection of notes or comments will be used to populate a RemarkText element with an identifying type code.
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=38)]
        public List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=39)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
///<summary>
/// Proprietary information that may be needed to satisfy services requirements
/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public EXTENSION Extension {
            get;
            set;
        }
        
        private static XmlSerializer _serializerXml = null;
        
        /// <summary>
        /// Serializer TIMESTAMP:08Jan2024 Version 1.1
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(HangarLiabilityPolicyRq_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Gets whether the CodeList property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeCodeList() {
            return ((this.CodeList != null) 
                        && (0 < this.CodeList.Count));
        }
        
        /// <summary>
        /// Gets whether the ConversionRate property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeConversionRate() {
            return ((this.ConversionRate != null) 
                        && (0 < this.ConversionRate.Count));
        }
        
        /// <summary>
        /// Gets whether the SourceSystem property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeSourceSystem() {
            return ((this.SourceSystem != null) 
                        && (0 < this.SourceSystem.Count));
        }
        
        /// <summary>
        /// Gets whether the ModInfo property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeModInfo() {
            return ((this.ModInfo != null) 
                        && (0 < this.ModInfo.Count));
        }
        
        /// <summary>
        /// Gets whether the Producer property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (0 < this.Producer.Count));
        }
        
        /// <summary>
        /// Gets whether the InsuredOrPrincipal property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (0 < this.InsuredOrPrincipal.Count));
        }
        
        /// <summary>
        /// Gets whether the Location property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location != null) 
                        && (0 < this.Location.Count));
        }
        
        /// <summary>
        /// Gets whether the LocationUWInfo property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((this.LocationUWInfo != null) 
                        && (0 < this.LocationUWInfo.Count));
        }
        
        /// <summary>
        /// Gets whether the CommlSubLocation property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((this.CommlSubLocation != null) 
                        && (0 < this.CommlSubLocation.Count));
        }
        
        /// <summary>
        /// Gets whether the FarmSubLocation property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((this.FarmSubLocation != null) 
                        && (0 < this.FarmSubLocation.Count));
        }
        
        /// <summary>
        /// Gets whether the RemarkText property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (0 < this.RemarkText.Count));
        }
        
        /// <summary>
        /// Gets whether the FileAttachmentInfo property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (0 < this.FileAttachmentInfo.Count));
        }
        
        /// <summary>
        /// Gets whether the BusinessPurposeTypeCd property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (null != this.BusinessPurposeTypeCd);
        }
        
        /// <summary>
        /// Gets whether the ItemIdInfo property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeItemIdInfo() {
            return (null != this.ItemIdInfo);
        }
        
        /// <summary>
        /// Gets whether the TransactionRequestDt property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeTransactionRequestDt() {
            return (default(System.DateTime) != this.TransactionRequestDt);
        }
        
        /// <summary>
        /// Gets whether the ActivityDt property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeActivityDt() {
            return (null != this.ActivityDt);
        }
        
        /// <summary>
        /// Gets whether the TransactionEffectiveDt property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (default(System.DateTime) != this.TransactionEffectiveDt);
        }
        
        /// <summary>
        /// Gets whether the TransactionEffectiveDt1 property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return (default(System.DateTime) != this.TransactionEffectiveDt1);
        }
        
        /// <summary>
        /// Gets whether the CurCd property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeCurCd() {
            return (null != this.CurCd);
        }
        
        /// <summary>
        /// Gets whether the BroadLOBCd property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd() {
            return (null != this.BroadLOBCd);
        }
        
        /// <summary>
        /// Gets whether the LOBCd property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeLOBCd() {
            return (null != this.LOBCd);
        }
        
        /// <summary>
        /// Gets whether the ACORDStandardVersionCd property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (null != this.ACORDStandardVersionCd);
        }
        
        /// <summary>
        /// Gets whether the PendManualProcessingInd property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializePendManualProcessingInd() {
            return (null != this.PendManualProcessingInd);
        }
        
        /// <summary>
        /// Gets whether the AppetiteRequestInd property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (null != this.AppetiteRequestInd);
        }
        
        /// <summary>
        /// Gets whether the FormsRequestedCd property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (null != this.FormsRequestedCd);
        }
        
        /// <summary>
        /// Gets whether the SaveIndicationCd property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return (null != this.SaveIndicationCd);
        }
        
        /// <summary>
        /// Gets whether the NotifySenderRoleCd property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeNotifySenderRoleCd() {
            return (null != this.NotifySenderRoleCd);
        }
        
        /// <summary>
        /// Gets whether the NotifySender property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeNotifySender() {
            return (null != this.NotifySender);
        }
        
        /// <summary>
        /// Gets whether the NotifyReceiver property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeNotifyReceiver() {
            return (null != this.NotifyReceiver);
        }
        
        /// <summary>
        /// Gets whether the MsgSeqNumber property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeMsgSeqNumber() {
            return (null != this.MsgSeqNumber);
        }
        
        /// <summary>
        /// Gets whether the TransactionSeqNumber property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeTransactionSeqNumber() {
            return (null != this.TransactionSeqNumber);
        }
        
        /// <summary>
        /// Gets whether the CancelNonRenewInfo property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeCancelNonRenewInfo() {
            return (null != this.CancelNonRenewInfo);
        }
        
        /// <summary>
        /// Gets whether the ReinstateInfo property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeReinstateInfo() {
            return (null != this.ReinstateInfo);
        }
        
        /// <summary>
        /// Gets whether the ReplacementInfo property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeReplacementInfo() {
            return (null != this.ReplacementInfo);
        }
        
        /// <summary>
        /// Gets whether the Policy property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializePolicy() {
            return (null != this.Policy);
        }
        
        /// <summary>
        /// Gets whether the CommlPolicy property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeCommlPolicy() {
            return (null != this.CommlPolicy);
        }
        
        /// <summary>
        /// Gets whether the FarmRanchPolicy property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return (null != this.FarmRanchPolicy);
        }
        
        /// <summary>
        /// Gets whether the PersPolicy property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializePersPolicy() {
            return (null != this.PersPolicy);
        }
        
        /// <summary>
        /// Gets whether the HangarLiabilityLineBusiness property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeHangarLiabilityLineBusiness() {
            return (null != this.HangarLiabilityLineBusiness);
        }
        
        /// <summary>
        /// Gets whether the Extension property has been assigned and should be serialized to XML.
        /// </summary>
        public virtual bool ShouldSerializeExtension() {
            return (null != this.Extension);
        }
        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(this.RqUID);
        }
        
        
        /// <summary>
        /// Method to convert current object instance into XML document string with formatting
        /// </summary>
        /// <returns>
        /// XML string that represents the current object
        /// </returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((null != streamReader)) {
                    streamReader.Dispose();
                }
                if ((null != memoryStream)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Method to convert a custom object into a new HangarLiabilityPolicyRq_Type object
        /// </summary>
        /// <returns>
        /// HangarLiabilityPolicyRq_Type object
        /// </returns>
        public static bool Deserialize(string input, out HangarLiabilityPolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(HangarLiabilityPolicyRq_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out HangarLiabilityPolicyRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static HangarLiabilityPolicyRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((HangarLiabilityPolicyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((null != stringReader)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static HangarLiabilityPolicyRq_Type Deserialize(System.IO.Stream s) {
            return ((HangarLiabilityPolicyRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current HangarLiabilityPolicyRq_Type object into file
        /// </summary>
        /// <param name="fileName">Full path of outupt xml file</param>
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
                if ((null != streamWriter)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an HangarLiabilityPolicyRq_Type object
        /// </summary>
        /// <param name="fileName">string workflow markup to deserialize</param>
        /// <param name="obj">Output HangarLiabilityPolicyRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(HangarLiabilityPolicyRq_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static HangarLiabilityPolicyRq_Type LoadFromFile(string fileName) {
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
                if ((null != file)) {
                    file.Dispose();
                }
                if ((null != sr)) {
                    sr.Dispose();
                }
            }
        }
    }
}
