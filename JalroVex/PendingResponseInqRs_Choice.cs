/*
 * Holds the alternatives of one XML Schema choice group, with one protected field for each
 * response type that may appear in it, and is built on the LiquidTechnologies runtime's
 * XmlCommonBase. The XmlObjectInfoAttribute on the class marks it as an XmlElementGroupType.Choice
 * of kind PseudoElement, under the same name that the parameterless constructor stores. Both
 * constructors first set the inherited _elementName and then call Init, so the name is already in
 * place when Init runs. The class is declared partial, so other declarations of it can add members
 * that work on these fields.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, "PendingResponseInqRs_Choice", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public partial class PendingResponseInqRs_Choice : XmlCommonBase
    {
        /// <summary>
        /// Each field below holds one alternative of the choice, typed by the response class it
        /// carries. None has an initializer, so every alternative starts as null until something
        /// assigns it. Being protected, the fields are reachable from derived classes and from any
        /// other declaration of this partial class. Under XML Schema choice semantics, an instance
        /// is expected to carry only one of these alternatives, but nothing in these declarations
        /// enforces that.
        /// </summary>
        protected DwellFirePolicyAddRs m_DwellFirePolicyAddRs;

        protected DwellFirePolicyQuoteInqRs m_DwellFirePolicyQuoteInqRs;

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
        /// The response types from here follow the same pattern as those above, often as an AddRs
        /// and QuoteInqRs pair for one prefix. Some prefixes have ScheduleSubmitRs types instead,
        /// and each of those is also its own alternative.
        /// </summary>
        protected BOPPolicyAddRs m_BOPPolicyAddRs;

        protected BOPPolicyQuoteInqRs m_BOPPolicyQuoteInqRs;

        protected CommlAutoPolicyAddRs m_CommlAutoPolicyAddRs;

        protected CommlAutoPolicyQuoteInqRs m_CommlAutoPolicyQuoteInqRs;

        protected CommlDriverScheduleSubmitRs m_CommlDriverScheduleSubmitRs;

        protected CommlNamedInsuredAndLocationScheduleSubmitRs m_CommlNamedInsuredAndLocationScheduleSubmitRs;

        protected CommlPropertyScheduleSubmitRs m_CommlPropertyScheduleSubmitRs;

        protected CommlUmbrellaUnderlyingCoverageScheduleSubmitRs m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs;

        protected CommlAutoScheduleSubmitRs m_CommlAutoScheduleSubmitRs;

        protected ErrorsAndOmissionsPolicyAddRs m_ErrorsAndOmissionsPolicyAddRs;

        protected ErrorsAndOmissionsPolicyQuoteInqRs m_ErrorsAndOmissionsPolicyQuoteInqRs;

        protected GeneralLiabilityScheduleSubmitRs m_GeneralLiabilityScheduleSubmitRs;

        protected WorkCompPolicyAddRs m_WorkCompPolicyAddRs;

        protected WorkCompPolicyQuoteInqRs m_WorkCompPolicyQuoteInqRs;

        protected WorkCompScheduleSubmitRs m_WorkCompScheduleSubmitRs;

        /// <summary>
        /// These ModRs fields reuse prefixes that already appeared above with AddRs and QuoteInqRs.
        /// Each is still a separate alternative in the choice, not a sub-part of the Add or Quote
        /// field with the same prefix, so setting one does not touch the others.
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

        protected DirectorsAndOfficersPolicyAddRs m_DirectorsAndOfficersPolicyAddRs;

        protected DirectorsAndOfficersPolicyQuoteInqRs m_DirectorsAndOfficersPolicyQuoteInqRs;

        protected DirectorsAndOfficersPolicyModRs m_DirectorsAndOfficersPolicyModRs;

        protected WorkCompProofCoverageAddRs m_WorkCompProofCoverageAddRs;

        protected WorkCompProofCoverageModRs m_WorkCompProofCoverageModRs;

        /// <summary>
        /// PolicySyncRs stands alone rather than in a per-prefix group. From here on, newer
        /// prefixes such as GeneralLiability, CommlProperty and CommlPkg get their Add, Mod and
        /// QuoteInq fields together instead of spread across the earlier blocks.
        /// </summary>
        protected PolicySyncRs m_PolicySyncRs;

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
        /// From here most prefixes recur three at a time, with FullImageReinstateRs, ReissueRs and
        /// RenewRs types. The blocks run roughly in alphabetical order of prefix, interrupted once
        /// by the PolicyPartialImage group further down.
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
        /// These four PolicyPartialImage fields do not follow the three-per-prefix pattern around
        /// them. They hold the Cancel, NotifyCancel, NotifyReinstate and Reinstate variants, each
        /// as an independent alternative.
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
        /// PolicyFinanceAddRs and PolicyInqRs are single fields with no matching Mod, Quote or
        /// Renew siblings here.
        /// </summary>
        protected PolicyFinanceAddRs m_PolicyFinanceAddRs;

        protected PolicyInqRs m_PolicyInqRs;

        /// <summary>
        /// The EPLI prefix gets all six of its Add, Mod, QuoteInq, FullImageReinstate, Reissue and
        /// Renew fields in one contiguous block. Its FullImageNotify field appears later with the
        /// other notify types.
        /// </summary>
        protected EPLIPolicyAddRs m_EPLIPolicyAddRs;

        protected EPLIPolicyModRs m_EPLIPolicyModRs;

        protected EPLIPolicyQuoteInqRs m_EPLIPolicyQuoteInqRs;

        protected EPLIPolicyFullImageReinstateRs m_EPLIPolicyFullImageReinstateRs;

        protected EPLIPolicyReissueRs m_EPLIPolicyReissueRs;

        protected EPLIPolicyRenewRs m_EPLIPolicyRenewRs;

        protected WorkCompNoticeAssignmentNotifyRs m_WorkCompNoticeAssignmentNotifyRs;

        protected ViewInqRs m_ViewInqRs;

        /// <summary>
        /// The six Farm fields cover the same suffixes as other prefixes but are listed in a
        /// different order. No shown member relies on field order.
        /// </summary>
        protected FarmPolicyReissueRs m_FarmPolicyReissueRs;

        protected FarmPolicyQuoteInqRs m_FarmPolicyQuoteInqRs;

        protected FarmPolicyModRs m_FarmPolicyModRs;

        protected FarmPolicyFullImageReinstateRs m_FarmPolicyFullImageReinstateRs;

        protected FarmPolicyAddRs m_FarmPolicyAddRs;

        protected FarmPolicyRenewRs m_FarmPolicyRenewRs;

        /// <summary>
        /// LenderReplaceModRs is a lone Mod type with no Add or Quote sibling. The CommlUmbrella
        /// block that follows lists its six fields in the same order as the EPLI block.
        /// </summary>
        protected LenderReplaceModRs m_LenderReplaceModRs;

        protected CommlUmbrellaPolicyAddRs m_CommlUmbrellaPolicyAddRs;

        protected CommlUmbrellaPolicyQuoteInqRs m_CommlUmbrellaPolicyQuoteInqRs;

        protected CommlUmbrellaPolicyModRs m_CommlUmbrellaPolicyModRs;

        protected CommlUmbrellaPolicyFullImageReinstateRs m_CommlUmbrellaPolicyFullImageReinstateRs;

        protected CommlUmbrellaPolicyReissueRs m_CommlUmbrellaPolicyReissueRs;

        protected CommlUmbrellaPolicyRenewRs m_CommlUmbrellaPolicyRenewRs;

        /// <summary>
        /// CertificateInsuranceInqRs and PremiumAuditNotificationAddRs are stand-alone alternatives
        /// placed between the CommlUmbrella and BoilerMachinery blocks.
        /// </summary>
        protected CertificateInsuranceInqRs m_CertificateInsuranceInqRs;

        protected PremiumAuditNotificationAddRs m_PremiumAuditNotificationAddRs;

        protected BoilerMachineryPolicyAddRs m_BoilerMachineryPolicyAddRs;

        protected BoilerMachineryPolicyFullImageReinstateRs m_BoilerMachineryPolicyFullImageReinstateRs;

        protected BoilerMachineryPolicyModRs m_BoilerMachineryPolicyModRs;

        protected BoilerMachineryPolicyQuoteInqRs m_BoilerMachineryPolicyQuoteInqRs;

        protected BoilerMachineryPolicyReissueRs m_BoilerMachineryPolicyReissueRs;

        protected BoilerMachineryPolicyRenewRs m_BoilerMachineryPolicyRenewRs;

        /// <summary>
        /// Four WorkCompUnitReport variants with different suffixes (Notify, Mod, ErrorNotify and
        /// NotifyReplace), each a separate alternative.
        /// </summary>
        protected WorkCompUnitReportNotifyRs m_WorkCompUnitReportNotifyRs;

        protected WorkCompUnitReportModRs m_WorkCompUnitReportModRs;

        protected WorkCompUnitReportErrorNotifyRs m_WorkCompUnitReportErrorNotifyRs;

        protected WorkCompUnitReportNotifyReplaceRs m_WorkCompUnitReportNotifyReplaceRs;

        /// <summary>
        /// The Crime block lists QuoteInq before Mod, unlike the BoilerMachinery block just above.
        /// The suffix set is the same.
        /// </summary>
        protected CrimePolicyAddRs m_CrimePolicyAddRs;

        protected CrimePolicyQuoteInqRs m_CrimePolicyQuoteInqRs;

        protected CrimePolicyModRs m_CrimePolicyModRs;

        protected CrimePolicyFullImageReinstateRs m_CrimePolicyFullImageReinstateRs;

        protected CrimePolicyReissueRs m_CrimePolicyReissueRs;

        protected CrimePolicyRenewRs m_CrimePolicyRenewRs;

        /// <summary>
        /// From here through ProductsLiability, each prefix contributes six fields in the order
        /// Add, FullImageReinstate, Mod, QuoteInq, Reissue and Renew.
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
        /// SpecialtyLinesIndicationQuoteInqRs has no per-prefix siblings and sits between the
        /// six-field blocks and the FullImageNotify run.
        /// </summary>
        protected SpecialtyLinesIndicationQuoteInqRs m_SpecialtyLinesIndicationQuoteInqRs;

        /// <summary>
        /// From here there is one FullImageNotifyRs field per prefix, covering prefixes from both
        /// the personal and commercial groups above. Each one is independent of that prefix's other
        /// fields.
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
        /// The last few alternatives are VehicleInsuranceInqRs, FinancialResponsibilityNotifyRs and
        /// three RateRs types for GeneralLiability, CommlPkg and CommlProperty.
        /// </summary>
        protected VehicleInsuranceInqRs m_VehicleInsuranceInqRs;

        protected GeneralLiabilityPolicyRateRs m_GeneralLiabilityPolicyRateRs;

        protected FinancialResponsibilityNotifyRs m_FinancialResponsibilityNotifyRs;

        protected CommlPkgPolicyRateRs m_CommlPkgPolicyRateRs;

        protected CommlPropertyPolicyRateRs m_CommlPropertyPolicyRateRs;

        /// <summary>
        /// A string kept next to the choice fields. Neither constructor assigns it, so it starts as
        /// null.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Builds an instance under the default element name that matches the class attribute.
        /// </summary>
        public PendingResponseInqRs_Choice()
        {
            // The stored name is the same string given to XmlObjectInfoAttribute on the class, so
            // the default instance and the attribute agree.
            _elementName = "PendingResponseInqRs_Choice";
            // Init is called only after _elementName is set, so anything Init reads from that
            // field sees the assigned name.
            Init();
        }

        /// <summary>
        /// Builds an instance under a caller-chosen element name, so the same choice type can be
        /// used under another name.
        /// </summary>
        public PendingResponseInqRs_Choice(string elementName)
        {
            // elementName is stored as given, with no check for null or empty.
            _elementName = elementName;
            // Same order as in the parameterless constructor: the name is assigned first, then
            // Init is called.
            Init();
        }
    }
}
