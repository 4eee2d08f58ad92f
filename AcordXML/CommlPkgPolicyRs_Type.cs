namespace AcordXML {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.IO;
    using System;
    
    
    /// <summary>
    /// This represents the response to a AddRq transaction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyAddRs", Namespace="", IsNullable=false)]
    public class CommlPkgPolicyRs_Type {
        
        [XmlElementAttribute(DataType="token", Order=0)]
        [StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {get; set;}
        
        [XmlElement(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {get; set;}
        
        [XmlElement(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {get; set;}
        
        [XmlElement(Order=3)]
        public System.DateTime TransactionResponseDt {get; set;}
        
        [XmlElement(Order=4)]
        [Required]
        public Date ActivityDt {get; set;}
        
        [XmlElement(Order=5)]
        [Required]
        public DateTime TransactionEffectiveDt {get; set;}
        
        [XmlElement("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 {get; set;}
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        [XmlElement("CodeList", Order=8)]
        public List<CodeList_Type> CodeList { get => _codeList ?? (_codeList = new List<CodeList_Type>()); set => _codeList = value; }
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        [XmlElement("ConversionRate", Order=9)]
        public List<ConversionRate_Type> ConversionRate { get => _conversionRate ?? (_conversionRate = new List<ConversionRate_Type>()); set => _conversionRate = value; }
        
        [XmlElement(Order=7)]
        public IndustryCode_Type CurCd {get; set;}
        
        [XmlElement(Order=10)]
        public BroadLineBusiness BroadLOBCd {get; set;}
        
        [XmlElement(Order=11)]
        public LineOfBusiness LOBCd {get; set;}
        
        [XmlElement(Order=12)]
        public MsgStatus_Type MsgStatus {get; set;}
        
        [XmlElement(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd {get; set;}
        
        [XmlElement(Order=14)]
        public Boolean AppetiteRequestInd {get; set;}
        
        [XmlElement(Order=15)]
        public AppetiteType RiskAppetiteCd {get; set;}
        
        [XmlElement(Order=16)]
        public FormsRequested FormsRequestedCd {get; set;}
        
        [XmlElement(Order=17)]
        public URLType ResponseURL {get; set;}
        
        [XmlElement(Order=18)]
        public SaveStatus SaveIndicationCd {get; set;}
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        [XmlElement("SourceSystem", Order=19)]
        public List<SourceSystem_Type> SourceSystem { get => _sourceSystem ?? (_sourceSystem = new List<SourceSystem_Type>()); set => _sourceSystem = value; }
        
        [XmlElement(Order=20)]
        public RoleType NotifySenderRoleCd {get; set;}
        
        [XmlElement(Order=21)]
        public C255 NotifySender {get; set;}
        
        [XmlElement(Order=22)]
        public C255 NotifyReceiver {get; set;}
        
        [XmlElement(Order=23)]
        public Long MsgSeqNumber {get; set;}
        
        [XmlElement(Order=24)]
        public Long TransactionSeqNumber {get; set;}
        
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        [XmlElement("ModInfo", Order=25)]
        public List<ModInfo_Type> ModInfo { get => _modInfo ?? (_modInfo = new List<ModInfo_Type>()); set => _modInfo = value; }
        
        [XmlElement(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {get; set;}
        
        [XmlElement(Order=27)]
        public ReinstateInfo_Type ReinstateInfo {get; set;}
        
        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
        [XmlElement("AdditionalQuotedScenario", Order=28)]
        public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario { get => _additionalQuotedScenario ?? (_additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>()); set => _additionalQuotedScenario = value; }
        
        [XmlElement(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo {get; set;}
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        [XmlElement("Producer", Order=30)]
        public List<Producer_Type> Producer { get => _producer ?? (_producer = new List<Producer_Type>()); set => _producer = value; }
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        [XmlElement("InsuredOrPrincipal", Order=31)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal { get => _insuredOrPrincipal ?? (_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>()); set => _insuredOrPrincipal = value; }
        
        [XmlElement(Order=32)]
        public Policy_Type Policy {get; set;}
        
        [XmlElement(Order=33)]
        public Policy_Type CommlPolicy {get; set;}
        
        [XmlElement(Order=34)]
        public Policy_Type FarmRanchPolicy {get; set;}
        
        [XmlElement(Order=35)]
        public Policy_Type PersPolicy {get; set;}
        
        private System.Collections.Generic.List<Location_Type> _location;
        [XmlElement("Location", Order=36)]
        public List<Location_Type> Location { get => _location ?? (_location = new List<Location_Type>()); set => _location = value; }
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        [XmlElement("LocationUWInfo", Order=37)]
        public List<LocationUWInfo_Type> LocationUWInfo { get => _locationUWInfo ?? (_locationUWInfo = new List<LocationUWInfo_Type>()); set => _locationUWInfo = value; }
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        [XmlElement("CommlSubLocation", Order=38)]
        public List<LocationUWInfo_Type> CommlSubLocation { get => _commlSubLocation ?? (_commlSubLocation = new List<LocationUWInfo_Type>()); set => _commlSubLocation = value; }
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        [XmlElement("FarmSubLocation", Order=39)]
        public List<FarmSubLocation_Type> FarmSubLocation { get => _farmSubLocation ?? (_farmSubLocation = new List<FarmSubLocation_Type>()); set => _farmSubLocation = value; }
        
        [XmlElement(Order=40)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness {get; set;}
        
        [XmlElement(Order=41)]
        public BOPLineBusiness_Type BOPLineBusiness {get; set;}
        
        private System.Collections.Generic.List<CargoLineBusiness_Type> _cargoLineBusiness;
        [XmlElement("CargoLineBusiness", Order=42)]
        public List<CargoLineBusiness_Type> CargoLineBusiness { get => _cargoLineBusiness ?? (_cargoLineBusiness = new List<CargoLineBusiness_Type>()); set => _cargoLineBusiness = value; }
        
        private System.Collections.Generic.List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
        [XmlElement("CommlAutoLineBusiness", Order=43)]
        public List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness { get => _commlAutoLineBusiness ?? (_commlAutoLineBusiness = new List<CommlAutoLineBusiness_Type>()); set => _commlAutoLineBusiness = value; }
        
        private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
        [XmlElement("CommlInlandMarineLineBusiness", Order=44)]
        public List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness { get => _commlInlandMarineLineBusiness ?? (_commlInlandMarineLineBusiness = new List<CommlInlandMarineLineBusiness_Type>()); set => _commlInlandMarineLineBusiness = value; }
        
        [XmlElement(Order=45)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness {get; set;}
        
        [XmlElement(Order=46)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness {get; set;}
        
        [XmlElement(Order=47)]
        public CrimeLineBusiness_Type CrimeLineBusiness {get; set;}
        
        [XmlElement(Order=48)]
        public CyberLiabilityLineBusiness_Type CyberLiabilityLineBusiness {get; set;}
        
        [XmlElement(Order=49)]
        public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness {get; set;}
        
        [XmlElement(Order=50)]
        public EDPLineBusiness_Type EDPLineBusiness {get; set;}
        
        private System.Collections.Generic.List<EPLILineBusiness_Type> _ePLILineBusiness;
        [XmlElement("EPLILineBusiness", Order=51)]
        public List<EPLILineBusiness_Type> EPLILineBusiness { get => _ePLILineBusiness ?? (_ePLILineBusiness = new List<EPLILineBusiness_Type>()); set => _ePLILineBusiness = value; }
        
        private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
        [XmlElement("ErrorsAndOmissionsLineBusiness", Order=52)]
        public List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness { get => _errorsAndOmissionsLineBusiness ?? (_errorsAndOmissionsLineBusiness = new List<ErrorsAndOmissionsLineBusiness_Type>()); set => _errorsAndOmissionsLineBusiness = value; }
        
        private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
        [XmlElement("GeneralLiabilityLineBusiness", Order=53)]
        public List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness { get => _generalLiabilityLineBusiness ?? (_generalLiabilityLineBusiness = new List<GeneralLiabilityLineBusiness_Type>()); set => _generalLiabilityLineBusiness = value; }
        
        [XmlElement(Order=54)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {get; set;}
        
        [XmlElement(Order=55)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness {get; set;}
        
        [XmlElement(Order=56)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness {get; set;}
        
        private System.Collections.Generic.List<CommlPkgPolicy_Type> _commlPkgPolicy;
        [XmlElement("CommlPkgPolicy", Order=57)]
        public List<CommlPkgPolicy_Type> CommlPkgPolicy { get => _commlPkgPolicy ?? (_commlPkgPolicy = new List<CommlPkgPolicy_Type>()); set => _commlPkgPolicy = value; }
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        [XmlElement("RemarkText", Order=58)]
        public List<RemarkText> RemarkText { get => _remarkText ?? (_remarkText = new List<RemarkText>()); set => _remarkText = value; }
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        [XmlElement("FileAttachmentInfo", Order=59)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo { get => _fileAttachmentInfo ?? (_fileAttachmentInfo = new List<FileAttachmentInfo_Type>()); set => _fileAttachmentInfo = value; }
        
        [XmlElement(Order=60)]
        public EXTENSION Extension {get; set;}
        
        /// <summary>
        /// Returns a value indicating whether the CodeList property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCodeList() => CodeList?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the ConversionRate property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeConversionRate() => ConversionRate?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the SourceSystem property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeSourceSystem() => SourceSystem?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the ModInfo property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeModInfo() => ModInfo?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the AdditionalQuotedScenario property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeAdditionalQuotedScenario() => AdditionalQuotedScenario?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the Producer property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeProducer() => Producer?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the InsuredOrPrincipal property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeInsuredOrPrincipal() => InsuredOrPrincipal?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the Location property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeLocation() => Location?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the LocationUWInfo property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeLocationUWInfo() => LocationUWInfo?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the CommlSubLocation property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCommlSubLocation() => CommlSubLocation?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the FarmSubLocation property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeFarmSubLocation() => FarmSubLocation?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the CargoLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCargoLineBusiness() => CargoLineBusiness?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the CommlAutoLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCommlAutoLineBusiness() => CommlAutoLineBusiness?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the CommlInlandMarineLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCommlInlandMarineLineBusiness() => CommlInlandMarineLineBusiness?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the EPLILineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeEPLILineBusiness() => EPLILineBusiness?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the ErrorsAndOmissionsLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeErrorsAndOmissionsLineBusiness() => ErrorsAndOmissionsLineBusiness?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the GeneralLiabilityLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeGeneralLiabilityLineBusiness() => GeneralLiabilityLineBusiness?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the CommlPkgPolicy property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCommlPkgPolicy() => CommlPkgPolicy?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the RemarkText property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeRemarkText() => RemarkText?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the FileAttachmentInfo property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeFileAttachmentInfo() => FileAttachmentInfo?.Count > 0;
        
        /// <summary>
        /// Returns a value indicating whether the BusinessPurposeTypeCd property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() => BusinessPurposeTypeCd != null;
        
        /// <summary>
        /// Returns a value indicating whether the ItemIdInfo property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeItemIdInfo() => ItemIdInfo != null;
        
        /// <summary>
        /// Returns a value indicating whether the TransactionResponseDt property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeTransactionResponseDt() => TransactionResponseDt != default(System.DateTime);
        
        /// <summary>
        /// Returns a value indicating whether the ActivityDt property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeActivityDt() => ActivityDt != null;
        
        /// <summary>
        /// Returns a value indicating whether the TransactionEffectiveDt property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt() => TransactionEffectiveDt != null;
        
        /// <summary>
        /// Returns a value indicating whether the TransactionEffectiveDt1 property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt1() => TransactionEffectiveDt1 != null;
        
        /// <summary>
        /// Returns a value indicating whether the CurCd property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCurCd() => CurCd != null;
        
        /// <summary>
        /// Returns a value indicating whether the BroadLOBCd property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd() => BroadLOBCd != null;
        
        /// <summary>
        /// Returns a value indicating whether the LOBCd property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeLOBCd() => LOBCd != null;
        
        /// <summary>
        /// Returns a value indicating whether the MsgStatus property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeMsgStatus() => MsgStatus != null;
        
        /// <summary>
        /// Returns a value indicating whether the ACORDStandardVersionCd property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd() => ACORDStandardVersionCd != null;
        
        /// <summary>
        /// Returns a value indicating whether the AppetiteRequestInd property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeAppetiteRequestInd() => AppetiteRequestInd != null;
        
        /// <summary>
        /// Returns a value indicating whether the RiskAppetiteCd property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd() => RiskAppetiteCd != null;
        
        /// <summary>
        /// Returns a value indicating whether the FormsRequestedCd property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd() => FormsRequestedCd != null;
        
        /// <summary>
        /// Returns a value indicating whether the ResponseURL property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeResponseURL() => ResponseURL != null;
        
        /// <summary>
        /// Returns a value indicating whether the SaveIndicationCd property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd() => SaveIndicationCd != null;
        
        /// <summary>
        /// Returns a value indicating whether the NotifySenderRoleCd property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeNotifySenderRoleCd() => NotifySenderRoleCd != null;
        
        /// <summary>
        /// Returns a value indicating whether the NotifySender property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeNotifySender() => NotifySender != null;
        
        /// <summary>
        /// Returns a value indicating whether the NotifyReceiver property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeNotifyReceiver() => NotifyReceiver != null;
        
        /// <summary>
        /// Returns a value indicating whether the MsgSeqNumber property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeMsgSeqNumber() => MsgSeqNumber != null;
        
        /// <summary>
        /// Returns a value indicating whether the TransactionSeqNumber property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeTransactionSeqNumber() => TransactionSeqNumber != null;
        
        /// <summary>
        /// Returns a value indicating whether the CancelNonRenewInfo property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCancelNonRenewInfo() => CancelNonRenewInfo != null;
        
        /// <summary>
        /// Returns a value indicating whether the ReinstateInfo property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeReinstateInfo() => ReinstateInfo != null;
        
        /// <summary>
        /// Returns a value indicating whether the PolicySummaryInfo property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializePolicySummaryInfo() => PolicySummaryInfo != null;
        
        /// <summary>
        /// Returns a value indicating whether the Policy property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializePolicy() => Policy != null;
        
        /// <summary>
        /// Returns a value indicating whether the CommlPolicy property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCommlPolicy() => CommlPolicy != null;
        
        /// <summary>
        /// Returns a value indicating whether the FarmRanchPolicy property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeFarmRanchPolicy() => FarmRanchPolicy != null;
        
        /// <summary>
        /// Returns a value indicating whether the PersPolicy property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializePersPolicy() => PersPolicy != null;
        
        /// <summary>
        /// Returns a value indicating whether the BoilerMachineryLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeBoilerMachineryLineBusiness() => BoilerMachineryLineBusiness != null;
        
        /// <summary>
        /// Returns a value indicating whether the BOPLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeBOPLineBusiness() => BOPLineBusiness != null;
        
        /// <summary>
        /// Returns a value indicating whether the CommlPropertyLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCommlPropertyLineBusiness() => CommlPropertyLineBusiness != null;
        
        /// <summary>
        /// Returns a value indicating whether the CommlUmbrellaLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCommlUmbrellaLineBusiness() => CommlUmbrellaLineBusiness != null;
        
        /// <summary>
        /// Returns a value indicating whether the CrimeLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCrimeLineBusiness() => CrimeLineBusiness != null;
        
        /// <summary>
        /// Returns a value indicating whether the CyberLiabilityLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeCyberLiabilityLineBusiness() => CyberLiabilityLineBusiness != null;
        
        /// <summary>
        /// Returns a value indicating whether the DirectorsAndOfficersLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeDirectorsAndOfficersLineBusiness() => DirectorsAndOfficersLineBusiness != null;
        
        /// <summary>
        /// Returns a value indicating whether the EDPLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeEDPLineBusiness() => EDPLineBusiness != null;
        
        /// <summary>
        /// Returns a value indicating whether the HangarLiabilityLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeHangarLiabilityLineBusiness() => HangarLiabilityLineBusiness != null;
        
        /// <summary>
        /// Returns a value indicating whether the ProductsLiabilityLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeProductsLiabilityLineBusiness() => ProductsLiabilityLineBusiness != null;
        
        /// <summary>
        /// Returns a value indicating whether the WorkCompLineBusiness property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeWorkCompLineBusiness() => WorkCompLineBusiness != null;
        
        /// <summary>
        /// Returns a value indicating whether the Extension property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeExtension() => Extension != null;
        
        /// <summary>
        /// Returns a value indicating whether the RqUID property is applicable (visible) for serialization.
        /// </summary>
        public virtual bool ShouldSerializeRqUID() => !string.IsNullOrEmpty(RqUID);
        
        /// <summary>
        /// Serializes current CommlPkgPolicyRs_Type object into an XML string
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
                var xmlString = streamReader.ReadToEnd();
                return xmlString;
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an CommlPkgPolicyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlPkgPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlPkgPolicyRs_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out CommlPkgPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlPkgPolicyRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((CommlPkgPolicyRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        public static CommlPkgPolicyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlPkgPolicyRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current CommlPkgPolicyRs_Type object into file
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
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an CommlPkgPolicyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlPkgPolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can load the file and deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyRs_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlPkgPolicyRs_Type LoadFromFile(string fileName)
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
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        private static System.Xml.Serialization.XmlSerializer serializerXml;
        static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((serializerXml == null))
                {
                    serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicyRs_Type));
                }
                return serializerXml;
            }
        }
    }
}
