/*
 * Holds the contents of one nested choice inside a pended response notification request, as one
 * part of a partial class derived from XmlCommonBase. Each possible response type gets its own
 * protected field, so other parts of this partial class and derived classes can read and assign it
 * directly. A protected string is declared beside the fields under a valid-choice heading. The two
 * constructors differ only in where the element name comes from. Both store that name before
 * calling Init.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JalroVex {
public partial class PendedResponseNotifyRq_ChoiceA_ChoiceA : XmlCommonBase {

    //*******************************************
    // Protected Fields
    //******************************************
	protected DwellFirePolicyAddRs m_DwellFirePolicyAddRs;
	/// <summary>
	/// This field, the one above it and all the fields below are the possible contents of the
	/// choice, one protected field per response type. Each field is named after its type with an m_
	/// prefix. All are reference fields with no initializer, so each is null until something
	/// assigns it. The element is meant to carry one of them, but which one is present is decided
	/// by the code that assigns them, not by these declarations.
	/// </summary>
	protected DwellFirePolicyQuoteInqRs m_DwellFirePolicyQuoteInqRs;
	/// <summary>
	/// DwellValuationInqRs is a single inquiry response with no add or quote partner. It sits
	/// between the dwelling fire pair and the homeowners pair, so the list here is not made
	/// strictly of add/quote pairs.
	/// </summary>
	protected DwellValuationInqRs m_DwellValuationInqRs;
	/// <summary>
	/// From here through the watercraft entries, each personal line appears as an add response
	/// followed by its quote inquiry response. For example, a homeowners quote result belongs in
	/// m_HomePolicyQuoteInqRs, the second field of the pair, not in the add field.
	/// </summary>
	protected HomePolicyAddRs m_HomePolicyAddRs;
	protected HomePolicyQuoteInqRs m_HomePolicyQuoteInqRs;
	protected PersAutoPolicyAddRs m_PersAutoPolicyAddRs;
	protected PersAutoPolicyQuoteInqRs m_PersAutoPolicyQuoteInqRs;
	protected PersInlandMarinePolicyAddRs m_PersInlandMarinePolicyAddRs;
	protected PersInlandMarinePolicyQuoteInqRs m_PersInlandMarinePolicyQuoteInqRs;
	protected PersPkgPolicyAddRs m_PersPkgPolicyAddRs;
	protected PersPkgPolicyQuoteInqRs m_PersPkgPolicyQuoteInqRs;
	protected PersUmbrellaPolicyAddRs m_PersUmbrellaPolicyAddRs;
	protected PersUmbrellaPolicyQuoteInqRs m_PersUmbrellaPolicyQuoteInqRs;
	protected WatercraftPolicyAddRs m_WatercraftPolicyAddRs;
	protected WatercraftPolicyQuoteInqRs m_WatercraftPolicyQuoteInqRs;
	/// <summary>
	/// The commercial lines start here and keep the same add-then-quote pairing for BOP and
	/// commercial auto.
	/// </summary>
	protected BOPPolicyAddRs m_BOPPolicyAddRs;
	protected BOPPolicyQuoteInqRs m_BOPPolicyQuoteInqRs;
	protected CommlAutoPolicyAddRs m_CommlAutoPolicyAddRs;
	protected CommlAutoPolicyQuoteInqRs m_CommlAutoPolicyQuoteInqRs;
	/// <summary>
	/// Five schedule submission responses follow, one for each kind of commercial schedule named.
	/// None of them has an add or quote partner in this block.
	/// </summary>
	protected CommlDriverScheduleSubmitRs m_CommlDriverScheduleSubmitRs;
	protected CommlNamedInsuredAndLocationScheduleSubmitRs m_CommlNamedInsuredAndLocationScheduleSubmitRs;
	protected CommlPropertyScheduleSubmitRs m_CommlPropertyScheduleSubmitRs;
	protected CommlUmbrellaUnderlyingCoverageScheduleSubmitRs m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs;
	protected CommlAutoScheduleSubmitRs m_CommlAutoScheduleSubmitRs;
	/// <summary>
	/// Errors and omissions goes back to the add-then-quote pairing.
	/// </summary>
	protected ErrorsAndOmissionsPolicyAddRs m_ErrorsAndOmissionsPolicyAddRs;
	protected ErrorsAndOmissionsPolicyQuoteInqRs m_ErrorsAndOmissionsPolicyQuoteInqRs;
	/// <summary>
	/// General liability has only its schedule submission at this point. Its add, modify and quote
	/// responses are declared further down, in a group of their own.
	/// </summary>
	protected GeneralLiabilityScheduleSubmitRs m_GeneralLiabilityScheduleSubmitRs;
	/// <summary>
	/// Workers compensation has an add and quote pair, followed by its own schedule submission
	/// response.
	/// </summary>
	protected WorkCompPolicyAddRs m_WorkCompPolicyAddRs;
	protected WorkCompPolicyQuoteInqRs m_WorkCompPolicyQuoteInqRs;
	protected WorkCompScheduleSubmitRs m_WorkCompScheduleSubmitRs;
	/// <summary>
	/// Modification responses, one per line of business, for the same lines as the add and quote
	/// group above.
	/// </summary>
	protected DwellFirePolicyModRs m_DwellFirePolicyModRs;
	protected HomePolicyModRs m_HomePolicyModRs;
	protected PersAutoPolicyModRs m_PersAutoPolicyModRs;
	protected PersInlandMarinePolicyModRs m_PersInlandMarinePolicyModRs;
	protected PersPkgPolicyModRs m_PersPkgPolicyModRs;
	protected PersUmbrellaPolicyModRs m_PersUmbrellaPolicyModRs;
	protected WatercraftPolicyModRs m_WatercraftPolicyModRs;
	protected BOPPolicyModRs m_BOPPolicyModRs;
	protected CommlAutoPolicyModRs m_CommlAutoPolicyModRs;
	protected ErrorsAndOmissionsPolicyModRs m_ErrorsAndOmissionsPolicyModRs;
	/// <summary>
	/// The modify block ends with workers compensation. Lines declared after this point carry their
	/// modify responses inside their own groups instead.
	/// </summary>
	protected WorkCompPolicyModRs m_WorkCompPolicyModRs;
	/// <summary>
	/// Directors and officers is the first line whose add, quote and modify responses sit together,
	/// in that order.
	/// </summary>
	protected DirectorsAndOfficersPolicyAddRs m_DirectorsAndOfficersPolicyAddRs;
	protected DirectorsAndOfficersPolicyQuoteInqRs m_DirectorsAndOfficersPolicyQuoteInqRs;
	protected DirectorsAndOfficersPolicyModRs m_DirectorsAndOfficersPolicyModRs;
	/// <summary>
	/// Proof of coverage for workers compensation has add and modify responses here, but no quote
	/// inquiry field appears anywhere in this declaration list.
	/// </summary>
	protected WorkCompProofCoverageAddRs m_WorkCompProofCoverageAddRs;
	protected WorkCompProofCoverageModRs m_WorkCompProofCoverageModRs;
	/// <summary>
	/// A lone synchronisation response separates the directors-and-officers group from the general
	/// liability group.
	/// </summary>
	protected PolicySyncRs m_PolicySyncRs;
	/// <summary>
	/// General liability, commercial property and commercial package each follow with three fields
	/// ordered add, modify, quote. That order differs from the add, quote, modify order of the
	/// directors-and-officers group just above.
	/// </summary>
	protected GeneralLiabilityPolicyAddRs m_GeneralLiabilityPolicyAddRs;
	protected GeneralLiabilityPolicyModRs m_GeneralLiabilityPolicyModRs;
	protected GeneralLiabilityPolicyQuoteInqRs m_GeneralLiabilityPolicyQuoteInqRs;
	protected CommlPropertyPolicyAddRs m_CommlPropertyPolicyAddRs;
	protected CommlPropertyPolicyModRs m_CommlPropertyPolicyModRs;
	protected CommlPropertyPolicyQuoteInqRs m_CommlPropertyPolicyQuoteInqRs;
	protected CommlPkgPolicyAddRs m_CommlPkgPolicyAddRs;
	protected CommlPkgPolicyModRs m_CommlPkgPolicyModRs;
	protected CommlPkgPolicyQuoteInqRs m_CommlPkgPolicyQuoteInqRs;
	/// <summary>
	/// From here to the end of the WorkCompProofCoverage entries, each line of business has a
	/// reinstate, reissue and renew response, grouped in threes. The groups run in alphabetical
	/// order by line name.
	/// </summary>
	protected BOPPolicyFullImageReinstateRs m_BOPPolicyFullImageReinstateRs;
	protected BOPPolicyReissueRs m_BOPPolicyReissueRs;
	protected BOPPolicyRenewRs m_BOPPolicyRenewRs;
	/// <summary>
	/// Within each triple the order is full-image reinstate, reissue, renew. A renewal result for
	/// commercial auto therefore goes in m_CommlAutoPolicyRenewRs, the third field of its triple.
	/// </summary>
	protected CommlAutoPolicyFullImageReinstateRs m_CommlAutoPolicyFullImageReinstateRs;
	protected CommlAutoPolicyReissueRs m_CommlAutoPolicyReissueRs;
	protected CommlAutoPolicyRenewRs m_CommlAutoPolicyRenewRs;
	protected CommlPkgPolicyFullImageReinstateRs m_CommlPkgPolicyFullImageReinstateRs;
	protected CommlPkgPolicyReissueRs m_CommlPkgPolicyReissueRs;
	protected CommlPkgPolicyRenewRs m_CommlPkgPolicyRenewRs;
	protected CommlPropertyPolicyFullImageReinstateRs m_CommlPropertyPolicyFullImageReinstateRs;
	protected CommlPropertyPolicyReissueRs m_CommlPropertyPolicyReissueRs;
	protected CommlPropertyPolicyRenewRs m_CommlPropertyPolicyRenewRs;
	/// <summary>
	/// Directors and officers sits between commercial property and dwelling fire here because the
	/// triples are sorted by line name, not by the order in which the lines were declared earlier.
	/// </summary>
	protected DirectorsAndOfficersPolicyFullImageReinstateRs m_DirectorsAndOfficersPolicyFullImageReinstateRs;
	protected DirectorsAndOfficersPolicyReissueRs m_DirectorsAndOfficersPolicyReissueRs;
	protected DirectorsAndOfficersPolicyRenewRs m_DirectorsAndOfficersPolicyRenewRs;
	protected DwellFirePolicyFullImageReinstateRs m_DwellFirePolicyFullImageReinstateRs;
	protected DwellFirePolicyReissueRs m_DwellFirePolicyReissueRs;
	protected DwellFirePolicyRenewRs m_DwellFirePolicyRenewRs;
	protected ErrorsAndOmissionsPolicyFullImageReinstateRs m_ErrorsAndOmissionsPolicyFullImageReinstateRs;
	protected ErrorsAndOmissionsPolicyReissueRs m_ErrorsAndOmissionsPolicyReissueRs;
	protected ErrorsAndOmissionsPolicyRenewRs m_ErrorsAndOmissionsPolicyRenewRs;
	protected GeneralLiabilityPolicyFullImageReinstateRs m_GeneralLiabilityPolicyFullImageReinstateRs;
	protected GeneralLiabilityPolicyReissueRs m_GeneralLiabilityPolicyReissueRs;
	protected GeneralLiabilityPolicyRenewRs m_GeneralLiabilityPolicyRenewRs;
	protected HomePolicyFullImageReinstateRs m_HomePolicyFullImageReinstateRs;
	protected HomePolicyReissueRs m_HomePolicyReissueRs;
	protected HomePolicyRenewRs m_HomePolicyRenewRs;
	protected PersAutoPolicyFullImageReinstateRs m_PersAutoPolicyFullImageReinstateRs;
	protected PersAutoPolicyReissueRs m_PersAutoPolicyReissueRs;
	protected PersAutoPolicyRenewRs m_PersAutoPolicyRenewRs;
	protected PersInlandMarinePolicyFullImageReinstateRs m_PersInlandMarinePolicyFullImageReinstateRs;
	protected PersInlandMarinePolicyReissueRs m_PersInlandMarinePolicyReissueRs;
	protected PersInlandMarinePolicyRenewRs m_PersInlandMarinePolicyRenewRs;
	protected PersPkgPolicyFullImageReinstateRs m_PersPkgPolicyFullImageReinstateRs;
	protected PersPkgPolicyReissueRs m_PersPkgPolicyReissueRs;
	protected PersPkgPolicyRenewRs m_PersPkgPolicyRenewRs;
	protected PersUmbrellaPolicyFullImageReinstateRs m_PersUmbrellaPolicyFullImageReinstateRs;
	protected PersUmbrellaPolicyReissueRs m_PersUmbrellaPolicyReissueRs;
	protected PersUmbrellaPolicyRenewRs m_PersUmbrellaPolicyRenewRs;
	/// <summary>
	/// These four partial-image cancel and reinstate responses are not tied to one line of
	/// business. They sit inside the block only because of its alphabetical ordering.
	/// </summary>
	protected PolicyPartialImageCancelRs m_PolicyPartialImageCancelRs;
	/// <summary>
	/// A notify variant sits beside each plain partial-image response, which gives two cancel
	/// fields and two reinstate fields.
	/// </summary>
	protected PolicyPartialImageNotifyCancelRs m_PolicyPartialImageNotifyCancelRs;
	protected PolicyPartialImageNotifyReinstateRs m_PolicyPartialImageNotifyReinstateRs;
	protected PolicyPartialImageReinstateRs m_PolicyPartialImageReinstateRs;
	/// <summary>
	/// The reinstate, reissue and renew triples resume with watercraft after the partial-image
	/// entries.
	/// </summary>
	protected WatercraftPolicyFullImageReinstateRs m_WatercraftPolicyFullImageReinstateRs;
	protected WatercraftPolicyReissueRs m_WatercraftPolicyReissueRs;
	protected WatercraftPolicyRenewRs m_WatercraftPolicyRenewRs;
	protected WorkCompPolicyFullImageReinstateRs m_WorkCompPolicyFullImageReinstateRs;
	protected WorkCompPolicyReissueRs m_WorkCompPolicyReissueRs;
	protected WorkCompPolicyRenewRs m_WorkCompPolicyRenewRs;
	/// <summary>
	/// Proof of coverage gets a triple of its own, separate from the workers compensation policy
	/// triple just above it.
	/// </summary>
	protected WorkCompProofCoverageFullImageReinstateRs m_WorkCompProofCoverageFullImageReinstateRs;
	protected WorkCompProofCoverageReissueRs m_WorkCompProofCoverageReissueRs;
	protected WorkCompProofCoverageRenewRs m_WorkCompProofCoverageRenewRs;
	/// <summary>
	/// The finance and inquiry responses follow as single fields, outside any line-of-business
	/// group.
	/// </summary>
	protected PolicyFinanceAddRs m_PolicyFinanceAddRs;
	protected PolicyInqRs m_PolicyInqRs;
	/// <summary>
	/// EPLI keeps all six operation kinds together, in this order: add, modify, quote, full-image
	/// reinstate, reissue, renew.
	/// </summary>
	protected EPLIPolicyAddRs m_EPLIPolicyAddRs;
	protected EPLIPolicyModRs m_EPLIPolicyModRs;
	protected EPLIPolicyQuoteInqRs m_EPLIPolicyQuoteInqRs;
	protected EPLIPolicyFullImageReinstateRs m_EPLIPolicyFullImageReinstateRs;
	protected EPLIPolicyReissueRs m_EPLIPolicyReissueRs;
	protected EPLIPolicyRenewRs m_EPLIPolicyRenewRs;
	/// <summary>
	/// Two standalone responses, a workers compensation notice assignment and a view inquiry,
	/// separate the EPLI group from the farm group.
	/// </summary>
	protected WorkCompNoticeAssignmentNotifyRs m_WorkCompNoticeAssignmentNotifyRs;
	protected ViewInqRs m_ViewInqRs;
	/// <summary>
	/// The farm group also holds six operations, but in the order reissue, quote, modify,
	/// reinstate, add, renew. Look fields up by name rather than by their position within a group.
	/// </summary>
	protected FarmPolicyReissueRs m_FarmPolicyReissueRs;
	protected FarmPolicyQuoteInqRs m_FarmPolicyQuoteInqRs;
	protected FarmPolicyModRs m_FarmPolicyModRs;
	protected FarmPolicyFullImageReinstateRs m_FarmPolicyFullImageReinstateRs;
	protected FarmPolicyAddRs m_FarmPolicyAddRs;
	protected FarmPolicyRenewRs m_FarmPolicyRenewRs;
	/// <summary>
	/// LenderReplaceModRs is a single modify response outside any line-of-business group.
	/// </summary>
	protected LenderReplaceModRs m_LenderReplaceModRs;
	/// <summary>
	/// Commercial umbrella lists add, quote, modify, then reinstate, reissue, renew. The crime
	/// group further down uses the same order.
	/// </summary>
	protected CommlUmbrellaPolicyAddRs m_CommlUmbrellaPolicyAddRs;
	protected CommlUmbrellaPolicyQuoteInqRs m_CommlUmbrellaPolicyQuoteInqRs;
	protected CommlUmbrellaPolicyModRs m_CommlUmbrellaPolicyModRs;
	protected CommlUmbrellaPolicyFullImageReinstateRs m_CommlUmbrellaPolicyFullImageReinstateRs;
	protected CommlUmbrellaPolicyReissueRs m_CommlUmbrellaPolicyReissueRs;
	protected CommlUmbrellaPolicyRenewRs m_CommlUmbrellaPolicyRenewRs;
	/// <summary>
	/// The certificate inquiry and premium audit responses are single fields with no operation
	/// partners.
	/// </summary>
	protected CertificateInsuranceInqRs m_CertificateInsuranceInqRs;
	protected PremiumAuditNotificationAddRs m_PremiumAuditNotificationAddRs;
	/// <summary>
	/// Boiler and machinery lists its six operations alphabetically by suffix: add, full-image
	/// reinstate, modify, quote, reissue, renew. Every six-field group after it except crime does
	/// the same.
	/// </summary>
	protected BoilerMachineryPolicyAddRs m_BoilerMachineryPolicyAddRs;
	protected BoilerMachineryPolicyFullImageReinstateRs m_BoilerMachineryPolicyFullImageReinstateRs;
	protected BoilerMachineryPolicyModRs m_BoilerMachineryPolicyModRs;
	protected BoilerMachineryPolicyQuoteInqRs m_BoilerMachineryPolicyQuoteInqRs;
	protected BoilerMachineryPolicyReissueRs m_BoilerMachineryPolicyReissueRs;
	protected BoilerMachineryPolicyRenewRs m_BoilerMachineryPolicyRenewRs;
	/// <summary>
	/// Four workers compensation unit report responses form their own set: notify, modify, error
	/// notify and notify-replace.
	/// </summary>
	protected WorkCompUnitReportNotifyRs m_WorkCompUnitReportNotifyRs;
	protected WorkCompUnitReportModRs m_WorkCompUnitReportModRs;
	protected WorkCompUnitReportErrorNotifyRs m_WorkCompUnitReportErrorNotifyRs;
	protected WorkCompUnitReportNotifyReplaceRs m_WorkCompUnitReportNotifyReplaceRs;
	/// <summary>
	/// Crime breaks the alphabetical pattern of the groups around it and uses the commercial
	/// umbrella order instead.
	/// </summary>
	protected CrimePolicyAddRs m_CrimePolicyAddRs;
	protected CrimePolicyQuoteInqRs m_CrimePolicyQuoteInqRs;
	protected CrimePolicyModRs m_CrimePolicyModRs;
	protected CrimePolicyFullImageReinstateRs m_CrimePolicyFullImageReinstateRs;
	protected CrimePolicyReissueRs m_CrimePolicyReissueRs;
	protected CrimePolicyRenewRs m_CrimePolicyRenewRs;
	/// <summary>
	/// Commercial inland marine and the five aviation and liability groups after it use the
	/// alphabetical suffix order. In each of them the renew response is the sixth and last field of
	/// the group.
	/// </summary>
	protected CommlInlandMarinePolicyAddRs m_CommlInlandMarinePolicyAddRs;
	protected CommlInlandMarinePolicyFullImageReinstateRs m_CommlInlandMarinePolicyFullImageReinstateRs;
	protected CommlInlandMarinePolicyModRs m_CommlInlandMarinePolicyModRs;
	protected CommlInlandMarinePolicyQuoteInqRs m_CommlInlandMarinePolicyQuoteInqRs;
	protected CommlInlandMarinePolicyReissueRs m_CommlInlandMarinePolicyReissueRs;
	protected CommlInlandMarinePolicyRenewRs m_CommlInlandMarinePolicyRenewRs;
	protected AircraftPolicyAddRs m_AircraftPolicyAddRs;
	protected AircraftPolicyFullImageReinstateRs m_AircraftPolicyFullImageReinstateRs;
	protected AircraftPolicyModRs m_AircraftPolicyModRs;
	protected AircraftPolicyQuoteInqRs m_AircraftPolicyQuoteInqRs;
	protected AircraftPolicyReissueRs m_AircraftPolicyReissueRs;
	protected AircraftPolicyRenewRs m_AircraftPolicyRenewRs;
	protected AirportFBOPolicyAddRs m_AirportFBOPolicyAddRs;
	protected AirportFBOPolicyFullImageReinstateRs m_AirportFBOPolicyFullImageReinstateRs;
	protected AirportFBOPolicyModRs m_AirportFBOPolicyModRs;
	protected AirportFBOPolicyQuoteInqRs m_AirportFBOPolicyQuoteInqRs;
	protected AirportFBOPolicyReissueRs m_AirportFBOPolicyReissueRs;
	protected AirportFBOPolicyRenewRs m_AirportFBOPolicyRenewRs;
	protected AviationPkgPolicyAddRs m_AviationPkgPolicyAddRs;
	protected AviationPkgPolicyFullImageReinstateRs m_AviationPkgPolicyFullImageReinstateRs;
	protected AviationPkgPolicyModRs m_AviationPkgPolicyModRs;
	protected AviationPkgPolicyQuoteInqRs m_AviationPkgPolicyQuoteInqRs;
	protected AviationPkgPolicyReissueRs m_AviationPkgPolicyReissueRs;
	protected AviationPkgPolicyRenewRs m_AviationPkgPolicyRenewRs;
	protected HangarLiabilityPolicyAddRs m_HangarLiabilityPolicyAddRs;
	protected HangarLiabilityPolicyFullImageReinstateRs m_HangarLiabilityPolicyFullImageReinstateRs;
	protected HangarLiabilityPolicyModRs m_HangarLiabilityPolicyModRs;
	protected HangarLiabilityPolicyQuoteInqRs m_HangarLiabilityPolicyQuoteInqRs;
	protected HangarLiabilityPolicyReissueRs m_HangarLiabilityPolicyReissueRs;
	protected HangarLiabilityPolicyRenewRs m_HangarLiabilityPolicyRenewRs;
	protected ProductsLiabilityPolicyAddRs m_ProductsLiabilityPolicyAddRs;
	protected ProductsLiabilityPolicyFullImageReinstateRs m_ProductsLiabilityPolicyFullImageReinstateRs;
	protected ProductsLiabilityPolicyModRs m_ProductsLiabilityPolicyModRs;
	protected ProductsLiabilityPolicyQuoteInqRs m_ProductsLiabilityPolicyQuoteInqRs;
	protected ProductsLiabilityPolicyReissueRs m_ProductsLiabilityPolicyReissueRs;
	protected ProductsLiabilityPolicyRenewRs m_ProductsLiabilityPolicyRenewRs;
	/// <summary>
	/// A single indication quote response closes the six-field groups. It has no add, modify or
	/// renew partners here.
	/// </summary>
	protected SpecialtyLinesIndicationQuoteInqRs m_SpecialtyLinesIndicationQuoteInqRs;
	/// <summary>
	/// Full-image notification responses, one per line of business, covering the aviation,
	/// commercial, personal and farm lines declared above.
	/// </summary>
	protected AircraftPolicyFullImageNotifyRs m_AircraftPolicyFullImageNotifyRs;
	/// <summary>
	/// The notify list follows none of the earlier orderings. Aviation lines come first, then a
	/// commercial run, then the personal lines, with farm, commercial package and commercial
	/// property at the end.
	/// </summary>
	protected AirportFBOPolicyFullImageNotifyRs m_AirportFBOPolicyFullImageNotifyRs;
	protected HangarLiabilityPolicyFullImageNotifyRs m_HangarLiabilityPolicyFullImageNotifyRs;
	protected AviationPkgPolicyFullImageNotifyRs m_AviationPkgPolicyFullImageNotifyRs;
	protected BoilerMachineryPolicyFullImageNotifyRs m_BoilerMachineryPolicyFullImageNotifyRs;
	protected BOPPolicyFullImageNotifyRs m_BOPPolicyFullImageNotifyRs;
	protected CommlAutoPolicyFullImageNotifyRs m_CommlAutoPolicyFullImageNotifyRs;
	protected CrimePolicyFullImageNotifyRs m_CrimePolicyFullImageNotifyRs;
	protected CommlInlandMarinePolicyFullImageNotifyRs m_CommlInlandMarinePolicyFullImageNotifyRs;
	protected DirectorsAndOfficersPolicyFullImageNotifyRs m_DirectorsAndOfficersPolicyFullImageNotifyRs;
	protected EPLIPolicyFullImageNotifyRs m_EPLIPolicyFullImageNotifyRs;
	protected ErrorsAndOmissionsPolicyFullImageNotifyRs m_ErrorsAndOmissionsPolicyFullImageNotifyRs;
	protected GeneralLiabilityPolicyFullImageNotifyRs m_GeneralLiabilityPolicyFullImageNotifyRs;
	protected ProductsLiabilityPolicyFullImageNotifyRs m_ProductsLiabilityPolicyFullImageNotifyRs;
	protected CommlUmbrellaPolicyFullImageNotifyRs m_CommlUmbrellaPolicyFullImageNotifyRs;
	protected WorkCompPolicyFullImageNotifyRs m_WorkCompPolicyFullImageNotifyRs;
	/// <summary>
	/// Proof of coverage again has a field of its own apart from the workers compensation policy,
	/// as it does in the reinstate triples.
	/// </summary>
	protected WorkCompProofCoverageFullImageNotifyRs m_WorkCompProofCoverageFullImageNotifyRs;
	protected DwellFirePolicyFullImageNotifyRs m_DwellFirePolicyFullImageNotifyRs;
	protected HomePolicyFullImageNotifyRs m_HomePolicyFullImageNotifyRs;
	protected PersAutoPolicyFullImageNotifyRs m_PersAutoPolicyFullImageNotifyRs;
	protected PersInlandMarinePolicyFullImageNotifyRs m_PersInlandMarinePolicyFullImageNotifyRs;
	protected PersPkgPolicyFullImageNotifyRs m_PersPkgPolicyFullImageNotifyRs;
	protected PersUmbrellaPolicyFullImageNotifyRs m_PersUmbrellaPolicyFullImageNotifyRs;
	protected WatercraftPolicyFullImageNotifyRs m_WatercraftPolicyFullImageNotifyRs;
	protected FarmPolicyFullImageNotifyRs m_FarmPolicyFullImageNotifyRs;
	protected CommlPkgPolicyFullImageNotifyRs m_CommlPkgPolicyFullImageNotifyRs;
	protected CommlPropertyPolicyFullImageNotifyRs m_CommlPropertyPolicyFullImageNotifyRs;
	/// <summary>
	/// Remaining inquiry, notification and rate responses, each of which has a single field here.
	/// </summary>
	protected VehicleInsuranceInqRs m_VehicleInsuranceInqRs;
	/// <summary>
	/// General liability, commercial package and commercial property each have a rate response, and
	/// rate responses are declared only in this final set.
	/// </summary>
	protected GeneralLiabilityPolicyRateRs m_GeneralLiabilityPolicyRateRs;
	/// <summary>
	/// A financial responsibility notice response sits among the rate fields as a single entry.
	/// </summary>
	protected FinancialResponsibilityNotifyRs m_FinancialResponsibilityNotifyRs;
	protected CommlPkgPolicyRateRs m_CommlPkgPolicyRateRs;
	protected CommlPropertyPolicyRateRs m_CommlPropertyPolicyRateRs;

    //******************************************    
    // Valid Choice
    //******************************************
    protected String _validElement;

    //*******************************************
    // Initialization Methods
    //*******************************************
    public PendedResponseNotifyRq_ChoiceA_ChoiceA() {
        // The parameterless form uses the class's own name as the element name. An instance built
        // this way reports that name unless a containing element renames it.
        _elementName = "PendedResponseNotifyRq_ChoiceA_ChoiceA";
        // _elementName is set before Init runs, so Init already sees the name this instance will
        // use. If these two lines were swapped, Init would run with whatever value the base class
        // had left in _elementName.
        Init();
    }


    /// <summary>
    /// Lets a containing element give this choice the tag name used in its own content model,
    /// instead of the class name. The argument is stored exactly as passed; nothing here checks it
    /// for null or an empty string.
    /// </summary>
    public PendedResponseNotifyRq_ChoiceA_ChoiceA( String elementName ) {
        // The name the caller passes replaces the class name for this instance. For example,
        // passing "X" leaves _elementName equal to "X" when Init starts.
        _elementName = elementName;
        // Same order as the parameterless constructor: the name is in place before Init runs.
        Init();
    }
    
    
    }
}
