namespace AcordXML
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Party", Namespace="", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Producer_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Pilot_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsuredOrPrincipal_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Driver_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimsParty_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MiscParty_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Beneficiaries_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdjusterParty_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalInterest_Type))]
    public class PCPARTY
    {
        private System.Collections.Generic.List<Link_Type> _link;

        private System.Collections.Generic.List<NameInfo_Type> _nameInfo;

        private System.Collections.Generic.List<Relationship_Type> _relationship;

        private System.Collections.Generic.List<TaxIdentity_Type> _taxIdentity;

        private System.Collections.Generic.List<NonTaxIdentity_Type> _nonTaxIdentity;

        private System.Collections.Generic.List<SupplementaryNameInfo_Type> _supplementaryNameInfo;

        private System.Collections.Generic.List<CreditScoreInfo_Type> _creditScoreInfo;

        private System.Collections.Generic.List<License_Type> _license;

        private System.Collections.Generic.List<Addr_Type> _addr;

        private System.Collections.Generic.List<PreferredContact_Type> _preferredContact;

        private System.Collections.Generic.List<Communications_Type> _communications;

        private System.Collections.Generic.List<IndustryCode_Type> _professionalDesignationCd;

        private System.Collections.Generic.List<OccupationClass> _occupationClassCd;

        private System.Collections.Generic.List<IndustryCode_Type> _occupationSubTypeCd;

        private System.Collections.Generic.List<CInfinite> _occupationSubTypeDesc;

        private System.Collections.Generic.List<MembershipInfo_Type> _membershipInfo;

        private System.Collections.Generic.List<EducationCourse_Type> _educationCourse;

        private System.Collections.Generic.List<MedicalCondition_Type> _medicalCondition;

        private System.Collections.Generic.List<IndustryCode_Type> _globalIndustryClassificationCd;

        private System.Collections.Generic.List<C255> _globalIndustryClassificationDesc;

        private System.Collections.Generic.List<NatureOfBusiness> _natureBusinessCd;

        private System.Collections.Generic.List<FinancialStatementInfo_Type> _financialStatementInfo;

        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        [System.Xml.Serialization.XmlElementAttribute("Link", Order=0)]
        public System.Collections.Generic.List<Link_Type> Link {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NameInfo", Order=2)]
        public System.Collections.Generic.List<NameInfo_Type> NameInfo {
            get {
                if ((this._nameInfo == null)) {
                    this._nameInfo = new System.Collections.Generic.List<NameInfo_Type>();
                }
                return this._nameInfo;
            }
            set {
                this._nameInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Relationship", Order=4)]
        public System.Collections.Generic.List<Relationship_Type> Relationship {
            get {
                if ((this._relationship == null)) {
                    this._relationship = new System.Collections.Generic.List<Relationship_Type>();
                }
                return this._relationship;
            }
            set {
                this._relationship = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PartyType PartyTypeCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxIdentity", Order=7)]
        public System.Collections.Generic.List<TaxIdentity_Type> TaxIdentity {
            get {
                if ((this._taxIdentity == null)) {
                    this._taxIdentity = new System.Collections.Generic.List<TaxIdentity_Type>();
                }
                return this._taxIdentity;
            }
            set {
                this._taxIdentity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NonTaxIdentity", Order=8)]
        public System.Collections.Generic.List<NonTaxIdentity_Type> NonTaxIdentity {
            get {
                if ((this._nonTaxIdentity == null)) {
                    this._nonTaxIdentity = new System.Collections.Generic.List<NonTaxIdentity_Type>();
                }
                return this._nonTaxIdentity;
            }
            set {
                this._nonTaxIdentity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C255 Name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SupplementaryNameInfo", Order=9)]
        public System.Collections.Generic.List<SupplementaryNameInfo_Type> SupplementaryNameInfo {
            get {
                if ((this._supplementaryNameInfo == null)) {
                    this._supplementaryNameInfo = new System.Collections.Generic.List<SupplementaryNameInfo_Type>();
                }
                return this._supplementaryNameInfo;
            }
            set {
                this._supplementaryNameInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C20 IndexName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean LienSuitsJudgementsInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Date KnownSinceDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CreditScoreInfo", Order=12)]
        public System.Collections.Generic.List<CreditScoreInfo_Type> CreditScoreInfo {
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
        
        [System.Xml.Serialization.XmlElementAttribute("License", Order=13)]
        public System.Collections.Generic.List<License_Type> License {
            get {
                if ((this._license == null)) {
                    this._license = new System.Collections.Generic.List<License_Type>();
                }
                return this._license;
            }
            set {
                this._license = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean DoNotSolicitInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Addr", Order=15)]
        public System.Collections.Generic.List<Addr_Type> Addr {
            get {
                if ((this._addr == null)) {
                    this._addr = new System.Collections.Generic.List<Addr_Type>();
                }
                return this._addr;
            }
            set {
                this._addr = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PreferredContact", Order=16)]
        public System.Collections.Generic.List<PreferredContact_Type> PreferredContact {
            get {
                if ((this._preferredContact == null)) {
                    this._preferredContact = new System.Collections.Generic.List<PreferredContact_Type>();
                }
                return this._preferredContact;
            }
            set {
                this._preferredContact = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Communications", Order=17)]
        public System.Collections.Generic.List<Communications_Type> Communications {
            get {
                if ((this._communications == null)) {
                    this._communications = new System.Collections.Generic.List<Communications_Type>();
                }
                return this._communications;
            }
            set {
                this._communications = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public C255 Surname {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 GivenName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 OtherGivenName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 TitlePrefix {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 FamilyNames {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public C255 NameSuffix {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public C255 PreferredName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProfessionalDesignationCd", Order=25)]
        public System.Collections.Generic.List<IndustryCode_Type> ProfessionalDesignationCd {
            get {
                if ((this._professionalDesignationCd == null)) {
                    this._professionalDesignationCd = new System.Collections.Generic.List<IndustryCode_Type>();
                }
                return this._professionalDesignationCd;
            }
            set {
                this._professionalDesignationCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Gender GenderCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Date BirthDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public Date DeathDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public MaritalStatus MaritalStatusCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public C255 OccupationDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OccupationClassCd", Order=31)]
        public System.Collections.Generic.List<OccupationClass> OccupationClassCd {
            get {
                if ((this._occupationClassCd == null)) {
                    this._occupationClassCd = new System.Collections.Generic.List<OccupationClass>();
                }
                return this._occupationClassCd;
            }
            set {
                this._occupationClassCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public IndustryCode_Type OccupationTypeCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OccupationSubTypeCd", Order=34)]
        public System.Collections.Generic.List<IndustryCode_Type> OccupationSubTypeCd {
            get {
                if ((this._occupationSubTypeCd == null)) {
                    this._occupationSubTypeCd = new System.Collections.Generic.List<IndustryCode_Type>();
                }
                return this._occupationSubTypeCd;
            }
            set {
                this._occupationSubTypeCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public C255 OccupationTypeDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OccupationSubTypeDesc", Order=35)]
        public System.Collections.Generic.List<CInfinite> OccupationSubTypeDesc {
            get {
                if ((this._occupationSubTypeDesc == null)) {
                    this._occupationSubTypeDesc = new System.Collections.Generic.List<CInfinite>();
                }
                return this._occupationSubTypeDesc;
            }
            set {
                this._occupationSubTypeDesc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public MEASUREMENT LengthTimeEmployed {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public MEASUREMENT LengthTimeCurrentOccupation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public MEASUREMENT LengthTimeWithPreviousEmployer {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public DURATION LengthTimeCurrentAddr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public Employer EmployerCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public C255 EmployerDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MembershipInfo", Order=42)]
        public System.Collections.Generic.List<MembershipInfo_Type> MembershipInfo {
            get {
                if ((this._membershipInfo == null)) {
                    this._membershipInfo = new System.Collections.Generic.List<MembershipInfo_Type>();
                }
                return this._membershipInfo;
            }
            set {
                this._membershipInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public IndustryCode_Type CitizenshipCountryCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public IndustryCode_Type ResidenceCountryCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public Long NumDependents {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public EducationLevel EducationLevelCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EducationCourse", Order=49)]
        public System.Collections.Generic.List<EducationCourse_Type> EducationCourse {
            get {
                if ((this._educationCourse == null)) {
                    this._educationCourse = new System.Collections.Generic.List<EducationCourse_Type>();
                }
                return this._educationCourse;
            }
            set {
                this._educationCourse = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public RaceType RaceCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public C255 RaceDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public MilitaryServiceInfo_Type MilitaryServiceInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public Boolean CoInsuredSameAddressInsuredInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public EmployeeStatus EmployeeStatusCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public C255 EmployeeStatusDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public Boolean ExistingMedicalConditionInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MedicalCondition", Order=55)]
        public System.Collections.Generic.List<MedicalCondition_Type> MedicalCondition {
            get {
                if ((this._medicalCondition == null)) {
                    this._medicalCondition = new System.Collections.Generic.List<MedicalCondition_Type>();
                }
                return this._medicalCondition;
            }
            set {
                this._medicalCondition = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public IndustryCode_Type SICCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public IndustryCode_Type NAICSCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GlobalIndustryClassificationCd", Order=58)]
        public System.Collections.Generic.List<IndustryCode_Type> GlobalIndustryClassificationCd {
            get {
                if ((this._globalIndustryClassificationCd == null)) {
                    this._globalIndustryClassificationCd = new System.Collections.Generic.List<IndustryCode_Type>();
                }
                return this._globalIndustryClassificationCd;
            }
            set {
                this._globalIndustryClassificationCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GlobalIndustryClassificationDesc", Order=59)]
        public System.Collections.Generic.List<C255> GlobalIndustryClassificationDesc {
            get {
                if ((this._globalIndustryClassificationDesc == null)) {
                    this._globalIndustryClassificationDesc = new System.Collections.Generic.List<C255>();
                }
                return this._globalIndustryClassificationDesc;
            }
            set {
                this._globalIndustryClassificationDesc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public LegalEntity LegalEntityCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public IndustryCode_Type GeneralLiabilityCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public Boolean TaxExemptStatusInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NatureBusinessCd", Order=63)]
        public System.Collections.Generic.List<NatureOfBusiness> NatureBusinessCd {
            get {
                if ((this._natureBusinessCd == null)) {
                    this._natureBusinessCd = new System.Collections.Generic.List<NatureOfBusiness>();
                }
                return this._natureBusinessCd;
            }
            set {
                this._natureBusinessCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public Long NumEmployees {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public Long NumEmployeesFullTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public Long NumEmployeesPartTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public Long NumDomesticLocations {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public Long NumForeignLocations {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public Long NumMembersManagers {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public Boolean ActiveInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public Date BusinessStartDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public MEASUREMENT LengthTimeInBusiness {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public Date FiscalYearStartDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public C255 OperationsDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public PercentDecimal OwnedPct {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public Long NumOwners {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public Boolean USBasedOperationsInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FinancialStatementInfo", Order=78)]
        public System.Collections.Generic.List<FinancialStatementInfo_Type> FinancialStatementInfo {
            get {
                if ((this._financialStatementInfo == null)) {
                    this._financialStatementInfo = new System.Collections.Generic.List<FinancialStatementInfo_Type>();
                }
                return this._financialStatementInfo;
            }
            set {
                this._financialStatementInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public PolicyHolderType PolicyHolderTypeCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public BusinessAcquired BusinessAcquiredCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public IndustryCode_Type IncorporatedStateProvCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public Long NumYrsPreviousLoc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public Long NumVeterinarians {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=84)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SourceSystemRef", DataType="IDREF")]
        public string SourceSystemRef {
            get;
            set;
        }

        public virtual bool ShouldSerializeLink()
        {
            return Link != null && Link.Count > 0;
        }

        public virtual bool ShouldSerializeNameInfo()
        {
            return NameInfo != null && NameInfo.Count > 0;
        }

        public virtual bool ShouldSerializeRelationship()
        {
            return Relationship != null && Relationship.Count > 0;
        }

        public virtual bool ShouldSerializeTaxIdentity()
        {
            return TaxIdentity != null && TaxIdentity.Count > 0;
        }

        public virtual bool ShouldSerializeNonTaxIdentity()
        {
            return NonTaxIdentity != null && NonTaxIdentity.Count > 0;
        }

        public virtual bool ShouldSerializeSupplementaryNameInfo()
        {
            return SupplementaryNameInfo != null && SupplementaryNameInfo.Count > 0;
        }

        public virtual bool ShouldSerializeCreditScoreInfo()
        {
            return CreditScoreInfo != null && CreditScoreInfo.Count > 0;
        }

        public virtual bool ShouldSerializeLicense()
        {
            return License != null && License.Count > 0;
        }

        public virtual bool ShouldSerializeAddr()
        {
            return Addr != null && Addr.Count > 0;
        }

        public virtual bool ShouldSerializePreferredContact()
        {
            return PreferredContact != null && PreferredContact.Count > 0;
        }

        public virtual bool ShouldSerializeCommunications()
        {
            return Communications != null && Communications.Count > 0;
        }

        public virtual bool ShouldSerializeProfessionalDesignationCd()
        {
            return ProfessionalDesignationCd != null && ProfessionalDesignationCd.Count > 0;
        }

        public virtual bool ShouldSerializeOccupationClassCd()
        {
            return OccupationClassCd != null && OccupationClassCd.Count > 0;
        }

        public virtual bool ShouldSerializeOccupationSubTypeCd()
        {
            return OccupationSubTypeCd != null && OccupationSubTypeCd.Count > 0;
        }

        public virtual bool ShouldSerializeOccupationSubTypeDesc()
        {
            return OccupationSubTypeDesc != null && OccupationSubTypeDesc.Count > 0;
        }

        public virtual bool ShouldSerializeMembershipInfo()
        {
            return MembershipInfo != null && MembershipInfo.Count > 0;
        }

        public virtual bool ShouldSerializeEducationCourse()
        {
            return EducationCourse != null && EducationCourse.Count > 0;
        }

        public virtual bool ShouldSerializeMedicalCondition()
        {
            return MedicalCondition != null && MedicalCondition.Count > 0;
        }

        public virtual bool ShouldSerializeGlobalIndustryClassificationCd()
        {
            return GlobalIndustryClassificationCd != null && GlobalIndustryClassificationCd.Count > 0;
        }

        public virtual bool ShouldSerializeGlobalIndustryClassificationDesc()
        {
            return GlobalIndustryClassificationDesc != null && GlobalIndustryClassificationDesc.Count > 0;
        }

        public virtual bool ShouldSerializeNatureBusinessCd()
        {
            return NatureBusinessCd != null && NatureBusinessCd.Count > 0;
        }

        public virtual bool ShouldSerializeFinancialStatementInfo()
        {
            return FinancialStatementInfo != null && FinancialStatementInfo.Count > 0;
        }

        public virtual bool ShouldSerializeQuestionAnswer()
        {
            return QuestionAnswer != null && QuestionAnswer.Count > 0;
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ItemIdInfo != null;
        }

        public virtual bool ShouldSerializePartyTypeCd()
        {
            return PartyTypeCd != null;
        }

        public virtual bool ShouldSerializeName()
        {
            return Name != null;
        }

        public virtual bool ShouldSerializeIndexName()
        {
            return IndexName != null;
        }

        public virtual bool ShouldSerializeLienSuitsJudgementsInd()
        {
            return LienSuitsJudgementsInd != null;
        }

        public virtual bool ShouldSerializeKnownSinceDt()
        {
            return KnownSinceDt != null;
        }

        public virtual bool ShouldSerializeDoNotSolicitInd()
        {
            return DoNotSolicitInd != null;
        }

        public virtual bool ShouldSerializeSurname()
        {
            return Surname != null;
        }

        public virtual bool ShouldSerializeGivenName()
        {
            return GivenName != null;
        }

        public virtual bool ShouldSerializeOtherGivenName()
        {
            return OtherGivenName != null;
        }

        public virtual bool ShouldSerializeTitlePrefix()
        {
            return TitlePrefix != null;
        }

        public virtual bool ShouldSerializeFamilyNames()
        {
            return FamilyNames != null;
        }

        public virtual bool ShouldSerializeNameSuffix()
        {
            return NameSuffix != null;
        }

        public virtual bool ShouldSerializePreferredName()
        {
            return PreferredName != null;
        }

        public virtual bool ShouldSerializeGenderCd()
        {
            return GenderCd != null;
        }

        public virtual bool ShouldSerializeBirthDt()
        {
            return BirthDt != null;
        }

        public virtual bool ShouldSerializeDeathDt()
        {
            return DeathDt != null;
        }

        public virtual bool ShouldSerializeMaritalStatusCd()
        {
            return MaritalStatusCd != null;
        }

        public virtual bool ShouldSerializeOccupationDesc()
        {
            return OccupationDesc != null;
        }

        public virtual bool ShouldSerializeOccupationTypeCd()
        {
            return OccupationTypeCd != null;
        }

        public virtual bool ShouldSerializeOccupationTypeDesc()
        {
            return OccupationTypeDesc != null;
        }

        public virtual bool ShouldSerializeLengthTimeEmployed()
        {
            return LengthTimeEmployed != null;
        }

        public virtual bool ShouldSerializeLengthTimeCurrentOccupation()
        {
            return LengthTimeCurrentOccupation != null;
        }

        public virtual bool ShouldSerializeLengthTimeWithPreviousEmployer()
        {
            return LengthTimeWithPreviousEmployer != null;
        }

        public virtual bool ShouldSerializeLengthTimeCurrentAddr()
        {
            return LengthTimeCurrentAddr != null;
        }

        public virtual bool ShouldSerializeEmployerCd()
        {
            return EmployerCd != null;
        }

        public virtual bool ShouldSerializeEmployerDesc()
        {
            return EmployerDesc != null;
        }

        public virtual bool ShouldSerializeCitizenshipCountryCd()
        {
            return CitizenshipCountryCd != null;
        }

        public virtual bool ShouldSerializeResidenceCountryCd()
        {
            return ResidenceCountryCd != null;
        }

        public virtual bool ShouldSerializeNumDependents()
        {
            return NumDependents != null;
        }

        public virtual bool ShouldSerializeEducationLevelCd()
        {
            return EducationLevelCd != null;
        }

        public virtual bool ShouldSerializeRaceCd()
        {
            return RaceCd != null;
        }

        public virtual bool ShouldSerializeRaceDesc()
        {
            return RaceDesc != null;
        }

        public virtual bool ShouldSerializeMilitaryServiceInfo()
        {
            return MilitaryServiceInfo != null;
        }

        public virtual bool ShouldSerializeCoInsuredSameAddressInsuredInd()
        {
            return CoInsuredSameAddressInsuredInd != null;
        }

        public virtual bool ShouldSerializeEmployeeStatusCd()
        {
            return EmployeeStatusCd != null;
        }

        public virtual bool ShouldSerializeEmployeeStatusDesc()
        {
            return EmployeeStatusDesc != null;
        }

        public virtual bool ShouldSerializeExistingMedicalConditionInd()
        {
            return ExistingMedicalConditionInd != null;
        }

        public virtual bool ShouldSerializeSICCd()
        {
            return SICCd != null;
        }

        public virtual bool ShouldSerializeNAICSCd()
        {
            return NAICSCd != null;
        }

        public virtual bool ShouldSerializeLegalEntityCd()
        {
            return LegalEntityCd != null;
        }

        public virtual bool ShouldSerializeGeneralLiabilityCd()
        {
            return GeneralLiabilityCd != null;
        }

        public virtual bool ShouldSerializeTaxExemptStatusInd()
        {
            return TaxExemptStatusInd != null;
        }

        public virtual bool ShouldSerializeNumEmployees()
        {
            return NumEmployees != null;
        }

        public virtual bool ShouldSerializeNumEmployeesFullTime()
        {
            return NumEmployeesFullTime != null;
        }

        public virtual bool ShouldSerializeNumEmployeesPartTime()
        {
            return NumEmployeesPartTime != null;
        }

        public virtual bool ShouldSerializeNumDomesticLocations()
        {
            return NumDomesticLocations != null;
        }

        public virtual bool ShouldSerializeNumForeignLocations()
        {
            return NumForeignLocations != null;
        }

        public virtual bool ShouldSerializeNumMembersManagers()
        {
            return NumMembersManagers != null;
        }

        public virtual bool ShouldSerializeActiveInd()
        {
            return ActiveInd != null;
        }

        public virtual bool ShouldSerializeBusinessStartDt()
        {
            return BusinessStartDt != null;
        }

        public virtual bool ShouldSerializeLengthTimeInBusiness()
        {
            return LengthTimeInBusiness != null;
        }

        public virtual bool ShouldSerializeFiscalYearStartDt()
        {
            return FiscalYearStartDt != null;
        }

        public virtual bool ShouldSerializeOperationsDesc()
        {
            return OperationsDesc != null;
        }

        public virtual bool ShouldSerializeOwnedPct()
        {
            return OwnedPct != null;
        }

        public virtual bool ShouldSerializeNumOwners()
        {
            return NumOwners != null;
        }

        public virtual bool ShouldSerializeUSBasedOperationsInd()
        {
            return USBasedOperationsInd != null;
        }

        public virtual bool ShouldSerializePolicyHolderTypeCd()
        {
            return PolicyHolderTypeCd != null;
        }

        public virtual bool ShouldSerializeBusinessAcquiredCd()
        {
            return BusinessAcquiredCd != null;
        }

        public virtual bool ShouldSerializeIncorporatedStateProvCd()
        {
            return IncorporatedStateProvCd != null;
        }

        public virtual bool ShouldSerializeNumYrsPreviousLoc()
        {
            return NumYrsPreviousLoc != null;
        }

        public virtual bool ShouldSerializeNumVeterinarians()
        {
            return NumVeterinarians != null;
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(SourceSystemRef);
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <summary>
        /// Deserializes workflow markup from a file into an PCPARTY object
        /// </summary>
        /// <param name="fileName">full path of the xml file to deserialize</param>
        /// <param name="obj">Output PCPARTY object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PCPARTY obj, out System.Exception exception)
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
        /// Deserializes workflow markup from a file into an PCPARTY object
        /// </summary>
        /// <param name="fileName">full path of the xml file to deserialize</param>
        /// <param name="obj">Output PCPARTY object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PCPARTY obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PCPARTY LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString  = sr.ReadToEnd();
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

        /// <summary>
        /// Serializes current PCPARTY object into file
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
            System.IO.StreamWriter sw = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo info = new System.IO.FileInfo(fileName);
                sw = info.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if (sw != null)
                    sw.Dispose();
            }
        }

        /// <summary>
        /// Serializes current PCPARTY object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an PCPARTY object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PCPARTY object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PCPARTY obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PCPARTY obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PCPARTY Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((PCPARTY)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static PCPARTY Deserialize(System.IO.Stream s)
        {
            return ((PCPARTY)(SerializerXml.Deserialize(s)));
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PCPARTY));
                }
                return _serializerXml;
            }
        }
    }
}
