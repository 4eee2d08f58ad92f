/*
 * Resets and switches the state of an XML choice group. Per its XmlObjectInfo attribute, the group
 * is a pseudo-element that holds one of many response alternatives, each kept in its own m_ field,
 * with _validElement recording which one is selected. Init returns the object to its starting
 * state: it zeroes Registration.iRegistrationIndicator, nulls 218 alternative fields and writes an
 * empty string into _validElement. ClearChoice nulls the same 218 fields in the same order, leaves
 * the registration indicator untouched and stores the caller's element name in _validElement. A
 * caller switching the choice must call ClearChoice before assigning the new alternative's field,
 * because ClearChoice nulls that field as well.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PendingResponseInqRs_Choice", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public partial class PendingResponseInqRs_Choice : XmlCommonBase
    {
        /// <summary>
        /// Whenever an alternative is added to or removed from the choice, its null assignment has
        /// to be added to or removed from both this method and ClearChoice. Otherwise one of the
        /// two resets leaves a stale object in place that the other would have cleared, and the two
        /// ways of clearing the object stop agreeing.
        /// </summary>
        protected override void Init()
        {
            // This is the only place in either method that touches
            // Registration.iRegistrationIndicator. Selecting a different alternative through
            // ClearChoice keeps its value, and only a full Init brings it back to 0.
            Registration.iRegistrationIndicator = 0;
            // The nulling block runs from here to the _validElement line. No assignment reads
            // another field, so their order has no effect on the result. The list matches
            // ClearChoice entry for entry, so the two can be checked against each other by
            // position.
            this.m_DwellFirePolicyAddRs = null;
            this.m_DwellFirePolicyQuoteInqRs = null;
            this.m_DwellValuationInqRs = null;
            this.m_HomePolicyAddRs = null;
            this.m_HomePolicyQuoteInqRs = null;
            this.m_PersAutoPolicyAddRs = null;
            this.m_PersAutoPolicyQuoteInqRs = null;
            this.m_PersInlandMarinePolicyAddRs = null;
            this.m_PersInlandMarinePolicyQuoteInqRs = null;
            this.m_PersPkgPolicyAddRs = null;
            this.m_PersPkgPolicyQuoteInqRs = null;
            this.m_PersUmbrellaPolicyAddRs = null;
            this.m_PersUmbrellaPolicyQuoteInqRs = null;
            this.m_WatercraftPolicyAddRs = null;
            this.m_WatercraftPolicyQuoteInqRs = null;
            this.m_BOPPolicyAddRs = null;
            this.m_BOPPolicyQuoteInqRs = null;
            this.m_CommlAutoPolicyAddRs = null;
            this.m_CommlAutoPolicyQuoteInqRs = null;
            this.m_CommlDriverScheduleSubmitRs = null;
            this.m_CommlNamedInsuredAndLocationScheduleSubmitRs = null;
            this.m_CommlPropertyScheduleSubmitRs = null;
            this.m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = null;
            this.m_CommlAutoScheduleSubmitRs = null;
            this.m_ErrorsAndOmissionsPolicyAddRs = null;
            this.m_ErrorsAndOmissionsPolicyQuoteInqRs = null;
            this.m_GeneralLiabilityScheduleSubmitRs = null;
            this.m_WorkCompPolicyAddRs = null;
            this.m_WorkCompPolicyQuoteInqRs = null;
            this.m_WorkCompScheduleSubmitRs = null;
            // The ModRs fields begin here. Assigning null drops only this object's reference. The
            // response object it pointed to is not modified, so code that still holds that object
            // can keep reading it after the reset.
            this.m_DwellFirePolicyModRs = null;
            this.m_HomePolicyModRs = null;
            this.m_PersAutoPolicyModRs = null;
            this.m_PersInlandMarinePolicyModRs = null;
            this.m_PersPkgPolicyModRs = null;
            this.m_PersUmbrellaPolicyModRs = null;
            this.m_WatercraftPolicyModRs = null;
            this.m_BOPPolicyModRs = null;
            this.m_CommlAutoPolicyModRs = null;
            this.m_ErrorsAndOmissionsPolicyModRs = null;
            this.m_WorkCompPolicyModRs = null;
            // The DirectorsAndOfficers AddRs, QuoteInqRs and ModRs fields sit here, while their
            // FullImageReinstateRs, ReissueRs, RenewRs and FullImageNotifyRs partners appear
            // further down. One prefix's fields are spread over the list, so searching by name is
            // the dependable way to find every line for a prefix.
            this.m_DirectorsAndOfficersPolicyAddRs = null;
            this.m_DirectorsAndOfficersPolicyQuoteInqRs = null;
            this.m_DirectorsAndOfficersPolicyModRs = null;
            this.m_WorkCompProofCoverageAddRs = null;
            this.m_WorkCompProofCoverageModRs = null;
            this.m_PolicySyncRs = null;
            this.m_GeneralLiabilityPolicyAddRs = null;
            this.m_GeneralLiabilityPolicyModRs = null;
            this.m_GeneralLiabilityPolicyQuoteInqRs = null;
            this.m_CommlPropertyPolicyAddRs = null;
            this.m_CommlPropertyPolicyModRs = null;
            this.m_CommlPropertyPolicyQuoteInqRs = null;
            this.m_CommlPkgPolicyAddRs = null;
            this.m_CommlPkgPolicyModRs = null;
            this.m_CommlPkgPolicyQuoteInqRs = null;
            // From here most prefixes have a run of FullImageReinstateRs, ReissueRs and RenewRs.
            // When a prefix gains a suffix, a matching null line is needed both here and in
            // ClearChoice. Without it, Init would leave that field holding its old object after a
            // reset.
            this.m_BOPPolicyFullImageReinstateRs = null;
            this.m_BOPPolicyReissueRs = null;
            this.m_BOPPolicyRenewRs = null;
            this.m_CommlAutoPolicyFullImageReinstateRs = null;
            this.m_CommlAutoPolicyReissueRs = null;
            this.m_CommlAutoPolicyRenewRs = null;
            this.m_CommlPkgPolicyFullImageReinstateRs = null;
            this.m_CommlPkgPolicyReissueRs = null;
            this.m_CommlPkgPolicyRenewRs = null;
            this.m_CommlPropertyPolicyFullImageReinstateRs = null;
            this.m_CommlPropertyPolicyReissueRs = null;
            this.m_CommlPropertyPolicyRenewRs = null;
            this.m_DirectorsAndOfficersPolicyFullImageReinstateRs = null;
            this.m_DirectorsAndOfficersPolicyReissueRs = null;
            this.m_DirectorsAndOfficersPolicyRenewRs = null;
            this.m_DwellFirePolicyFullImageReinstateRs = null;
            this.m_DwellFirePolicyReissueRs = null;
            this.m_DwellFirePolicyRenewRs = null;
            this.m_ErrorsAndOmissionsPolicyFullImageReinstateRs = null;
            this.m_ErrorsAndOmissionsPolicyReissueRs = null;
            this.m_ErrorsAndOmissionsPolicyRenewRs = null;
            this.m_GeneralLiabilityPolicyFullImageReinstateRs = null;
            this.m_GeneralLiabilityPolicyReissueRs = null;
            this.m_GeneralLiabilityPolicyRenewRs = null;
            this.m_HomePolicyFullImageReinstateRs = null;
            this.m_HomePolicyReissueRs = null;
            this.m_HomePolicyRenewRs = null;
            this.m_PersAutoPolicyFullImageReinstateRs = null;
            this.m_PersAutoPolicyReissueRs = null;
            this.m_PersAutoPolicyRenewRs = null;
            this.m_PersInlandMarinePolicyFullImageReinstateRs = null;
            this.m_PersInlandMarinePolicyReissueRs = null;
            this.m_PersInlandMarinePolicyRenewRs = null;
            this.m_PersPkgPolicyFullImageReinstateRs = null;
            this.m_PersPkgPolicyReissueRs = null;
            this.m_PersPkgPolicyRenewRs = null;
            this.m_PersUmbrellaPolicyFullImageReinstateRs = null;
            this.m_PersUmbrellaPolicyReissueRs = null;
            this.m_PersUmbrellaPolicyRenewRs = null;
            // The four PolicyPartialImage fields carry no prefix before Policy, unlike the runs
            // around them, yet they are cleared in the same way. A selection of one of them is
            // wiped by Init like any other.
            this.m_PolicyPartialImageCancelRs = null;
            this.m_PolicyPartialImageNotifyCancelRs = null;
            this.m_PolicyPartialImageNotifyReinstateRs = null;
            this.m_PolicyPartialImageReinstateRs = null;
            this.m_WatercraftPolicyFullImageReinstateRs = null;
            this.m_WatercraftPolicyReissueRs = null;
            this.m_WatercraftPolicyRenewRs = null;
            this.m_WorkCompPolicyFullImageReinstateRs = null;
            this.m_WorkCompPolicyReissueRs = null;
            this.m_WorkCompPolicyRenewRs = null;
            this.m_WorkCompProofCoverageFullImageReinstateRs = null;
            this.m_WorkCompProofCoverageReissueRs = null;
            this.m_WorkCompProofCoverageRenewRs = null;
            this.m_PolicyFinanceAddRs = null;
            this.m_PolicyInqRs = null;
            this.m_EPLIPolicyAddRs = null;
            this.m_EPLIPolicyModRs = null;
            this.m_EPLIPolicyQuoteInqRs = null;
            this.m_EPLIPolicyFullImageReinstateRs = null;
            this.m_EPLIPolicyReissueRs = null;
            this.m_EPLIPolicyRenewRs = null;
            this.m_WorkCompNoticeAssignmentNotifyRs = null;
            this.m_ViewInqRs = null;
            // The Farm run lists its six suffixes in its own order, with Reissue first and Renew
            // last. The order does not change the result, but it matters when checking two
            // prefixes' runs side by side for a missing suffix.
            this.m_FarmPolicyReissueRs = null;
            this.m_FarmPolicyQuoteInqRs = null;
            this.m_FarmPolicyModRs = null;
            this.m_FarmPolicyFullImageReinstateRs = null;
            this.m_FarmPolicyAddRs = null;
            this.m_FarmPolicyRenewRs = null;
            this.m_LenderReplaceModRs = null;
            this.m_CommlUmbrellaPolicyAddRs = null;
            this.m_CommlUmbrellaPolicyQuoteInqRs = null;
            this.m_CommlUmbrellaPolicyModRs = null;
            this.m_CommlUmbrellaPolicyFullImageReinstateRs = null;
            this.m_CommlUmbrellaPolicyReissueRs = null;
            this.m_CommlUmbrellaPolicyRenewRs = null;
            this.m_CertificateInsuranceInqRs = null;
            this.m_PremiumAuditNotificationAddRs = null;
            this.m_BoilerMachineryPolicyAddRs = null;
            this.m_BoilerMachineryPolicyFullImageReinstateRs = null;
            this.m_BoilerMachineryPolicyModRs = null;
            this.m_BoilerMachineryPolicyQuoteInqRs = null;
            this.m_BoilerMachineryPolicyReissueRs = null;
            this.m_BoilerMachineryPolicyRenewRs = null;
            // The four WorkCompUnitReport fields use Notify, Mod, ErrorNotify and NotifyReplace
            // suffixes instead of the six-suffix pattern. A check that expects six entries per
            // prefix would wrongly flag them.
            this.m_WorkCompUnitReportNotifyRs = null;
            this.m_WorkCompUnitReportModRs = null;
            this.m_WorkCompUnitReportErrorNotifyRs = null;
            this.m_WorkCompUnitReportNotifyReplaceRs = null;
            this.m_CrimePolicyAddRs = null;
            this.m_CrimePolicyQuoteInqRs = null;
            this.m_CrimePolicyModRs = null;
            this.m_CrimePolicyFullImageReinstateRs = null;
            this.m_CrimePolicyReissueRs = null;
            this.m_CrimePolicyRenewRs = null;
            this.m_CommlInlandMarinePolicyAddRs = null;
            this.m_CommlInlandMarinePolicyFullImageReinstateRs = null;
            this.m_CommlInlandMarinePolicyModRs = null;
            this.m_CommlInlandMarinePolicyQuoteInqRs = null;
            this.m_CommlInlandMarinePolicyReissueRs = null;
            this.m_CommlInlandMarinePolicyRenewRs = null;
            this.m_AircraftPolicyAddRs = null;
            this.m_AircraftPolicyFullImageReinstateRs = null;
            this.m_AircraftPolicyModRs = null;
            this.m_AircraftPolicyQuoteInqRs = null;
            this.m_AircraftPolicyReissueRs = null;
            this.m_AircraftPolicyRenewRs = null;
            this.m_AirportFBOPolicyAddRs = null;
            this.m_AirportFBOPolicyFullImageReinstateRs = null;
            this.m_AirportFBOPolicyModRs = null;
            this.m_AirportFBOPolicyQuoteInqRs = null;
            this.m_AirportFBOPolicyReissueRs = null;
            this.m_AirportFBOPolicyRenewRs = null;
            this.m_AviationPkgPolicyAddRs = null;
            this.m_AviationPkgPolicyFullImageReinstateRs = null;
            this.m_AviationPkgPolicyModRs = null;
            this.m_AviationPkgPolicyQuoteInqRs = null;
            this.m_AviationPkgPolicyReissueRs = null;
            this.m_AviationPkgPolicyRenewRs = null;
            this.m_HangarLiabilityPolicyAddRs = null;
            this.m_HangarLiabilityPolicyFullImageReinstateRs = null;
            this.m_HangarLiabilityPolicyModRs = null;
            this.m_HangarLiabilityPolicyQuoteInqRs = null;
            this.m_HangarLiabilityPolicyReissueRs = null;
            this.m_HangarLiabilityPolicyRenewRs = null;
            this.m_ProductsLiabilityPolicyAddRs = null;
            this.m_ProductsLiabilityPolicyFullImageReinstateRs = null;
            this.m_ProductsLiabilityPolicyModRs = null;
            this.m_ProductsLiabilityPolicyQuoteInqRs = null;
            this.m_ProductsLiabilityPolicyReissueRs = null;
            this.m_ProductsLiabilityPolicyRenewRs = null;
            // SpecialtyLinesIndicationQuoteInqRs stands alone between the six-field runs and the
            // FullImageNotifyRs run. It has no partner fields to keep in step with when the list
            // is edited.
            this.m_SpecialtyLinesIndicationQuoteInqRs = null;
            // The FullImageNotifyRs run repeats prefixes used above, but in a different order.
            // Comparing it with another run by position will not line up, so match entries by
            // name.
            this.m_AircraftPolicyFullImageNotifyRs = null;
            this.m_AirportFBOPolicyFullImageNotifyRs = null;
            this.m_HangarLiabilityPolicyFullImageNotifyRs = null;
            this.m_AviationPkgPolicyFullImageNotifyRs = null;
            this.m_BoilerMachineryPolicyFullImageNotifyRs = null;
            this.m_BOPPolicyFullImageNotifyRs = null;
            this.m_CommlAutoPolicyFullImageNotifyRs = null;
            this.m_CrimePolicyFullImageNotifyRs = null;
            this.m_CommlInlandMarinePolicyFullImageNotifyRs = null;
            this.m_DirectorsAndOfficersPolicyFullImageNotifyRs = null;
            this.m_EPLIPolicyFullImageNotifyRs = null;
            this.m_ErrorsAndOmissionsPolicyFullImageNotifyRs = null;
            this.m_GeneralLiabilityPolicyFullImageNotifyRs = null;
            this.m_ProductsLiabilityPolicyFullImageNotifyRs = null;
            this.m_CommlUmbrellaPolicyFullImageNotifyRs = null;
            this.m_WorkCompPolicyFullImageNotifyRs = null;
            this.m_WorkCompProofCoverageFullImageNotifyRs = null;
            this.m_DwellFirePolicyFullImageNotifyRs = null;
            this.m_HomePolicyFullImageNotifyRs = null;
            this.m_PersAutoPolicyFullImageNotifyRs = null;
            this.m_PersInlandMarinePolicyFullImageNotifyRs = null;
            this.m_PersPkgPolicyFullImageNotifyRs = null;
            this.m_PersUmbrellaPolicyFullImageNotifyRs = null;
            this.m_WatercraftPolicyFullImageNotifyRs = null;
            this.m_FarmPolicyFullImageNotifyRs = null;
            this.m_CommlPkgPolicyFullImageNotifyRs = null;
            this.m_CommlPropertyPolicyFullImageNotifyRs = null;
            // The last five assignments mix InqRs, RateRs and NotifyRs suffixes rather than
            // forming a prefix run. They close both lists, so an alternative added here and at the
            // end of ClearChoice keeps the two methods aligned.
            this.m_VehicleInsuranceInqRs = null;
            this.m_GeneralLiabilityPolicyRateRs = null;
            this.m_FinancialResponsibilityNotifyRs = null;
            this.m_CommlPkgPolicyRateRs = null;
            this.m_CommlPropertyPolicyRateRs = null;
            // Init writes a fixed empty string into _validElement rather than a caller's name.
            // Unlike ClearChoice, it records no selection passed in from outside, and it leaves
            // the choice with no alternative assigned.
            _validElement = "";
        }

        /// <summary>
        /// Takes the name of the alternative about to be selected and records it. The method does
        /// not check that the name matches one of the fields, is non-null, or differs from the
        /// current selection. Whatever string arrives is stored, including null.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            // This block also nulls the field that selectedElement names, so the new value must be
            // assigned after the call. For example, if m_PolicyInqRs is set and ClearChoice is
            // called afterwards, m_PolicyInqRs ends up null while _validElement still holds the
            // passed name. That leaves a recorded selection with no content.
            this.m_DwellFirePolicyAddRs = null;
            this.m_DwellFirePolicyQuoteInqRs = null;
            this.m_DwellValuationInqRs = null;
            this.m_HomePolicyAddRs = null;
            this.m_HomePolicyQuoteInqRs = null;
            this.m_PersAutoPolicyAddRs = null;
            this.m_PersAutoPolicyQuoteInqRs = null;
            this.m_PersInlandMarinePolicyAddRs = null;
            this.m_PersInlandMarinePolicyQuoteInqRs = null;
            this.m_PersPkgPolicyAddRs = null;
            this.m_PersPkgPolicyQuoteInqRs = null;
            this.m_PersUmbrellaPolicyAddRs = null;
            this.m_PersUmbrellaPolicyQuoteInqRs = null;
            this.m_WatercraftPolicyAddRs = null;
            this.m_WatercraftPolicyQuoteInqRs = null;
            this.m_BOPPolicyAddRs = null;
            this.m_BOPPolicyQuoteInqRs = null;
            this.m_CommlAutoPolicyAddRs = null;
            this.m_CommlAutoPolicyQuoteInqRs = null;
            this.m_CommlDriverScheduleSubmitRs = null;
            this.m_CommlNamedInsuredAndLocationScheduleSubmitRs = null;
            this.m_CommlPropertyScheduleSubmitRs = null;
            this.m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = null;
            this.m_CommlAutoScheduleSubmitRs = null;
            this.m_ErrorsAndOmissionsPolicyAddRs = null;
            this.m_ErrorsAndOmissionsPolicyQuoteInqRs = null;
            this.m_GeneralLiabilityScheduleSubmitRs = null;
            this.m_WorkCompPolicyAddRs = null;
            this.m_WorkCompPolicyQuoteInqRs = null;
            this.m_WorkCompScheduleSubmitRs = null;
            // Calling ClearChoice twice in a row is harmless for these fields, which stay null.
            // Only _validElement changes, taking the second call's name.
            this.m_DwellFirePolicyModRs = null;
            this.m_HomePolicyModRs = null;
            this.m_PersAutoPolicyModRs = null;
            this.m_PersInlandMarinePolicyModRs = null;
            this.m_PersPkgPolicyModRs = null;
            this.m_PersUmbrellaPolicyModRs = null;
            this.m_WatercraftPolicyModRs = null;
            this.m_BOPPolicyModRs = null;
            this.m_CommlAutoPolicyModRs = null;
            this.m_ErrorsAndOmissionsPolicyModRs = null;
            this.m_WorkCompPolicyModRs = null;
            this.m_DirectorsAndOfficersPolicyAddRs = null;
            this.m_DirectorsAndOfficersPolicyQuoteInqRs = null;
            this.m_DirectorsAndOfficersPolicyModRs = null;
            this.m_WorkCompProofCoverageAddRs = null;
            this.m_WorkCompProofCoverageModRs = null;
            this.m_PolicySyncRs = null;
            this.m_GeneralLiabilityPolicyAddRs = null;
            this.m_GeneralLiabilityPolicyModRs = null;
            this.m_GeneralLiabilityPolicyQuoteInqRs = null;
            this.m_CommlPropertyPolicyAddRs = null;
            this.m_CommlPropertyPolicyModRs = null;
            this.m_CommlPropertyPolicyQuoteInqRs = null;
            this.m_CommlPkgPolicyAddRs = null;
            this.m_CommlPkgPolicyModRs = null;
            this.m_CommlPkgPolicyQuoteInqRs = null;
            // After this method returns, none of the fields listed here holds an object until the
            // caller assigns one. If the caller assigns nothing, _validElement carries a name but
            // no listed field has content.
            this.m_BOPPolicyFullImageReinstateRs = null;
            this.m_BOPPolicyReissueRs = null;
            this.m_BOPPolicyRenewRs = null;
            this.m_CommlAutoPolicyFullImageReinstateRs = null;
            this.m_CommlAutoPolicyReissueRs = null;
            this.m_CommlAutoPolicyRenewRs = null;
            this.m_CommlPkgPolicyFullImageReinstateRs = null;
            this.m_CommlPkgPolicyReissueRs = null;
            this.m_CommlPkgPolicyRenewRs = null;
            this.m_CommlPropertyPolicyFullImageReinstateRs = null;
            this.m_CommlPropertyPolicyReissueRs = null;
            this.m_CommlPropertyPolicyRenewRs = null;
            this.m_DirectorsAndOfficersPolicyFullImageReinstateRs = null;
            this.m_DirectorsAndOfficersPolicyReissueRs = null;
            this.m_DirectorsAndOfficersPolicyRenewRs = null;
            this.m_DwellFirePolicyFullImageReinstateRs = null;
            this.m_DwellFirePolicyReissueRs = null;
            this.m_DwellFirePolicyRenewRs = null;
            this.m_ErrorsAndOmissionsPolicyFullImageReinstateRs = null;
            this.m_ErrorsAndOmissionsPolicyReissueRs = null;
            this.m_ErrorsAndOmissionsPolicyRenewRs = null;
            this.m_GeneralLiabilityPolicyFullImageReinstateRs = null;
            this.m_GeneralLiabilityPolicyReissueRs = null;
            this.m_GeneralLiabilityPolicyRenewRs = null;
            this.m_HomePolicyFullImageReinstateRs = null;
            this.m_HomePolicyReissueRs = null;
            this.m_HomePolicyRenewRs = null;
            this.m_PersAutoPolicyFullImageReinstateRs = null;
            this.m_PersAutoPolicyReissueRs = null;
            this.m_PersAutoPolicyRenewRs = null;
            this.m_PersInlandMarinePolicyFullImageReinstateRs = null;
            this.m_PersInlandMarinePolicyReissueRs = null;
            this.m_PersInlandMarinePolicyRenewRs = null;
            this.m_PersPkgPolicyFullImageReinstateRs = null;
            this.m_PersPkgPolicyReissueRs = null;
            this.m_PersPkgPolicyRenewRs = null;
            this.m_PersUmbrellaPolicyFullImageReinstateRs = null;
            this.m_PersUmbrellaPolicyReissueRs = null;
            this.m_PersUmbrellaPolicyRenewRs = null;
            this.m_PolicyPartialImageCancelRs = null;
            this.m_PolicyPartialImageNotifyCancelRs = null;
            this.m_PolicyPartialImageNotifyReinstateRs = null;
            this.m_PolicyPartialImageReinstateRs = null;
            this.m_WatercraftPolicyFullImageReinstateRs = null;
            this.m_WatercraftPolicyReissueRs = null;
            this.m_WatercraftPolicyRenewRs = null;
            this.m_WorkCompPolicyFullImageReinstateRs = null;
            this.m_WorkCompPolicyReissueRs = null;
            this.m_WorkCompPolicyRenewRs = null;
            this.m_WorkCompProofCoverageFullImageReinstateRs = null;
            this.m_WorkCompProofCoverageReissueRs = null;
            this.m_WorkCompProofCoverageRenewRs = null;
            // Unlike Init, this method leaves Registration.iRegistrationIndicator at whatever
            // value it had. A change of alternative keeps that state while wiping each field in
            // this list.
            this.m_PolicyFinanceAddRs = null;
            this.m_PolicyInqRs = null;
            this.m_EPLIPolicyAddRs = null;
            this.m_EPLIPolicyModRs = null;
            this.m_EPLIPolicyQuoteInqRs = null;
            this.m_EPLIPolicyFullImageReinstateRs = null;
            this.m_EPLIPolicyReissueRs = null;
            this.m_EPLIPolicyRenewRs = null;
            this.m_WorkCompNoticeAssignmentNotifyRs = null;
            this.m_ViewInqRs = null;
            this.m_FarmPolicyReissueRs = null;
            this.m_FarmPolicyQuoteInqRs = null;
            this.m_FarmPolicyModRs = null;
            this.m_FarmPolicyFullImageReinstateRs = null;
            this.m_FarmPolicyAddRs = null;
            this.m_FarmPolicyRenewRs = null;
            this.m_LenderReplaceModRs = null;
            this.m_CommlUmbrellaPolicyAddRs = null;
            this.m_CommlUmbrellaPolicyQuoteInqRs = null;
            this.m_CommlUmbrellaPolicyModRs = null;
            this.m_CommlUmbrellaPolicyFullImageReinstateRs = null;
            this.m_CommlUmbrellaPolicyReissueRs = null;
            this.m_CommlUmbrellaPolicyRenewRs = null;
            this.m_CertificateInsuranceInqRs = null;
            this.m_PremiumAuditNotificationAddRs = null;
            this.m_BoilerMachineryPolicyAddRs = null;
            this.m_BoilerMachineryPolicyFullImageReinstateRs = null;
            this.m_BoilerMachineryPolicyModRs = null;
            this.m_BoilerMachineryPolicyQuoteInqRs = null;
            this.m_BoilerMachineryPolicyReissueRs = null;
            this.m_BoilerMachineryPolicyRenewRs = null;
            this.m_WorkCompUnitReportNotifyRs = null;
            this.m_WorkCompUnitReportModRs = null;
            this.m_WorkCompUnitReportErrorNotifyRs = null;
            this.m_WorkCompUnitReportNotifyReplaceRs = null;
            this.m_CrimePolicyAddRs = null;
            this.m_CrimePolicyQuoteInqRs = null;
            this.m_CrimePolicyModRs = null;
            this.m_CrimePolicyFullImageReinstateRs = null;
            this.m_CrimePolicyReissueRs = null;
            this.m_CrimePolicyRenewRs = null;
            this.m_CommlInlandMarinePolicyAddRs = null;
            this.m_CommlInlandMarinePolicyFullImageReinstateRs = null;
            this.m_CommlInlandMarinePolicyModRs = null;
            this.m_CommlInlandMarinePolicyQuoteInqRs = null;
            this.m_CommlInlandMarinePolicyReissueRs = null;
            this.m_CommlInlandMarinePolicyRenewRs = null;
            this.m_AircraftPolicyAddRs = null;
            this.m_AircraftPolicyFullImageReinstateRs = null;
            this.m_AircraftPolicyModRs = null;
            this.m_AircraftPolicyQuoteInqRs = null;
            this.m_AircraftPolicyReissueRs = null;
            this.m_AircraftPolicyRenewRs = null;
            this.m_AirportFBOPolicyAddRs = null;
            this.m_AirportFBOPolicyFullImageReinstateRs = null;
            this.m_AirportFBOPolicyModRs = null;
            this.m_AirportFBOPolicyQuoteInqRs = null;
            this.m_AirportFBOPolicyReissueRs = null;
            this.m_AirportFBOPolicyRenewRs = null;
            this.m_AviationPkgPolicyAddRs = null;
            this.m_AviationPkgPolicyFullImageReinstateRs = null;
            this.m_AviationPkgPolicyModRs = null;
            this.m_AviationPkgPolicyQuoteInqRs = null;
            this.m_AviationPkgPolicyReissueRs = null;
            this.m_AviationPkgPolicyRenewRs = null;
            this.m_HangarLiabilityPolicyAddRs = null;
            this.m_HangarLiabilityPolicyFullImageReinstateRs = null;
            this.m_HangarLiabilityPolicyModRs = null;
            this.m_HangarLiabilityPolicyQuoteInqRs = null;
            this.m_HangarLiabilityPolicyReissueRs = null;
            this.m_HangarLiabilityPolicyRenewRs = null;
            this.m_ProductsLiabilityPolicyAddRs = null;
            this.m_ProductsLiabilityPolicyFullImageReinstateRs = null;
            this.m_ProductsLiabilityPolicyModRs = null;
            this.m_ProductsLiabilityPolicyQuoteInqRs = null;
            this.m_ProductsLiabilityPolicyReissueRs = null;
            this.m_ProductsLiabilityPolicyRenewRs = null;
            // No field is read anywhere in this method, so the outcome does not depend on which
            // alternative was set before. Any prior state ends with the same 218 nulls and the new
            // name.
            this.m_SpecialtyLinesIndicationQuoteInqRs = null;
            this.m_AircraftPolicyFullImageNotifyRs = null;
            this.m_AirportFBOPolicyFullImageNotifyRs = null;
            this.m_HangarLiabilityPolicyFullImageNotifyRs = null;
            this.m_AviationPkgPolicyFullImageNotifyRs = null;
            this.m_BoilerMachineryPolicyFullImageNotifyRs = null;
            this.m_BOPPolicyFullImageNotifyRs = null;
            this.m_CommlAutoPolicyFullImageNotifyRs = null;
            this.m_CrimePolicyFullImageNotifyRs = null;
            this.m_CommlInlandMarinePolicyFullImageNotifyRs = null;
            this.m_DirectorsAndOfficersPolicyFullImageNotifyRs = null;
            this.m_EPLIPolicyFullImageNotifyRs = null;
            this.m_ErrorsAndOmissionsPolicyFullImageNotifyRs = null;
            this.m_GeneralLiabilityPolicyFullImageNotifyRs = null;
            this.m_ProductsLiabilityPolicyFullImageNotifyRs = null;
            this.m_CommlUmbrellaPolicyFullImageNotifyRs = null;
            this.m_WorkCompPolicyFullImageNotifyRs = null;
            this.m_WorkCompProofCoverageFullImageNotifyRs = null;
            this.m_DwellFirePolicyFullImageNotifyRs = null;
            this.m_HomePolicyFullImageNotifyRs = null;
            this.m_PersAutoPolicyFullImageNotifyRs = null;
            this.m_PersInlandMarinePolicyFullImageNotifyRs = null;
            this.m_PersPkgPolicyFullImageNotifyRs = null;
            this.m_PersUmbrellaPolicyFullImageNotifyRs = null;
            this.m_WatercraftPolicyFullImageNotifyRs = null;
            this.m_FarmPolicyFullImageNotifyRs = null;
            this.m_CommlPkgPolicyFullImageNotifyRs = null;
            this.m_CommlPropertyPolicyFullImageNotifyRs = null;
            // A full switch works like this: with m_PolicyInqRs set, a call of ClearChoice(n)
            // followed by assigning m_ViewInqRs leaves m_PolicyInqRs null, m_ViewInqRs set and
            // _validElement equal to n. Whether n matches the field actually assigned is up to the
            // caller.
            this.m_VehicleInsuranceInqRs = null;
            this.m_GeneralLiabilityPolicyRateRs = null;
            this.m_FinancialResponsibilityNotifyRs = null;
            this.m_CommlPkgPolicyRateRs = null;
            this.m_CommlPropertyPolicyRateRs = null;
            // The name is stored after the nulling, in the same position where Init writes its
            // empty string. Nothing between reads _validElement, so moving this line first would
            // give the same result, but keeping it last keeps the two methods parallel.
            _validElement = selectedElement;
        }
    }
}
