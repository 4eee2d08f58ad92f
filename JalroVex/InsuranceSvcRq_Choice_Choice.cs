/*
 * Declares an XmlCommonBase subclass that holds 219 protected fields, one for each of many request
 * and notification message types, plus a String field named _validElement. Both constructors
 * assign _elementName, either to the class's own name or to a name the caller passes, and only
 * then call Init(), so the name is in place before Init runs. Neither constructor assigns any of
 * the typed fields or _validElement. Because every field is protected, derived classes can read
 * and write them directly, with no accessors.
 */
using System;
namespace JalroVex
{
  public partial class InsuranceSvcRq_Choice_Choice : XmlCommonBase
  {    
    /// <summary>
    /// The personal-line fields come first. DwellFire, Home, PersAuto, PersInlandMarine, PersPkg,
    /// PersUmbrella and Watercraft each get an Add and a QuoteInq field, with DwellValuationInqRq
    /// placed between the DwellFire and Home pairs. Every field in the class is named m_ followed
    /// by its exact type name, so a field's type can be read off its name.
    /// </summary>
    protected DwellFirePolicyAddRq m_DwellFirePolicyAddRq;
    protected DwellFirePolicyQuoteInqRq m_DwellFirePolicyQuoteInqRq;
    protected DwellValuationInqRq m_DwellValuationInqRq;
    protected HomePolicyAddRq m_HomePolicyAddRq;
    protected HomePolicyQuoteInqRq m_HomePolicyQuoteInqRq;
    protected PersAutoPolicyAddRq m_PersAutoPolicyAddRq;
    protected PersAutoPolicyQuoteInqRq m_PersAutoPolicyQuoteInqRq;
    protected PersInlandMarinePolicyAddRq m_PersInlandMarinePolicyAddRq;
    protected PersInlandMarinePolicyQuoteInqRq m_PersInlandMarinePolicyQuoteInqRq;
    protected PersPkgPolicyAddRq m_PersPkgPolicyAddRq;
    protected PersPkgPolicyQuoteInqRq m_PersPkgPolicyQuoteInqRq;
    protected PersUmbrellaPolicyAddRq m_PersUmbrellaPolicyAddRq;
    protected PersUmbrellaPolicyQuoteInqRq m_PersUmbrellaPolicyQuoteInqRq;
    protected WatercraftPolicyAddRq m_WatercraftPolicyAddRq;
    protected WatercraftPolicyQuoteInqRq m_WatercraftPolicyQuoteInqRq;
    /// <summary>
    /// BOP and CommlAuto continue the Add and QuoteInq pairing, and ErrorsAndOmissions and WorkComp
    /// pick it up again after the schedule-submit fields.
    /// </summary>
    protected BOPPolicyAddRq m_BOPPolicyAddRq;
    protected BOPPolicyQuoteInqRq m_BOPPolicyQuoteInqRq;
    protected CommlAutoPolicyAddRq m_CommlAutoPolicyAddRq;
    protected CommlAutoPolicyQuoteInqRq m_CommlAutoPolicyQuoteInqRq;
    /// <summary>
    /// The ScheduleSubmitRq fields, here and the GeneralLiability and WorkComp ones a few lines
    /// down, have no Mod, Renew, Reissue or FullImageNotify counterpart anywhere in the class.
    /// </summary>
    protected CommlDriverScheduleSubmitRq m_CommlDriverScheduleSubmitRq;
    protected CommlNamedInsuredAndLocationScheduleSubmitRq m_CommlNamedInsuredAndLocationScheduleSubmitRq;
    protected CommlPropertyScheduleSubmitRq m_CommlPropertyScheduleSubmitRq;
    protected CommlUmbrellaUnderlyingCoverageScheduleSubmitRq m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRq;
    protected CommlAutoScheduleSubmitRq m_CommlAutoScheduleSubmitRq;
    protected ErrorsAndOmissionsPolicyAddRq m_ErrorsAndOmissionsPolicyAddRq;
    protected ErrorsAndOmissionsPolicyQuoteInqRq m_ErrorsAndOmissionsPolicyQuoteInqRq;
    protected GeneralLiabilityScheduleSubmitRq m_GeneralLiabilityScheduleSubmitRq;
    protected WorkCompPolicyAddRq m_WorkCompPolicyAddRq;
    protected WorkCompPolicyQuoteInqRq m_WorkCompPolicyQuoteInqRq;
    protected WorkCompScheduleSubmitRq m_WorkCompScheduleSubmitRq;
    /// <summary>
    /// These are the Mod fields for the same eleven lines that got Add and QuoteInq fields above,
    /// listed in the same order of lines. As a result, one line's Add, QuoteInq and Mod fields sit
    /// in two separate places in the declaration list.
    /// </summary>
    protected DwellFirePolicyModRq m_DwellFirePolicyModRq;
    protected HomePolicyModRq m_HomePolicyModRq;
    protected PersAutoPolicyModRq m_PersAutoPolicyModRq;
    protected PersInlandMarinePolicyModRq m_PersInlandMarinePolicyModRq;
    protected PersPkgPolicyModRq m_PersPkgPolicyModRq;
    protected PersUmbrellaPolicyModRq m_PersUmbrellaPolicyModRq;
    protected WatercraftPolicyModRq m_WatercraftPolicyModRq;
    protected BOPPolicyModRq m_BOPPolicyModRq;
    protected CommlAutoPolicyModRq m_CommlAutoPolicyModRq;
    protected ErrorsAndOmissionsPolicyModRq m_ErrorsAndOmissionsPolicyModRq;
    protected WorkCompPolicyModRq m_WorkCompPolicyModRq;
    /// <summary>
    /// DirectorsAndOfficers is declared with Add, QuoteInq and Mod together in one block, and the
    /// GeneralLiability, CommlProperty and CommlPkg blocks just below follow the same pattern.
    /// </summary>
    protected DirectorsAndOfficersPolicyAddRq m_DirectorsAndOfficersPolicyAddRq;
    protected DirectorsAndOfficersPolicyQuoteInqRq m_DirectorsAndOfficersPolicyQuoteInqRq;
    protected DirectorsAndOfficersPolicyModRq m_DirectorsAndOfficersPolicyModRq;
    /// <summary>
    /// WorkCompProofCoverage has Add and Mod fields here but no QuoteInq field anywhere in the
    /// class.
    /// </summary>
    protected WorkCompProofCoverageAddRq m_WorkCompProofCoverageAddRq;
    protected WorkCompProofCoverageModRq m_WorkCompProofCoverageModRq;
    /// <summary>
    /// PolicySyncRq carries no line name, like PolicyFinanceAddRq and PolicyInqRq further down.
    /// </summary>
    protected PolicySyncRq m_PolicySyncRq;
    protected GeneralLiabilityPolicyAddRq m_GeneralLiabilityPolicyAddRq;
    protected GeneralLiabilityPolicyModRq m_GeneralLiabilityPolicyModRq;
    protected GeneralLiabilityPolicyQuoteInqRq m_GeneralLiabilityPolicyQuoteInqRq;
    protected CommlPropertyPolicyAddRq m_CommlPropertyPolicyAddRq;
    protected CommlPropertyPolicyModRq m_CommlPropertyPolicyModRq;
    protected CommlPropertyPolicyQuoteInqRq m_CommlPropertyPolicyQuoteInqRq;
    protected CommlPkgPolicyAddRq m_CommlPkgPolicyAddRq;
    protected CommlPkgPolicyModRq m_CommlPkgPolicyModRq;
    protected CommlPkgPolicyQuoteInqRq m_CommlPkgPolicyQuoteInqRq;
    /// <summary>
    /// From here, FullImageReinstate, Reissue and Renew come as a triple for each line, in that
    /// order. The lines are sorted alphabetically from BOP through WorkCompProofCoverage.
    /// </summary>
    protected BOPPolicyFullImageReinstateRq m_BOPPolicyFullImageReinstateRq;
    protected BOPPolicyReissueRq m_BOPPolicyReissueRq;
    protected BOPPolicyRenewRq m_BOPPolicyRenewRq;
    protected CommlAutoPolicyFullImageReinstateRq m_CommlAutoPolicyFullImageReinstateRq;
    protected CommlAutoPolicyReissueRq m_CommlAutoPolicyReissueRq;
    protected CommlAutoPolicyRenewRq m_CommlAutoPolicyRenewRq;
    protected CommlPkgPolicyFullImageReinstateRq m_CommlPkgPolicyFullImageReinstateRq;
    protected CommlPkgPolicyReissueRq m_CommlPkgPolicyReissueRq;
    protected CommlPkgPolicyRenewRq m_CommlPkgPolicyRenewRq;
    protected CommlPropertyPolicyFullImageReinstateRq m_CommlPropertyPolicyFullImageReinstateRq;
    protected CommlPropertyPolicyReissueRq m_CommlPropertyPolicyReissueRq;
    protected CommlPropertyPolicyRenewRq m_CommlPropertyPolicyRenewRq;
    protected DirectorsAndOfficersPolicyFullImageReinstateRq m_DirectorsAndOfficersPolicyFullImageReinstateRq;
    protected DirectorsAndOfficersPolicyReissueRq m_DirectorsAndOfficersPolicyReissueRq;
    protected DirectorsAndOfficersPolicyRenewRq m_DirectorsAndOfficersPolicyRenewRq;
    protected DwellFirePolicyFullImageReinstateRq m_DwellFirePolicyFullImageReinstateRq;
    protected DwellFirePolicyReissueRq m_DwellFirePolicyReissueRq;
    protected DwellFirePolicyRenewRq m_DwellFirePolicyRenewRq;
    protected ErrorsAndOmissionsPolicyFullImageReinstateRq m_ErrorsAndOmissionsPolicyFullImageReinstateRq;
    protected ErrorsAndOmissionsPolicyReissueRq m_ErrorsAndOmissionsPolicyReissueRq;
    protected ErrorsAndOmissionsPolicyRenewRq m_ErrorsAndOmissionsPolicyRenewRq;
    protected GeneralLiabilityPolicyFullImageReinstateRq m_GeneralLiabilityPolicyFullImageReinstateRq;
    protected GeneralLiabilityPolicyReissueRq m_GeneralLiabilityPolicyReissueRq;
    protected GeneralLiabilityPolicyRenewRq m_GeneralLiabilityPolicyRenewRq;
    protected HomePolicyFullImageReinstateRq m_HomePolicyFullImageReinstateRq;
    protected HomePolicyReissueRq m_HomePolicyReissueRq;
    protected HomePolicyRenewRq m_HomePolicyRenewRq;
    protected PersAutoPolicyFullImageReinstateRq m_PersAutoPolicyFullImageReinstateRq;
    protected PersAutoPolicyReissueRq m_PersAutoPolicyReissueRq;
    protected PersAutoPolicyRenewRq m_PersAutoPolicyRenewRq;
    protected PersInlandMarinePolicyFullImageReinstateRq m_PersInlandMarinePolicyFullImageReinstateRq;
    protected PersInlandMarinePolicyReissueRq m_PersInlandMarinePolicyReissueRq;
    protected PersInlandMarinePolicyRenewRq m_PersInlandMarinePolicyRenewRq;
    protected PersPkgPolicyFullImageReinstateRq m_PersPkgPolicyFullImageReinstateRq;
    protected PersPkgPolicyReissueRq m_PersPkgPolicyReissueRq;
    protected PersPkgPolicyRenewRq m_PersPkgPolicyRenewRq;
    protected PersUmbrellaPolicyFullImageReinstateRq m_PersUmbrellaPolicyFullImageReinstateRq;
    protected PersUmbrellaPolicyReissueRq m_PersUmbrellaPolicyReissueRq;
    protected PersUmbrellaPolicyRenewRq m_PersUmbrellaPolicyRenewRq;
    /// <summary>
    /// These four PolicyPartialImage fields carry no line name. They sit in alphabetical position
    /// between PersUmbrella and Watercraft and run Cancel, NotifyCancel, NotifyReinstate,
    /// Reinstate.
    /// </summary>
    protected PolicyPartialImageCancelRq m_PolicyPartialImageCancelRq;
    protected PolicyPartialImageNotifyCancelRq m_PolicyPartialImageNotifyCancelRq;
    protected PolicyPartialImageNotifyReinstateRq m_PolicyPartialImageNotifyReinstateRq;
    protected PolicyPartialImageReinstateRq m_PolicyPartialImageReinstateRq;
    protected WatercraftPolicyFullImageReinstateRq m_WatercraftPolicyFullImageReinstateRq;
    protected WatercraftPolicyReissueRq m_WatercraftPolicyReissueRq;
    protected WatercraftPolicyRenewRq m_WatercraftPolicyRenewRq;
    protected WorkCompPolicyFullImageReinstateRq m_WorkCompPolicyFullImageReinstateRq;
    protected WorkCompPolicyReissueRq m_WorkCompPolicyReissueRq;
    protected WorkCompPolicyRenewRq m_WorkCompPolicyRenewRq;
    protected WorkCompProofCoverageFullImageReinstateRq m_WorkCompProofCoverageFullImageReinstateRq;
    protected WorkCompProofCoverageReissueRq m_WorkCompProofCoverageReissueRq;
    protected WorkCompProofCoverageRenewRq m_WorkCompProofCoverageRenewRq;
    /// <summary>
    /// Two more fields without a line name, placed between the alphabetical triples and the EPLI
    /// block.
    /// </summary>
    protected PolicyFinanceAddRq m_PolicyFinanceAddRq;
    protected PolicyInqRq m_PolicyInqRq;
    /// <summary>
    /// EPLI is the first line whose Add, Mod, QuoteInq, FullImageReinstate, Reissue and Renew
    /// fields all sit in one block. Farm, CommlUmbrella, BoilerMachinery, Crime, CommlInlandMarine,
    /// Aircraft, AirportFBO, AviationPkg, HangarLiability and ProductsLiability below each repeat
    /// that six-field set, though the order within a block varies.
    /// </summary>
    protected EPLIPolicyAddRq m_EPLIPolicyAddRq;
    protected EPLIPolicyModRq m_EPLIPolicyModRq;
    protected EPLIPolicyQuoteInqRq m_EPLIPolicyQuoteInqRq;
    protected EPLIPolicyFullImageReinstateRq m_EPLIPolicyFullImageReinstateRq;
    protected EPLIPolicyReissueRq m_EPLIPolicyReissueRq;
    protected EPLIPolicyRenewRq m_EPLIPolicyRenewRq;
    /// <summary>
    /// WorkCompNoticeAssignmentNotifyRq and ViewInqRq stand alone between the EPLI and Farm blocks.
    /// This WorkComp field is declared apart from the WorkComp fields earlier in the list.
    /// </summary>
    protected WorkCompNoticeAssignmentNotifyRq m_WorkCompNoticeAssignmentNotifyRq;
    protected ViewInqRq m_ViewInqRq;
    /// <summary>
    /// Farm's six fields run Renew, QuoteInq, Reissue, FullImageReinstate, Add, Mod, unlike the
    /// Add-first order of the neighbouring six-field blocks.
    /// </summary>
    protected FarmPolicyRenewRq m_FarmPolicyRenewRq;
    protected FarmPolicyQuoteInqRq m_FarmPolicyQuoteInqRq;
    protected FarmPolicyReissueRq m_FarmPolicyReissueRq;
    protected FarmPolicyFullImageReinstateRq m_FarmPolicyFullImageReinstateRq;
    protected FarmPolicyAddRq m_FarmPolicyAddRq;
    protected FarmPolicyModRq m_FarmPolicyModRq;
    /// <summary>
    /// LenderReplaceModRq is a single Mod field with no Add or QuoteInq partner.
    /// </summary>
    protected LenderReplaceModRq m_LenderReplaceModRq;
    protected CommlUmbrellaPolicyAddRq m_CommlUmbrellaPolicyAddRq;
    protected CommlUmbrellaPolicyQuoteInqRq m_CommlUmbrellaPolicyQuoteInqRq;
    protected CommlUmbrellaPolicyModRq m_CommlUmbrellaPolicyModRq;
    protected CommlUmbrellaPolicyFullImageReinstateRq m_CommlUmbrellaPolicyFullImageReinstateRq;
    protected CommlUmbrellaPolicyReissueRq m_CommlUmbrellaPolicyReissueRq;
    protected CommlUmbrellaPolicyRenewRq m_CommlUmbrellaPolicyRenewRq;
    /// <summary>
    /// CertificateInsuranceInqRq and PremiumAuditNotificationAddRq are standalone fields between
    /// the CommlUmbrella and BoilerMachinery blocks.
    /// </summary>
    protected CertificateInsuranceInqRq m_CertificateInsuranceInqRq;
    protected PremiumAuditNotificationAddRq m_PremiumAuditNotificationAddRq;
    protected BoilerMachineryPolicyAddRq m_BoilerMachineryPolicyAddRq;
    protected BoilerMachineryPolicyFullImageReinstateRq m_BoilerMachineryPolicyFullImageReinstateRq;
    protected BoilerMachineryPolicyModRq m_BoilerMachineryPolicyModRq;
    protected BoilerMachineryPolicyQuoteInqRq m_BoilerMachineryPolicyQuoteInqRq;
    protected BoilerMachineryPolicyReissueRq m_BoilerMachineryPolicyReissueRq;
    protected BoilerMachineryPolicyRenewRq m_BoilerMachineryPolicyRenewRq;
    /// <summary>
    /// The four WorkCompUnitReport fields are Notify, Mod, ErrorNotify and NotifyReplace. Only the
    /// Mod name matches the operation names the policy blocks use.
    /// </summary>
    protected WorkCompUnitReportNotifyRq m_WorkCompUnitReportNotifyRq;
    protected WorkCompUnitReportModRq m_WorkCompUnitReportModRq;
    protected WorkCompUnitReportErrorNotifyRq m_WorkCompUnitReportErrorNotifyRq;
    protected WorkCompUnitReportNotifyReplaceRq m_WorkCompUnitReportNotifyReplaceRq;
    protected CrimePolicyAddRq m_CrimePolicyAddRq;
    protected CrimePolicyQuoteInqRq m_CrimePolicyQuoteInqRq;
    protected CrimePolicyModRq m_CrimePolicyModRq;
    protected CrimePolicyFullImageReinstateRq m_CrimePolicyFullImageReinstateRq;
    protected CrimePolicyReissueRq m_CrimePolicyReissueRq;
    protected CrimePolicyRenewRq m_CrimePolicyRenewRq;
    protected CommlInlandMarinePolicyAddRq m_CommlInlandMarinePolicyAddRq;
    protected CommlInlandMarinePolicyFullImageReinstateRq m_CommlInlandMarinePolicyFullImageReinstateRq;
    protected CommlInlandMarinePolicyModRq m_CommlInlandMarinePolicyModRq;
    protected CommlInlandMarinePolicyQuoteInqRq m_CommlInlandMarinePolicyQuoteInqRq;
    protected CommlInlandMarinePolicyReissueRq m_CommlInlandMarinePolicyReissueRq;
    protected CommlInlandMarinePolicyRenewRq m_CommlInlandMarinePolicyRenewRq;
    protected AircraftPolicyAddRq m_AircraftPolicyAddRq;
    protected AircraftPolicyFullImageReinstateRq m_AircraftPolicyFullImageReinstateRq;
    protected AircraftPolicyModRq m_AircraftPolicyModRq;
    protected AircraftPolicyQuoteInqRq m_AircraftPolicyQuoteInqRq;
    protected AircraftPolicyReissueRq m_AircraftPolicyReissueRq;
    protected AircraftPolicyRenewRq m_AircraftPolicyRenewRq;
    protected AirportFBOPolicyAddRq m_AirportFBOPolicyAddRq;
    protected AirportFBOPolicyFullImageReinstateRq m_AirportFBOPolicyFullImageReinstateRq;
    protected AirportFBOPolicyModRq m_AirportFBOPolicyModRq;
    protected AirportFBOPolicyQuoteInqRq m_AirportFBOPolicyQuoteInqRq;
    protected AirportFBOPolicyReissueRq m_AirportFBOPolicyReissueRq;
    protected AirportFBOPolicyRenewRq m_AirportFBOPolicyRenewRq;
    protected AviationPkgPolicyAddRq m_AviationPkgPolicyAddRq;
    protected AviationPkgPolicyFullImageReinstateRq m_AviationPkgPolicyFullImageReinstateRq;
    protected AviationPkgPolicyModRq m_AviationPkgPolicyModRq;
    protected AviationPkgPolicyQuoteInqRq m_AviationPkgPolicyQuoteInqRq;
    protected AviationPkgPolicyReissueRq m_AviationPkgPolicyReissueRq;
    protected AviationPkgPolicyRenewRq m_AviationPkgPolicyRenewRq;
    protected HangarLiabilityPolicyAddRq m_HangarLiabilityPolicyAddRq;
    protected HangarLiabilityPolicyFullImageReinstateRq m_HangarLiabilityPolicyFullImageReinstateRq;
    protected HangarLiabilityPolicyModRq m_HangarLiabilityPolicyModRq;
    protected HangarLiabilityPolicyQuoteInqRq m_HangarLiabilityPolicyQuoteInqRq;
    protected HangarLiabilityPolicyReissueRq m_HangarLiabilityPolicyReissueRq;
    protected HangarLiabilityPolicyRenewRq m_HangarLiabilityPolicyRenewRq;
    protected ProductsLiabilityPolicyAddRq m_ProductsLiabilityPolicyAddRq;
    protected ProductsLiabilityPolicyFullImageReinstateRq m_ProductsLiabilityPolicyFullImageReinstateRq;
    protected ProductsLiabilityPolicyModRq m_ProductsLiabilityPolicyModRq;
    protected ProductsLiabilityPolicyQuoteInqRq m_ProductsLiabilityPolicyQuoteInqRq;
    protected ProductsLiabilityPolicyReissueRq m_ProductsLiabilityPolicyReissueRq;
    protected ProductsLiabilityPolicyRenewRq m_ProductsLiabilityPolicyRenewRq;
    /// <summary>
    /// SpecialtyLinesIndicationQuoteInqRq stands alone after the last six-field block.
    /// </summary>
    protected SpecialtyLinesIndicationQuoteInqRq m_SpecialtyLinesIndicationQuoteInqRq;
    /// <summary>
    /// There is one FullImageNotify field for each of the 27 lines that have a FullImageReinstate
    /// field above. Their type names drop the Rq suffix, but the m_ prefix rule still holds.
    /// </summary>
    protected AircraftPolicyFullImageNotify m_AircraftPolicyFullImageNotify;
    protected AirportFBOPolicyFullImageNotify m_AirportFBOPolicyFullImageNotify;
    protected HangarLiabilityPolicyFullImageNotify m_HangarLiabilityPolicyFullImageNotify;
    protected AviationPkgPolicyFullImageNotify m_AviationPkgPolicyFullImageNotify;
    protected BoilerMachineryPolicyFullImageNotify m_BoilerMachineryPolicyFullImageNotify;
    protected BOPPolicyFullImageNotify m_BOPPolicyFullImageNotify;
    protected CommlAutoPolicyFullImageNotify m_CommlAutoPolicyFullImageNotify;
    protected CommlInlandMarinePolicyFullImageNotify m_CommlInlandMarinePolicyFullImageNotify;
    protected CommlPkgPolicyFullImageNotify m_CommlPkgPolicyFullImageNotify;
    protected CommlPropertyPolicyFullImageNotify m_CommlPropertyPolicyFullImageNotify;
    protected CrimePolicyFullImageNotify m_CrimePolicyFullImageNotify;
    protected DirectorsAndOfficersPolicyFullImageNotify m_DirectorsAndOfficersPolicyFullImageNotify;
    protected EPLIPolicyFullImageNotify m_EPLIPolicyFullImageNotify;
    protected ErrorsAndOmissionsPolicyFullImageNotify m_ErrorsAndOmissionsPolicyFullImageNotify;
    protected GeneralLiabilityPolicyFullImageNotify m_GeneralLiabilityPolicyFullImageNotify;
    protected ProductsLiabilityPolicyFullImageNotify m_ProductsLiabilityPolicyFullImageNotify;
    protected CommlUmbrellaPolicyFullImageNotify m_CommlUmbrellaPolicyFullImageNotify;
    protected WorkCompPolicyFullImageNotify m_WorkCompPolicyFullImageNotify;
    protected WorkCompProofCoverageFullImageNotify m_WorkCompProofCoverageFullImageNotify;
    protected DwellFirePolicyFullImageNotify m_DwellFirePolicyFullImageNotify;
    protected HomePolicyFullImageNotify m_HomePolicyFullImageNotify;
    protected PersAutoPolicyFullImageNotify m_PersAutoPolicyFullImageNotify;
    protected PersInlandMarinePolicyFullImageNotify m_PersInlandMarinePolicyFullImageNotify;
    protected PersPkgPolicyFullImageNotify m_PersPkgPolicyFullImageNotify;
    protected PersUmbrellaPolicyFullImageNotify m_PersUmbrellaPolicyFullImageNotify;
    protected WatercraftPolicyFullImageNotify m_WatercraftPolicyFullImageNotify;
    protected FarmPolicyFullImageNotify m_FarmPolicyFullImageNotify;
    /// <summary>
    /// The last six fields are mixed. VehicleInsuranceInqRq and PolicyQuoteInqResendRq have no
    /// operation set of their own, there are Rate fields for GeneralLiability, CommlPkg and
    /// CommlProperty, and FinancialResponsibilityNotify, like the FullImageNotify types, has no Rq
    /// suffix.
    /// </summary>
    protected VehicleInsuranceInqRq m_VehicleInsuranceInqRq;
    protected GeneralLiabilityPolicyRateRq m_GeneralLiabilityPolicyRateRq;
    protected FinancialResponsibilityNotify m_FinancialResponsibilityNotify;
    protected PolicyQuoteInqResendRq m_PolicyQuoteInqResendRq;
    protected CommlPkgPolicyRateRq m_CommlPkgPolicyRateRq;
    protected CommlPropertyPolicyRateRq m_CommlPropertyPolicyRateRq;
    /// <summary>
    /// This is the only String field. It starts as null and neither constructor sets it.
    /// </summary>
    protected String _validElement;

    /// <summary>
    /// Parameterless constructor: sets the element name to the class's own name, so an instance
    /// built with no arguments has _elementName equal to "InsuranceSvcRq_Choice_Choice".
    /// </summary>
    public InsuranceSvcRq_Choice_Choice()
    {
      _elementName="InsuranceSvcRq_Choice_Choice";
      // Init runs after _elementName is assigned, so anything Init does with _elementName sees the
      // value just set. Moving this call above the assignment would change that.
      Init();
    }
    /// <summary>
    /// Lets a caller use this type under a different element name. The argument is stored as given
    /// with no check, so a null reaches _elementName unchanged. For example, passing "Foo" leaves
    /// _elementName as "Foo" before Init runs.
    /// </summary>
    public InsuranceSvcRq_Choice_Choice(String elementName)
    {
      _elementName=elementName;
      // Same order as the parameterless constructor, name first and then Init, so the two
      // constructors differ only in the value given to _elementName before Init.
      Init();
    }

  }

}
