/*
 * Holds one supplemental commercial-policy record as an in-memory XML object: an optional id
 * attribute, many optional single child elements and several repeating child lists. Init sets the
 * id to empty and not valid, every single child to null, and creates each list empty. Both
 * constructors and Clone rely on Init. Callers fill the object through the properties: single
 * children are stored as the references passed in, while lists are reached through get-only
 * properties and filled in place. Clone builds a new instance under the same element name and
 * clones each child and list item into it.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Class that holds the element CommlPolicySupplement
    /// </summary>
    /// <remarks> The element is defined in schema ACORDv1.33.0.xsd at (local) XML line 23074</remarks>
    /// <remarks> The -dom command line option has been used, all classes have been generated with a Clone() method that performs a deep copy</remarks>
    public class CommlPolicySupplement : XmlCommonBase {
        /// <summary> Gets or sets the Attribute Id</summary>
        /// <remarks> The member IsValidId needs to be set to true before a value can be assigned </remarks>
        /// <exception cref="System.InvalidOperationException">Thrown when the the attribute has no value assigned, i.e. IsValidId is false</exception>
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
          // Reading Id before any value is assigned throws LtInvalidStateException rather than
          // returning the empty string that Init stored, so callers should test IsValidId first.
          get {
            if (!m_IsValidId) {
              throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
          }
          // The raw value is checked before whitespace is collapsed, so CheckAttributeRestriction
          // sees any leading, trailing and repeated spaces. If that call throws, nothing is stored
          // and the validity flag keeps its old state.
          set {
            CheckAttributeRestriction(0, value);
            // XML collapse trims both ends and folds each inner run of whitespace into one space,
            // so "  AB   12 " is stored as "AB 12".
            value = WhitespaceUtils.Collapse(value);
            // Assigning any string, the empty one included, marks the attribute as present.
            m_IsValidId = true;
            m_Id = value;
          }
        }

        /// <summary>Gets or sets if the the attribute Id</summary>
        /// <remarks>The property must be set to true before the value of Id can be assigned</remarks>
        /// <remarks>Setting the IsIdValid to false will reset the Id</remarks>
        public bool IsValidId {
          get {
            return m_IsValidId;
          }
          // Only a change of state does anything; setting the flag to its current value keeps the
          // stored id untouched.
          set {
            if (value != m_IsValidId) {
              // This goes through the Id setter, which forces m_IsValidId to true, so the flag
              // must be written on the next line, after it, to leave the requested state. As a
              // result, turning validity off clears the id to "", and turning it on starts from an
              // empty, valid id. If the restriction check rejects "", the flag does not change.
              this.Id = "";
              m_IsValidId = value;
            }
          }
        }

        /// <summary>Gets or sets the element AuditInd</summary>
        public AuditInd AuditInd {
          get {
            return m_AuditInd;
          }
          // Both branches store the given reference itself, so later changes to the passed object
          // show up here; passing null removes the optional child.
          set {
            if (value == null) {
              m_AuditInd = null;
            }
            else {
              m_AuditInd = value;
            }
          }
        }

        /// <summary>Gets or sets the element ReportingPeriodCd</summary>
        public ReportingPeriodCd ReportingPeriodCd {
          get {
            return m_ReportingPeriodCd;
          }
          // The getter returns null until a value is assigned, because Init clears the field.
          set {
            if (value == null) {
              m_ReportingPeriodCd = null;
            }
            else {
              m_ReportingPeriodCd = value;
            }
          }
        }

        /// <summary>Gets or sets the element BusinessStartDt</summary>
        public BusinessStartDt BusinessStartDt {
          get {
            return m_BusinessStartDt;
          }
          set {
            // A null stored here stays null in a Clone, because Clone only clones children that
            // are present.
            if (value == null) {
              m_BusinessStartDt = null;
            }
            else {
              m_BusinessStartDt = value;
            }
          }
        }

        /// <summary>Gets or sets the element CatastropheInd</summary>
        public CatastropheInd CatastropheInd {
          get {
            return m_CatastropheInd;
          }
          set {
            if (value == null) {
              m_CatastropheInd = null;
            }
            else {
              m_CatastropheInd = value;
            }
          }
        }

        /// <summary>Gets or sets the element CounterSignatureInd</summary>
        public CounterSignatureInd CounterSignatureInd {
          get {
            return m_CounterSignatureInd;
          }
          set {
            if (value == null) {
              m_CounterSignatureInd = null;
            }
            else {
              m_CounterSignatureInd = value;
            }
          }
        }

        /// <summary>Gets or sets the element OperationsDesc</summary>
        public OperationsDesc OperationsDesc {
          get {
            return m_OperationsDesc;
          }
          set {
            if (value == null) {
              m_OperationsDesc = null;
            }
            else {
              m_OperationsDesc = value;
            }
          }
        }

        /// <summary>Gets or sets the abstract element GeneralLiabilityCd</summary>
        public IOpenEnum GeneralLiabilityCd {
          get {
            return m_GeneralLiabilityCd;
          }
          // The property is typed as the interface IOpenEnum, so any implementing element can be
          // assigned. The null branch only clears the field and skips the naming step.
          set {
            if (value == null) {
              m_GeneralLiabilityCd = null;
            }
            else {
              m_GeneralLiabilityCd = value;
              // After the value is stored, its base object from GetBase and the fixed name
              // "GeneralLiabilityCd" go to SetElementName, tying that name to whatever concrete
              // type was assigned. This runs on every non-null assignment, including re-assigning
              // the same object.
              SetElementName(value.GetBase(), "GeneralLiabilityCd");
            }
          }
        }

        /// <summary>Gets the element collection NatureBusinessCd</summary>
        public XmlObjectCollection<NatureBusinessCd> NatureBusinessCd {
          // The property is get-only: the list is created in Init and no setter replaces it, so it
          // is not null after construction. Callers add or remove items on the returned collection
          // itself.
          get {
            return m_NatureBusinessCd;
          }
        }

        /// <summary>Gets or sets the element NumEmployees</summary>
        [ElementInfoSeqClsOpt("NumEmployees", "", XmlObjectBase.XmlElementType.Direct, typeof(NumEmployees))]
        public NumEmployees NumEmployees {
          // The getter returns the stored reference or null. This property and MiscParty are the
          // two members here that carry an element-info attribute.
          get {
            return m_NumEmployees;
          }
          // Assigning null clears the child; any other value is kept by reference, not copied.
          set {
            if (value == null) {
              m_NumEmployees = null;
            }
            else {
              m_NumEmployees = value;
            }
          }
        }

        /// <summary>Gets or sets the element PolicyTypeCd</summary>
        public PolicyTypeCd PolicyTypeCd {
          get {
            return m_PolicyTypeCd;
          }
          set {
            if (value == null) {
              m_PolicyTypeCd = null;
            }
            else {
              m_PolicyTypeCd = value;
            }
          }
        }

        /// <summary>Gets or sets the element SubsidiariesCoverageNeededInd</summary>
        public SubsidiariesCoverageNeededInd SubsidiariesCoverageNeededInd {
          get {
            return m_SubsidiariesCoverageNeededInd;
          }
          set {
            if (value == null) {
              m_SubsidiariesCoverageNeededInd = null;
            }
            else {
              m_SubsidiariesCoverageNeededInd = value;
            }
          }
        }

        /// <summary>Gets the element collection CommlParentOrSubsidiaryInfo</summary>
        public XmlObjectCollection<CommlParentOrSubsidiaryInfo> CommlParentOrSubsidiaryInfo {
          // This list starts empty after construction; Clone fills the copy's own list item by
          // item rather than sharing this one.
          get {
            return m_CommlParentOrSubsidiaryInfo;
          }
        }

        /// <summary>Gets or sets the element FarmRanchTypeCd</summary>
        public FarmRanchTypeCd FarmRanchTypeCd {
          get {
            return m_FarmRanchTypeCd;
          }
          set {
            if (value == null) {
              m_FarmRanchTypeCd = null;
            }
            else {
              m_FarmRanchTypeCd = value;
            }
          }
        }

        /// <summary>Gets or sets the element LengthTimeInBusiness</summary>
        public LengthTimeInBusiness LengthTimeInBusiness {
          get {
            return m_LengthTimeInBusiness;
          }
          set {
            if (value == null) {
              m_LengthTimeInBusiness = null;
            }
            else {
              m_LengthTimeInBusiness = value;
            }
          }
        }

        /// <summary>Gets or sets the element AnnualSalesAmt</summary>
        public AnnualSalesAmt AnnualSalesAmt {
          get {
            return m_AnnualSalesAmt;
          }
          // The amount element is kept as the given object, so two supplements assigned the same
          // instance share it until one of them is cloned.
          set {
            if (value == null) {
              m_AnnualSalesAmt = null;
            }
            else {
              m_AnnualSalesAmt = value;
            }
          }
        }

        /// <summary>Gets or sets the element TotalPayrollAmt</summary>
        public TotalPayrollAmt TotalPayrollAmt {
          get {
            return m_TotalPayrollAmt;
          }
          set {
            if (value == null) {
              m_TotalPayrollAmt = null;
            }
            else {
              m_TotalPayrollAmt = value;
            }
          }
        }

        /// <summary>Gets or sets the element PriorYearTotalPayrollAmt</summary>
        public PriorYearTotalPayrollAmt PriorYearTotalPayrollAmt {
          get {
            return m_PriorYearTotalPayrollAmt;
          }
          set {
            if (value == null) {
              m_PriorYearTotalPayrollAmt = null;
            }
            else {
              m_PriorYearTotalPayrollAmt = value;
            }
          }
        }

        /// <summary>Gets or sets the element SelfInsuredInd</summary>
        public SelfInsuredInd SelfInsuredInd {
          get {
            return m_SelfInsuredInd;
          }
          // The same null-or-reference rule as the other single children applies here.
          set {
            if (value == null) {
              m_SelfInsuredInd = null;
            }
            else {
              m_SelfInsuredInd = value;
            }
          }
        }

        /// <summary>Gets or sets the element AuditFrequencyCd</summary>
        public AuditFrequencyCd AuditFrequencyCd {
          get {
            return m_AuditFrequencyCd;
          }
          set {
            if (value == null) {
              m_AuditFrequencyCd = null;
            }
            else {
              m_AuditFrequencyCd = value;
            }
          }
        }

        /// <summary>Gets or sets the element ProposedRetroactiveDt</summary>
        public ProposedRetroactiveDt ProposedRetroactiveDt {
          get {
            return m_ProposedRetroactiveDt;
          }
          set {
            if (value == null) {
              m_ProposedRetroactiveDt = null;
            }
            else {
              m_ProposedRetroactiveDt = value;
            }
          }
        }

        /// <summary>Gets the element collection CreditOrSurcharge</summary>
        public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge {
          // The list is empty, not null, on a new object, so it can be enumerated without a null
          // check.
          get {
            return m_CreditOrSurcharge;
          }
        }

        /// <summary>Gets the element collection MiscParty</summary>
        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Direct)]
        public XmlObjectCollection<MiscParty> MiscParty {
          // The returned collection is the same instance Init created, so items added through it
          // are the ones Clone later copies.
          get {
            return m_MiscParty;
          }
        }

        /// <summary>Gets the element collection AffiliationInfo</summary>
        public XmlObjectCollection<AffiliationInfo> AffiliationInfo {
          get {
            return m_AffiliationInfo;
          }
        }

        /// <summary>Gets or sets the element ClaimsMadeInfo</summary>
        public ClaimsMadeInfo ClaimsMadeInfo {
          get {
            return m_ClaimsMadeInfo;
          }
          // The nested info object is held by reference; only Clone produces a separate copy of
          // it.
          set {
            if (value == null) {
              m_ClaimsMadeInfo = null;
            }
            else {
              m_ClaimsMadeInfo = value;
            }
          }
        }

        /// <summary>Gets or sets the element SubsidiariesNatureBusinessCd</summary>
        public SubsidiariesNatureBusinessCd SubsidiariesNatureBusinessCd {
          get {
            return m_SubsidiariesNatureBusinessCd;
          }
          set {
            if (value == null) {
              m_SubsidiariesNatureBusinessCd = null;
            }
            else {
              m_SubsidiariesNatureBusinessCd = value;
            }
          }
        }

        /// <summary>Gets the element collection AnimalInoculationInfo</summary>
        public XmlObjectCollection<AnimalInoculationInfo> AnimalInoculationInfo {
          // Like every list here, this one is read-only as a property, but its contents can change
          // through the collection.
          get {
            return m_AnimalInoculationInfo;
          }
        }

        /// <summary>Gets or sets the element SafetyManualInd</summary>
        public SafetyManualInd SafetyManualInd {
          get {
            return m_SafetyManualInd;
          }
          set {
            if (value == null) {
              m_SafetyManualInd = null;
            }
            else {
              m_SafetyManualInd = value;
            }
          }
        }

        /// <summary>Gets or sets the element SafetyPositionInd</summary>
        public SafetyPositionInd SafetyPositionInd {
          get {
            return m_SafetyPositionInd;
          }
          set {
            if (value == null) {
              m_SafetyPositionInd = null;
            }
            else {
              m_SafetyPositionInd = value;
            }
          }
        }

        /// <summary>Gets or sets the element MonthlySafetyMeetingInd</summary>
        public MonthlySafetyMeetingInd MonthlySafetyMeetingInd {
          get {
            return m_MonthlySafetyMeetingInd;
          }
          // Setting null leaves the field null, and a later read returns null rather than
          // throwing, unlike Id.
          set {
            if (value == null) {
              m_MonthlySafetyMeetingInd = null;
            }
            else {
              m_MonthlySafetyMeetingInd = value;
            }
          }
        }

        /// <summary>Gets or sets the element OSHASafetyProgramInd</summary>
        public OSHASafetyProgramInd OSHASafetyProgramInd {
          get {
            return m_OSHASafetyProgramInd;
          }
          set {
            if (value == null) {
              m_OSHASafetyProgramInd = null;
            }
            else {
              m_OSHASafetyProgramInd = value;
            }
          }
        }

        /// <summary>Gets or sets the element OtherSafetyProgramInd</summary>
        public OtherSafetyProgramInd OtherSafetyProgramInd {
          get {
            return m_OtherSafetyProgramInd;
          }
          set {
            if (value == null) {
              m_OtherSafetyProgramInd = null;
            }
            else {
              m_OtherSafetyProgramInd = value;
            }
          }
        }

        /// <summary>Gets or sets the element CancelReasonCd</summary>
        public CancelReasonCd CancelReasonCd {
          get {
            return m_CancelReasonCd;
          }
          // Null clears the stored code; any other value replaces the previous one.
          set {
            if (value == null) {
              m_CancelReasonCd = null;
            }
            else {
              m_CancelReasonCd = value;
            }
          }
        }

        /// <summary>Gets or sets the element ConditionCorrectedInd</summary>
        public ConditionCorrectedInd ConditionCorrectedInd {
          get {
            return m_ConditionCorrectedInd;
          }
          set {
            if (value == null) {
              m_ConditionCorrectedInd = null;
            }
            else {
              m_ConditionCorrectedInd = value;
            }
          }
        }

        /// <summary>Gets or sets the element OtherLodgingOperationsInd</summary>
        public OtherLodgingOperationsInd OtherLodgingOperationsInd {
          get {
            return m_OtherLodgingOperationsInd;
          }
          // The last single child follows the same rule as the others: the reference passed in is
          // the one returned.
          set {
            if (value == null) {
              m_OtherLodgingOperationsInd = null;
            }
            else {
              m_OtherLodgingOperationsInd = value;
            }
          }
        }

        // Private variables to hold the values of XmlAttributes, XmlElementTexts or simple type elements
        protected bool m_IsValidId;
        /// <summary>
        /// This field holds the collapsed id. It is "" after Init and whenever validity is switched
        /// off, and it can only be read through Id while m_IsValidId is true.
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// The child fields are protected, so derived classes may write them directly and bypass
        /// the property setters, including the naming step for m_GeneralLiabilityCd.
        /// </summary>
        protected AuditInd m_AuditInd;
        protected ReportingPeriodCd m_ReportingPeriodCd;
        protected BusinessStartDt m_BusinessStartDt;
        protected CatastropheInd m_CatastropheInd;
        protected CounterSignatureInd m_CounterSignatureInd;
        protected OperationsDesc m_OperationsDesc;
        /// <summary>
        /// The field is declared as IOpenEnum, so Clone copies it through the interface's Clone and
        /// casts the result back to IOpenEnum.
        /// </summary>
        protected IOpenEnum m_GeneralLiabilityCd;
        /// <summary>
        /// The list fields are assigned only in Init; Clone fills the copy's lists with Add instead
        /// of replacing them.
        /// </summary>
        protected XmlObjectCollection<NatureBusinessCd> m_NatureBusinessCd;
        protected NumEmployees m_NumEmployees;
        protected PolicyTypeCd m_PolicyTypeCd;
        protected SubsidiariesCoverageNeededInd m_SubsidiariesCoverageNeededInd;
        protected XmlObjectCollection<CommlParentOrSubsidiaryInfo> m_CommlParentOrSubsidiaryInfo;
        protected FarmRanchTypeCd m_FarmRanchTypeCd;
        protected LengthTimeInBusiness m_LengthTimeInBusiness;
        protected AnnualSalesAmt m_AnnualSalesAmt;
        protected TotalPayrollAmt m_TotalPayrollAmt;
        protected PriorYearTotalPayrollAmt m_PriorYearTotalPayrollAmt;
        protected SelfInsuredInd m_SelfInsuredInd;
        protected AuditFrequencyCd m_AuditFrequencyCd;
        protected ProposedRetroactiveDt m_ProposedRetroactiveDt;
        protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected XmlObjectCollection<AffiliationInfo> m_AffiliationInfo;
        protected ClaimsMadeInfo m_ClaimsMadeInfo;
        protected SubsidiariesNatureBusinessCd m_SubsidiariesNatureBusinessCd;
        protected XmlObjectCollection<AnimalInoculationInfo> m_AnimalInoculationInfo;
        protected SafetyManualInd m_SafetyManualInd;
        protected SafetyPositionInd m_SafetyPositionInd;
        protected MonthlySafetyMeetingInd m_MonthlySafetyMeetingInd;
        protected OSHASafetyProgramInd m_OSHASafetyProgramInd;
        protected OtherSafetyProgramInd m_OtherSafetyProgramInd;
        protected CancelReasonCd m_CancelReasonCd;
        protected ConditionCorrectedInd m_ConditionCorrectedInd;
        protected OtherLodgingOperationsInd m_OtherLodgingOperationsInd;

        /// <summary> Default constructor. Constructs a new <see cref="CommlPolicySupplement"/> object. </summary>
        public CommlPolicySupplement() {
          // The default constructor uses the class's own element name, then resets all state
          // through Init.
          _elementName = "CommlPolicySupplement";
          Init();
        }

        /// <summary> Constructor. Constructs a new <see cref="CommlPolicySupplement"/> object using the supplied element name.</summary>
        public CommlPolicySupplement(string elementName) {
          // Clone uses this overload to pass on _elementName, so a copy of an object built under a
          // custom name keeps that name.
          _elementName = elementName;
          Init();
        }

        /// <summary>
        /// Both constructors call this after setting _elementName. It leaves every optional child
        /// null, every list empty and the id absent.
        /// </summary>
        protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          // The id returns to "" and is marked absent, so reading Id straight after construction
          // throws until a value is assigned.
          m_Id = "";
          m_IsValidId = false;
          m_AuditInd = null;
          m_ReportingPeriodCd = null;
          m_BusinessStartDt = null;
          m_CatastropheInd = null;
          m_CounterSignatureInd = null;
          m_OperationsDesc = null;
          m_GeneralLiabilityCd = null;
          // Each list is given its own element name as the first argument. If Init ran again on a
          // live object, any collection a caller had already obtained would no longer be the one
          // this object holds.
          m_NatureBusinessCd = new XmlObjectCollection<NatureBusinessCd>("NatureBusinessCd", "", (int)(0), (int)(-1), false);
          m_NumEmployees = null;
          m_PolicyTypeCd = null;
          m_SubsidiariesCoverageNeededInd = null;
          m_CommlParentOrSubsidiaryInfo = new XmlObjectCollection<CommlParentOrSubsidiaryInfo>("CommlParentOrSubsidiaryInfo", "", (int)(0), (int)(-1), false);
          m_FarmRanchTypeCd = null;
          m_LengthTimeInBusiness = null;
          m_AnnualSalesAmt = null;
          m_TotalPayrollAmt = null;
          m_PriorYearTotalPayrollAmt = null;
          m_SelfInsuredInd = null;
          m_AuditFrequencyCd = null;
          m_ProposedRetroactiveDt = null;
          m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", (int)(0), (int)(-1), false);
          m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", (int)(0), (int)(-1), false);
          m_AffiliationInfo = new XmlObjectCollection<AffiliationInfo>("AffiliationInfo", "", (int)(0), (int)(-1), false);
          m_ClaimsMadeInfo = null;
          m_SubsidiariesNatureBusinessCd = null;
          m_AnimalInoculationInfo = new XmlObjectCollection<AnimalInoculationInfo>("AnimalInoculationInfo", "", (int)(0), (int)(-1), false);
          m_SafetyManualInd = null;
          m_SafetyPositionInd = null;
          m_MonthlySafetyMeetingInd = null;
          m_OSHASafetyProgramInd = null;
          m_OtherSafetyProgramInd = null;
          m_CancelReasonCd = null;
          m_ConditionCorrectedInd = null;
          m_OtherLodgingOperationsInd = null;
        }

        /// <summary> Performs a deep copy of this object and all it's children. </summary>
        /// <returns>
        /// A deep copy of this object.
        /// </returns>
        public override System.Object Clone(){
          // The name constructor runs Init on the copy, so its lists already exist and are empty
          // before items are added below.
          CommlPolicySupplement o = new CommlPolicySupplement(_elementName);
          // The id and its flag are copied straight into the fields, bypassing the Id setter. No
          // restriction check or collapse runs again, and an absent id stays absent without
          // throwing.
          o.m_Id = this.m_Id;
          o.m_IsValidId = this.m_IsValidId;
          // Each single child follows one pattern: set the copy's field to null, then, only if the
          // source holds a child, store that child's own Clone cast back to the field type. The
          // copy therefore never reuses the source's reference.
          o.m_AuditInd = null;
          if(m_AuditInd != null) {
            o.m_AuditInd = (AuditInd)this.m_AuditInd.Clone();
          }
          o.m_ReportingPeriodCd = null;
          if(m_ReportingPeriodCd != null) {
            o.m_ReportingPeriodCd = (ReportingPeriodCd)this.m_ReportingPeriodCd.Clone();
          }
          o.m_BusinessStartDt = null;
          if(m_BusinessStartDt != null) {
            o.m_BusinessStartDt = (BusinessStartDt)this.m_BusinessStartDt.Clone();
          }
          o.m_CatastropheInd = null;
          if(m_CatastropheInd != null) {
            o.m_CatastropheInd = (CatastropheInd)this.m_CatastropheInd.Clone();
          }
          o.m_CounterSignatureInd = null;
          if(m_CounterSignatureInd != null) {
            o.m_CounterSignatureInd = (CounterSignatureInd)this.m_CounterSignatureInd.Clone();
          }
          o.m_OperationsDesc = null;
          if(m_OperationsDesc != null) {
            o.m_OperationsDesc = (OperationsDesc)this.m_OperationsDesc.Clone();
          }
          o.m_GeneralLiabilityCd = null;
          // The copy is written directly to the field, so the SetElementName step of the
          // GeneralLiabilityCd setter is not repeated for it.
          if(m_GeneralLiabilityCd != null) {
            o.m_GeneralLiabilityCd = (IOpenEnum)this.m_GeneralLiabilityCd.Clone();
          }
          // Items are cloned one by one in source order and appended to the copy's list; an empty
          // source list leaves the copy's list empty.
          foreach(NatureBusinessCd item in m_NatureBusinessCd) {
            o.m_NatureBusinessCd.Add((NatureBusinessCd)item.Clone());
          }
          o.m_NumEmployees = null;
          if(m_NumEmployees != null) {
            o.m_NumEmployees = (NumEmployees)this.m_NumEmployees.Clone();
          }
          o.m_PolicyTypeCd = null;
          if(m_PolicyTypeCd != null) {
            o.m_PolicyTypeCd = (PolicyTypeCd)this.m_PolicyTypeCd.Clone();
          }
          o.m_SubsidiariesCoverageNeededInd = null;
          if(m_SubsidiariesCoverageNeededInd != null) {
            o.m_SubsidiariesCoverageNeededInd = (SubsidiariesCoverageNeededInd)this.m_SubsidiariesCoverageNeededInd.Clone();
          }
          foreach(CommlParentOrSubsidiaryInfo item in m_CommlParentOrSubsidiaryInfo) {
            o.m_CommlParentOrSubsidiaryInfo.Add((CommlParentOrSubsidiaryInfo)item.Clone());
          }
          o.m_FarmRanchTypeCd = null;
          if(m_FarmRanchTypeCd != null) {
            o.m_FarmRanchTypeCd = (FarmRanchTypeCd)this.m_FarmRanchTypeCd.Clone();
          }
          o.m_LengthTimeInBusiness = null;
          if(m_LengthTimeInBusiness != null) {
            o.m_LengthTimeInBusiness = (LengthTimeInBusiness)this.m_LengthTimeInBusiness.Clone();
          }
          o.m_AnnualSalesAmt = null;
          if(m_AnnualSalesAmt != null) {
            o.m_AnnualSalesAmt = (AnnualSalesAmt)this.m_AnnualSalesAmt.Clone();
          }
          o.m_TotalPayrollAmt = null;
          if(m_TotalPayrollAmt != null) {
            o.m_TotalPayrollAmt = (TotalPayrollAmt)this.m_TotalPayrollAmt.Clone();
          }
          o.m_PriorYearTotalPayrollAmt = null;
          if(m_PriorYearTotalPayrollAmt != null) {
            o.m_PriorYearTotalPayrollAmt = (PriorYearTotalPayrollAmt)this.m_PriorYearTotalPayrollAmt.Clone();
          }
          o.m_SelfInsuredInd = null;
          if(m_SelfInsuredInd != null) {
            o.m_SelfInsuredInd = (SelfInsuredInd)this.m_SelfInsuredInd.Clone();
          }
          o.m_AuditFrequencyCd = null;
          if(m_AuditFrequencyCd != null) {
            o.m_AuditFrequencyCd = (AuditFrequencyCd)this.m_AuditFrequencyCd.Clone();
          }
          o.m_ProposedRetroactiveDt = null;
          if(m_ProposedRetroactiveDt != null) {
            o.m_ProposedRetroactiveDt = (ProposedRetroactiveDt)this.m_ProposedRetroactiveDt.Clone();
          }
          // These three loops each write to a different list, so their order does not affect the
          // result.
          foreach(CreditOrSurcharge item in m_CreditOrSurcharge) {
            o.m_CreditOrSurcharge.Add((CreditOrSurcharge)item.Clone());
          }
          foreach(MiscParty item in m_MiscParty) {
            o.m_MiscParty.Add((MiscParty)item.Clone());
          }
          foreach(AffiliationInfo item in m_AffiliationInfo) {
            o.m_AffiliationInfo.Add((AffiliationInfo)item.Clone());
          }
          o.m_ClaimsMadeInfo = null;
          if(m_ClaimsMadeInfo != null) {
            o.m_ClaimsMadeInfo = (ClaimsMadeInfo)this.m_ClaimsMadeInfo.Clone();
          }
          o.m_SubsidiariesNatureBusinessCd = null;
          if(m_SubsidiariesNatureBusinessCd != null) {
            o.m_SubsidiariesNatureBusinessCd = (SubsidiariesNatureBusinessCd)this.m_SubsidiariesNatureBusinessCd.Clone();
          }
          foreach(AnimalInoculationInfo item in m_AnimalInoculationInfo) {
            o.m_AnimalInoculationInfo.Add((AnimalInoculationInfo)item.Clone());
          }
          o.m_SafetyManualInd = null;
          if(m_SafetyManualInd != null) {
            o.m_SafetyManualInd = (SafetyManualInd)this.m_SafetyManualInd.Clone();
          }
          o.m_SafetyPositionInd = null;
          if(m_SafetyPositionInd != null) {
            o.m_SafetyPositionInd = (SafetyPositionInd)this.m_SafetyPositionInd.Clone();
          }
          o.m_MonthlySafetyMeetingInd = null;
          if(m_MonthlySafetyMeetingInd != null) {
            o.m_MonthlySafetyMeetingInd = (MonthlySafetyMeetingInd)this.m_MonthlySafetyMeetingInd.Clone();
          }
          o.m_OSHASafetyProgramInd = null;
          if(m_OSHASafetyProgramInd != null) {
            o.m_OSHASafetyProgramInd = (OSHASafetyProgramInd)this.m_OSHASafetyProgramInd.Clone();
          }
          o.m_OtherSafetyProgramInd = null;
          if(m_OtherSafetyProgramInd != null) {
            o.m_OtherSafetyProgramInd = (OtherSafetyProgramInd)this.m_OtherSafetyProgramInd.Clone();
          }
          o.m_CancelReasonCd = null;
          if(m_CancelReasonCd != null) {
            o.m_CancelReasonCd = (CancelReasonCd)this.m_CancelReasonCd.Clone();
          }
          o.m_ConditionCorrectedInd = null;
          if(m_ConditionCorrectedInd != null) {
            o.m_ConditionCorrectedInd = (ConditionCorrectedInd)this.m_ConditionCorrectedInd.Clone();
          }
          o.m_OtherLodgingOperationsInd = null;
          if(m_OtherLodgingOperationsInd != null) {
            o.m_OtherLodgingOperationsInd = (OtherLodgingOperationsInd)this.m_OtherLodgingOperationsInd.Clone();
          }
          // The result is typed as object, so callers cast it back to CommlPolicySupplement.
          return o;
        }

        /// <summary>Gets the target namespace of the class</summary>
        protected override String TargetNamespace {
          // This returns an empty string, the same as Namespace below, so both report no namespace
          // for this element.
          get { return "";}
        }

        /// <summary>Gets the XML namespace that this element belongs to.</summary>
        public override String Namespace { get { return "";}}

        /// <summary> Returns the base instance of this XmlObject.</summary>
        /// <returns>
        /// The base instance of this XmlObject. Note: This method is designed to be used internally
        /// by the Liquid XML Studio, however if you have a requirement to call this directly in your code
        /// it will return 'this' instance.
        /// </returns>
        public override XmlObjectBase GetBase() {
          // The object is its own base here, and the GeneralLiabilityCd setter calls GetBase in
          // the same way on the value it receives.
          return this;
        }
    }
}
