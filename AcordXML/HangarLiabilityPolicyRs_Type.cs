namespace AcordXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("HangarLiabilityPolicyAddRs", Namespace="", IsNullable=false)]
    public class HangarLiabilityPolicyRs_Type {

        private string rqUIDField;

        private CycleBusinessPurpose businessPurposeTypeCdField;

        private ItemIdInfo_Type itemIdInfoField;

        private System.DateTime transactionResponseDtField;

        private Date activityDtField;

        private System.DateTime transactionEffectiveDtField;

        private System.DateTime transactionEffectiveDt1Field;

        private IndustryCode_Type curCdField;

        private System.Collections.Generic.List<CodeList_Type> codeListField;

        private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;

        private BroadLineBusiness broadLOBCdField;

        private LineOfBusiness lOBCdField;

        private MsgStatus_Type msgStatusField;

        private ACORDStandardVersion aCORDStandardVersionCdField;

        private bool appetiteRequestIndField;
        private bool appetiteRequestIndSpecified;

        private AppetiteType riskAppetiteCdField;

        private FormsRequested formsRequestedCdField;

        private URLType responseURLField;

        private SaveStatus saveIndicationCdField;

        private System.Collections.Generic.List<SourceSystem_Type> sourceSystemField;

        private RoleType notifySenderRoleCdField;

        private C255 notifySenderField;

        private C255 notifyReceiverField;

        private Long msgSeqNumberField;

        private Long transactionSeqNumberField;

        private System.Collections.Generic.List<ModInfo_Type> modInfoField;

        private CancelNonRenewInfo_Type cancelNonRenewInfoField;

        private ReinstateInfo_Type reinstateInfoField;

        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> additionalQuotedScenarioField;

        private PolicySummaryInfo_Type policySummaryInfoField;

        private System.Collections.Generic.List<Producer_Type> producerField;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;

        private Policy_Type policyField;

        private Policy_Type commlPolicyField;

        private Policy_Type farmRanchPolicyField;

        private Policy_Type persPolicyField;

        private System.Collections.Generic.List<Location_Type> locationField;

        private System.Collections.Generic.List<LocationUWInfo_Type> locationUWInfoField;

        private System.Collections.Generic.List<LocationUWInfo_Type> commlSubLocationField;

        private System.Collections.Generic.List<FarmSubLocation_Type> farmSubLocationField;

        private HangarLiabilityLineBusiness_Type hangarLiabilityLineBusinessField;

        private System.Collections.Generic.List<HangarLiabilityPolicy_Type> hangarLiabilityPolicyField;

        private System.Collections.Generic.List<RemarkText> remarkTextField;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;

        private EXTENSION extensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get {
                return this.rqUIDField;
            }
            set {
                this.rqUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get {
                return this.businessPurposeTypeCdField;
            }
            set {
                this.businessPurposeTypeCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.itemIdInfoField;
            }
            set {
                this.itemIdInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionResponseDt {
            get {
                return this.transactionResponseDtField;
            }
            set {
                this.transactionResponseDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public Date ActivityDt {
            get {
                return this.activityDtField;
            }
            set {
                this.activityDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public System.DateTime TransactionEffectiveDt {
            get {
                return this.transactionEffectiveDtField;
            }
            set {
                this.transactionEffectiveDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 {
            get {
                return this.transactionEffectiveDt1Field;
            }
            set {
                this.transactionEffectiveDt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this.codeListField == null)) {
                    this.codeListField = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this.codeListField;
            }
            set {
                this.codeListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this.conversionRateField == null)) {
                    this.conversionRateField = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this.broadLOBCdField;
            }
            set {
                this.broadLOBCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd {
            get {
                return this.lOBCdField;
            }
            set {
                this.lOBCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MsgStatus_Type MsgStatus {
            get {
                return this.msgStatusField;
            }
            set {
                this.msgStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.aCORDStandardVersionCdField;
            }
            set {
                this.aCORDStandardVersionCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool AppetiteRequestInd {
            get {
                return this.appetiteRequestIndField;
            }
            set {
                this.appetiteRequestIndField = value;
                this.appetiteRequestIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AppetiteType RiskAppetiteCd {
            get {
                return this.riskAppetiteCdField;
            }
            set {
                this.riskAppetiteCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd {
            get {
                return this.formsRequestedCdField;
            }
            set {
                this.formsRequestedCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public URLType ResponseURL {
            get {
                return this.responseURLField;
            }
            set {
                this.responseURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd {
            get {
                return this.saveIndicationCdField;
            }
            set {
                this.saveIndicationCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem {
            get {
                if ((this.sourceSystemField == null)) {
                    this.sourceSystemField = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this.sourceSystemField;
            }
            set {
                this.sourceSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd {
            get {
                return this.notifySenderRoleCdField;
            }
            set {
                this.notifySenderRoleCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 NotifySender {
            get {
                return this.notifySenderField;
            }
            set {
                this.notifySenderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver {
            get {
                return this.notifyReceiverField;
            }
            set {
                this.notifyReceiverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber {
            get {
                return this.msgSeqNumberField;
            }
            set {
                this.msgSeqNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber {
            get {
                return this.transactionSeqNumberField;
            }
            set {
                this.transactionSeqNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if ((this.modInfoField == null)) {
                    this.modInfoField = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this.modInfoField;
            }
            set {
                this.modInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get {
                return this.cancelNonRenewInfoField;
            }
            set {
                this.cancelNonRenewInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo {
            get {
                return this.reinstateInfoField;
            }
            set {
                this.reinstateInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
            get {
                if ((this.additionalQuotedScenarioField == null)) {
                    this.additionalQuotedScenarioField = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return this.additionalQuotedScenarioField;
            }
            set {
                this.additionalQuotedScenarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get {
                return this.policySummaryInfoField;
            }
            set {
                this.policySummaryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this.producerField == null)) {
                    this.producerField = new System.Collections.Generic.List<Producer_Type>();
                }
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this.insuredOrPrincipalField == null)) {
                    this.insuredOrPrincipalField = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this.insuredOrPrincipalField;
            }
            set {
                this.insuredOrPrincipalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Policy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Policy_Type FarmRanchPolicy {
            get {
                return this.farmRanchPolicyField;
            }
            set {
                this.farmRanchPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public Policy_Type PersPolicy {
            get {
                return this.persPolicyField;
            }
            set {
                this.persPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=36)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this.locationField == null)) {
                    this.locationField = new System.Collections.Generic.List<Location_Type>();
                }
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=37)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this.locationUWInfoField == null)) {
                    this.locationUWInfoField = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this.locationUWInfoField;
            }
            set {
                this.locationUWInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=38)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this.commlSubLocationField == null)) {
                    this.commlSubLocationField = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this.commlSubLocationField;
            }
            set {
                this.commlSubLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=39)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this.farmSubLocationField == null)) {
                    this.farmSubLocationField = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this.farmSubLocationField;
            }
            set {
                this.farmSubLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {
            get {
                return this.hangarLiabilityLineBusinessField;
            }
            set {
                this.hangarLiabilityLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicy", Order=41)]
        public System.Collections.Generic.List<HangarLiabilityPolicy_Type> HangarLiabilityPolicy {
            get {
                if ((this.hangarLiabilityPolicyField == null)) {
                    this.hangarLiabilityPolicyField = new System.Collections.Generic.List<HangarLiabilityPolicy_Type>();
                }
                return this.hangarLiabilityPolicyField;
            }
            set {
                this.hangarLiabilityPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=42)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this.remarkTextField == null)) {
                    this.remarkTextField = new System.Collections.Generic.List<RemarkText>();
                }
                return this.remarkTextField;
            }
            set {
                this.remarkTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=43)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this.fileAttachmentInfoField == null)) {
                    this.fileAttachmentInfoField = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this.fileAttachmentInfoField;
            }
            set {
                this.fileAttachmentInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public EXTENSION Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }

        #region XML Serialization Helpers

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml == null) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(HangarLiabilityPolicyRs_Type));
                }

                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeCodeList() {
            return (((this.CodeList != null) 
                        && (this.CodeList.Count > 0)));
        }

        public virtual bool ShouldSerializeConversionRate() {
            return (((this.ConversionRate != null) 
                        && (this.ConversionRate.Count > 0)));
        }

        public virtual bool ShouldSerializeSourceSystem() {
            return (((this.SourceSystem != null) 
                        && (this.SourceSystem.Count > 0)));
        }

        public virtual bool ShouldSerializeModInfo() {
            return (((this.ModInfo != null) 
                        && (this.ModInfo.Count > 0)));
        }

        public virtual bool ShouldSerializeAdditionalQuotedScenario() {
            return (((this.AdditionalQuotedScenario != null) 
                        && (this.AdditionalQuotedScenario.Count > 0)));
        }

        public virtual bool ShouldSerializeProducer() {
            return (((this.Producer != null) 
                        && (this.Producer.Count > 0)));
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return (((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0)));
        }

        public virtual bool ShouldSerializeLocation() {
            return (((this.Location != null) 
                        && (this.Location.Count > 0)));
        }

        public virtual bool ShouldSerializeLocationUWInfo() {
            return (((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0)));
        }

        public virtual bool ShouldSerializeCommlSubLocation() {
            return (((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0)));
        }

        public virtual bool ShouldSerializeFarmSubLocation() {
            return (((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0)));
        }

        public virtual bool ShouldSerializeHangarLiabilityPolicy() {
            return (((this.HangarLiabilityPolicy != null) 
                        && (this.HangarLiabilityPolicy.Count > 0)));
        }

        public virtual bool ShouldSerializeRemarkText() {
                        return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }

        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return (((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0)));
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (this.BusinessPurposeTypeCd != null);
        }

        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }

        public virtual bool ShouldSerializeTransactionResponseDt() {
            return (this.TransactionResponseDt != default(System.DateTime));
        }

        public virtual bool ShouldSerializeActivityDt() {
            return (this.ActivityDt != null);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (this.TransactionEffectiveDt != default(System.DateTime));
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return (this.TransactionEffectiveDt1 != default(System.DateTime));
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
            return this.appetiteRequestIndSpecified;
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

        public virtual bool ShouldSerializeHangarLiabilityLineBusiness() {
            return (this.HangarLiabilityLineBusiness != null);
        }

        public virtual bool ShouldSerializeExtension() {
            return (this.Extension != null);
        }

        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(this.RqUID);
        }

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

        public static bool Deserialize(string input, out HangarLiabilityPolicyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj =  null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out HangarLiabilityPolicyRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static HangarLiabilityPolicyRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((HangarLiabilityPolicyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static HangarLiabilityPolicyRs_Type Deserialize(System.IO.Stream s) {
            return ((HangarLiabilityPolicyRs_Type)(SerializerXml.Deserialize(s)));
        }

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

        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(HangarLiabilityPolicyRs_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static HangarLiabilityPolicyRs_Type LoadFromFile(string fileName) {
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
        #endregion
    }
}
