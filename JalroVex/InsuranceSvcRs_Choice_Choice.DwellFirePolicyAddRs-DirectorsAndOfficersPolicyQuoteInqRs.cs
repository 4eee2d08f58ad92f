using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public partial class InsuranceSvcRs_Choice_Choice : XmlCommonBase
    {
        /// <summary>
        /// The namespace is empty, which matches the empty namespace argument given to every
        /// ElementInfoChoiceClsOpt attribute in this class. If one is changed, the others must be
        /// changed with it so that element names and namespace stay consistent.
        /// </summary>
        protected override string TargetNamespace
        {
            // The value is the empty string, not null, so callers comparing namespaces see an
            // empty string.
            get { return ""; }
        }

        #region Global Choice Property implementations
        /// <summary>
        /// Choice property represented by element DwellFirePolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("DwellFirePolicyAddRs", "", XmlElementType.Element, typeof(DwellFirePolicyAddRs))]
        public DwellFirePolicyAddRs DwellFirePolicyAddRs
        {
            // Returns the stored instance, not a copy. A null result means this option is not
            // currently held, either because it was never set or because it was set to null.
            get { return m_DwellFirePolicyAddRs; }
            // The setter calls ClearChoice before it touches the field, so any resetting that
            // ClearChoice does happens first and the new value is stored afterwards. If the order
            // were reversed, the value just written could be affected by the reset. For a non-null
            // value the name passed is "DwellFirePolicyAddRs", the same literal as the element
            // name in the attribute above; keep the two identical when renaming. For null the name
            // passed is "", so no option is named, and this field is then explicitly set to null.
            // Assigning null therefore leaves this option unset rather than storing an empty
            // response.
            set { ClearChoice(value == null ? "" : "DwellFirePolicyAddRs"); if (value == null) { m_DwellFirePolicyAddRs = null; return; } m_DwellFirePolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element DwellFirePolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("DwellFirePolicyQuoteInqRs", "", XmlElementType.Element, typeof(DwellFirePolicyQuoteInqRs))]
        public DwellFirePolicyQuoteInqRs DwellFirePolicyQuoteInqRs
        {
            get { return m_DwellFirePolicyQuoteInqRs; }
            // Same pattern as the other options: clear first, then assign. The name passed,
            // "DwellFirePolicyQuoteInqRs", must match the attribute's element name. Null passes ""
            // and leaves this field null.
            set { ClearChoice(value == null ? "" : "DwellFirePolicyQuoteInqRs"); if (value == null) { m_DwellFirePolicyQuoteInqRs = null; return; } m_DwellFirePolicyQuoteInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element DwellValuationInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("DwellValuationInqRs", "", XmlElementType.Element, typeof(DwellValuationInqRs))]
        public DwellValuationInqRs DwellValuationInqRs
        {
            get { return m_DwellValuationInqRs; }
            // Clears first and then assigns. "DwellValuationInqRs" must stay equal to the
            // attribute's element name. Null passes "" and empties this field.
            set { ClearChoice(value == null ? "" : "DwellValuationInqRs"); if (value == null) { m_DwellValuationInqRs = null; return; } m_DwellValuationInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element HomePolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("HomePolicyAddRs", "", XmlElementType.Element, typeof(HomePolicyAddRs))]
        public HomePolicyAddRs HomePolicyAddRs
        {
            get { return m_HomePolicyAddRs; }
            // Clears first and then assigns. "HomePolicyAddRs" must stay equal to the attribute's
            // element name. A null value passes "" and empties this field.
            set { ClearChoice(value == null ? "" : "HomePolicyAddRs"); if (value == null) { m_HomePolicyAddRs = null; return; } m_HomePolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element HomePolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("HomePolicyQuoteInqRs", "", XmlElementType.Element, typeof(HomePolicyQuoteInqRs))]
        public HomePolicyQuoteInqRs HomePolicyQuoteInqRs
        {
            get { return m_HomePolicyQuoteInqRs; }
            // Clears first and then assigns. The literal "HomePolicyQuoteInqRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "HomePolicyQuoteInqRs"); if (value == null) { m_HomePolicyQuoteInqRs = null; return; } m_HomePolicyQuoteInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersAutoPolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersAutoPolicyAddRs", "", XmlElementType.Element, typeof(PersAutoPolicyAddRs))]
        public PersAutoPolicyAddRs PersAutoPolicyAddRs
        {
            get { return m_PersAutoPolicyAddRs; }
            // Clears first and then assigns. The literal "PersAutoPolicyAddRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersAutoPolicyAddRs"); if (value == null) { m_PersAutoPolicyAddRs = null; return; } m_PersAutoPolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersAutoPolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersAutoPolicyQuoteInqRs", "", XmlElementType.Element, typeof(PersAutoPolicyQuoteInqRs))]
        public PersAutoPolicyQuoteInqRs PersAutoPolicyQuoteInqRs
        {
            get { return m_PersAutoPolicyQuoteInqRs; }
            // Clears first and then assigns. The literal "PersAutoPolicyQuoteInqRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersAutoPolicyQuoteInqRs"); if (value == null) { m_PersAutoPolicyQuoteInqRs = null; return; } m_PersAutoPolicyQuoteInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersInlandMarinePolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersInlandMarinePolicyAddRs", "", XmlElementType.Element, typeof(PersInlandMarinePolicyAddRs))]
        public PersInlandMarinePolicyAddRs PersInlandMarinePolicyAddRs
        {
            get { return m_PersInlandMarinePolicyAddRs; }
            // Clears first and then assigns. The literal "PersInlandMarinePolicyAddRs" must match
            // the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersInlandMarinePolicyAddRs"); if (value == null) { m_PersInlandMarinePolicyAddRs = null; return; } m_PersInlandMarinePolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersInlandMarinePolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersInlandMarinePolicyQuoteInqRs", "", XmlElementType.Element, typeof(PersInlandMarinePolicyQuoteInqRs))]
        public PersInlandMarinePolicyQuoteInqRs PersInlandMarinePolicyQuoteInqRs
        {
            get { return m_PersInlandMarinePolicyQuoteInqRs; }
            // Clears first and then assigns. The literal "PersInlandMarinePolicyQuoteInqRs" must
            // match the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersInlandMarinePolicyQuoteInqRs"); if (value == null) { m_PersInlandMarinePolicyQuoteInqRs = null; return; } m_PersInlandMarinePolicyQuoteInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersPkgPolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersPkgPolicyAddRs", "", XmlElementType.Element, typeof(PersPkgPolicyAddRs))]
        public PersPkgPolicyAddRs PersPkgPolicyAddRs
        {
            get { return m_PersPkgPolicyAddRs; }
            // Clears first and then assigns. The literal "PersPkgPolicyAddRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersPkgPolicyAddRs"); if (value == null) { m_PersPkgPolicyAddRs = null; return; } m_PersPkgPolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersPkgPolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersPkgPolicyQuoteInqRs", "", XmlElementType.Element, typeof(PersPkgPolicyQuoteInqRs))]
        public PersPkgPolicyQuoteInqRs PersPkgPolicyQuoteInqRs
        {
            get { return m_PersPkgPolicyQuoteInqRs; }
            // Clears first and then assigns. The literal "PersPkgPolicyQuoteInqRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersPkgPolicyQuoteInqRs"); if (value == null) { m_PersPkgPolicyQuoteInqRs = null; return; } m_PersPkgPolicyQuoteInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersUmbrellaPolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyAddRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyAddRs))]
        public PersUmbrellaPolicyAddRs PersUmbrellaPolicyAddRs
        {
            get { return m_PersUmbrellaPolicyAddRs; }
            // Clears first and then assigns. The literal "PersUmbrellaPolicyAddRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersUmbrellaPolicyAddRs"); if (value == null) { m_PersUmbrellaPolicyAddRs = null; return; } m_PersUmbrellaPolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersUmbrellaPolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyQuoteInqRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyQuoteInqRs))]
        public PersUmbrellaPolicyQuoteInqRs PersUmbrellaPolicyQuoteInqRs
        {
            get { return m_PersUmbrellaPolicyQuoteInqRs; }
            // Clears first and then assigns. The literal "PersUmbrellaPolicyQuoteInqRs" must match
            // the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersUmbrellaPolicyQuoteInqRs"); if (value == null) { m_PersUmbrellaPolicyQuoteInqRs = null; return; } m_PersUmbrellaPolicyQuoteInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element WatercraftPolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyAddRs", "", XmlElementType.Element, typeof(WatercraftPolicyAddRs))]
        public WatercraftPolicyAddRs WatercraftPolicyAddRs
        {
            get { return m_WatercraftPolicyAddRs; }
            // Clears first and then assigns. The literal "WatercraftPolicyAddRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "WatercraftPolicyAddRs"); if (value == null) { m_WatercraftPolicyAddRs = null; return; } m_WatercraftPolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element WatercraftPolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyQuoteInqRs", "", XmlElementType.Element, typeof(WatercraftPolicyQuoteInqRs))]
        public WatercraftPolicyQuoteInqRs WatercraftPolicyQuoteInqRs
        {
            get { return m_WatercraftPolicyQuoteInqRs; }
            // Clears first and then assigns. The literal "WatercraftPolicyQuoteInqRs" must match
            // the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "WatercraftPolicyQuoteInqRs"); if (value == null) { m_WatercraftPolicyQuoteInqRs = null; return; } m_WatercraftPolicyQuoteInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element BOPPolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("BOPPolicyAddRs", "", XmlElementType.Element, typeof(BOPPolicyAddRs))]
        public BOPPolicyAddRs BOPPolicyAddRs
        {
            get { return m_BOPPolicyAddRs; }
            // Clears first and then assigns. The literal "BOPPolicyAddRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "BOPPolicyAddRs"); if (value == null) { m_BOPPolicyAddRs = null; return; } m_BOPPolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element BOPPolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("BOPPolicyQuoteInqRs", "", XmlElementType.Element, typeof(BOPPolicyQuoteInqRs))]
        public BOPPolicyQuoteInqRs BOPPolicyQuoteInqRs
        {
            get { return m_BOPPolicyQuoteInqRs; }
            // Clears first and then assigns. The literal "BOPPolicyQuoteInqRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "BOPPolicyQuoteInqRs"); if (value == null) { m_BOPPolicyQuoteInqRs = null; return; } m_BOPPolicyQuoteInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element CommlAutoPolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlAutoPolicyAddRs", "", XmlElementType.Element, typeof(CommlAutoPolicyAddRs))]
        public CommlAutoPolicyAddRs CommlAutoPolicyAddRs
        {
            get { return m_CommlAutoPolicyAddRs; }
            // Clears first and then assigns. The literal "CommlAutoPolicyAddRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "CommlAutoPolicyAddRs"); if (value == null) { m_CommlAutoPolicyAddRs = null; return; } m_CommlAutoPolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element CommlAutoPolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlAutoPolicyQuoteInqRs", "", XmlElementType.Element, typeof(CommlAutoPolicyQuoteInqRs))]
        public CommlAutoPolicyQuoteInqRs CommlAutoPolicyQuoteInqRs
        {
            get { return m_CommlAutoPolicyQuoteInqRs; }
            // Clears first and then assigns. The literal "CommlAutoPolicyQuoteInqRs" must match
            // the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "CommlAutoPolicyQuoteInqRs"); if (value == null) { m_CommlAutoPolicyQuoteInqRs = null; return; } m_CommlAutoPolicyQuoteInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element CommlDriverScheduleSubmitRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlDriverScheduleSubmitRs", "", XmlElementType.Element, typeof(CommlDriverScheduleSubmitRs))]
        public CommlDriverScheduleSubmitRs CommlDriverScheduleSubmitRs
        {
            get { return m_CommlDriverScheduleSubmitRs; }
            // Clears first and then assigns. The literal "CommlDriverScheduleSubmitRs" must match
            // the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "CommlDriverScheduleSubmitRs"); if (value == null) { m_CommlDriverScheduleSubmitRs = null; return; } m_CommlDriverScheduleSubmitRs = value; }
        }



        /// <summary>
        /// Choice property represented by element CommlNamedInsuredAndLocationScheduleSubmitRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlNamedInsuredAndLocationScheduleSubmitRs", "", XmlElementType.Element, typeof(CommlNamedInsuredAndLocationScheduleSubmitRs))]
        public CommlNamedInsuredAndLocationScheduleSubmitRs CommlNamedInsuredAndLocationScheduleSubmitRs
        {
            get { return m_CommlNamedInsuredAndLocationScheduleSubmitRs; }
            // Clears first and then assigns. The literal
            // "CommlNamedInsuredAndLocationScheduleSubmitRs" must match the attribute. Null passes
            // "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "CommlNamedInsuredAndLocationScheduleSubmitRs"); if (value == null) { m_CommlNamedInsuredAndLocationScheduleSubmitRs = null; return; } m_CommlNamedInsuredAndLocationScheduleSubmitRs = value; }
        }



        /// <summary>
        /// Choice property represented by element CommlPropertyScheduleSubmitRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPropertyScheduleSubmitRs", "", XmlElementType.Element, typeof(CommlPropertyScheduleSubmitRs))]
        public CommlPropertyScheduleSubmitRs CommlPropertyScheduleSubmitRs
        {
            get { return m_CommlPropertyScheduleSubmitRs; }
            // Clears first and then assigns. The literal "CommlPropertyScheduleSubmitRs" must
            // match the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "CommlPropertyScheduleSubmitRs"); if (value == null) { m_CommlPropertyScheduleSubmitRs = null; return; } m_CommlPropertyScheduleSubmitRs = value; }
        }



        /// <summary>
        /// Choice property represented by element CommlUmbrellaUnderlyingCoverageScheduleSubmitRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlUmbrellaUnderlyingCoverageScheduleSubmitRs", "", XmlElementType.Element, typeof(CommlUmbrellaUnderlyingCoverageScheduleSubmitRs))]
        public CommlUmbrellaUnderlyingCoverageScheduleSubmitRs CommlUmbrellaUnderlyingCoverageScheduleSubmitRs
        {
            get { return m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs; }
            // Clears first and then assigns. The literal
            // "CommlUmbrellaUnderlyingCoverageScheduleSubmitRs" must match the attribute. Null
            // passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "CommlUmbrellaUnderlyingCoverageScheduleSubmitRs"); if (value == null) { m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = null; return; } m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = value; }
        }



        /// <summary>
        /// Choice property represented by element CommlAutoScheduleSubmitRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlAutoScheduleSubmitRs", "", XmlElementType.Element, typeof(CommlAutoScheduleSubmitRs))]
        public CommlAutoScheduleSubmitRs CommlAutoScheduleSubmitRs
        {
            get { return m_CommlAutoScheduleSubmitRs; }
            // Clears first and then assigns. The literal "CommlAutoScheduleSubmitRs" must match
            // the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "CommlAutoScheduleSubmitRs"); if (value == null) { m_CommlAutoScheduleSubmitRs = null; return; } m_CommlAutoScheduleSubmitRs = value; }
        }



        /// <summary>
        /// Choice property represented by element ErrorsAndOmissionsPolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyAddRs", "", XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyAddRs))]
        public ErrorsAndOmissionsPolicyAddRs ErrorsAndOmissionsPolicyAddRs
        {
            get { return m_ErrorsAndOmissionsPolicyAddRs; }
            // Clears first and then assigns. The literal "ErrorsAndOmissionsPolicyAddRs" must
            // match the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyAddRs"); if (value == null) { m_ErrorsAndOmissionsPolicyAddRs = null; return; } m_ErrorsAndOmissionsPolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element ErrorsAndOmissionsPolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyQuoteInqRs", "", XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyQuoteInqRs))]
        public ErrorsAndOmissionsPolicyQuoteInqRs ErrorsAndOmissionsPolicyQuoteInqRs
        {
            get { return m_ErrorsAndOmissionsPolicyQuoteInqRs; }
            // Clears first and then assigns. The literal "ErrorsAndOmissionsPolicyQuoteInqRs" must
            // match the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyQuoteInqRs"); if (value == null) { m_ErrorsAndOmissionsPolicyQuoteInqRs = null; return; } m_ErrorsAndOmissionsPolicyQuoteInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element GeneralLiabilityScheduleSubmitRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("GeneralLiabilityScheduleSubmitRs", "", XmlElementType.Element, typeof(GeneralLiabilityScheduleSubmitRs))]
        public GeneralLiabilityScheduleSubmitRs GeneralLiabilityScheduleSubmitRs
        {
            get { return m_GeneralLiabilityScheduleSubmitRs; }
            // Clears first and then assigns. The literal "GeneralLiabilityScheduleSubmitRs" must
            // match the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "GeneralLiabilityScheduleSubmitRs"); if (value == null) { m_GeneralLiabilityScheduleSubmitRs = null; return; } m_GeneralLiabilityScheduleSubmitRs = value; }
        }



        /// <summary>
        /// Choice property represented by element WorkCompPolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyAddRs", "", XmlElementType.Element, typeof(WorkCompPolicyAddRs))]
        public WorkCompPolicyAddRs WorkCompPolicyAddRs
        {
            get { return m_WorkCompPolicyAddRs; }
            // Clears first and then assigns. The literal "WorkCompPolicyAddRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "WorkCompPolicyAddRs"); if (value == null) { m_WorkCompPolicyAddRs = null; return; } m_WorkCompPolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element WorkCompPolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyQuoteInqRs", "", XmlElementType.Element, typeof(WorkCompPolicyQuoteInqRs))]
        public WorkCompPolicyQuoteInqRs WorkCompPolicyQuoteInqRs
        {
            get { return m_WorkCompPolicyQuoteInqRs; }
            // Clears first and then assigns. The literal "WorkCompPolicyQuoteInqRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "WorkCompPolicyQuoteInqRs"); if (value == null) { m_WorkCompPolicyQuoteInqRs = null; return; } m_WorkCompPolicyQuoteInqRs = value; }
        }



        /// <summary>
        /// Choice property represented by element WorkCompScheduleSubmitRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompScheduleSubmitRs", "", XmlElementType.Element, typeof(WorkCompScheduleSubmitRs))]
        public WorkCompScheduleSubmitRs WorkCompScheduleSubmitRs
        {
            get { return m_WorkCompScheduleSubmitRs; }
            // Clears first and then assigns. The literal "WorkCompScheduleSubmitRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "WorkCompScheduleSubmitRs"); if (value == null) { m_WorkCompScheduleSubmitRs = null; return; } m_WorkCompScheduleSubmitRs = value; }
        }



        /// <summary>
        /// Choice property represented by element DwellFirePolicyModRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("DwellFirePolicyModRs", "", XmlElementType.Element, typeof(DwellFirePolicyModRs))]
        public DwellFirePolicyModRs DwellFirePolicyModRs
        {
            get { return m_DwellFirePolicyModRs; }
            // Clears first and then assigns. The literal "DwellFirePolicyModRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "DwellFirePolicyModRs"); if (value == null) { m_DwellFirePolicyModRs = null; return; } m_DwellFirePolicyModRs = value; }
        }



        /// <summary>
        /// Choice property represented by element HomePolicyModRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("HomePolicyModRs", "", XmlElementType.Element, typeof(HomePolicyModRs))]
        public HomePolicyModRs HomePolicyModRs
        {
            get { return m_HomePolicyModRs; }
            // Clears first and then assigns. The literal "HomePolicyModRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "HomePolicyModRs"); if (value == null) { m_HomePolicyModRs = null; return; } m_HomePolicyModRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersAutoPolicyModRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersAutoPolicyModRs", "", XmlElementType.Element, typeof(PersAutoPolicyModRs))]
        public PersAutoPolicyModRs PersAutoPolicyModRs
        {
            get { return m_PersAutoPolicyModRs; }
            // Clears first and then assigns. The literal "PersAutoPolicyModRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersAutoPolicyModRs"); if (value == null) { m_PersAutoPolicyModRs = null; return; } m_PersAutoPolicyModRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersInlandMarinePolicyModRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersInlandMarinePolicyModRs", "", XmlElementType.Element, typeof(PersInlandMarinePolicyModRs))]
        public PersInlandMarinePolicyModRs PersInlandMarinePolicyModRs
        {
            get { return m_PersInlandMarinePolicyModRs; }
            // Clears first and then assigns. The literal "PersInlandMarinePolicyModRs" must match
            // the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersInlandMarinePolicyModRs"); if (value == null) { m_PersInlandMarinePolicyModRs = null; return; } m_PersInlandMarinePolicyModRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersPkgPolicyModRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersPkgPolicyModRs", "", XmlElementType.Element, typeof(PersPkgPolicyModRs))]
        public PersPkgPolicyModRs PersPkgPolicyModRs
        {
            get { return m_PersPkgPolicyModRs; }
            // Clears first and then assigns. The literal "PersPkgPolicyModRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersPkgPolicyModRs"); if (value == null) { m_PersPkgPolicyModRs = null; return; } m_PersPkgPolicyModRs = value; }
        }



        /// <summary>
        /// Choice property represented by element PersUmbrellaPolicyModRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyModRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyModRs))]
        public PersUmbrellaPolicyModRs PersUmbrellaPolicyModRs
        {
            get { return m_PersUmbrellaPolicyModRs; }
            // Clears first and then assigns. The literal "PersUmbrellaPolicyModRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "PersUmbrellaPolicyModRs"); if (value == null) { m_PersUmbrellaPolicyModRs = null; return; } m_PersUmbrellaPolicyModRs = value; }
        }



        /// <summary>
        /// Choice property represented by element WatercraftPolicyModRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyModRs", "", XmlElementType.Element, typeof(WatercraftPolicyModRs))]
        public WatercraftPolicyModRs WatercraftPolicyModRs
        {
            get { return m_WatercraftPolicyModRs; }
            // Clears first and then assigns. The literal "WatercraftPolicyModRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "WatercraftPolicyModRs"); if (value == null) { m_WatercraftPolicyModRs = null; return; } m_WatercraftPolicyModRs = value; }
        }



        /// <summary>
        /// Choice property represented by element BOPPolicyModRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("BOPPolicyModRs", "", XmlElementType.Element, typeof(BOPPolicyModRs))]
        public BOPPolicyModRs BOPPolicyModRs
        {
            get { return m_BOPPolicyModRs; }
            // Clears first and then assigns. The literal "BOPPolicyModRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "BOPPolicyModRs"); if (value == null) { m_BOPPolicyModRs = null; return; } m_BOPPolicyModRs = value; }
        }



        /// <summary>
        /// Choice property represented by element CommlAutoPolicyModRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlAutoPolicyModRs", "", XmlElementType.Element, typeof(CommlAutoPolicyModRs))]
        public CommlAutoPolicyModRs CommlAutoPolicyModRs
        {
            get { return m_CommlAutoPolicyModRs; }
            // Clears first and then assigns. The literal "CommlAutoPolicyModRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "CommlAutoPolicyModRs"); if (value == null) { m_CommlAutoPolicyModRs = null; return; } m_CommlAutoPolicyModRs = value; }
        }



        /// <summary>
        /// Choice property represented by element ErrorsAndOmissionsPolicyModRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyModRs", "", XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyModRs))]
        public ErrorsAndOmissionsPolicyModRs ErrorsAndOmissionsPolicyModRs
        {
            get { return m_ErrorsAndOmissionsPolicyModRs; }
            // Clears first and then assigns. The literal "ErrorsAndOmissionsPolicyModRs" must
            // match the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyModRs"); if (value == null) { m_ErrorsAndOmissionsPolicyModRs = null; return; } m_ErrorsAndOmissionsPolicyModRs = value; }
        }



        /// <summary>
        /// Choice property represented by element WorkCompPolicyModRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyModRs", "", XmlElementType.Element, typeof(WorkCompPolicyModRs))]
        public WorkCompPolicyModRs WorkCompPolicyModRs
        {
            get { return m_WorkCompPolicyModRs; }
            // Clears first and then assigns. The literal "WorkCompPolicyModRs" must match the
            // attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "WorkCompPolicyModRs"); if (value == null) { m_WorkCompPolicyModRs = null; return; } m_WorkCompPolicyModRs = value; }
        }



        /// <summary>
        /// Choice property represented by element DirectorsAndOfficersPolicyAddRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyAddRs", "", XmlElementType.Element, typeof(DirectorsAndOfficersPolicyAddRs))]
        public DirectorsAndOfficersPolicyAddRs DirectorsAndOfficersPolicyAddRs
        {
            get { return m_DirectorsAndOfficersPolicyAddRs; }
            // Clears first and then assigns. The literal "DirectorsAndOfficersPolicyAddRs" must
            // match the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyAddRs"); if (value == null) { m_DirectorsAndOfficersPolicyAddRs = null; return; } m_DirectorsAndOfficersPolicyAddRs = value; }
        }



        /// <summary>
        /// Choice property represented by element DirectorsAndOfficersPolicyQuoteInqRs
        /// Element of Choice InsuranceSvcRs_Choice_Choice
        /// </summary>
        [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyQuoteInqRs", "", XmlElementType.Element, typeof(DirectorsAndOfficersPolicyQuoteInqRs))]
        public DirectorsAndOfficersPolicyQuoteInqRs DirectorsAndOfficersPolicyQuoteInqRs
        {
            get { return m_DirectorsAndOfficersPolicyQuoteInqRs; }
            // Clears first and then assigns. The literal "DirectorsAndOfficersPolicyQuoteInqRs"
            // must match the attribute. Null passes "" and leaves this field null.
            set { ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyQuoteInqRs"); if (value == null) { m_DirectorsAndOfficersPolicyQuoteInqRs = null; return; } m_DirectorsAndOfficersPolicyQuoteInqRs = value; }
        }



        #endregion
    }
}
