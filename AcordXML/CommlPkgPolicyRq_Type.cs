namespace AcordXML {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyAddRq", Namespace="", IsNullable=false)]
    public class CommlPkgPolicyRq_Type
    {
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private System.Collections.Generic.List<CargoLineBusiness_Type> _cargoLineBusiness;

        private System.Collections.Generic.List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
        
        private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
        
        private System.Collections.Generic.List<EPLILineBusiness_Type> _ePLILineBusiness;
        
        private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
        
        private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get;
            set;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=33)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=34)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=35)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=36)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CargoLineBusiness", Order=39)]
        public System.Collections.Generic.List<CargoLineBusiness_Type> CargoLineBusiness {
            get {
                if ((this._cargoLineBusiness == null)) {
                    this._cargoLineBusiness = new System.Collections.Generic.List<CargoLineBusiness_Type>();
                }
                return this._cargoLineBusiness;
            }
            set {
                this._cargoLineBusiness = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order=40)]
        public System.Collections.Generic.List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness {
            get {
                if ((this._commlAutoLineBusiness == null)) {
                    this._commlAutoLineBusiness = new System.Collections.Generic.List<CommlAutoLineBusiness_Type>();
                }
                return this._commlAutoLineBusiness;
            }
            set {
                this._commlAutoLineBusiness = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order=41)]
        public System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness {
            get {
                if ((this._commlInlandMarineLineBusiness == null)) {
                    this._commlInlandMarineLineBusiness = new System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type>();
                }
                return this._commlInlandMarineLineBusiness;
            }
            set {
                this._commlInlandMarineLineBusiness = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order=48)]
        public System.Collections.Generic.List<EPLILineBusiness_Type> EPLILineBusiness {
            get {
                if ((this._ePLILineBusiness == null)) {
                    this._ePLILineBusiness = new System.Collections.Generic.List<EPLILineBusiness_Type>();
                }
                return this._ePLILineBusiness;
            }
            set {
                this._ePLILineBusiness = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order=49)]
        public System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness {
            get {
                if ((this._errorsAndOmissionsLineBusiness == null)) {
                    this._errorsAndOmissionsLineBusiness = new System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type>();
                }
                return this._errorsAndOmissionsLineBusiness;
            }
            set {
                this._errorsAndOmissionsLineBusiness = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order=50)]
        public System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness {
            get {
                if ((this._generalLiabilityLineBusiness == null)) {
                    this._generalLiabilityLineBusiness = new System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type>();
                }
                return this._generalLiabilityLineBusiness;
            }
            set {
                this._generalLiabilityLineBusiness = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=54)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurCd", Order=7)]
        public IndustryCode_Type CurCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BroadLOBCd", Order=10)]
        public BroadLineBusiness BroadLOBCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LOBCd", Order=11)]
        public LineOfBusiness LOBCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ACORDStandardVersionCd", Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PendManualProcessingInd", Order=13)]
        public System.Boolean PendManualProcessingInd
        {
            get { return this._pendManualProcessingInd; }
            set { this._pendManualProcessingInd = value; this._pendManualProcessingIndSpecified = true; }
        }
        private System.Boolean _pendManualProcessingInd;
        private bool _pendManualProcessingIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AppetiteRequestInd", Order=14)]
        public System.Boolean AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private System.Boolean _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FormsRequestedCd", Order=15)]
        public FormsRequested FormsRequestedCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SaveIndicationCd", Order=16)]
        public SaveStatus SaveIndicationCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NotifySenderRoleCd", Order=18)]
        public RoleType NotifySenderRoleCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NotifySender", Order=19)]
        public C255 NotifySender {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NotifyReceiver", Order=20)]
        public C255 NotifyReceiver {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MsgSeqNumber", Order=21)]
        public Long MsgSeqNumber {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionSeqNumber", Order=22)]
        public Long TransactionSeqNumber {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CancelNonRenewInfo", Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReinstateInfo", Order=25)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=26)]
        public ReplacementInfo_Type ReplacementInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Policy", Order=29)]
        public Policy_Type Policy {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlPolicy", Order=30)]
        public Policy_Type CommlPolicy {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmRanchPolicy", Order=31)]
        public Policy_Type FarmRanchPolicy {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersPolicy", Order=32)]
        public Policy_Type PersPolicy {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryLineBusiness", Order=37)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BOPLineBusiness", Order=38)]
        public BOPLineBusiness_Type BOPLineBusiness {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyLineBusiness", Order=42)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaLineBusiness", Order=43)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrimeLineBusiness", Order=44)]
        public CrimeLineBusiness_Type CrimeLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CyberLiabilityLineBusiness", Order=45)]
        public CyberLiabilityLineBusiness_Type CyberLiabilityLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersLineBusiness", Order=46)]
        public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EDPLineBusiness", Order=47)]
        public EDPLineBusiness_Type EDPLineBusiness {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityLineBusiness", Order=51)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityLineBusiness", Order=52)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkCompLineBusiness", Order=53)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=55)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Extension", Order=56)]
        public EXTENSION Extension {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemIdInfo", Order=2)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionRequestDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Date ActivityDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicyRq_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCodeList() {
            return ((this.CodeList != null) 
                        && (this.CodeList.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeConversionRate() {
            return ((this.ConversionRate != null) 
                        && (this.ConversionRate.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSourceSystem() {
            return ((this.SourceSystem != null) 
                        && (this.SourceSystem.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeModInfo() {
            return ((this.ModInfo != null) 
                        && (this.ModInfo.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location != null) 
                        && (this.Location.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCargoLineBusiness() {
            return ((this.CargoLineBusiness != null) 
                        && (this.CargoLineBusiness.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlAutoLineBusiness() {
            return ((this.CommlAutoLineBusiness != null) 
                        && (this.CommlAutoLineBusiness.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlInlandMarineLineBusiness() {
            return ((this.CommlInlandMarineLineBusiness != null) 
                        && (this.CommlInlandMarineLineBusiness.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeEPLILineBusiness() {
            return ((this.EPLILineBusiness != null) 
                        && (this.EPLILineBusiness.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeErrorsAndOmissionsLineBusiness() {
            return ((this.ErrorsAndOmissionsLineBusiness != null) 
                        && (this.ErrorsAndOmissionsLineBusiness.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeGeneralLiabilityLineBusiness() {
            return ((this.GeneralLiabilityLineBusiness != null) 
                        && (this.GeneralLiabilityLineBusiness.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (this.BusinessPurposeTypeCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionRequestDt() {
            return (this.TransactionRequestDt != default(System.DateTime));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeActivityDt() {
            return (this.ActivityDt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (this.TransactionEffectiveDt != default(System.DateTime));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return (this.TransactionEffectiveDt1 != default(System.DateTime));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCurCd() {
            return (this.CurCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBroadLOBCd() {
            return (this.BroadLOBCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLOBCd() {
            return (this.LOBCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (this.ACORDStandardVersionCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePendManualProcessingInd() {
            return (this._pendManualProcessingIndSpecified);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (this._appetiteRequestIndSpecified);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (this.FormsRequestedCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return (this.SaveIndicationCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNotifySenderRoleCd() {
            return (this.NotifySenderRoleCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNotifySender() {
            return (this.NotifySender != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNotifyReceiver() {
            return (this.NotifyReceiver != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeMsgSeqNumber() {
            return (this.MsgSeqNumber != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionSeqNumber() {
            return (this.TransactionSeqNumber != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCancelNonRenewInfo() {
            return (this.CancelNonRenewInfo != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeReinstateInfo() {
            return (this.ReinstateInfo != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeReplacementInfo() {
            return (this.ReplacementInfo != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePolicy() {
            return (this.Policy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlPolicy() {
            return (this.CommlPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return (this.FarmRanchPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePersPolicy() {
            return (this.PersPolicy != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBoilerMachineryLineBusiness() {
            return (this.BoilerMachineryLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBOPLineBusiness() {
            return (this.BOPLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlPropertyLineBusiness() {
            return (this.CommlPropertyLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlUmbrellaLineBusiness() {
            return (this.CommlUmbrellaLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCrimeLineBusiness() {
            return (this.CrimeLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCyberLiabilityLineBusiness() {
            return (this.CyberLiabilityLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeDirectorsAndOfficersLineBusiness() {
            return (this.DirectorsAndOfficersLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeEDPLineBusiness() {
            return (this.EDPLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeHangarLiabilityLineBusiness() {
            return (this.HangarLiabilityLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeProductsLiabilityLineBusiness() {
            return (this.ProductsLiabilityLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeWorkCompLineBusiness() {
            return (this.WorkCompLineBusiness != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeExtension() {
            return (this.Extension != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRqUID() {
            return (!string.IsNullOrEmpty(this.RqUID));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public static bool Deserialize(string input, out CommlPkgPolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out CommlPkgPolicyRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static CommlPkgPolicyRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPkgPolicyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static CommlPkgPolicyRq_Type Deserialize(System.IO.Stream s) {
            return ((CommlPkgPolicyRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static CommlPkgPolicyRq_Type LoadFromFile(string fileName) {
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
        
        /// <remarks/>
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
    }
}
