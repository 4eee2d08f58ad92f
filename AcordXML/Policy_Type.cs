using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
namespace AcordXML {
    /// <summary>
    /// A set of information which describes a policy of insurance between an insurer and a policyholder.
    ///     A policy may be a binder, preliminary, quote, renewal, or final. In addition to general demographic
    ///     and rating information, this component incorporates information and elements unique to different
    ///     carriers and/or LOBs.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlRoot("CommlPolicy", Namespace="", IsNullable=false)]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    public class Policy_Type
    {
        private System.Collections.Generic.List<Link_Type> _link;

        private System.Collections.Generic.List<IndustryCode_Type> _companyProductSubCd;

        private System.Collections.Generic.List<SignatureInfo_Type> _signatureInfo;

        private System.Collections.Generic.List<SignatureFormType> _signatureFormTypeCd;

        private System.Collections.Generic.List<SignedBy> _signedByCd;

        private System.Collections.Generic.List<CounterSignature_Type> _counterSignature;

        private System.Collections.Generic.List<Form_Type> _form;

        private System.Collections.Generic.List<Loss_Type> _loss;

        private System.Collections.Generic.List<OtherOrPriorPolicy_Type> _otherOrPriorPolicy;

        private System.Collections.Generic.List<PaymentOption_Type> _paymentOption;

        private System.Collections.Generic.List<AdditionalInterest_Type> _additionalInterest;

        private System.Collections.Generic.List<CreditScoreInfo_Type> _creditScoreInfo;

        private System.Collections.Generic.List<MiscParty_Type> _miscParty;

        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        private System.Collections.Generic.List<IndustryCode_Type> _refusingInsurerCd;

        private System.Collections.Generic.List<UnderwritingDecisionInfo_Type> _underwritingDecisionInfo;

        private System.Collections.Generic.List<C255> _followingInsurerName;

        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;

        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;

        private System.Collections.Generic.List<CommlParentOrSubsidiaryInfo_Type> _commlParentOrSubsidiaryInfo;

        private System.Collections.Generic.List<FarmRanchType> _farmRanchTypeCd;

        private System.Collections.Generic.List<CreditOrSurcharge_Type> _creditOrSurcharge;

        private System.Collections.Generic.List<AnimalInoculationInfo_Type> _animalInoculationInfo;

        private System.Collections.Generic.List<AccidentViolation_Type> _accidentViolation;

        private System.Collections.Generic.List<DriverVeh_Type> _driverVeh;

        private System.Collections.Generic.List<Coverage_Type> _coverage;

        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;

        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;

        private System.Collections.Generic.List<HazardGradeInfo_Type> _hazardGradeInfo;

        private System.Collections.Generic.List<SecurityAssessmentInfo_Type> _securityAssessmentInfo;

        private System.Collections.Generic.List<EmployeeClassInfo_Type> _employeeClassInfo;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<AccidentHealthLineBusiness_Type> _accidentHealthLineBusiness;

        private System.Collections.Generic.List<CargoLineBusiness_Type> _cargoLineBusiness;

        private System.Collections.Generic.List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;

        private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;

        private System.Collections.Generic.List<EPLILineBusiness_Type> _ePLILineBusiness;

        private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;

        private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;

        private System.Collections.Generic.List<ExtendedWarrantyLineBusiness_Type> _extendedWarrantyLineBusiness;

        private System.Collections.Generic.List<TravelLineBusiness_Type> _travelLineBusiness;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        [XmlAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef { get; set; }

        [XmlElement("Link", Order=0)]
        public System.Collections.Generic.List<Link_Type> Link
        {
            get {
                if ((this._link == null)) {
                    this._link = new System.Collections.Generic.List<Link_Type>();
                }
                return this._link;
            }
            set {
                this._link = value;
            }
        }

        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order=2)]
        public C25 PolicyNumber { get; set; }

        [XmlElement(Order=3)]
        public C4 PolicyVersion { get; set; }

        [XmlElement(Order=4)]
        public IndustryCode_Type CompanyProductCd { get; set; }

        [XmlElement("CompanyProductSubCd", Order=5)]
        public System.Collections.Generic.List<IndustryCode_Type> CompanyProductSubCd
        {
            get {
                if ((this._companyProductSubCd == null)) {
                    this._companyProductSubCd = new System.Collections.Generic.List<IndustryCode_Type>();
                }
                return this._companyProductSubCd;
            }
            set {
                this._companyProductSubCd = value;
            }
        }

        [XmlElement(Order=6)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        [XmlElement(Order=7)]
        public LineOfBusiness LOBCd { get; set; }

        [XmlElement(Order=8)]
        public LineOfBusinessSubCode LOBSubCd { get; set; }

        [XmlElement(Order=9)]
        public IndustryCode_Type OBVERELCd { get; set; }

        [XmlElement(Order=10)]
        public IndustryCode_Type ControllingStateProvCd { get; set; }

        [XmlElement(Order=11)]
        public DURATION ContractTerm { get; set; }

        [XmlElement(Order=12)]
        public C20 BillingAccountNumber { get; set; }

        [XmlElement(Order=13)]
        public BillingMethod BillingMethodCd { get; set; }

        [XmlElement(Order=14)]
        public CURRENCY CurrentTermAmt { get; set; }

        [XmlElement(Order=15)]
        public CURRENCY NetChangeAmt { get; set; }

        [XmlElement(Order=16)]
        public CURRENCY WrittenAmt { get; set; }

        [XmlElement(Order=17)]
        public PercentLong CededPct { get; set; }

        [XmlElement(Order=18)]
        public OrganizationIdentifier CustomerServicingCd { get; set; }

        [XmlElement(Order=19)]
        public Date SignedDt { get; set; }

        [XmlElement(Order=20)]
        public AssignedIdentifier GroupId { get; set; }

        [XmlElement(Order=21)]
        public IndustryCode_Type LanguageCd { get; set; }

        [XmlElement(Order=22)]
        public OrganizationIdentifier MailingResponsibilityCd { get; set; }

        [XmlElement(Order=23)]
        public OrganizationIdentifier MailingResponsibiltyCd { get; set; }

        [XmlElement(Order=24)]
        public Date OriginalInceptionDt { get; set; }

        [XmlElement(Order=25)]
        public Payor PayorCd { get; set; }

        [XmlElement(Order=26)]
        public Boolean PrintedDocumentsRequestedInd { get; set; }

        [XmlElement(Order=27)]
        public ElectronicDocsSelection ElectronicDocsSelectionCd { get; set; }

        [XmlElement(Order=28)]
        public ElectronicDocumentType ElectronicDocsCd { get; set; }

        [XmlElement(Order=29)]
        public Date RateEffectiveDt { get; set; }

        [XmlElement(Order=30)]
        public BillingMethod RenewalBillingMethodCd { get; set; }

        [XmlElement(Order=31)]
        public Payor RenewalPayorCd { get; set; }

        [XmlElement(Order=32)]
        public DURATION RenewalTerm { get; set; }

        [XmlElement(Order=33)]
        public ShortTermPremiumMethod ShortTermPremiumMethodCd { get; set; }

        [XmlElement("SignatureInfo", Order=34)]
        public System.Collections.Generic.List<SignatureInfo_Type> SignatureInfo
        {
            get {
                if ((this._signatureInfo == null)) {
                    this._signatureInfo = new System.Collections.Generic.List<SignatureInfo_Type>();
                }
                return this._signatureInfo;
            }
            set {
                this._signatureInfo = value;
            }
        }

        [XmlElement("SignatureFormTypeCd", Order=35)]
        public System.Collections.Generic.List<SignatureFormType> SignatureFormTypeCd
        {
            get {
                if ((this._signatureFormTypeCd == null)) {
                    this._signatureFormTypeCd = new System.Collections.Generic.List<SignatureFormType>();
                }
                return this._signatureFormTypeCd;
            }
            set {
                this._signatureFormTypeCd = value;
            }
        }

        [XmlElement("SignedByCd", Order=36)]
        public System.Collections.Generic.List<SignedBy> SignedByCd
        {
            get {
                if ((this._signedByCd == null)) {
                    this._signedByCd = new System.Collections.Generic.List<SignedBy>();
                }
                return this._signedByCd;
            }
            set {
                this._signedByCd = value;
            }
        }

        [XmlElement("CounterSignature", Order=37)]
        public System.Collections.Generic.List<CounterSignature_Type> CounterSignature
        {
            get {
                if ((this._counterSignature == null)) {
                    this._counterSignature = new System.Collections.Generic.List<CounterSignature_Type>();
                }
                return this._counterSignature;
            }
            set {
                this._counterSignature = value;
            }
        }

        [XmlElement(Order=38)]
        public Binder_Type Binder { get; set; }

        [XmlElement(Order=39)]
        public Boolean CompleteFormListInd { get; set; }

        [XmlElement("Form", Order=40)]
        public System.Collections.Generic.List<Form_Type> Form
        {
            get {
                if ((this._form == null)) {
                    this._form = new System.Collections.Generic.List<Form_Type>();
                }
                return this._form;
            }
            set {
                this._form = value;
            }
        }

        [XmlElement("Loss", Order=41)]
        public System.Collections.Generic.List<Loss_Type> Loss
        {
            get {
                if ((this._loss == null)) {
                    this._loss = new System.Collections.Generic.List<Loss_Type>();
                }
                return this._loss;
            }
            set {
                this._loss = value;
            }
        }

        [XmlElement(Order=42)]
        public CURRENCY TotalPaidLossAmt { get; set; }

        [XmlElement(Order=43)]
        public Long NumLosses { get; set; }

        [XmlElement(Order=44)]
        public Long NumLossesYrs { get; set; }

        [XmlElement("OtherOrPriorPolicy", Order=46)]
        public System.Collections.Generic.List<OtherOrPriorPolicy_Type> OtherOrPriorPolicy
        {
            get {
                if ((this._otherOrPriorPolicy == null)) {
                    this._otherOrPriorPolicy = new System.Collections.Generic.List<OtherOrPriorPolicy_Type>();
                }
                return this._otherOrPriorPolicy;
            }
            set {
                this._otherOrPriorPolicy = value;
            }
        }

        [XmlElement("PaymentOption", Order=47)]
        public System.Collections.Generic.List<PaymentOption_Type> PaymentOption
        {
            get {
                if ((this._paymentOption == null)) {
                    this._paymentOption = new System.Collections.Generic.List<PaymentOption_Type>();
                }
                return this._paymentOption;
            }
            set {
                this._paymentOption = value;
            }
        }

        [XmlElement(Order=45)]
        public Long NumLocations { get; set; }

        [XmlElement("AdditionalInterest", Order=49)]
        public System.Collections.Generic.List<AdditionalInterest_Type> AdditionalInterest
        {
            get {
                if ((this._additionalInterest == null)) {
                    this._additionalInterest = new System.Collections.Generic.List<AdditionalInterest_Type>();
                }
                return this._additionalInterest;
            }
            set {
                this._additionalInterest = value;
            }
        }

        [XmlElement("CreditScoreInfo", Order=50)]
        public System.Collections.Generic.List<CreditScoreInfo_Type> CreditScoreInfo
        {
            get {
                if ((this._creditScoreInfo == null)) {
                    this._creditScoreInfo = new System.Collections.Generic.List<CreditScoreInfo_Type>();
                }
                return this._creditScoreInfo;
            }
            set {
                this._creditScoreInfo = value;
            }
        }

        [XmlElement(Order=48)]
        public QuoteInfo_Type QuoteInfo { get; set; }

        [XmlElement("MiscParty", Order=52)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty
        {
            get {
                if ((this._miscParty == null)) {
                    this._miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set {
                this._miscParty = value;
            }
        }

        [XmlElement(Order=51)]
        public AssignedIdentifier AccountNumberId { get; set; }

        [XmlElement("QuestionAnswer", Order=53)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer
        {
            get {
                if ((this._questionAnswer == null)) {
                    this._questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set {
                this._questionAnswer = value;
            }
        }

        [XmlElement(Order=54)]
        public Date AssignmentDt { get; set; }

        [XmlElement(Order=55)]
        public Boolean MinPremInd { get; set; }

        [XmlElement(Order=56)]
        public CURRENCY MinPremAmt { get; set; }

        [XmlElement(Order=57)]
        public PolicyStatus PolicyStatusCd { get; set; }

        [XmlElement("RefusingInsurerCd", Order=58)]
        public System.Collections.Generic.List<IndustryCode_Type> RefusingInsurerCd
        {
            get {
                if ((this._refusingInsurerCd == null)) {
                    this._refusingInsurerCd = new System.Collections.Generic.List<IndustryCode_Type>();
                }
                return this._refusingInsurerCd;
            }
            set {
                this._refusingInsurerCd = value;
            }
        }

        [XmlElement(Order=59)]
        public PercentDecimal ContractSharePct { get; set; }

        [XmlElement(Order=60)]
        public Date TermProcessDt { get; set; }

        [XmlElement(Order=61)]
        public TaxCodeInfo_Type TaxCodeInfo { get; set; }

        [XmlElement(Order=62)]
        public Date AnniversaryRatingDt { get; set; }

        [XmlElement(Order=63)]
        public IndustryCode_Type PolicyTermCd { get; set; }

        [XmlElement(Order=64)]
        public RenewalStatus RenewalStatusCd { get; set; }

        [XmlElement(Order=66)]
        public Date OriginalPolicyInceptionDt { get; set; }

        [XmlElement("UnderwritingDecisionInfo", Order=65)]
        public System.Collections.Generic.List<UnderwritingDecisionInfo_Type> UnderwritingDecisionInfo
        {
            get {
                if ((this._underwritingDecisionInfo == null)) {
                    this._underwritingDecisionInfo = new System.Collections.Generic.List<UnderwritingDecisionInfo_Type>();
                }
                return this._underwritingDecisionInfo;
            }
            set {
                this._underwritingDecisionInfo = value;
            }
        }

        [XmlElement(Order=67)]
        public Boolean PaidInFullInd { get; set; }

        [XmlElement(Order=68)]
        public PaymentHistoryInfo_Type PaymentHistoryInfo { get; set; }

        [XmlElement(Order=69)]
        public Boolean GoodPaymentHistoryInd { get; set; }

        [XmlElement(Order=70)]
        public Long NumLatePayments { get; set; }

        [XmlElement(Order=71)]
        public Long NumCancRein { get; set; }

        [XmlElement(Order=72)]
        public MEASUREMENT DurationPeriod { get; set; }

        [XmlElement(Order=73)]
        public Boolean FutureEffDateInd { get; set; }

        [XmlElement(Order=74)]
        public Long FutureEffDateNumDays { get; set; }

        [XmlElement(Order=75)]
        public IndustryCode_Type TierCd { get; set; }

        [XmlElement(Order=76)]
        public SubscriptionInfo_Type SubscriptionInfo { get; set; }

        [XmlElement(Order=77)]
        public Boolean SubscriptionInd { get; set; }

        [XmlElement(Order=78)]
        public C255 LeadInsurerName { get; set; }

        [XmlElement("FollowingInsurerName", Order=79)]
        public System.Collections.Generic.List<C255> FollowingInsurerName
        {
            get {
                if ((this._followingInsurerName == null)) {
                    this._followingInsurerName = new System.Collections.Generic.List<C255>();
                }
                return this._followingInsurerName;
            }
            set {
                this._followingInsurerName = value;
            }
        }

        [XmlElement(Order=80)]
        public Date PolicyIssueDt { get; set; }

        [XmlElement(Order=81)]
        public AssignedIdentifier EndorsementNumber { get; set; }

        [XmlElement(Order=82)]
        public EndorsementReasonType EndorsementReasonCd { get; set; }

        [XmlElement(Order=83)]
        public IndustryCode_Type GroupCompanyCd { get; set; }

        [XmlElement(Order=84)]
        public Boolean InsuredRequestsPrintedDocumentsInd { get; set; }

        [XmlElement("LocationUWInfo", Order=85)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo
        {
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

        [XmlElement("CommlSubLocation", Order=86)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation
        {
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

        [XmlElement(Order=87)]
        public CInfinite SubmissionReasonDesc { get; set; }

        [XmlElement(Order=88)]
        public IndustryCode_Type AssignedRiskFacilityCd { get; set; }

        [XmlElement(Order=89)]
        public Date RiskBoundDt { get; set; }

        [XmlElement(Order=90)]
        public PolicyType PolicyTypeCd { get; set; }

        [XmlElement(Order=91)]
        public PersApplicationInfo_Type PersApplicationInfo { get; set; }

        [XmlElement(Order=92)]
        public Date CurrentResidenceDt { get; set; }

        [XmlElement(Order=93)]
        public CURRENCY HouseholdIncomeAmt { get; set; }

        [XmlElement(Order=94)]
        public Date KnownSinceDt { get; set; }

        [XmlElement(Order=95)]
        public Ownership ResidenceOwnedRentedCd { get; set; }

        [XmlElement(Order=96)]
        public Long NumVehsInHousehold { get; set; }

        [XmlElement(Order=97)]
        public Long NumNonChargeableLosses { get; set; }

        [XmlElement(Order=98)]
        public Long NumViolations { get; set; }

        [XmlElement(Order=99)]
        public ResidenceType ResidenceTypeCd { get; set; }

        [XmlElement(Order=100)]
        public Addr_Type Addr { get; set; }

        [XmlElement(Order=101)]
        public DURATION LengthTimeCurrentAddr { get; set; }

        [XmlElement(Order=102)]
        public DURATION LengthTimePreviousAddr { get; set; }

        [XmlElement(Order=103)]
        public Date ApplicationReceivedByAgencyDt { get; set; }

        [XmlElement("CommlParentOrSubsidiaryInfo", Order=104)]
        public System.Collections.Generic.List<CommlParentOrSubsidiaryInfo_Type> CommlParentOrSubsidiaryInfo
        {
            get {
                if ((this._commlParentOrSubsidiaryInfo == null)) {
                    this._commlParentOrSubsidiaryInfo = new System.Collections.Generic.List<CommlParentOrSubsidiaryInfo_Type>();
                }
                return this._commlParentOrSubsidiaryInfo;
            }
            set {
                this._commlParentOrSubsidiaryInfo = value;
            }
        }

        [XmlElement(Order=105)]
        public C255 ApplicantWageContinuationPlanName { get; set; }

        [XmlElement(Order=106)]
        public C255 CoApplicantWageContinuationPlanName { get; set; }

        [XmlElement(Order=107)]
        public Date ApplicationWrittenDt { get; set; }

        [XmlElement(Order=108)]
        public PolicySupplement_Type PolicySupplement { get; set; }

        [XmlElement(Order=109)]
        public PolicySupplement_Type CommlPolicySupplement { get; set; }

        [XmlElement(Order=110)]
        public Boolean AuditInd { get; set; }

        [XmlElement(Order=111)]
        public Frequency ReportingPeriodCd { get; set; }

        [XmlElement(Order=112)]
        public Boolean CatastropheInd { get; set; }

        [XmlElement(Order=113)]
        public Boolean CounterSignatureInd { get; set; }

        [XmlElement(Order=114)]
        public Long NumEmployees { get; set; }

        [XmlElement(Order=115)]
        public Boolean SubsidiariesCoverageNeededInd { get; set; }

        [XmlElement("FarmRanchTypeCd", Order=116)]
        public System.Collections.Generic.List<FarmRanchType> FarmRanchTypeCd
        {
            get {
                if ((this._farmRanchTypeCd == null)) {
                    this._farmRanchTypeCd = new System.Collections.Generic.List<FarmRanchType>();
                }
                return this._farmRanchTypeCd;
            }
            set {
                this._farmRanchTypeCd = value;
            }
        }

        [XmlElement(Order=117)]
        public MEASUREMENT LengthTimeInBusiness { get; set; }

        [XmlElement(Order=118)]
        public CURRENCY AnnualSalesAmt { get; set; }

        [XmlElement(Order=119)]
        public CURRENCY PriorYearAnnualSalesAmt { get; set; }

        [XmlElement(Order=120)]
        public CURRENCY TotalPayrollAmt { get; set; }

        [XmlElement(Order=121)]
        public CURRENCY PriorYearTotalPayrollAmt { get; set; }

        [XmlElement(Order=122)]
        public Boolean SelfInsuredInd { get; set; }

        [XmlElement(Order=123)]
        public Date ProposedRetroactiveDt { get; set; }

        [XmlElement("CreditOrSurcharge", Order=124)]
        public System.Collections.Generic.List<CreditOrSurcharge_Type> CreditOrSurcharge
        {
            get {
                if ((this._creditOrSurcharge == null)) {
                    this._creditOrSurcharge = new System.Collections.Generic.List<CreditOrSurcharge_Type>();
                }
                return this._creditOrSurcharge;
            }
            set {
                this._creditOrSurcharge = value;
            }
        }

        [XmlElement(Order=125)]
        public ClaimsMadeInfo_Type ClaimsMadeInfo { get; set; }

        [XmlElement(Order=126)]
        public NatureOfBusiness SubsidiariesNatureBusinessCd { get; set; }

        [XmlElement("AnimalInoculationInfo", Order=127)]
        public System.Collections.Generic.List<AnimalInoculationInfo_Type> AnimalInoculationInfo
        {
            get {
                if ((this._animalInoculationInfo == null)) {
                    this._animalInoculationInfo = new System.Collections.Generic.List<AnimalInoculationInfo_Type>();
                }
                return this._animalInoculationInfo;
            }
            set {
                this._animalInoculationInfo = value;
            }
        }

        [XmlElement(Order=128)]
        public Boolean SafetyManualInd { get; set; }

        [XmlElement(Order=129)]
        public Boolean SafetyPositionInd { get; set; }

        [XmlElement(Order=130)]
        public Boolean MonthlySafetyMeetingInd { get; set; }

        [XmlElement(Order=131)]
        public Boolean OSHASafetyProgramInd { get; set; }

        [XmlElement(Order=132)]
        public Boolean OtherSafetyProgramInd { get; set; }

        [XmlElement(Order=133)]
        public CancellationReason CancelReasonCd { get; set; }

        [XmlElement(Order=134)]
        public Boolean ConditionCorrectedInd { get; set; }

        [XmlElement(Order=135)]
        public C255 ConditionCorrectedDesc { get; set; }

        [XmlElement(Order=136)]
        public Boolean OtherLodgingOperationsInd { get; set; }

        [XmlElement(Order=137)]
        public C50 PolicyProgramName { get; set; }

        [XmlElement(Order=138)]
        public Boolean WrapUpInd { get; set; }

        [XmlElement(Order=139)]
        public IndustryCode_Type HazardGradeCd { get; set; }

        [XmlElement("AccidentViolation", Order=140)]
        public System.Collections.Generic.List<AccidentViolation_Type> AccidentViolation
        {
            get {
                if ((this._accidentViolation == null)) {
                    this._accidentViolation = new System.Collections.Generic.List<AccidentViolation_Type>();
                }
                return this._accidentViolation;
            }
            set {
                this._accidentViolation = value;
            }
        }

        [XmlElement("DriverVeh", Order=141)]
        public System.Collections.Generic.List<DriverVeh_Type> DriverVeh
        {
            get {
                if ((this._driverVeh == null)) {
                    this._driverVeh = new System.Collections.Generic.List<DriverVeh_Type>();
                }
                return this._driverVeh;
            }
            set {
                this._driverVeh = value;
            }
        }

        [XmlElement("Coverage", Order=142)]
        public System.Collections.Generic.List<Coverage_Type> Coverage
        {
            get {
                if ((this._coverage == null)) {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverage;
            }
            set {
                this._coverage = value;
            }
        }

        [XmlElement("CommlCoverage", Order=143)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage
        {
            get {
                if ((this._commlCoverage == null)) {
                    this._commlCoverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._commlCoverage;
            }
            set {
                this._commlCoverage = value;
            }
        }

        [XmlElement("CoverageAvailable", Order=144)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable
        {
            get {
                if ((this._coverageAvailable == null)) {
                    this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverageAvailable;
            }
            set {
                this._coverageAvailable = value;
            }
        }

        [XmlElement("HazardGradeInfo", Order=146)]
        public System.Collections.Generic.List<HazardGradeInfo_Type> HazardGradeInfo
        {
            get {
                if ((this._hazardGradeInfo == null)) {
                    this._hazardGradeInfo = new System.Collections.Generic.List<HazardGradeInfo_Type>();
                }
                return this._hazardGradeInfo;
            }
            set {
                this._hazardGradeInfo = value;
            }
        }

        [XmlElement("SecurityAssessmentInfo", Order=147)]
        public System.Collections.Generic.List<SecurityAssessmentInfo_Type> SecurityAssessmentInfo
        {
            get {
                if ((this._securityAssessmentInfo == null)) {
                    this._securityAssessmentInfo = new System.Collections.Generic.List<SecurityAssessmentInfo_Type>();
                }
                return this._securityAssessmentInfo;
            }
            set {
                this._securityAssessmentInfo = value;
            }
        }

        [XmlElement("EmployeeClassInfo", Order=148)]
        public System.Collections.Generic.List<EmployeeClassInfo_Type> EmployeeClassInfo
        {
            get {
                if ((this._employeeClassInfo == null)) {
                    this._employeeClassInfo = new System.Collections.Generic.List<EmployeeClassInfo_Type>();
                }
                return this._employeeClassInfo;
            }
            set {
                this._employeeClassInfo = value;
            }
        }

        [XmlElement(Order=145)]
        public Boolean AnyLossesAccidentsConvictionsInd { get; set; }

        [XmlElement("Producer", Order=152)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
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

        [XmlElement("InsuredOrPrincipal", Order=153)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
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

        [XmlElement("Location", Order=154)]
        public System.Collections.Generic.List<Location_Type> Location
        {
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

        [XmlElement(Order=149)]
        public DateTime CancellationDt { get; set; }

        [XmlElement(Order=150)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        [XmlElement(Order=151)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        [XmlElement("AccidentHealthLineBusiness", Order=155)]
        public System.Collections.Generic.List<AccidentHealthLineBusiness_Type> AccidentHealthLineBusiness
        {
            get {
                if ((this._accidentHealthLineBusiness == null)) {
                    this._accidentHealthLineBusiness = new System.Collections.Generic.List<AccidentHealthLineBusiness_Type>();
                }
                return this._accidentHealthLineBusiness;
            }
            set {
                this._accidentHealthLineBusiness = value;
            }
        }

        [XmlElement(Order=156)]
        public AircraftLineBusiness_Type AircraftLineBusiness { get; set; }

        [XmlElement(Order=157)]
        public AirportFBOLineBusiness_Type AirportFBOLineBusiness { get; set; }

        [XmlElement(Order=158)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }

        [XmlElement(Order=159)]
        public BOPLineBusiness_Type BOPLineBusiness { get; set; }

        [XmlElement("CargoLineBusiness", Order=160)]
        public System.Collections.Generic.List<CargoLineBusiness_Type> CargoLineBusiness
        {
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

        [XmlElement("CommlAutoLineBusiness", Order=161)]
        public System.Collections.Generic.List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness
        {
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

        [XmlElement(Order=163)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

        [XmlElement("CommlInlandMarineLineBusiness", Order=162)]
        public System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness
        {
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

        [XmlElement(Order=164)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }

        [XmlElement(Order=165)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }

        [XmlElement(Order=166)]
        public CyberLiabilityLineBusiness_Type CyberLiabilityLineBusiness { get; set; }

        [XmlElement(Order=167)]
        public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness { get; set; }

        [XmlElement(Order=168)]
        public EDPLineBusiness_Type EDPLineBusiness { get; set; }

        [XmlElement("EPLILineBusiness", Order=169)]
        public System.Collections.Generic.List<EPLILineBusiness_Type> EPLILineBusiness
        {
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

        [XmlElement("ErrorsAndOmissionsLineBusiness", Order=170)]
        public System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness
        {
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

        [XmlElement("GeneralLiabilityLineBusiness", Order=171)]
        public System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness
        {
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

        [XmlElement(Order=172)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness { get; set; }

        [XmlElement(Order=173)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }

        [XmlElement("ExtendedWarrantyLineBusiness", Order=175)]
        public System.Collections.Generic.List<ExtendedWarrantyLineBusiness_Type> ExtendedWarrantyLineBusiness
        {
            get {
                if ((this._extendedWarrantyLineBusiness == null)) {
                    this._extendedWarrantyLineBusiness = new System.Collections.Generic.List<ExtendedWarrantyLineBusiness_Type>();
                }
                return this._extendedWarrantyLineBusiness;
            }
            set {
                this._extendedWarrantyLineBusiness = value;
            }
        }

        [XmlElement(Order=174)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }

        [XmlElement(Order=176)]
        public FarmLineBusiness_Type FarmLineBusiness { get; set; }

        [XmlElement(Order=177)]
        public DwellFireLineBusiness_Type DwellFireLineBusiness { get; set; }

        [XmlElement(Order=178)]
        public HomeLineBusiness_Type HomeLineBusiness { get; set; }

        [XmlElement(Order=179)]
        public PersAutoLineBusiness_Type PersAutoLineBusiness { get; set; }

        [XmlElement(Order=180)]
        public PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness { get; set; }

        [XmlElement(Order=181)]
        public PersUmbrellaLineBusiness_Type PersUmbrellaLineBusiness { get; set; }

        [XmlElement("TravelLineBusiness", Order=182)]
        public System.Collections.Generic.List<TravelLineBusiness_Type> TravelLineBusiness
        {
            get {
                if ((this._travelLineBusiness == null)) {
                    this._travelLineBusiness = new System.Collections.Generic.List<TravelLineBusiness_Type>();
                }
                return this._travelLineBusiness;
            }
            set {
                this._travelLineBusiness = value;
            }
        }

        [XmlElement(Order=183)]
        public WatercraftLineBusiness_Type WatercraftLineBusiness { get; set; }

        [XmlElement("RemarkText", Order=184)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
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

        [XmlElement("FileAttachmentInfo", Order=185)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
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

        [XmlElement(Order=186)]
        public EXTENSION PolicyExt { get; set; }

        private static XmlSerializer _serializerXml;

        private static XmlSerializer SerializerXml
        {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(Policy_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeLink()
        {
            return ((null != this.Link)
                        && (0 < this.Link.Count));
        }

        public virtual bool ShouldSerializeCompanyProductSubCd()
        {
            return ((null != this.CompanyProductSubCd)
                        && (0 < this.CompanyProductSubCd.Count));
        }

        public virtual bool ShouldSerializeSignatureInfo()
        {
            return ((null != this.SignatureInfo)
                        && (0 < this.SignatureInfo.Count));
        }

        public virtual bool ShouldSerializeSignatureFormTypeCd()
        {
            return ((null != this.SignatureFormTypeCd)
                        && (0 < this.SignatureFormTypeCd.Count));
        }

        public virtual bool ShouldSerializeSignedByCd()
        {
            return ((null != this.SignedByCd)
                        && (0 < this.SignedByCd.Count));
        }

        public virtual bool ShouldSerializeCounterSignature()
        {
            return ((null != this.CounterSignature)
                        && (0 < this.CounterSignature.Count));
        }

        public virtual bool ShouldSerializeForm()
        {
            return ((null != this.Form)
                        && (0 < this.Form.Count));
        }

        public virtual bool ShouldSerializeLoss()
        {
            return ((null != this.Loss)
                        && (0 < this.Loss.Count));
        }

        public virtual bool ShouldSerializeOtherOrPriorPolicy()
        {
            return ((null != this.OtherOrPriorPolicy)
                        && (0 < this.OtherOrPriorPolicy.Count));
        }

        public virtual bool ShouldSerializePaymentOption()
        {
            return ((null != this.PaymentOption)
                        && (0 < this.PaymentOption.Count));
        }

        public virtual bool ShouldSerializeAdditionalInterest()
        {
            return ((null != this.AdditionalInterest)
                        && (0 < this.AdditionalInterest.Count));
        }

        public virtual bool ShouldSerializeCreditScoreInfo()
        {
            return ((null != this.CreditScoreInfo)
                        && (0 < this.CreditScoreInfo.Count));
        }

        public virtual bool ShouldSerializeMiscParty()
        {
            return ((null != this.MiscParty)
                        && (0 < this.MiscParty.Count));
        }

        public virtual bool ShouldSerializeQuestionAnswer()
        {
            return ((null != this.QuestionAnswer)
                        && (0 < this.QuestionAnswer.Count));
        }

        public virtual bool ShouldSerializeRefusingInsurerCd()
        {
            return ((null != this.RefusingInsurerCd)
                        && (0 < this.RefusingInsurerCd.Count));
        }

        public virtual bool ShouldSerializeUnderwritingDecisionInfo()
        {
            return ((null != this.UnderwritingDecisionInfo)
                        && (0 < this.UnderwritingDecisionInfo.Count));
        }

        public virtual bool ShouldSerializeFollowingInsurerName()
        {
            return ((null != this.FollowingInsurerName)
                        && (0 < this.FollowingInsurerName.Count));
        }

        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return ((null != this.LocationUWInfo)
                        && (0 < this.LocationUWInfo.Count));
        }

        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return ((null != this.CommlSubLocation)
                        && (0 < this.CommlSubLocation.Count));
        }

        public virtual bool ShouldSerializeCommlParentOrSubsidiaryInfo()
        {
            return ((null != this.CommlParentOrSubsidiaryInfo)
                        && (0 < this.CommlParentOrSubsidiaryInfo.Count));
        }

        public virtual bool ShouldSerializeFarmRanchTypeCd()
        {
            return ((null != this.FarmRanchTypeCd)
                        && (0 < this.FarmRanchTypeCd.Count));
        }

        public virtual bool ShouldSerializeCreditOrSurcharge()
        {
            return ((null != this.CreditOrSurcharge)
                        && (0 < this.CreditOrSurcharge.Count));
        }

        public virtual bool ShouldSerializeAnimalInoculationInfo()
        {
            return ((null != this.AnimalInoculationInfo)
                        && (0 < this.AnimalInoculationInfo.Count));
        }

        public virtual bool ShouldSerializeAccidentViolation()
        {
            return ((null != this.AccidentViolation)
                        && (0 < this.AccidentViolation.Count));
        }

        public virtual bool ShouldSerializeDriverVeh()
        {
            return ((null != this.DriverVeh)
                        && (0 < this.DriverVeh.Count));
        }

        public virtual bool ShouldSerializeCoverage()
        {
            return ((null != this.Coverage)
                        && (0 < this.Coverage.Count));
        }

        public virtual bool ShouldSerializeCommlCoverage()
        {
            return ((null != this.CommlCoverage)
                        && (0 < this.CommlCoverage.Count));
        }

        public virtual bool ShouldSerializeCoverageAvailable()
        {
            return ((null != this.CoverageAvailable)
                        && (0 < this.CoverageAvailable.Count));
        }

        public virtual bool ShouldSerializeHazardGradeInfo()
        {
            return ((null != this.HazardGradeInfo)
                        && (0 < this.HazardGradeInfo.Count));
        }

        public virtual bool ShouldSerializeSecurityAssessmentInfo()
        {
            return ((null != this.SecurityAssessmentInfo)
                        && (0 < this.SecurityAssessmentInfo.Count));
        }

        public virtual bool ShouldSerializeEmployeeClassInfo()
        {
            return ((null != this.EmployeeClassInfo)
                        && (0 < this.EmployeeClassInfo.Count));
        }

        public virtual bool ShouldSerializeProducer()
        {
            return ((null != this.Producer)
                        && (0 < this.Producer.Count));
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((null != this.InsuredOrPrincipal)
                        && (0 < this.InsuredOrPrincipal.Count));
        }

        public virtual bool ShouldSerializeLocation()
        {
            return ((null != this.Location)
                        && (0 < this.Location.Count));
        }

        public virtual bool ShouldSerializeAccidentHealthLineBusiness()
        {
            return ((null != this.AccidentHealthLineBusiness)
                        && (0 < this.AccidentHealthLineBusiness.Count));
        }

        public virtual bool ShouldSerializeCargoLineBusiness()
        {
            return ((null != this.CargoLineBusiness)
                        && (0 < this.CargoLineBusiness.Count));
        }

        public virtual bool ShouldSerializeCommlAutoLineBusiness()
        {
            return ((null != this.CommlAutoLineBusiness)
                        && (0 < this.CommlAutoLineBusiness.Count));
        }

        public virtual bool ShouldSerializeCommlInlandMarineLineBusiness()
        {
            return ((null != this.CommlInlandMarineLineBusiness)
                        && (0 < this.CommlInlandMarineLineBusiness.Count));
        }

        public virtual bool ShouldSerializeEPLILineBusiness()
        {
            return ((null != this.EPLILineBusiness)
                        && (0 < this.EPLILineBusiness.Count));
        }

        public virtual bool ShouldSerializeErrorsAndOmissionsLineBusiness()
        {
            return ((null != this.ErrorsAndOmissionsLineBusiness)
                        && (0 < this.ErrorsAndOmissionsLineBusiness.Count));
        }

        public virtual bool ShouldSerializeGeneralLiabilityLineBusiness()
        {
            return ((null != this.GeneralLiabilityLineBusiness)
                        && (0 < this.GeneralLiabilityLineBusiness.Count));
        }

        public virtual bool ShouldSerializeExtendedWarrantyLineBusiness()
        {
            return ((null != this.ExtendedWarrantyLineBusiness)
                        && (0 < this.ExtendedWarrantyLineBusiness.Count));
        }

        public virtual bool ShouldSerializeTravelLineBusiness()
        {
            return ((null != this.TravelLineBusiness)
                        && (0 < this.TravelLineBusiness.Count));
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return ((null != this.RemarkText)
                        && (0 < this.RemarkText.Count));
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ((null != this.FileAttachmentInfo)
                        && (0 < this.FileAttachmentInfo.Count));
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (null != this.ItemIdInfo);
        }

        public virtual bool ShouldSerializePolicyNumber()
        {
            return (null != this.PolicyNumber);
        }

        public virtual bool ShouldSerializePolicyVersion()
        {
            return (null != this.PolicyVersion);
        }

        public virtual bool ShouldSerializeCompanyProductCd()
        {
            return (null != this.CompanyProductCd);
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return (null != this.BroadLOBCd);
        }

        public virtual bool ShouldSerializeLOBCd()
        {
            return (null != this.LOBCd);
        }

        public virtual bool ShouldSerializeLOBSubCd()
        {
            return (null != this.LOBSubCd);
        }

        public virtual bool ShouldSerializeOBVERELCd()
        {
            return (null != this.OBVERELCd);
        }

        public virtual bool ShouldSerializeControllingStateProvCd()
        {
            return (null != this.ControllingStateProvCd);
        }

        public virtual bool ShouldSerializeContractTerm()
        {
            return (null != this.ContractTerm);
        }

        public virtual bool ShouldSerializeBillingAccountNumber()
        {
            return (null != this.BillingAccountNumber);
        }

        public virtual bool ShouldSerializeBillingMethodCd()
        {
            return (null != this.BillingMethodCd);
        }

        public virtual bool ShouldSerializeCurrentTermAmt()
        {
            return (null != this.CurrentTermAmt);
        }

        public virtual bool ShouldSerializeNetChangeAmt()
        {
            return (null != this.NetChangeAmt);
        }

        public virtual bool ShouldSerializeWrittenAmt()
        {
            return (null != this.WrittenAmt);
        }

        public virtual bool ShouldSerializeCededPct()
        {
            return (null != this.CededPct);
        }

        public virtual bool ShouldSerializeCustomerServicingCd()
        {
            return (null != this.CustomerServicingCd);
        }

        public virtual bool ShouldSerializeSignedDt()
        {
            return (null != this.SignedDt);
        }

        public virtual bool ShouldSerializeGroupId()
        {
            return (null != this.GroupId);
        }

        public virtual bool ShouldSerializeLanguageCd()
        {
            return (null != this.LanguageCd);
        }

        public virtual bool ShouldSerializeMailingResponsibilityCd()
        {
            return (null != this.MailingResponsibilityCd);
        }

        public virtual bool ShouldSerializeMailingResponsibiltyCd()
        {
            return (null != this.MailingResponsibiltyCd);
        }

        public virtual bool ShouldSerializeOriginalInceptionDt()
        {
            return (null != this.OriginalInceptionDt);
        }

        public virtual bool ShouldSerializePayorCd()
        {
            return (null != this.PayorCd);
        }

        public virtual bool ShouldSerializePrintedDocumentsRequestedInd()
        {
            return (null != this.PrintedDocumentsRequestedInd);
        }

        public virtual bool ShouldSerializeElectronicDocsSelectionCd()
        {
            return (null != this.ElectronicDocsSelectionCd);
        }

        public virtual bool ShouldSerializeElectronicDocsCd()
        {
            return (null != this.ElectronicDocsCd);
        }

        public virtual bool ShouldSerializeRateEffectiveDt()
        {
            return (null != this.RateEffectiveDt);
        }

        public virtual bool ShouldSerializeRenewalBillingMethodCd()
        {
            return (null != this.RenewalBillingMethodCd);
        }

        public virtual bool ShouldSerializeRenewalPayorCd()
        {
            return (null != this.RenewalPayorCd);
        }

        public virtual bool ShouldSerializeRenewalTerm()
        {
            return (null != this.RenewalTerm);
        }

        public virtual bool ShouldSerializeShortTermPremiumMethodCd()
        {
            return (null != this.ShortTermPremiumMethodCd);
        }

        public virtual bool ShouldSerializeBinder()
        {
            return (null != this.Binder);
        }

        public virtual bool ShouldSerializeCompleteFormListInd()
        {
            return (null != this.CompleteFormListInd);
        }

        public virtual bool ShouldSerializeTotalPaidLossAmt()
        {
            return (null != this.TotalPaidLossAmt);
        }

        public virtual bool ShouldSerializeNumLosses()
        {
            return (null != this.NumLosses);
        }

        public virtual bool ShouldSerializeNumLossesYrs()
        {
            return (null != this.NumLossesYrs);
        }

        public virtual bool ShouldSerializeNumLocations()
        {
            return (null != this.NumLocations);
        }

        public virtual bool ShouldSerializeQuoteInfo()
        {
            return (null != this.QuoteInfo);
        }

        public virtual bool ShouldSerializeAccountNumberId()
        {
            return (null != this.AccountNumberId);
        }

        public virtual bool ShouldSerializeAssignmentDt()
        {
            return (null != this.AssignmentDt);
        }

        public virtual bool ShouldSerializeMinPremInd()
        {
            return (null != this.MinPremInd);
        }

        public virtual bool ShouldSerializeMinPremAmt()
        {
            return (null != this.MinPremAmt);
        }

        public virtual bool ShouldSerializePolicyStatusCd()
        {
            return (null != this.PolicyStatusCd);
        }

        public virtual bool ShouldSerializeContractSharePct()
        {
            return (null != this.ContractSharePct);
        }

        public virtual bool ShouldSerializeTermProcessDt()
        {
            return (null != this.TermProcessDt);
        }

        public virtual bool ShouldSerializeTaxCodeInfo()
        {
            return (null != this.TaxCodeInfo);
        }

        public virtual bool ShouldSerializeAnniversaryRatingDt()
        {
            return (null != this.AnniversaryRatingDt);
        }

        public virtual bool ShouldSerializePolicyTermCd()
        {
            return (null != this.PolicyTermCd);
        }

        public virtual bool ShouldSerializeRenewalStatusCd()
        {
            return (null != this.RenewalStatusCd);
        }

        public virtual bool ShouldSerializeOriginalPolicyInceptionDt()
        {
            return (null != this.OriginalPolicyInceptionDt);
        }

        public virtual bool ShouldSerializePaidInFullInd()
        {
            return (null != this.PaidInFullInd);
        }

        public virtual bool ShouldSerializePaymentHistoryInfo()
        {
            return (null != this.PaymentHistoryInfo);
        }

        public virtual bool ShouldSerializeGoodPaymentHistoryInd()
        {
            return (null != this.GoodPaymentHistoryInd);
        }

        public virtual bool ShouldSerializeNumLatePayments()
        {
            return (null != this.NumLatePayments);
        }

        public virtual bool ShouldSerializeNumCancRein()
        {
            return (null != this.NumCancRein);
        }

        public virtual bool ShouldSerializeDurationPeriod()
        {
            return (null != this.DurationPeriod);
        }

        public virtual bool ShouldSerializeFutureEffDateInd()
        {
            return (null != this.FutureEffDateInd);
        }

        public virtual bool ShouldSerializeFutureEffDateNumDays()
        {
            return (null != this.FutureEffDateNumDays);
        }

        public virtual bool ShouldSerializeTierCd()
        {
            return (null != this.TierCd);
        }

        public virtual bool ShouldSerializeSubscriptionInfo()
        {
            return (null != this.SubscriptionInfo);
        }

        public virtual bool ShouldSerializeSubscriptionInd()
        {
            return (null != this.SubscriptionInd);
        }

        public virtual bool ShouldSerializeLeadInsurerName()
        {
            return (null != this.LeadInsurerName);
        }

        public virtual bool ShouldSerializePolicyIssueDt()
        {
            return (null != this.PolicyIssueDt);
        }

        public virtual bool ShouldSerializeEndorsementNumber()
        {
            return (null != this.EndorsementNumber);
        }

        public virtual bool ShouldSerializeEndorsementReasonCd()
        {
            return (null != this.EndorsementReasonCd);
        }

        public virtual bool ShouldSerializeGroupCompanyCd()
        {
            return (null != this.GroupCompanyCd);
        }

        public virtual bool ShouldSerializeInsuredRequestsPrintedDocumentsInd()
        {
            return (null != this.InsuredRequestsPrintedDocumentsInd);
        }

        public virtual bool ShouldSerializeSubmissionReasonDesc()
        {
            return (null != this.SubmissionReasonDesc);
        }

        public virtual bool ShouldSerializeAssignedRiskFacilityCd()
        {
            return (null != this.AssignedRiskFacilityCd);
        }

        public virtual bool ShouldSerializeRiskBoundDt()
        {
            return (null != this.RiskBoundDt);
        }

        public virtual bool ShouldSerializePolicyTypeCd()
        {
            return (null != this.PolicyTypeCd);
        }

        public virtual bool ShouldSerializePersApplicationInfo()
        {
            return (null != this.PersApplicationInfo);
        }

        public virtual bool ShouldSerializeCurrentResidenceDt()
        {
            return (null != this.CurrentResidenceDt);
        }

        public virtual bool ShouldSerializeHouseholdIncomeAmt()
        {
            return (null != this.HouseholdIncomeAmt);
        }

        public virtual bool ShouldSerializeKnownSinceDt()
        {
            return (null != this.KnownSinceDt);
        }

        public virtual bool ShouldSerializeResidenceOwnedRentedCd()
        {
            return (null != this.ResidenceOwnedRentedCd);
        }

        public virtual bool ShouldSerializeNumVehsInHousehold()
        {
            return (null != this.NumVehsInHousehold);
        }

        public virtual bool ShouldSerializeNumNonChargeableLosses()
        {
            return (null != this.NumNonChargeableLosses);
        }

        public virtual bool ShouldSerializeNumViolations()
        {
            return (null != this.NumViolations);
        }

        public virtual bool ShouldSerializeResidenceTypeCd()
        {
            return (null != this.ResidenceTypeCd);
        }

        public virtual bool ShouldSerializeAddr()
        {
            return (null != this.Addr);
        }

        public virtual bool ShouldSerializeLengthTimeCurrentAddr()
        {
            return (null != this.LengthTimeCurrentAddr);
        }

        public virtual bool ShouldSerializeLengthTimePreviousAddr()
        {
            return (null != this.LengthTimePreviousAddr);
        }

        public virtual bool ShouldSerializeApplicationReceivedByAgencyDt()
        {
            return (null != this.ApplicationReceivedByAgencyDt);
        }

        public virtual bool ShouldSerializeApplicantWageContinuationPlanName()
        {
            return (null != this.ApplicantWageContinuationPlanName);
        }

        public virtual bool ShouldSerializeCoApplicantWageContinuationPlanName()
        {
            return (null != this.CoApplicantWageContinuationPlanName);
        }

        public virtual bool ShouldSerializeApplicationWrittenDt()
        {
            return (null != this.ApplicationWrittenDt);
        }

        public virtual bool ShouldSerializePolicySupplement()
        {
            return (null != this.PolicySupplement);
        }

        public virtual bool ShouldSerializeCommlPolicySupplement()
        {
            return (null != this.CommlPolicySupplement);
        }

        public virtual bool ShouldSerializeAuditInd()
        {
            return (null != this.AuditInd);
        }

        public virtual bool ShouldSerializeReportingPeriodCd()
        {
            return (null != this.ReportingPeriodCd);
        }

        public virtual bool ShouldSerializeCatastropheInd()
        {
            return (null != this.CatastropheInd);
        }

        public virtual bool ShouldSerializeCounterSignatureInd()
        {
            return (null != this.CounterSignatureInd);
        }

        public virtual bool ShouldSerializeNumEmployees()
        {
            return (null != this.NumEmployees);
        }

        public virtual bool ShouldSerializeSubsidiariesCoverageNeededInd()
        {
            return (null != this.SubsidiariesCoverageNeededInd);
        }

        public virtual bool ShouldSerializeLengthTimeInBusiness()
        {
            return (null != this.LengthTimeInBusiness);
        }

        public virtual bool ShouldSerializeAnnualSalesAmt()
        {
            return (null != this.AnnualSalesAmt);
        }

        public virtual bool ShouldSerializePriorYearAnnualSalesAmt()
        {
            return (null != this.PriorYearAnnualSalesAmt);
        }

        public virtual bool ShouldSerializeTotalPayrollAmt()
        {
            return (null != this.TotalPayrollAmt);
        }

        public virtual bool ShouldSerializePriorYearTotalPayrollAmt()
        {
            return (null != this.PriorYearTotalPayrollAmt);
        }

        public virtual bool ShouldSerializeSelfInsuredInd()
        {
            return (null != this.SelfInsuredInd);
        }

        public virtual bool ShouldSerializeProposedRetroactiveDt()
        {
            return (null != this.ProposedRetroactiveDt);
        }

        public virtual bool ShouldSerializeClaimsMadeInfo()
        {
            return (null != this.ClaimsMadeInfo);
        }

        public virtual bool ShouldSerializeSubsidiariesNatureBusinessCd()
        {
            return (null != this.SubsidiariesNatureBusinessCd);
        }

        public virtual bool ShouldSerializeSafetyManualInd()
        {
            return (null != this.SafetyManualInd);
        }

        public virtual bool ShouldSerializeSafetyPositionInd()
        {
            return (null != this.SafetyPositionInd);
        }

        public virtual bool ShouldSerializeMonthlySafetyMeetingInd()
        {
            return (null != this.MonthlySafetyMeetingInd);
        }

        public virtual bool ShouldSerializeOSHASafetyProgramInd()
        {
            return (null != this.OSHASafetyProgramInd);
        }

        public virtual bool ShouldSerializeOtherSafetyProgramInd()
        {
            return (null != this.OtherSafetyProgramInd);
        }

        public virtual bool ShouldSerializeCancelReasonCd()
        {
            return (null != this.CancelReasonCd);
        }

        public virtual bool ShouldSerializeConditionCorrectedInd()
        {
            return (null != this.ConditionCorrectedInd);
        }

        public virtual bool ShouldSerializeConditionCorrectedDesc()
        {
            return (null != this.ConditionCorrectedDesc);
        }

        public virtual bool ShouldSerializeOtherLodgingOperationsInd()
        {
            return (null != this.OtherLodgingOperationsInd);
        }

        public virtual bool ShouldSerializePolicyProgramName()
        {
            return (null != this.PolicyProgramName);
        }

        public virtual bool ShouldSerializeWrapUpInd()
        {
            return (null != this.WrapUpInd);
        }

        public virtual bool ShouldSerializeHazardGradeCd()
        {
            return (null != this.HazardGradeCd);
        }

        public virtual bool ShouldSerializeAnyLossesAccidentsConvictionsInd()
        {
            return (null != this.AnyLossesAccidentsConvictionsInd);
        }

        public virtual bool ShouldSerializeCancellationDt()
        {
            return (null != this.CancellationDt);
        }

        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return (null != this.CancelNonRenewInfo);
        }

        public virtual bool ShouldSerializeReinstateInfo()
        {
            return (null != this.ReinstateInfo);
        }

        public virtual bool ShouldSerializeAircraftLineBusiness()
        {
            return (null != this.AircraftLineBusiness);
        }

        public virtual bool ShouldSerializeAirportFBOLineBusiness()
        {
            return (null != this.AirportFBOLineBusiness);
        }

        public virtual bool ShouldSerializeBoilerMachineryLineBusiness()
        {
            return (null != this.BoilerMachineryLineBusiness);
        }

        public virtual bool ShouldSerializeBOPLineBusiness()
        {
            return (null != this.BOPLineBusiness);
        }

        public virtual bool ShouldSerializeCommlPropertyLineBusiness()
        {
            return (null != this.CommlPropertyLineBusiness);
        }

        public virtual bool ShouldSerializeCommlUmbrellaLineBusiness()
        {
            return (null != this.CommlUmbrellaLineBusiness);
        }

        public virtual bool ShouldSerializeCrimeLineBusiness()
        {
            return (null != this.CrimeLineBusiness);
        }

        public virtual bool ShouldSerializeCyberLiabilityLineBusiness()
        {
            return (null != this.CyberLiabilityLineBusiness);
        }

        public virtual bool ShouldSerializeDirectorsAndOfficersLineBusiness()
        {
            return (null != this.DirectorsAndOfficersLineBusiness);
        }

        public virtual bool ShouldSerializeEDPLineBusiness()
        {
            return (null != this.EDPLineBusiness);
        }

        public virtual bool ShouldSerializeHangarLiabilityLineBusiness()
        {
            return (null != this.HangarLiabilityLineBusiness);
        }

        public virtual bool ShouldSerializeProductsLiabilityLineBusiness()
        {
            return (null != this.ProductsLiabilityLineBusiness);
        }

        public virtual bool ShouldSerializeWorkCompLineBusiness()
        {
            return (null != this.WorkCompLineBusiness);
        }

        public virtual bool ShouldSerializeFarmLineBusiness()
        {
            return (null != this.FarmLineBusiness);
        }

        public virtual bool ShouldSerializeDwellFireLineBusiness()
        {
            return (null != this.DwellFireLineBusiness);
        }

        public virtual bool ShouldSerializeHomeLineBusiness()
        {
            return (null != this.HomeLineBusiness);
        }

        public virtual bool ShouldSerializePersAutoLineBusiness()
        {
            return (null != this.PersAutoLineBusiness);
        }

        public virtual bool ShouldSerializePersInlandMarineLineBusiness()
        {
            return (null != this.PersInlandMarineLineBusiness);
        }

        public virtual bool ShouldSerializePersUmbrellaLineBusiness()
        {
            return (null != this.PersUmbrellaLineBusiness);
        }

        public virtual bool ShouldSerializeWatercraftLineBusiness()
        {
            return (null != this.WatercraftLineBusiness);
        }

        public virtual bool ShouldSerializePolicyExt()
        {
            return (null != this.PolicyExt);
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(SourceSystemRef);
        }

        /// <summary>
        /// Serializes current Policy_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
                Policy_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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
        /// Deserializes workflow markup into an Policy_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output Policy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out Policy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(Policy_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out Policy_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Policy_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((Policy_Type)(Policy_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((null != stringReader)) {
                    stringReader.Dispose();
                }
            }
        }

        public static Policy_Type Deserialize(System.IO.Stream s)
        {
            return ((Policy_Type)(Policy_Type.SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current Policy_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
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

        public virtual void SaveToFile(string fileName)
        {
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
        /// Deserializes xml markup from file into an Policy_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output Policy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out Policy_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(Policy_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out Policy_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Policy_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
