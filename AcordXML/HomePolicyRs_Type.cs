#pragma warning disable 1591

namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Class representing HomePolicyAddRs_Type complex type.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("HomePolicyAddRs", Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class HomePolicyRs_Type
    {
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
        
        private System.Collections.Generic.List<HomePolicy_Type> _homePolicy;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static XmlSerializer _serializerXml;
        
        /// <summary>
        /// Gets or sets RqUID.
        /// </summary>
        [XmlElementAttribute(DataType="token", Order=0)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        [StringLength(36, MinimumLength=36)]
        public string RqUID { get; set; }
        
        /// <summary>
        /// Gets or sets list of CodeList.
        /// </summary>
        [XmlElementAttribute("CodeList", Order=8)]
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
        
        /// <summary>
        /// Gets or sets list of ConversionRate.
        /// </summary>
        [XmlElementAttribute("ConversionRate", Order=9)]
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
        
        /// <summary>
        /// Gets or sets BusinessPurposeTypeCd.
        /// </summary>
        [XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        /// <summary>
        /// Gets or sets ItemIdInfo.
        /// </summary>
        [XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <summary>
        /// Gets or sets TransactionResponseDt.
        /// </summary>
        [XmlElementAttribute(Order=3)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        /// <summary>
        /// Gets or sets ActivityDt.
        /// </summary>
        [XmlElementAttribute(Order=4)]
        [Required()]
        public Date ActivityDt { get; set; }
        
        /// <summary>
        /// Gets or sets TransactionEffectiveDt.
        /// </summary>
        [XmlElementAttribute(Order=5)]
        [Required()]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// <summary>
        /// Gets or sets TransactionEffectiveDt1.
        /// </summary>
        [XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 { get; set; }
        
        /// <summary>
        /// Gets or sets list of SourceSystem.
        /// </summary>
        [XmlElementAttribute("SourceSystem", Order=19)]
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
        
        /// <summary>
        /// Gets or sets CurCd.
        /// </summary>
        [XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd { get; set; }
        
        /// <summary>
        /// Gets or sets BroadLOBCd.
        /// </summary>
        [XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }
        
        /// <summary>
        /// Gets or sets LOBCd.
        /// </summary>
        [XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd { get; set; }
        
        /// <summary>
        /// Gets or sets MsgStatus.
        /// </summary>
        [XmlElementAttribute(Order=12)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        /// <summary>
        /// Gets or sets ACORDStandardVersionCd.
        /// </summary>
        [XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        /// <summary>
        /// Gets or sets AppetiteRequestInd.
        /// </summary>
        [XmlElementAttribute(Order=14)]
        public bool AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private bool _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;
        
        /// <summary>
        /// Gets or sets RiskAppetiteCd.
        /// </summary>
        [XmlElementAttribute(Order=15)]
        public AppetiteType RiskAppetiteCd { get; set; }
        
        /// <summary>
        /// Gets or sets FormsRequestedCd.
        /// </summary>
        [XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd { get; set; }
        
        /// <summary>
        /// Gets or sets ResponseURL.
        /// </summary>
        [XmlElementAttribute(Order=17)]
        public URLType ResponseURL { get; set; }
        
        /// <summary>
        /// Gets or sets SaveIndicationCd.
        /// </summary>
        [XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd { get; set; }
        
        /// <summary>
        /// Gets or sets NotifySenderRoleCd.
        /// </summary>
        [XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd { get; set; }
        
        /// <summary>
        /// Gets or sets NotifySender.
        /// </summary>
        [XmlElementAttribute(Order=21)]
        public C255 NotifySender { get; set; }
        
        /// <summary>
        /// Gets or sets NotifyReceiver.
        /// </summary>
        [XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver { get; set; }
        
        /// <summary>
        /// Gets or sets MsgSeqNumber.
        /// </summary>
        [XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber { get; set; }
        
        /// <summary>
        /// Gets or sets TransactionSeqNumber.
        /// </summary>
        [XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber { get; set; }
        
        /// <summary>
        /// Gets or sets list of ModInfo.
        /// </summary>
        [XmlElementAttribute("ModInfo", Order=25)]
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
        /// Gets or sets CancelNonRenewInfo.
        /// </summary>
        [XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        /// <summary>
        /// Gets or sets ReinstateInfo.
        /// </summary>
        [XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
        
        /// <summary>
        /// Gets or sets list of AdditionalQuotedScenario.
        /// </summary>
        [XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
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
        /// Gets or sets PolicySummaryInfo.
        /// </summary>
        [XmlElementAttribute(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        /// <summary>
        /// Gets or sets list of Producer.
        /// </summary>
        [XmlElementAttribute("Producer", Order=30)]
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
        
        /// <summary>
        /// Gets or sets list of InsuredOrPrincipal.
        /// </summary>
        [XmlElementAttribute("InsuredOrPrincipal", Order=31)]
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
        
        /// <summary>
        /// Gets or sets Policy.
        /// </summary>
        [XmlElementAttribute(Order=32)]
        public Policy_Type Policy { get; set; }
        
        /// <summary>
        /// Gets or sets CommlPolicy.
        /// </summary>
        [XmlElementAttribute(Order=33)]
        public Policy_Type CommlPolicy { get; set; }
        
        /// <summary>
        /// Gets or sets FarmRanchPolicy.
        /// </summary>
        [XmlElementAttribute(Order=34)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        /// <summary>
        /// Gets or sets PersPolicy.
        /// </summary>
        [XmlElementAttribute(Order=35)]
        public Policy_Type PersPolicy { get; set; }
        
        /// <summary>
        /// Gets or sets list of Location.
        /// </summary>
        [XmlElementAttribute("Location", Order=36)]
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
        
        /// <summary>
        /// Gets or sets list of LocationUWInfo.
        /// </summary>
        [XmlElementAttribute("LocationUWInfo", Order=37)]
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
        
        /// <summary>
        /// Gets or sets list of CommlSubLocation.
        /// </summary>
        [XmlElementAttribute("CommlSubLocation", Order=38)]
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
        
        /// <summary>
        /// Gets or sets list of FarmSubLocation.
        /// </summary>
        [XmlElementAttribute("FarmSubLocation", Order=39)]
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
        
        /// <summary>
        /// Gets or sets HomeLineBusiness.
        /// </summary>
        [XmlElementAttribute(Order=40)]
        public HomeLineBusiness_Type HomeLineBusiness { get; set; }
        
        /// <summary>
        /// Gets or sets list of HomePolicy.
        /// </summary>
        [XmlElementAttribute("HomePolicy", Order=41)]
        public System.Collections.Generic.List<HomePolicy_Type> HomePolicy
        {
            get
            {
                if ((this._homePolicy == null))
                {
                    this._homePolicy = new System.Collections.Generic.List<HomePolicy_Type>();
                }
                return this._homePolicy;
            }
            set
            {
                this._homePolicy = value;
            }
        }
        
        /// <summary>
        /// Gets or sets list of RemarkText.
        /// </summary>
        [XmlElementAttribute("RemarkText", Order=42)]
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
        
        /// <summary>
        /// Gets or sets list of FileAttachmentInfo.
        /// </summary>
        [XmlElementAttribute("FileAttachmentInfo", Order=43)]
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
        /// Gets or sets Extension.
        /// </summary>
        [XmlElementAttribute(Order=44)]
        public EXTENSION Extension { get; set; }

        /// <summary>
        /// Gets XmlSerializer instance.
        /// </summary>
        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(HomePolicyRs_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeCodeList()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.CodeList != null) 
                        && (this.CodeList.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeConversionRate()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.ConversionRate != null) 
                        && (this.ConversionRate.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeSourceSystem()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.SourceSystem != null) 
                        && (this.SourceSystem.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeModInfo()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.ModInfo != null) 
                        && (this.ModInfo.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.AdditionalQuotedScenario != null) 
                        && (this.AdditionalQuotedScenario.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeProducer()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeLocation()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.Location != null) 
                        && (this.Location.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeHomePolicy()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.HomePolicy != null) 
                        && (this.HomePolicy.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeRemarkText()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            // Serialize as a list if there is at least one element in a list.
            return ((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            // Serialize nullable property if an associated property is set.
            return (this.BusinessPurposeTypeCd != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            // Serialize nullable property if an associated property is set.
            return (this.ItemIdInfo != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            // Serialize nullable property if an associated property is set.
            return (this.TransactionResponseDt != default(System.DateTime));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeActivityDt()
        {
            // Serialize nullable property if an associated property is set.
            return (this.ActivityDt != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            // Serialize nullable property if an associated property is set.
            return (this.TransactionEffectiveDt != default(System.DateTime));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            // Serialize nullable property if an associated property is set.
            return (this.TransactionEffectiveDt1 != default(System.DateTime));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeCurCd()
        {
            // Serialize nullable property if an associated property is set.
            return (this.CurCd != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            // Serialize nullable property if an associated property is set.
            return (this.BroadLOBCd != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeLOBCd()
        {
            // Serialize nullable property if an associated property is set.
            return (this.LOBCd != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeMsgStatus()
        {
            // Serialize nullable property if an associated property is set.
            return (this.MsgStatus != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            // Serialize nullable property if an associated property is set.
            return (this.ACORDStandardVersionCd != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            // Serialize nullable property if an associated property is set.
            return (this._appetiteRequestIndSpecified);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            // Serialize nullable property if an associated property is set.
            return (this.RiskAppetiteCd != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            // Serialize nullable property if an associated property is set.
            return (this.FormsRequestedCd != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeResponseURL()
        {
            // Serialize nullable property if an associated property is set.
            return (this.ResponseURL != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            // Serialize nullable property if an associated property is set.
            return (this.SaveIndicationCd != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            // Serialize nullable property if an associated property is set.
            return (this.NotifySenderRoleCd != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeNotifySender()
        {
            // Serialize nullable property if an associated property is set.
            return (this.NotifySender != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeNotifyReceiver()
        {
            // Serialize nullable property if an associated property is set.
            return (this.NotifyReceiver != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            // Serialize nullable property if an associated property is set.
            return (this.MsgSeqNumber != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            // Serialize nullable property if an associated property is set.
            return (this.TransactionSeqNumber != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            // Serialize nullable property if an associated property is set.
            return (this.CancelNonRenewInfo != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeReinstateInfo()
        {
            // Serialize nullable property if an associated property is set.
            return (this.ReinstateInfo != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            // Serialize nullable property if an associated property is set.
            return (this.PolicySummaryInfo != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializePolicy()
        {
            // Serialize nullable property if an associated property is set.
            return (this.Policy != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeCommlPolicy()
        {
            // Serialize nullable property if an associated property is set.
            return (this.CommlPolicy != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            // Serialize nullable property if an associated property is set.
            return (this.FarmRanchPolicy != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializePersPolicy()
        {
            // Serialize nullable property if an associated property is set.
            return (this.PersPolicy != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeHomeLineBusiness()
        {
            // Serialize nullable property if an associated property is set.
            return (this.HomeLineBusiness != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeExtension()
        {
            // Serialize nullable property if an associated property is set.
            return (this.Extension != null);
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
        public virtual bool ShouldSerializeRqUID()
        {
            // Serialize as simple type if associated string is not empty.
            return ((string.IsNullOrEmpty(this.RqUID) == false));
        }
        
        /// <summary>
        /// Serialize this instance of HomePolicyRs_Type.
        /// </summary>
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
        /// Deserialize input using XmlSerializer.
        /// </summary>
        /// <param name="input">Input stream.</param>
        /// <param name="obj">Output object.</param>
        /// <param name="exception">Exception if occurred.</param>
        /// <returns>Return true if successful.</returns>
        public static bool Deserialize(string input, out HomePolicyRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception tempEx)
            {
                exception = tempEx;
                return false;
            }
        }

        /// <summary>
        /// Deserialize input using XmlSerializer.
        /// </summary>
        /// <param name="input">Input stream.</param>
        /// <param name="obj">Output object.</param>
        /// <returns>Returns true if successful.</returns>
        public static bool Deserialize(string input, out HomePolicyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <summary>
        /// Deserialize input using XmlSerializer.
        /// </summary>
        /// <param name="input">Input stream.</param>
        /// <returns>Deserialized object.</returns>
        public static HomePolicyRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((HomePolicyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserialize input using XmlSerializer.
        /// </summary>
        /// <param name="s">Input stream.</param>
        /// <returns>Deserialized object.</returns>
        public static HomePolicyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((HomePolicyRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current HomePolicyRs_Type object into a file.
        /// </summary>
        /// <param name="fileName">Full file name.</param>
        /// <param name="exception">Exception if present.</param>
        /// <returns>Returns true if successful.</returns>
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
        
        /// <summary>
        /// Serializes current HomePolicyRs_Type object into a file.
        /// </summary>
        /// <param name="fileName">Full file name.</param>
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
        /// Deserializes workflow markup into an HomePolicyRs_Type object.
        /// </summary>
        /// <param name="fileName">Full filename of workflow markup.</param>
        /// <param name="obj">Output HomePolicyRs_Type object.</param>
        /// <param name="exception">output Exception value if deserialize failed.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool LoadFromFile(string fileName, out HomePolicyRs_Type obj, out System.Exception exception)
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
        
        /// <summary>
        /// Deserializes workflow markup into an HomePolicyRs_Type object.
        /// </summary>
        /// <param name="fileName">Full filename of workflow markup.</param>
        /// <param name="obj">Output HomePolicyRs_Type object.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool LoadFromFile(string fileName, out HomePolicyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// Deserializes workflow markup into an HomePolicyRs_Type object.
        /// </summary>
        /// <param name="fileName">Full filename of workflow markup.</param>
        /// <returns>Deserialized HomePolicyRs_Type object.</returns>
        public static HomePolicyRs_Type LoadFromFile(string fileName)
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

#pragma warning restore 1591
