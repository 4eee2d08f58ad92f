namespace AcordXML_v0127
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PendedResponseNotifyRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PendedResponseNotifyRq_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool PendManualProcessingInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AppetiteRequestInd {
            get;
            set;
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SuretyBondRequestAddRs_Type SuretyBondRequestAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SuretyReportExecutionAddRs_Type SuretyReportExecutionAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SuretyBondModRs_Type SuretyBondModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public SuretyBondSyncRs_Type SuretyBondSyncRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SuretyBondFullImageReinstateRs_Type SuretyBondFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SuretyBondPartialImageCancelRs_Type SuretyBondPartialImageCancelRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public SuretyBondPartialImageNotifyCancelRs_Type SuretyBondPartialImageNotifyCancelRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public SuretyBondPartialImageNotifyReinstateRs_Type SuretyBondPartialImageNotifyReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SuretyBondPartialImageReinstateRs_Type SuretyBondPartialImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public SuretyBondReissueRs_Type SuretyBondReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public SuretyBondRenewRs_Type SuretyBondRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public SuretyBondInqRs_Type SuretyBondInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public SuretyBondRequestQuoteInqRs_Type SuretyBondRequestQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public SuretyBondRateSyncRs_Type SuretyBondRateSyncRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public SuretyBondSyncStatusRs_Type SuretyBondSyncStatusRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public SuretyBondContractAuditRs_Type SuretyBondContractAuditRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public SuretyBondBillingSummaryNotifyRs_Type SuretyBondBillingSummaryNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public SuretyBondNumberSyncRs_Type SuretyBondNumberSyncRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public SuretyBondFullImageNotifyRs_Type SuretyBondFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public DwellFirePolicyAddRs_Type DwellFirePolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public DwellFirePolicyQuoteInqRs_Type DwellFirePolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public DwellValuationInqRs_Type DwellValuationInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public HomePolicyAddRs_Type HomePolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public HomePolicyQuoteInqRs_Type HomePolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public PersAutoPolicyAddRs_Type PersAutoPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public PersAutoPolicyQuoteInqRs_Type PersAutoPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public PersInlandMarinePolicyAddRs_Type PersInlandMarinePolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public PersInlandMarinePolicyQuoteInqRs_Type PersInlandMarinePolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public PersPkgPolicyAddRs_Type PersPkgPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public PersPkgPolicyQuoteInqRs_Type PersPkgPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public PersUmbrellaPolicyAddRs_Type PersUmbrellaPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public PersUmbrellaPolicyQuoteInqRs_Type PersUmbrellaPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public WatercraftPolicyAddRs_Type WatercraftPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public WatercraftPolicyQuoteInqRs_Type WatercraftPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public BOPPolicyAddRs_Type BOPPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public BOPPolicyQuoteInqRs_Type BOPPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public CommlAutoPolicyAddRs_Type CommlAutoPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public CommlAutoPolicyQuoteInqRs_Type CommlAutoPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public CommlDriverScheduleSubmitRs_Type CommlDriverScheduleSubmitRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public CommlNamedInsuredAndLocationScheduleSubmitRs_Type CommlNamedInsuredAndLocationScheduleSubmitRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public CommlPropertyScheduleSubmitRs_Type CommlPropertyScheduleSubmitRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public CommlUmbrellaUnderlyingCoverageScheduleSubmitRs_Type CommlUmbrellaUnderlyingCoverageScheduleSubmitRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public CommlAutoScheduleSubmitRs_Type CommlAutoScheduleSubmitRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public ErrorsAndOmissionsPolicyAddRs_Type ErrorsAndOmissionsPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public ErrorsAndOmissionsPolicyQuoteInqRs_Type ErrorsAndOmissionsPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public GeneralLiabilityScheduleSubmitRs_Type GeneralLiabilityScheduleSubmitRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public WorkCompPolicyAddRs_Type WorkCompPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public WorkCompPolicyQuoteInqRs_Type WorkCompPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public WorkCompScheduleSubmitRs_Type WorkCompScheduleSubmitRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public DwellFirePolicyModRs_Type DwellFirePolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public HomePolicyModRs_Type HomePolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public PersAutoPolicyModRs_Type PersAutoPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public PersInlandMarinePolicyModRs_Type PersInlandMarinePolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public PersPkgPolicyModRs_Type PersPkgPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public PersUmbrellaPolicyModRs_Type PersUmbrellaPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public WatercraftPolicyModRs_Type WatercraftPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public BOPPolicyModRs_Type BOPPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public CommlAutoPolicyModRs_Type CommlAutoPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public ErrorsAndOmissionsPolicyModRs_Type ErrorsAndOmissionsPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public WorkCompPolicyModRs_Type WorkCompPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public DirectorsAndOfficersPolicyAddRs_Type DirectorsAndOfficersPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public DirectorsAndOfficersPolicyQuoteInqRs_Type DirectorsAndOfficersPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public DirectorsAndOfficersPolicyModRs_Type DirectorsAndOfficersPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public WorkCompProofCoverageAddRs_Type WorkCompProofCoverageAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public WorkCompProofCoverageModRs_Type WorkCompProofCoverageModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public PolicySyncRs_Type PolicySyncRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public GeneralLiabilityPolicyAddRs_Type GeneralLiabilityPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public GeneralLiabilityPolicyModRs_Type GeneralLiabilityPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public GeneralLiabilityPolicyQuoteInqRs_Type GeneralLiabilityPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public CommlPropertyPolicyAddRs_Type CommlPropertyPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public CommlPropertyPolicyModRs_Type CommlPropertyPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public CommlPropertyPolicyQuoteInqRs_Type CommlPropertyPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public CommlPkgPolicyAddRs_Type CommlPkgPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public CommlPkgPolicyModRs_Type CommlPkgPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public CommlPkgPolicyQuoteInqRs_Type CommlPkgPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public BOPPolicyFullImageReinstateRs_Type BOPPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public BOPPolicyReissueRs_Type BOPPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public BOPPolicyRenewRs_Type BOPPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public CommlAutoPolicyFullImageReinstateRs_Type CommlAutoPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public CommlAutoPolicyReissueRs_Type CommlAutoPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public CommlAutoPolicyRenewRs_Type CommlAutoPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public CommlPkgPolicyFullImageReinstateRs_Type CommlPkgPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public CommlPkgPolicyReissueRs_Type CommlPkgPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public CommlPkgPolicyRenewRs_Type CommlPkgPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public CommlPropertyPolicyFullImageReinstateRs_Type CommlPropertyPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public CommlPropertyPolicyReissueRs_Type CommlPropertyPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public CommlPropertyPolicyRenewRs_Type CommlPropertyPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public DirectorsAndOfficersPolicyFullImageReinstateRs_Type DirectorsAndOfficersPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public DirectorsAndOfficersPolicyReissueRs_Type DirectorsAndOfficersPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public DirectorsAndOfficersPolicyRenewRs_Type DirectorsAndOfficersPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public DwellFirePolicyFullImageReinstateRs_Type DwellFirePolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public DwellFirePolicyReissueRs_Type DwellFirePolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public DwellFirePolicyRenewRs_Type DwellFirePolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public ErrorsAndOmissionsPolicyFullImageReinstateRs_Type ErrorsAndOmissionsPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public ErrorsAndOmissionsPolicyReissueRs_Type ErrorsAndOmissionsPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public ErrorsAndOmissionsPolicyRenewRs_Type ErrorsAndOmissionsPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public GeneralLiabilityPolicyFullImageReinstateRs_Type GeneralLiabilityPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public GeneralLiabilityPolicyReissueRs_Type GeneralLiabilityPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public GeneralLiabilityPolicyRenewRs_Type GeneralLiabilityPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public HomePolicyFullImageReinstateRs_Type HomePolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public HomePolicyReissueRs_Type HomePolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public HomePolicyRenewRs_Type HomePolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public PersAutoPolicyFullImageReinstateRs_Type PersAutoPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public PersAutoPolicyReissueRs_Type PersAutoPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public PersAutoPolicyRenewRs_Type PersAutoPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public PersInlandMarinePolicyFullImageReinstateRs_Type PersInlandMarinePolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public PersInlandMarinePolicyReissueRs_Type PersInlandMarinePolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public PersInlandMarinePolicyRenewRs_Type PersInlandMarinePolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public PersPkgPolicyFullImageReinstateRs_Type PersPkgPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public PersPkgPolicyReissueRs_Type PersPkgPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public PersPkgPolicyRenewRs_Type PersPkgPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public PersUmbrellaPolicyFullImageReinstateRs_Type PersUmbrellaPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public PersUmbrellaPolicyReissueRs_Type PersUmbrellaPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public PersUmbrellaPolicyRenewRs_Type PersUmbrellaPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public PolicyPartialImageCancelRs_Type PolicyPartialImageCancelRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public PolicyPartialImageNotifyCancelRs_Type PolicyPartialImageNotifyCancelRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public PolicyPartialImageNotifyReinstateRs_Type PolicyPartialImageNotifyReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public PolicyPartialImageReinstateRs_Type PolicyPartialImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public WatercraftPolicyFullImageReinstateRs_Type WatercraftPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public WatercraftPolicyReissueRs_Type WatercraftPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public WatercraftPolicyRenewRs_Type WatercraftPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public WorkCompPolicyFullImageReinstateRs_Type WorkCompPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public WorkCompPolicyReissueRs_Type WorkCompPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public WorkCompPolicyRenewRs_Type WorkCompPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public WorkCompProofCoverageFullImageReinstateRs_Type WorkCompProofCoverageFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public WorkCompProofCoverageReissueRs_Type WorkCompProofCoverageReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public WorkCompProofCoverageRenewRs_Type WorkCompProofCoverageRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public PolicyFinanceAddRs_Type PolicyFinanceAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public PolicyInqRs_Type PolicyInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public EPLIPolicyAddRs_Type EPLIPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public EPLIPolicyModRs_Type EPLIPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public EPLIPolicyQuoteInqRs_Type EPLIPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public EPLIPolicyFullImageReinstateRs_Type EPLIPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public EPLIPolicyReissueRs_Type EPLIPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public EPLIPolicyRenewRs_Type EPLIPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public WorkCompNoticeAssignmentNotifyRs_Type WorkCompNoticeAssignmentNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public ViewInqRs_Type ViewInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public FarmPolicyReissueRs_Type FarmPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public FarmPolicyQuoteInqRs_Type FarmPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public FarmPolicyModRs_Type FarmPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public FarmPolicyFullImageReinstateRs_Type FarmPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public FarmPolicyAddRs_Type FarmPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public FarmPolicyRenewRs_Type FarmPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public LenderReplaceModRs_Type LenderReplaceModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public CommlUmbrellaPolicyAddRs_Type CommlUmbrellaPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public CommlUmbrellaPolicyQuoteInqRs_Type CommlUmbrellaPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public CommlUmbrellaPolicyModRs_Type CommlUmbrellaPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public CommlUmbrellaPolicyFullImageReinstateRs_Type CommlUmbrellaPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public CommlUmbrellaPolicyReissueRs_Type CommlUmbrellaPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public CommlUmbrellaPolicyRenewRs_Type CommlUmbrellaPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public CertificateInsuranceInqRs_Type CertificateInsuranceInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public PremiumAuditNotificationAddRs_Type PremiumAuditNotificationAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public BoilerMachineryPolicyAddRs_Type BoilerMachineryPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=167)]
        public BoilerMachineryPolicyFullImageReinstateRs_Type BoilerMachineryPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public BoilerMachineryPolicyModRs_Type BoilerMachineryPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
        public BoilerMachineryPolicyQuoteInqRs_Type BoilerMachineryPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public BoilerMachineryPolicyReissueRs_Type BoilerMachineryPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=171)]
        public BoilerMachineryPolicyRenewRs_Type BoilerMachineryPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public WorkCompUnitReportNotifyRs_Type WorkCompUnitReportNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public WorkCompUnitReportModRs_Type WorkCompUnitReportModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public WorkCompUnitReportErrorNotifyRs_Type WorkCompUnitReportErrorNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public WorkCompUnitReportNotifyReplaceRs_Type WorkCompUnitReportNotifyReplaceRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
        public CrimePolicyAddRs_Type CrimePolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public CrimePolicyQuoteInqRs_Type CrimePolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=178)]
        public CrimePolicyModRs_Type CrimePolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
        public CrimePolicyFullImageReinstateRs_Type CrimePolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=180)]
        public CrimePolicyReissueRs_Type CrimePolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=181)]
        public CrimePolicyRenewRs_Type CrimePolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=182)]
        public CommlInlandMarinePolicyAddRs_Type CommlInlandMarinePolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=183)]
        public CommlInlandMarinePolicyFullImageReinstateRs_Type CommlInlandMarinePolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=184)]
        public CommlInlandMarinePolicyModRs_Type CommlInlandMarinePolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=185)]
        public CommlInlandMarinePolicyQuoteInqRs_Type CommlInlandMarinePolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=186)]
        public CommlInlandMarinePolicyReissueRs_Type CommlInlandMarinePolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=187)]
        public CommlInlandMarinePolicyRenewRs_Type CommlInlandMarinePolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=188)]
        public AircraftPolicyAddRs_Type AircraftPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=189)]
        public AircraftPolicyFullImageReinstateRs_Type AircraftPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=190)]
        public AircraftPolicyModRs_Type AircraftPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=191)]
        public AircraftPolicyQuoteInqRs_Type AircraftPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=192)]
        public AircraftPolicyReissueRs_Type AircraftPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=193)]
        public AircraftPolicyRenewRs_Type AircraftPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=194)]
        public AirportFBOPolicyAddRs_Type AirportFBOPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=195)]
        public AirportFBOPolicyFullImageReinstateRs_Type AirportFBOPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=196)]
        public AirportFBOPolicyModRs_Type AirportFBOPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=197)]
        public AirportFBOPolicyQuoteInqRs_Type AirportFBOPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=198)]
        public AirportFBOPolicyReissueRs_Type AirportFBOPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=199)]
        public AirportFBOPolicyRenewRs_Type AirportFBOPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=200)]
        public AviationPkgPolicyAddRs_Type AviationPkgPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=201)]
        public AviationPkgPolicyFullImageReinstateRs_Type AviationPkgPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=202)]
        public AviationPkgPolicyModRs_Type AviationPkgPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=203)]
        public AviationPkgPolicyQuoteInqRs_Type AviationPkgPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=204)]
        public AviationPkgPolicyReissueRs_Type AviationPkgPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=205)]
        public AviationPkgPolicyRenewRs_Type AviationPkgPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=206)]
        public HangarLiabilityPolicyAddRs_Type HangarLiabilityPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=207)]
        public HangarLiabilityPolicyFullImageReinstateRs_Type HangarLiabilityPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=208)]
        public HangarLiabilityPolicyModRs_Type HangarLiabilityPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=209)]
        public HangarLiabilityPolicyQuoteInqRs_Type HangarLiabilityPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=210)]
        public HangarLiabilityPolicyReissueRs_Type HangarLiabilityPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=211)]
        public HangarLiabilityPolicyRenewRs_Type HangarLiabilityPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=212)]
        public ProductsLiabilityPolicyAddRs_Type ProductsLiabilityPolicyAddRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=213)]
        public ProductsLiabilityPolicyFullImageReinstateRs_Type ProductsLiabilityPolicyFullImageReinstateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=214)]
        public ProductsLiabilityPolicyModRs_Type ProductsLiabilityPolicyModRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=215)]
        public ProductsLiabilityPolicyQuoteInqRs_Type ProductsLiabilityPolicyQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=216)]
        public ProductsLiabilityPolicyReissueRs_Type ProductsLiabilityPolicyReissueRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=217)]
        public ProductsLiabilityPolicyRenewRs_Type ProductsLiabilityPolicyRenewRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=218)]
        public SpecialtyLinesIndicationQuoteInqRs_Type SpecialtyLinesIndicationQuoteInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=219)]
        public AircraftPolicyFullImageNotifyRs_Type AircraftPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=220)]
        public AirportFBOPolicyFullImageNotifyRs_Type AirportFBOPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=221)]
        public HangarLiabilityPolicyFullImageNotifyRs_Type HangarLiabilityPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=222)]
        public AviationPkgPolicyFullImageNotifyRs_Type AviationPkgPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=223)]
        public BoilerMachineryPolicyFullImageNotifyRs_Type BoilerMachineryPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=224)]
        public BOPPolicyFullImageNotifyRs_Type BOPPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=225)]
        public CommlAutoPolicyFullImageNotifyRs_Type CommlAutoPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=226)]
        public CrimePolicyFullImageNotifyRs_Type CrimePolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=227)]
        public CommlInlandMarinePolicyFullImageNotifyRs_Type CommlInlandMarinePolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=228)]
        public DirectorsAndOfficersPolicyFullImageNotifyRs_Type DirectorsAndOfficersPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=229)]
        public EPLIPolicyFullImageNotifyRs_Type EPLIPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=230)]
        public ErrorsAndOmissionsPolicyFullImageNotifyRs_Type ErrorsAndOmissionsPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=231)]
        public GeneralLiabilityPolicyFullImageNotifyRs_Type GeneralLiabilityPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=232)]
        public ProductsLiabilityPolicyFullImageNotifyRs_Type ProductsLiabilityPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=233)]
        public CommlUmbrellaPolicyFullImageNotifyRs_Type CommlUmbrellaPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=234)]
        public WorkCompPolicyFullImageNotifyRs_Type WorkCompPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=235)]
        public WorkCompProofCoverageFullImageNotifyRs_Type WorkCompProofCoverageFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=236)]
        public DwellFirePolicyFullImageNotifyRs_Type DwellFirePolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=237)]
        public HomePolicyFullImageNotifyRs_Type HomePolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=238)]
        public PersAutoPolicyFullImageNotifyRs_Type PersAutoPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=239)]
        public PersInlandMarinePolicyFullImageNotifyRs_Type PersInlandMarinePolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=240)]
        public PersPkgPolicyFullImageNotifyRs_Type PersPkgPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=241)]
        public PersUmbrellaPolicyFullImageNotifyRs_Type PersUmbrellaPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=242)]
        public WatercraftPolicyFullImageNotifyRs_Type WatercraftPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=243)]
        public FarmPolicyFullImageNotifyRs_Type FarmPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=244)]
        public CommlPkgPolicyFullImageNotifyRs_Type CommlPkgPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=245)]
        public CommlPropertyPolicyFullImageNotifyRs_Type CommlPropertyPolicyFullImageNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=246)]
        public VehicleInsuranceInqRs_Type VehicleInsuranceInqRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=247)]
        public GeneralLiabilityPolicyRateRs_Type GeneralLiabilityPolicyRateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=248)]
        public FinancialResponsibilityNotifyRs_Type FinancialResponsibilityNotifyRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=249)]
        public CommlPkgPolicyRateRs_Type CommlPkgPolicyRateRs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=250)]
        public CommlPropertyPolicyRateRs_Type CommlPropertyPolicyRateRs {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PendedResponseNotifyRq_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (this._shouldSerializeBroadLOBCd) {
                return true;
            }
            return (this.BroadLOBCd != 0);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != 0);
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != 0);
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != 0);
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream mem = null;
            try {
                mem = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(mem, xws);
                SerializerXml.Serialize(writer, this);
                mem.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(mem);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((mem != null)) {
                    mem.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out PendedResponseNotifyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out PendedResponseNotifyRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static PendedResponseNotifyRq_Type Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                return ((PendedResponseNotifyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static PendedResponseNotifyRq_Type Deserialize(System.IO.Stream s) {
            return ((PendedResponseNotifyRq_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out PendedResponseNotifyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out PendedResponseNotifyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PendedResponseNotifyRq_Type LoadFromFile(string fileName) {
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
