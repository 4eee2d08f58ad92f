/*
 * Holds the alternatives of a choice group of insurance service response messages for the
 * LiquidTechnologies XML runtime: the class attribute tags it with the Choice group type and the
 * PseudoElement element type, and the class derives from XmlCommonBase. Each protected field
 * stores one response object of its own message type, ranging over policy add, quote, modify,
 * reinstate, reissue, renew and full-image notify responses plus inquiry, rate and notification
 * responses. Both constructors set the element name and then call Init. Neither constructor
 * assigns any response field or _validElement, so after construction they keep their defaults
 * until other code sets them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, 
                             XmlObjectBase.XmlElementType.PseudoElement, 
                             "InsuranceSvcRs_Choice_Choice", 
                             "", 
                             false, 
                             false, 
                             ConversionType.None,
                             null,
                             false)]
    public partial class InsuranceSvcRs_Choice_Choice : XmlCommonBase
    {
        /// <summary>
        /// Each response field is named m_ followed by its exact type name, so the field for a
        /// message can be found by searching for the type. None has an initializer. This first run
        /// pairs an Add response with a QuoteInq response for the personal lines: dwelling fire,
        /// homeowners, personal auto, personal inland marine, personal package, personal umbrella
        /// and watercraft.
        /// </summary>
        protected DwellFirePolicyAddRs m_DwellFirePolicyAddRs;
        protected DwellFirePolicyQuoteInqRs m_DwellFirePolicyQuoteInqRs;
        /// <summary>
        /// A valuation inquiry response sits between the dwelling fire pair and the homeowners
        /// pair, so this run is not made only of Add and QuoteInq pairs.
        /// </summary>
        protected DwellValuationInqRs m_DwellValuationInqRs;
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
        /// The Add and QuoteInq pairs continue here for the commercial business owners and
        /// commercial auto lines, before the schedule submit responses start.
        /// </summary>
        protected BOPPolicyAddRs m_BOPPolicyAddRs;
        protected BOPPolicyQuoteInqRs m_BOPPolicyQuoteInqRs;
        protected CommlAutoPolicyAddRs m_CommlAutoPolicyAddRs;
        protected CommlAutoPolicyQuoteInqRs m_CommlAutoPolicyQuoteInqRs;
        /// <summary>
        /// Five schedule submit responses for commercial drivers, named insureds and locations,
        /// property, umbrella underlying coverage and autos sit together here. The general
        /// liability and workers compensation schedule submit responses come later, each placed
        /// beside other fields of its own line rather than in this group.
        /// </summary>
        protected CommlDriverScheduleSubmitRs m_CommlDriverScheduleSubmitRs;
        protected CommlNamedInsuredAndLocationScheduleSubmitRs m_CommlNamedInsuredAndLocationScheduleSubmitRs;
        protected CommlPropertyScheduleSubmitRs m_CommlPropertyScheduleSubmitRs;
        protected CommlUmbrellaUnderlyingCoverageScheduleSubmitRs m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs;
        protected CommlAutoScheduleSubmitRs m_CommlAutoScheduleSubmitRs;
        /// <summary>
        /// Errors and omissions Add and QuoteInq responses, then the general liability schedule
        /// submit response. After that comes a workers compensation Add, QuoteInq and schedule
        /// submit trio, which closes this run of new-business responses.
        /// </summary>
        protected ErrorsAndOmissionsPolicyAddRs m_ErrorsAndOmissionsPolicyAddRs;
        protected ErrorsAndOmissionsPolicyQuoteInqRs m_ErrorsAndOmissionsPolicyQuoteInqRs;
        protected GeneralLiabilityScheduleSubmitRs m_GeneralLiabilityScheduleSubmitRs;
        protected WorkCompPolicyAddRs m_WorkCompPolicyAddRs;
        protected WorkCompPolicyQuoteInqRs m_WorkCompPolicyQuoteInqRs;
        protected WorkCompScheduleSubmitRs m_WorkCompScheduleSubmitRs;
        /// <summary>
        /// The modify responses run through the same lines in the same order as the Add responses
        /// above: dwelling fire, homeowners, personal auto, personal inland marine, personal
        /// package, personal umbrella, watercraft, business owners, commercial auto, errors and
        /// omissions and workers compensation.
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
        protected WorkCompPolicyModRs m_WorkCompPolicyModRs;
        /// <summary>
        /// Directors and officers gets its Add, QuoteInq and Mod responses together, followed by
        /// the workers compensation proof of coverage Add and Mod responses.
        /// </summary>
        protected DirectorsAndOfficersPolicyAddRs m_DirectorsAndOfficersPolicyAddRs;
        protected DirectorsAndOfficersPolicyQuoteInqRs m_DirectorsAndOfficersPolicyQuoteInqRs;
        protected DirectorsAndOfficersPolicyModRs m_DirectorsAndOfficersPolicyModRs;
        protected WorkCompProofCoverageAddRs m_WorkCompProofCoverageAddRs;
        protected WorkCompProofCoverageModRs m_WorkCompProofCoverageModRs;
        /// <summary>
        /// A single policy sync response stands on its own between the proof of coverage fields and
        /// the general liability group.
        /// </summary>
        protected PolicySyncRs m_PolicySyncRs;
        /// <summary>
        /// General liability, commercial property and commercial package each get an Add, Mod and
        /// QuoteInq trio, in that order within each line.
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
        /// A long run of FullImageReinstate, Reissue and Renew triples starts here, with the lines
        /// in alphabetical order from business owners through workers compensation proof of
        /// coverage.
        /// </summary>
        protected BOPPolicyFullImageReinstateRs m_BOPPolicyFullImageReinstateRs;
        protected BOPPolicyReissueRs m_BOPPolicyReissueRs;
        protected BOPPolicyRenewRs m_BOPPolicyRenewRs;
        protected CommlAutoPolicyFullImageReinstateRs m_CommlAutoPolicyFullImageReinstateRs;
        protected CommlAutoPolicyReissueRs m_CommlAutoPolicyReissueRs;
        protected CommlAutoPolicyRenewRs m_CommlAutoPolicyRenewRs;
        protected CommlPkgPolicyFullImageReinstateRs m_CommlPkgPolicyFullImageReinstateRs;
        protected CommlPkgPolicyReissueRs m_CommlPkgPolicyReissueRs;
        protected CommlPkgPolicyRenewRs m_CommlPkgPolicyRenewRs;
        protected CommlPropertyPolicyFullImageReinstateRs m_CommlPropertyPolicyFullImageReinstateRs;
        protected CommlPropertyPolicyReissueRs m_CommlPropertyPolicyReissueRs;
        protected CommlPropertyPolicyRenewRs m_CommlPropertyPolicyRenewRs;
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
        /// The four partial-image cancel and reinstate responses are not tied to one line of
        /// business. They fall at their alphabetical place inside the reinstate, reissue and renew
        /// run, between personal umbrella and watercraft.
        /// </summary>
        protected PolicyPartialImageCancelRs m_PolicyPartialImageCancelRs;
        protected PolicyPartialImageNotifyCancelRs m_PolicyPartialImageNotifyCancelRs;
        protected PolicyPartialImageNotifyReinstateRs m_PolicyPartialImageNotifyReinstateRs;
        protected PolicyPartialImageReinstateRs m_PolicyPartialImageReinstateRs;
        protected WatercraftPolicyFullImageReinstateRs m_WatercraftPolicyFullImageReinstateRs;
        protected WatercraftPolicyReissueRs m_WatercraftPolicyReissueRs;
        protected WatercraftPolicyRenewRs m_WatercraftPolicyRenewRs;
        protected WorkCompPolicyFullImageReinstateRs m_WorkCompPolicyFullImageReinstateRs;
        protected WorkCompPolicyReissueRs m_WorkCompPolicyReissueRs;
        protected WorkCompPolicyRenewRs m_WorkCompPolicyRenewRs;
        protected WorkCompProofCoverageFullImageReinstateRs m_WorkCompProofCoverageFullImageReinstateRs;
        protected WorkCompProofCoverageReissueRs m_WorkCompProofCoverageReissueRs;
        protected WorkCompProofCoverageRenewRs m_WorkCompProofCoverageRenewRs;
        /// <summary>
        /// Policy finance add and policy inquiry responses follow the alphabetical run and are not
        /// tied to one line of business.
        /// </summary>
        protected PolicyFinanceAddRs m_PolicyFinanceAddRs;
        protected PolicyInqRs m_PolicyInqRs;
        /// <summary>
        /// From here most lines have six fields side by side: Add, Mod, QuoteInq,
        /// FullImageReinstate, Reissue and Renew. Their order inside each group varies, so a search
        /// is more reliable than counting positions.
        /// </summary>
        protected EPLIPolicyAddRs m_EPLIPolicyAddRs;
        protected EPLIPolicyModRs m_EPLIPolicyModRs;
        protected EPLIPolicyQuoteInqRs m_EPLIPolicyQuoteInqRs;
        protected EPLIPolicyFullImageReinstateRs m_EPLIPolicyFullImageReinstateRs;
        protected EPLIPolicyReissueRs m_EPLIPolicyReissueRs;
        protected EPLIPolicyRenewRs m_EPLIPolicyRenewRs;
        /// <summary>
        /// Two unrelated responses stand alone here, a workers compensation notice of assignment
        /// notification and a view inquiry.
        /// </summary>
        protected WorkCompNoticeAssignmentNotifyRs m_WorkCompNoticeAssignmentNotifyRs;
        protected ViewInqRs m_ViewInqRs;
        /// <summary>
        /// The farm group lists its six responses as Reissue, QuoteInq, Mod, FullImageReinstate,
        /// Add and Renew, unlike the groups around it.
        /// </summary>
        protected FarmPolicyReissueRs m_FarmPolicyReissueRs;
        protected FarmPolicyQuoteInqRs m_FarmPolicyQuoteInqRs;
        protected FarmPolicyModRs m_FarmPolicyModRs;
        protected FarmPolicyFullImageReinstateRs m_FarmPolicyFullImageReinstateRs;
        protected FarmPolicyAddRs m_FarmPolicyAddRs;
        protected FarmPolicyRenewRs m_FarmPolicyRenewRs;
        /// <summary>
        /// A single lender replace modify response separates the farm group from the commercial
        /// umbrella group.
        /// </summary>
        protected LenderReplaceModRs m_LenderReplaceModRs;
        protected CommlUmbrellaPolicyAddRs m_CommlUmbrellaPolicyAddRs;
        protected CommlUmbrellaPolicyQuoteInqRs m_CommlUmbrellaPolicyQuoteInqRs;
        protected CommlUmbrellaPolicyModRs m_CommlUmbrellaPolicyModRs;
        protected CommlUmbrellaPolicyFullImageReinstateRs m_CommlUmbrellaPolicyFullImageReinstateRs;
        protected CommlUmbrellaPolicyReissueRs m_CommlUmbrellaPolicyReissueRs;
        protected CommlUmbrellaPolicyRenewRs m_CommlUmbrellaPolicyRenewRs;
        /// <summary>
        /// Certificate of insurance inquiry and premium audit notification add responses come
        /// before the boiler and machinery group.
        /// </summary>
        protected CertificateInsuranceInqRs m_CertificateInsuranceInqRs;
        protected PremiumAuditNotificationAddRs m_PremiumAuditNotificationAddRs;
        /// <summary>
        /// Boiler and machinery lists its six responses in alphabetical order of operation.
        /// </summary>
        protected BoilerMachineryPolicyAddRs m_BoilerMachineryPolicyAddRs;
        protected BoilerMachineryPolicyFullImageReinstateRs m_BoilerMachineryPolicyFullImageReinstateRs;
        protected BoilerMachineryPolicyModRs m_BoilerMachineryPolicyModRs;
        protected BoilerMachineryPolicyQuoteInqRs m_BoilerMachineryPolicyQuoteInqRs;
        protected BoilerMachineryPolicyReissueRs m_BoilerMachineryPolicyReissueRs;
        protected BoilerMachineryPolicyRenewRs m_BoilerMachineryPolicyRenewRs;
        /// <summary>
        /// Four workers compensation unit report responses sit together: notify, modify, error
        /// notify and notify replace.
        /// </summary>
        protected WorkCompUnitReportNotifyRs m_WorkCompUnitReportNotifyRs;
        protected WorkCompUnitReportModRs m_WorkCompUnitReportModRs;
        protected WorkCompUnitReportErrorNotifyRs m_WorkCompUnitReportErrorNotifyRs;
        protected WorkCompUnitReportNotifyReplaceRs m_WorkCompUnitReportNotifyReplaceRs;
        /// <summary>
        /// Crime uses Add, QuoteInq, Mod, FullImageReinstate, Reissue and Renew order. Commercial
        /// inland marine, the next group, goes back to alphabetical order.
        /// </summary>
        protected CrimePolicyAddRs m_CrimePolicyAddRs;
        protected CrimePolicyQuoteInqRs m_CrimePolicyQuoteInqRs;
        protected CrimePolicyModRs m_CrimePolicyModRs;
        protected CrimePolicyFullImageReinstateRs m_CrimePolicyFullImageReinstateRs;
        protected CrimePolicyReissueRs m_CrimePolicyReissueRs;
        protected CrimePolicyRenewRs m_CrimePolicyRenewRs;
        protected CommlInlandMarinePolicyAddRs m_CommlInlandMarinePolicyAddRs;
        protected CommlInlandMarinePolicyFullImageReinstateRs m_CommlInlandMarinePolicyFullImageReinstateRs;
        protected CommlInlandMarinePolicyModRs m_CommlInlandMarinePolicyModRs;
        protected CommlInlandMarinePolicyQuoteInqRs m_CommlInlandMarinePolicyQuoteInqRs;
        protected CommlInlandMarinePolicyReissueRs m_CommlInlandMarinePolicyReissueRs;
        protected CommlInlandMarinePolicyRenewRs m_CommlInlandMarinePolicyRenewRs;
        /// <summary>
        /// The aviation-related lines (aircraft, airport FBO, aviation package and hangar
        /// liability) and products liability each have six responses in alphabetical order of
        /// operation.
        /// </summary>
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
        /// A specialty lines indication quote inquiry response comes before the full-image notify
        /// run.
        /// </summary>
        protected SpecialtyLinesIndicationQuoteInqRs m_SpecialtyLinesIndicationQuoteInqRs;
        /// <summary>
        /// The full-image notify responses are kept together, one per line of business. The
        /// aviation-related lines lead, followed by commercial, then personal, then farm,
        /// commercial package and commercial property.
        /// </summary>
        protected AircraftPolicyFullImageNotifyRs m_AircraftPolicyFullImageNotifyRs;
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
        /// The last five fields are a vehicle insurance inquiry response, two policy rate responses
        /// and a financial responsibility notification response, with a third rate response after
        /// them.
        /// </summary>
        protected VehicleInsuranceInqRs m_VehicleInsuranceInqRs;
        protected GeneralLiabilityPolicyRateRs m_GeneralLiabilityPolicyRateRs;
        protected FinancialResponsibilityNotifyRs m_FinancialResponsibilityNotifyRs;
        protected CommlPkgPolicyRateRs m_CommlPkgPolicyRateRs;
        protected CommlPropertyPolicyRateRs m_CommlPropertyPolicyRateRs;
        /// <summary>
        /// The only string field in the class, held beside the response fields. It has no
        /// initializer, and neither constructor below assigns it.
        /// </summary>
        protected String _validElement;

        /// <summary>
        /// The parameterless constructor uses the same element name that the class attribute
        /// carries.
        /// </summary>
        public InsuranceSvcRs_Choice_Choice()
        {
            // The name is assigned before Init runs, so it is already in place during any setup
            // Init performs.
            _elementName = "InsuranceSvcRs_Choice_Choice";
            this.Init();
        }

        /// <summary>
        /// This overload lets the caller supply the element name, for example when the same choice
        /// content is written or read under a different tag.
        /// </summary>
        public InsuranceSvcRs_Choice_Choice(string elementName)
        {
            // As in the other constructor, the name is stored before Init runs.
            _elementName = elementName;
            // Init is the only other step either constructor takes, and it runs last in both.
            this.Init();
        }
    }
}
