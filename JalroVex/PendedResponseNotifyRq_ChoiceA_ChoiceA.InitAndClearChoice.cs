/*
 * Resets a group of response fields, each an m_...Rs reference, and records which element the
 * caller has chosen. Init overrides the XmlCommonBase hook. It nulls every one of these fields,
 * sets the Registration indicator to zero and stores an empty string in _validElement. ClearChoice
 * nulls the same fields in the same order, then stores the name it was given in _validElement. A
 * caller choosing one member must therefore call ClearChoice first and assign that member's field
 * afterwards. Both methods write fields shared with the rest of the partial class, so the two
 * lists must stay in step.
 */
using System.Xml.Schema;

namespace JalroVex
{
    public partial class PendedResponseNotifyRq_ChoiceA_ChoiceA : XmlCommonBase
    {
        /// <summary>
        /// Returns the object to its starting state, and the base class decides when that happens;
        /// nothing in this code calls Init itself. Every step assigns a fixed value and none reads
        /// another field. Running it twice therefore gives the same state as running it once, and
        /// the order of the lines does not change the outcome.
        /// </summary>
        protected override void Init()
        {
            // Only Init touches this indicator. ClearChoice leaves it as it was, so changing the
            // selected response through ClearChoice keeps whatever registration value was set
            // before.
            Registration.iRegistrationIndicator = 0;
            // Every line from here to the _validElement assignment drops one response reference.
            // The set matches ClearChoice entry for entry and in the same order, so a field added
            // to the class must be added to both methods. A field left out here would keep its old
            // object across Init.
            m_DwellFirePolicyAddRs = null;
            m_DwellFirePolicyQuoteInqRs = null;
            m_DwellValuationInqRs = null;
            m_HomePolicyAddRs = null;
            m_HomePolicyQuoteInqRs = null;
            m_PersAutoPolicyAddRs = null;
            m_PersAutoPolicyQuoteInqRs = null;
            m_PersInlandMarinePolicyAddRs = null;
            m_PersInlandMarinePolicyQuoteInqRs = null;
            m_PersPkgPolicyAddRs = null;
            m_PersPkgPolicyQuoteInqRs = null;
            m_PersUmbrellaPolicyAddRs = null;
            m_PersUmbrellaPolicyQuoteInqRs = null;
            m_WatercraftPolicyAddRs = null;
            m_WatercraftPolicyQuoteInqRs = null;
            m_BOPPolicyAddRs = null;
            m_BOPPolicyQuoteInqRs = null;
            m_CommlAutoPolicyAddRs = null;
            m_CommlAutoPolicyQuoteInqRs = null;
            m_CommlDriverScheduleSubmitRs = null;
            m_CommlNamedInsuredAndLocationScheduleSubmitRs = null;
            m_CommlPropertyScheduleSubmitRs = null;
            m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = null;
            m_CommlAutoScheduleSubmitRs = null;
            m_ErrorsAndOmissionsPolicyAddRs = null;
            m_ErrorsAndOmissionsPolicyQuoteInqRs = null;
            m_GeneralLiabilityScheduleSubmitRs = null;
            m_WorkCompPolicyAddRs = null;
            m_WorkCompPolicyQuoteInqRs = null;
            m_WorkCompScheduleSubmitRs = null;
            // The modify responses for the first product lines are grouped here. Their place in
            // the list has no effect on the result, because each line writes an independent field.
            // The order only mirrors ClearChoice, which makes the two lists easy to compare side
            // by side.
            m_DwellFirePolicyModRs = null;
            m_HomePolicyModRs = null;
            m_PersAutoPolicyModRs = null;
            m_PersInlandMarinePolicyModRs = null;
            m_PersPkgPolicyModRs = null;
            m_PersUmbrellaPolicyModRs = null;
            m_WatercraftPolicyModRs = null;
            m_BOPPolicyModRs = null;
            m_CommlAutoPolicyModRs = null;
            m_ErrorsAndOmissionsPolicyModRs = null;
            m_WorkCompPolicyModRs = null;
            // The add, quote inquiry and modify fields for this product line sit together here.
            // Its reinstate, reissue, renew and full-image notify fields appear further down in
            // their own groups, and all of them must be cleared for the reset to be complete.
            m_DirectorsAndOfficersPolicyAddRs = null;
            m_DirectorsAndOfficersPolicyQuoteInqRs = null;
            m_DirectorsAndOfficersPolicyModRs = null;
            m_WorkCompProofCoverageAddRs = null;
            m_WorkCompProofCoverageModRs = null;
            // This field carries no product prefix and sits between product groups. It is reset
            // like every other member, so no extra step is needed when it held the previous value.
            m_PolicySyncRs = null;
            m_GeneralLiabilityPolicyAddRs = null;
            m_GeneralLiabilityPolicyModRs = null;
            m_GeneralLiabilityPolicyQuoteInqRs = null;
            m_CommlPropertyPolicyAddRs = null;
            m_CommlPropertyPolicyModRs = null;
            m_CommlPropertyPolicyQuoteInqRs = null;
            m_CommlPkgPolicyAddRs = null;
            m_CommlPkgPolicyModRs = null;
            m_CommlPkgPolicyQuoteInqRs = null;
            // Starting here, each product line listed has three fields kept together: full-image
            // reinstate, reissue and renew. When a product line is added, add all three here and
            // at the matching place in ClearChoice. A missing entry would let an old object
            // outlive Init.
            m_BOPPolicyFullImageReinstateRs = null;
            m_BOPPolicyReissueRs = null;
            m_BOPPolicyRenewRs = null;
            m_CommlAutoPolicyFullImageReinstateRs = null;
            m_CommlAutoPolicyReissueRs = null;
            m_CommlAutoPolicyRenewRs = null;
            m_CommlPkgPolicyFullImageReinstateRs = null;
            m_CommlPkgPolicyReissueRs = null;
            m_CommlPkgPolicyRenewRs = null;
            m_CommlPropertyPolicyFullImageReinstateRs = null;
            m_CommlPropertyPolicyReissueRs = null;
            m_CommlPropertyPolicyRenewRs = null;
            m_DirectorsAndOfficersPolicyFullImageReinstateRs = null;
            m_DirectorsAndOfficersPolicyReissueRs = null;
            m_DirectorsAndOfficersPolicyRenewRs = null;
            m_DwellFirePolicyFullImageReinstateRs = null;
            m_DwellFirePolicyReissueRs = null;
            m_DwellFirePolicyRenewRs = null;
            m_ErrorsAndOmissionsPolicyFullImageReinstateRs = null;
            m_ErrorsAndOmissionsPolicyReissueRs = null;
            m_ErrorsAndOmissionsPolicyRenewRs = null;
            m_GeneralLiabilityPolicyFullImageReinstateRs = null;
            m_GeneralLiabilityPolicyReissueRs = null;
            m_GeneralLiabilityPolicyRenewRs = null;
            m_HomePolicyFullImageReinstateRs = null;
            m_HomePolicyReissueRs = null;
            m_HomePolicyRenewRs = null;
            m_PersAutoPolicyFullImageReinstateRs = null;
            m_PersAutoPolicyReissueRs = null;
            m_PersAutoPolicyRenewRs = null;
            m_PersInlandMarinePolicyFullImageReinstateRs = null;
            m_PersInlandMarinePolicyReissueRs = null;
            m_PersInlandMarinePolicyRenewRs = null;
            m_PersPkgPolicyFullImageReinstateRs = null;
            m_PersPkgPolicyReissueRs = null;
            m_PersPkgPolicyRenewRs = null;
            m_PersUmbrellaPolicyFullImageReinstateRs = null;
            m_PersUmbrellaPolicyReissueRs = null;
            m_PersUmbrellaPolicyRenewRs = null;
            // The four PolicyPartialImage fields belong to no product line and break the run of
            // three-field blocks. The run resumes after them, and these four are cleared the same
            // way.
            m_PolicyPartialImageCancelRs = null;
            m_PolicyPartialImageNotifyCancelRs = null;
            m_PolicyPartialImageNotifyReinstateRs = null;
            m_PolicyPartialImageReinstateRs = null;
            m_WatercraftPolicyFullImageReinstateRs = null;
            m_WatercraftPolicyReissueRs = null;
            m_WatercraftPolicyRenewRs = null;
            m_WorkCompPolicyFullImageReinstateRs = null;
            m_WorkCompPolicyReissueRs = null;
            m_WorkCompPolicyRenewRs = null;
            m_WorkCompProofCoverageFullImageReinstateRs = null;
            m_WorkCompProofCoverageReissueRs = null;
            m_WorkCompProofCoverageRenewRs = null;
            m_PolicyFinanceAddRs = null;
            m_PolicyInqRs = null;
            // From here, several product lines keep six fields together: add, modify, quote
            // inquiry, full-image reinstate, reissue and renew. The order within each six varies
            // by line, which does not matter because every assignment stands alone.
            m_EPLIPolicyAddRs = null;
            m_EPLIPolicyModRs = null;
            m_EPLIPolicyQuoteInqRs = null;
            m_EPLIPolicyFullImageReinstateRs = null;
            m_EPLIPolicyReissueRs = null;
            m_EPLIPolicyRenewRs = null;
            // Single fields such as these two have no sibling family. They are easy to miss when
            // checking Init against ClearChoice, so compare them by name rather than by pattern.
            m_WorkCompNoticeAssignmentNotifyRs = null;
            m_ViewInqRs = null;
            m_FarmPolicyReissueRs = null;
            m_FarmPolicyQuoteInqRs = null;
            m_FarmPolicyModRs = null;
            m_FarmPolicyFullImageReinstateRs = null;
            m_FarmPolicyAddRs = null;
            m_FarmPolicyRenewRs = null;
            m_LenderReplaceModRs = null;
            m_CommlUmbrellaPolicyAddRs = null;
            m_CommlUmbrellaPolicyQuoteInqRs = null;
            m_CommlUmbrellaPolicyModRs = null;
            m_CommlUmbrellaPolicyFullImageReinstateRs = null;
            m_CommlUmbrellaPolicyReissueRs = null;
            m_CommlUmbrellaPolicyRenewRs = null;
            m_CertificateInsuranceInqRs = null;
            m_PremiumAuditNotificationAddRs = null;
            m_BoilerMachineryPolicyAddRs = null;
            m_BoilerMachineryPolicyFullImageReinstateRs = null;
            m_BoilerMachineryPolicyModRs = null;
            m_BoilerMachineryPolicyQuoteInqRs = null;
            m_BoilerMachineryPolicyReissueRs = null;
            m_BoilerMachineryPolicyRenewRs = null;
            // The four WorkCompUnitReport fields form their own group, apart from the other work
            // compensation fields. Init and ClearChoice each reset all four.
            m_WorkCompUnitReportNotifyRs = null;
            m_WorkCompUnitReportModRs = null;
            m_WorkCompUnitReportErrorNotifyRs = null;
            m_WorkCompUnitReportNotifyReplaceRs = null;
            m_CrimePolicyAddRs = null;
            m_CrimePolicyQuoteInqRs = null;
            m_CrimePolicyModRs = null;
            m_CrimePolicyFullImageReinstateRs = null;
            m_CrimePolicyReissueRs = null;
            m_CrimePolicyRenewRs = null;
            m_CommlInlandMarinePolicyAddRs = null;
            m_CommlInlandMarinePolicyFullImageReinstateRs = null;
            m_CommlInlandMarinePolicyModRs = null;
            m_CommlInlandMarinePolicyQuoteInqRs = null;
            m_CommlInlandMarinePolicyReissueRs = null;
            m_CommlInlandMarinePolicyRenewRs = null;
            // The aviation-related product lines follow, each with six fields in the same order:
            // add, full-image reinstate, modify, quote inquiry, reissue and renew. Their
            // full-image notify fields are cleared separately further down.
            m_AircraftPolicyAddRs = null;
            m_AircraftPolicyFullImageReinstateRs = null;
            m_AircraftPolicyModRs = null;
            m_AircraftPolicyQuoteInqRs = null;
            m_AircraftPolicyReissueRs = null;
            m_AircraftPolicyRenewRs = null;
            m_AirportFBOPolicyAddRs = null;
            m_AirportFBOPolicyFullImageReinstateRs = null;
            m_AirportFBOPolicyModRs = null;
            m_AirportFBOPolicyQuoteInqRs = null;
            m_AirportFBOPolicyReissueRs = null;
            m_AirportFBOPolicyRenewRs = null;
            m_AviationPkgPolicyAddRs = null;
            m_AviationPkgPolicyFullImageReinstateRs = null;
            m_AviationPkgPolicyModRs = null;
            m_AviationPkgPolicyQuoteInqRs = null;
            m_AviationPkgPolicyReissueRs = null;
            m_AviationPkgPolicyRenewRs = null;
            m_HangarLiabilityPolicyAddRs = null;
            m_HangarLiabilityPolicyFullImageReinstateRs = null;
            m_HangarLiabilityPolicyModRs = null;
            m_HangarLiabilityPolicyQuoteInqRs = null;
            m_HangarLiabilityPolicyReissueRs = null;
            m_HangarLiabilityPolicyRenewRs = null;
            m_ProductsLiabilityPolicyAddRs = null;
            m_ProductsLiabilityPolicyFullImageReinstateRs = null;
            m_ProductsLiabilityPolicyModRs = null;
            m_ProductsLiabilityPolicyQuoteInqRs = null;
            m_ProductsLiabilityPolicyReissueRs = null;
            m_ProductsLiabilityPolicyRenewRs = null;
            // This quote inquiry field stands alone between the product groups and needs no
            // handling beyond being set to null.
            m_SpecialtyLinesIndicationQuoteInqRs = null;
            // The full-image notify fields, one per product line, are gathered here rather than
            // beside each line's other fields. They appear at the matching position in
            // ClearChoice.
            m_AircraftPolicyFullImageNotifyRs = null;
            m_AirportFBOPolicyFullImageNotifyRs = null;
            m_HangarLiabilityPolicyFullImageNotifyRs = null;
            m_AviationPkgPolicyFullImageNotifyRs = null;
            m_BoilerMachineryPolicyFullImageNotifyRs = null;
            m_BOPPolicyFullImageNotifyRs = null;
            m_CommlAutoPolicyFullImageNotifyRs = null;
            m_CrimePolicyFullImageNotifyRs = null;
            m_CommlInlandMarinePolicyFullImageNotifyRs = null;
            m_DirectorsAndOfficersPolicyFullImageNotifyRs = null;
            m_EPLIPolicyFullImageNotifyRs = null;
            m_ErrorsAndOmissionsPolicyFullImageNotifyRs = null;
            m_GeneralLiabilityPolicyFullImageNotifyRs = null;
            m_ProductsLiabilityPolicyFullImageNotifyRs = null;
            m_CommlUmbrellaPolicyFullImageNotifyRs = null;
            m_WorkCompPolicyFullImageNotifyRs = null;
            m_WorkCompProofCoverageFullImageNotifyRs = null;
            m_DwellFirePolicyFullImageNotifyRs = null;
            m_HomePolicyFullImageNotifyRs = null;
            m_PersAutoPolicyFullImageNotifyRs = null;
            m_PersInlandMarinePolicyFullImageNotifyRs = null;
            m_PersPkgPolicyFullImageNotifyRs = null;
            m_PersUmbrellaPolicyFullImageNotifyRs = null;
            m_WatercraftPolicyFullImageNotifyRs = null;
            m_FarmPolicyFullImageNotifyRs = null;
            m_CommlPkgPolicyFullImageNotifyRs = null;
            m_CommlPropertyPolicyFullImageNotifyRs = null;
            // The last fields in the list include the rate responses for three product lines. A
            // field added to the class at the end of the list goes after these in both methods,
            // keeping the lists aligned.
            m_VehicleInsuranceInqRs = null;
            m_GeneralLiabilityPolicyRateRs = null;
            m_FinancialResponsibilityNotifyRs = null;
            m_CommlPkgPolicyRateRs = null;
            m_CommlPropertyPolicyRateRs = null;
            // Init stores an empty string here instead of a caller-supplied name as ClearChoice
            // does. Code that compares _validElement with a non-empty element name will find no
            // match right after Init.
            _validElement = "";
        }
        /// <summary>
        /// Prepares for a new selection by nulling every field that Init nulls, then storing
        /// selectedElement in _validElement. For example, if m_PolicyInqRs and m_ViewInqRs both
        /// held objects, a call ClearChoice(s) leaves both null and _validElement equal to s. The
        /// caller must assign the chosen field only after this returns, because an assignment made
        /// before the call would be wiped. selectedElement is stored unchecked, so a null argument
        /// makes _validElement null. A repeated call overwrites the earlier name.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            // This also clears the field about to be chosen, so once the caller assigns it, that
            // field is the only non-null member of this list. A field missing here would stay set
            // beside the new choice.
            m_DwellFirePolicyAddRs = null;
            m_DwellFirePolicyQuoteInqRs = null;
            m_DwellValuationInqRs = null;
            m_HomePolicyAddRs = null;
            m_HomePolicyQuoteInqRs = null;
            m_PersAutoPolicyAddRs = null;
            m_PersAutoPolicyQuoteInqRs = null;
            m_PersInlandMarinePolicyAddRs = null;
            m_PersInlandMarinePolicyQuoteInqRs = null;
            m_PersPkgPolicyAddRs = null;
            m_PersPkgPolicyQuoteInqRs = null;
            m_PersUmbrellaPolicyAddRs = null;
            m_PersUmbrellaPolicyQuoteInqRs = null;
            m_WatercraftPolicyAddRs = null;
            m_WatercraftPolicyQuoteInqRs = null;
            m_BOPPolicyAddRs = null;
            m_BOPPolicyQuoteInqRs = null;
            m_CommlAutoPolicyAddRs = null;
            m_CommlAutoPolicyQuoteInqRs = null;
            m_CommlDriverScheduleSubmitRs = null;
            m_CommlNamedInsuredAndLocationScheduleSubmitRs = null;
            m_CommlPropertyScheduleSubmitRs = null;
            m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = null;
            m_CommlAutoScheduleSubmitRs = null;
            m_ErrorsAndOmissionsPolicyAddRs = null;
            m_ErrorsAndOmissionsPolicyQuoteInqRs = null;
            m_GeneralLiabilityScheduleSubmitRs = null;
            m_WorkCompPolicyAddRs = null;
            m_WorkCompPolicyQuoteInqRs = null;
            m_WorkCompScheduleSubmitRs = null;
            // If the previous selection was one of these modify fields, this is where its
            // reference is dropped. This instance no longer refers to that object once the line
            // runs.
            m_DwellFirePolicyModRs = null;
            m_HomePolicyModRs = null;
            m_PersAutoPolicyModRs = null;
            m_PersInlandMarinePolicyModRs = null;
            m_PersPkgPolicyModRs = null;
            m_PersUmbrellaPolicyModRs = null;
            m_WatercraftPolicyModRs = null;
            m_BOPPolicyModRs = null;
            m_CommlAutoPolicyModRs = null;
            m_ErrorsAndOmissionsPolicyModRs = null;
            m_WorkCompPolicyModRs = null;
            m_DirectorsAndOfficersPolicyAddRs = null;
            m_DirectorsAndOfficersPolicyQuoteInqRs = null;
            m_DirectorsAndOfficersPolicyModRs = null;
            m_WorkCompProofCoverageAddRs = null;
            m_WorkCompProofCoverageModRs = null;
            m_PolicySyncRs = null;
            m_GeneralLiabilityPolicyAddRs = null;
            m_GeneralLiabilityPolicyModRs = null;
            m_GeneralLiabilityPolicyQuoteInqRs = null;
            m_CommlPropertyPolicyAddRs = null;
            m_CommlPropertyPolicyModRs = null;
            m_CommlPropertyPolicyQuoteInqRs = null;
            m_CommlPkgPolicyAddRs = null;
            m_CommlPkgPolicyModRs = null;
            m_CommlPkgPolicyQuoteInqRs = null;
            // These are the per-product reinstate, reissue and renew blocks, in the same order as
            // in Init. A product line missing one of its three entries here would keep its value
            // when the selection moves to another member.
            m_BOPPolicyFullImageReinstateRs = null;
            m_BOPPolicyReissueRs = null;
            m_BOPPolicyRenewRs = null;
            m_CommlAutoPolicyFullImageReinstateRs = null;
            m_CommlAutoPolicyReissueRs = null;
            m_CommlAutoPolicyRenewRs = null;
            m_CommlPkgPolicyFullImageReinstateRs = null;
            m_CommlPkgPolicyReissueRs = null;
            m_CommlPkgPolicyRenewRs = null;
            m_CommlPropertyPolicyFullImageReinstateRs = null;
            m_CommlPropertyPolicyReissueRs = null;
            m_CommlPropertyPolicyRenewRs = null;
            m_DirectorsAndOfficersPolicyFullImageReinstateRs = null;
            m_DirectorsAndOfficersPolicyReissueRs = null;
            m_DirectorsAndOfficersPolicyRenewRs = null;
            m_DwellFirePolicyFullImageReinstateRs = null;
            m_DwellFirePolicyReissueRs = null;
            m_DwellFirePolicyRenewRs = null;
            m_ErrorsAndOmissionsPolicyFullImageReinstateRs = null;
            m_ErrorsAndOmissionsPolicyReissueRs = null;
            m_ErrorsAndOmissionsPolicyRenewRs = null;
            m_GeneralLiabilityPolicyFullImageReinstateRs = null;
            m_GeneralLiabilityPolicyReissueRs = null;
            m_GeneralLiabilityPolicyRenewRs = null;
            m_HomePolicyFullImageReinstateRs = null;
            m_HomePolicyReissueRs = null;
            m_HomePolicyRenewRs = null;
            m_PersAutoPolicyFullImageReinstateRs = null;
            m_PersAutoPolicyReissueRs = null;
            m_PersAutoPolicyRenewRs = null;
            m_PersInlandMarinePolicyFullImageReinstateRs = null;
            m_PersInlandMarinePolicyReissueRs = null;
            m_PersInlandMarinePolicyRenewRs = null;
            m_PersPkgPolicyFullImageReinstateRs = null;
            m_PersPkgPolicyReissueRs = null;
            m_PersPkgPolicyRenewRs = null;
            m_PersUmbrellaPolicyFullImageReinstateRs = null;
            m_PersUmbrellaPolicyReissueRs = null;
            m_PersUmbrellaPolicyRenewRs = null;
            // The four partial-image fields are reset here as in Init, between the personal
            // umbrella and watercraft blocks.
            m_PolicyPartialImageCancelRs = null;
            m_PolicyPartialImageNotifyCancelRs = null;
            m_PolicyPartialImageNotifyReinstateRs = null;
            m_PolicyPartialImageReinstateRs = null;
            m_WatercraftPolicyFullImageReinstateRs = null;
            m_WatercraftPolicyReissueRs = null;
            m_WatercraftPolicyRenewRs = null;
            m_WorkCompPolicyFullImageReinstateRs = null;
            m_WorkCompPolicyReissueRs = null;
            m_WorkCompPolicyRenewRs = null;
            m_WorkCompProofCoverageFullImageReinstateRs = null;
            m_WorkCompProofCoverageReissueRs = null;
            m_WorkCompProofCoverageRenewRs = null;
            m_PolicyFinanceAddRs = null;
            m_PolicyInqRs = null;
            // This begins the six-field families, such as this one, that match Init's grouping.
            // Any new product line should appear here with all of its fields, in the same relative
            // position as in Init.
            m_EPLIPolicyAddRs = null;
            m_EPLIPolicyModRs = null;
            m_EPLIPolicyQuoteInqRs = null;
            m_EPLIPolicyFullImageReinstateRs = null;
            m_EPLIPolicyReissueRs = null;
            m_EPLIPolicyRenewRs = null;
            m_WorkCompNoticeAssignmentNotifyRs = null;
            m_ViewInqRs = null;
            m_FarmPolicyReissueRs = null;
            m_FarmPolicyQuoteInqRs = null;
            m_FarmPolicyModRs = null;
            m_FarmPolicyFullImageReinstateRs = null;
            m_FarmPolicyAddRs = null;
            m_FarmPolicyRenewRs = null;
            m_LenderReplaceModRs = null;
            m_CommlUmbrellaPolicyAddRs = null;
            m_CommlUmbrellaPolicyQuoteInqRs = null;
            m_CommlUmbrellaPolicyModRs = null;
            m_CommlUmbrellaPolicyFullImageReinstateRs = null;
            m_CommlUmbrellaPolicyReissueRs = null;
            m_CommlUmbrellaPolicyRenewRs = null;
            m_CertificateInsuranceInqRs = null;
            m_PremiumAuditNotificationAddRs = null;
            m_BoilerMachineryPolicyAddRs = null;
            m_BoilerMachineryPolicyFullImageReinstateRs = null;
            m_BoilerMachineryPolicyModRs = null;
            m_BoilerMachineryPolicyQuoteInqRs = null;
            m_BoilerMachineryPolicyReissueRs = null;
            m_BoilerMachineryPolicyRenewRs = null;
            // All four unit report fields are reset, so a selection that moves among them never
            // leaves two set at once.
            m_WorkCompUnitReportNotifyRs = null;
            m_WorkCompUnitReportModRs = null;
            m_WorkCompUnitReportErrorNotifyRs = null;
            m_WorkCompUnitReportNotifyReplaceRs = null;
            m_CrimePolicyAddRs = null;
            m_CrimePolicyQuoteInqRs = null;
            m_CrimePolicyModRs = null;
            m_CrimePolicyFullImageReinstateRs = null;
            m_CrimePolicyReissueRs = null;
            m_CrimePolicyRenewRs = null;
            m_CommlInlandMarinePolicyAddRs = null;
            m_CommlInlandMarinePolicyFullImageReinstateRs = null;
            m_CommlInlandMarinePolicyModRs = null;
            m_CommlInlandMarinePolicyQuoteInqRs = null;
            m_CommlInlandMarinePolicyReissueRs = null;
            m_CommlInlandMarinePolicyRenewRs = null;
            // These are the aviation-related six-field families, in the same order as Init's.
            // Their notify fields are cleared in the full-image notify group below.
            m_AircraftPolicyAddRs = null;
            m_AircraftPolicyFullImageReinstateRs = null;
            m_AircraftPolicyModRs = null;
            m_AircraftPolicyQuoteInqRs = null;
            m_AircraftPolicyReissueRs = null;
            m_AircraftPolicyRenewRs = null;
            m_AirportFBOPolicyAddRs = null;
            m_AirportFBOPolicyFullImageReinstateRs = null;
            m_AirportFBOPolicyModRs = null;
            m_AirportFBOPolicyQuoteInqRs = null;
            m_AirportFBOPolicyReissueRs = null;
            m_AirportFBOPolicyRenewRs = null;
            m_AviationPkgPolicyAddRs = null;
            m_AviationPkgPolicyFullImageReinstateRs = null;
            m_AviationPkgPolicyModRs = null;
            m_AviationPkgPolicyQuoteInqRs = null;
            m_AviationPkgPolicyReissueRs = null;
            m_AviationPkgPolicyRenewRs = null;
            m_HangarLiabilityPolicyAddRs = null;
            m_HangarLiabilityPolicyFullImageReinstateRs = null;
            m_HangarLiabilityPolicyModRs = null;
            m_HangarLiabilityPolicyQuoteInqRs = null;
            m_HangarLiabilityPolicyReissueRs = null;
            m_HangarLiabilityPolicyRenewRs = null;
            m_ProductsLiabilityPolicyAddRs = null;
            m_ProductsLiabilityPolicyFullImageReinstateRs = null;
            m_ProductsLiabilityPolicyModRs = null;
            m_ProductsLiabilityPolicyQuoteInqRs = null;
            m_ProductsLiabilityPolicyReissueRs = null;
            m_ProductsLiabilityPolicyRenewRs = null;
            m_SpecialtyLinesIndicationQuoteInqRs = null;
            // This full-image notify group matches Init line for line. A notify field added for a
            // new product line belongs in both copies of this group.
            m_AircraftPolicyFullImageNotifyRs = null;
            m_AirportFBOPolicyFullImageNotifyRs = null;
            m_HangarLiabilityPolicyFullImageNotifyRs = null;
            m_AviationPkgPolicyFullImageNotifyRs = null;
            m_BoilerMachineryPolicyFullImageNotifyRs = null;
            m_BOPPolicyFullImageNotifyRs = null;
            m_CommlAutoPolicyFullImageNotifyRs = null;
            m_CrimePolicyFullImageNotifyRs = null;
            m_CommlInlandMarinePolicyFullImageNotifyRs = null;
            m_DirectorsAndOfficersPolicyFullImageNotifyRs = null;
            m_EPLIPolicyFullImageNotifyRs = null;
            m_ErrorsAndOmissionsPolicyFullImageNotifyRs = null;
            m_GeneralLiabilityPolicyFullImageNotifyRs = null;
            m_ProductsLiabilityPolicyFullImageNotifyRs = null;
            m_CommlUmbrellaPolicyFullImageNotifyRs = null;
            m_WorkCompPolicyFullImageNotifyRs = null;
            m_WorkCompProofCoverageFullImageNotifyRs = null;
            m_DwellFirePolicyFullImageNotifyRs = null;
            m_HomePolicyFullImageNotifyRs = null;
            m_PersAutoPolicyFullImageNotifyRs = null;
            m_PersInlandMarinePolicyFullImageNotifyRs = null;
            m_PersPkgPolicyFullImageNotifyRs = null;
            m_PersUmbrellaPolicyFullImageNotifyRs = null;
            m_WatercraftPolicyFullImageNotifyRs = null;
            m_FarmPolicyFullImageNotifyRs = null;
            m_CommlPkgPolicyFullImageNotifyRs = null;
            m_CommlPropertyPolicyFullImageNotifyRs = null;
            // These are the final fields before the name is stored. Every response field is null
            // once this point is passed, whatever was set before the call.
            m_VehicleInsuranceInqRs = null;
            m_GeneralLiabilityPolicyRateRs = null;
            m_FinancialResponsibilityNotifyRs = null;
            m_CommlPkgPolicyRateRs = null;
            m_CommlPropertyPolicyRateRs = null;
            // The name is recorded last, after all the fields have been cleared. It is whatever
            // the caller passed and is not checked against the field names above, so a name that
            // matches none of them is stored as given.
            _validElement = selectedElement;
        }
    }
}
