/*
 * Resets a MsgSetRequest_Choice_Seq_Choice object to an empty state through its override of Init
 * from XmlCommonBase. The method zeroes Registration.iRegistrationIndicator, sets 270 request
 * fields to null (ten per line, for 27 policy or coverage lines), and then clears _validElement.
 * Each assignment is independent of the others, so their order carries no meaning. What counts is
 * that the indicator, every request field and _validElement have all been reset by the time the
 * method returns. A request object held before the call is no longer referenced by this instance
 * afterwards.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
namespace JalroVex
{
    /// <summary>
    /// Class MsgSetRequest_Choice_Seq_Choice.
    /// </summary>
    public partial class MsgSetRequest_Choice_Seq_Choice: XmlCommonBase
    {
        /// <summary>
        /// Initialises all fields in the class and all attributes to zero or null.
        /// </summary>
        /// <remarks>
        /// <para>You can override this method in your code to perform any additional initialisation.</para>
        /// </remarks>
        protected override void Init()
        {
            // Only the indicator is reset here, and no other member of Registration is changed by
            // this method, so anything else Registration holds keeps its value through Init.
            Registration.iRegistrationIndicator = 0;   // basic registration indication
            // The BOP block sets the pattern that every later block repeats. There are ten fields:
            // FullImageReplaceReinstate and FullImageUpdateReinstate, plus Add, Mod, Reissue and
            // Renew under both Replace and Update. Setting each to null drops this object's
            // reference to any request it held.
            m_BOPPolicyFullImageReplaceReinstateRq = null;
            m_BOPPolicyFullImageUpdateReinstateRq = null;
            m_BOPPolicyReplaceAddRq = null;
            m_BOPPolicyReplaceModRq = null;
            m_BOPPolicyReplaceReissueRq = null;
            m_BOPPolicyReplaceRenewRq = null;
            m_BOPPolicyUpdateAddRq = null;
            m_BOPPolicyUpdateModRq = null;
            m_BOPPolicyUpdateReissueRq = null;
            m_BOPPolicyUpdateRenewRq = null;
            // The CommlAuto block covers the same ten operations. If a new operation field is
            // added for this line, it needs its own null assignment here, or it keeps its old
            // request whenever Init runs on an instance already in use.
            m_CommlAutoPolicyFullImageReplaceReinstateRq = null;
            m_CommlAutoPolicyFullImageUpdateReinstateRq = null;
            m_CommlAutoPolicyReplaceAddRq = null;
            m_CommlAutoPolicyReplaceModRq = null;
            m_CommlAutoPolicyReplaceReissueRq = null;
            m_CommlAutoPolicyReplaceRenewRq = null;
            m_CommlAutoPolicyUpdateAddRq = null;
            m_CommlAutoPolicyUpdateModRq = null;
            m_CommlAutoPolicyUpdateReissueRq = null;
            m_CommlAutoPolicyUpdateRenewRq = null;
            // All ten CommlPkg fields are cleared, so after this block none of the CommlPkg
            // alternatives refers to a request object.
            m_CommlPkgPolicyFullImageReplaceReinstateRq = null;
            m_CommlPkgPolicyFullImageUpdateReinstateRq = null;
            m_CommlPkgPolicyReplaceAddRq = null;
            m_CommlPkgPolicyReplaceModRq = null;
            m_CommlPkgPolicyReplaceReissueRq = null;
            m_CommlPkgPolicyReplaceRenewRq = null;
            m_CommlPkgPolicyUpdateAddRq = null;
            m_CommlPkgPolicyUpdateModRq = null;
            m_CommlPkgPolicyUpdateReissueRq = null;
            m_CommlPkgPolicyUpdateRenewRq = null;
            // The CommlProperty block has the same ten fields. Leaving one out would let a single
            // property request survive a reset while its siblings read null.
            m_CommlPropertyPolicyFullImageReplaceReinstateRq = null;
            m_CommlPropertyPolicyFullImageUpdateReinstateRq = null;
            m_CommlPropertyPolicyReplaceAddRq = null;
            m_CommlPropertyPolicyReplaceModRq = null;
            m_CommlPropertyPolicyReplaceReissueRq = null;
            m_CommlPropertyPolicyReplaceRenewRq = null;
            m_CommlPropertyPolicyUpdateAddRq = null;
            m_CommlPropertyPolicyUpdateModRq = null;
            m_CommlPropertyPolicyUpdateReissueRq = null;
            m_CommlPropertyPolicyUpdateRenewRq = null;
            // All ten DirectorsAndOfficers request fields are set to null, in the same
            // Replace-then-Update order as the blocks above.
            m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq = null;
            m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq = null;
            m_DirectorsAndOfficersPolicyReplaceAddRq = null;
            m_DirectorsAndOfficersPolicyReplaceModRq = null;
            m_DirectorsAndOfficersPolicyReplaceReissueRq = null;
            m_DirectorsAndOfficersPolicyReplaceRenewRq = null;
            m_DirectorsAndOfficersPolicyUpdateAddRq = null;
            m_DirectorsAndOfficersPolicyUpdateModRq = null;
            m_DirectorsAndOfficersPolicyUpdateReissueRq = null;
            m_DirectorsAndOfficersPolicyUpdateRenewRq = null;
            // The DwellFire block has ten fields, all cleared. For example, a
            // DwellFireReplaceRenew request assigned before Init leaves
            // m_DwellFirePolicyReplaceRenewRq null afterwards.
            m_DwellFirePolicyFullImageReplaceReinstateRq = null;
            m_DwellFirePolicyFullImageUpdateReinstateRq = null;
            m_DwellFirePolicyReplaceAddRq = null;
            m_DwellFirePolicyReplaceModRq = null;
            m_DwellFirePolicyReplaceReissueRq = null;
            m_DwellFirePolicyReplaceRenewRq = null;
            m_DwellFirePolicyUpdateAddRq = null;
            m_DwellFirePolicyUpdateModRq = null;
            m_DwellFirePolicyUpdateReissueRq = null;
            m_DwellFirePolicyUpdateRenewRq = null;
            // The ErrorsAndOmissions block clears ten fields. The FullImage Reinstate variants
            // come first, as in every block up to EPLI.
            m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq = null;
            m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq = null;
            m_ErrorsAndOmissionsPolicyReplaceAddRq = null;
            m_ErrorsAndOmissionsPolicyReplaceModRq = null;
            m_ErrorsAndOmissionsPolicyReplaceReissueRq = null;
            m_ErrorsAndOmissionsPolicyReplaceRenewRq = null;
            m_ErrorsAndOmissionsPolicyUpdateAddRq = null;
            m_ErrorsAndOmissionsPolicyUpdateModRq = null;
            m_ErrorsAndOmissionsPolicyUpdateReissueRq = null;
            m_ErrorsAndOmissionsPolicyUpdateRenewRq = null;
            // The GeneralLiability block clears ten fields. Nothing here depends on earlier lines,
            // so the blocks could be reordered without changing the result.
            m_GeneralLiabilityPolicyFullImageReplaceReinstateRq = null;
            m_GeneralLiabilityPolicyFullImageUpdateReinstateRq = null;
            m_GeneralLiabilityPolicyReplaceAddRq = null;
            m_GeneralLiabilityPolicyReplaceModRq = null;
            m_GeneralLiabilityPolicyReplaceReissueRq = null;
            m_GeneralLiabilityPolicyReplaceRenewRq = null;
            m_GeneralLiabilityPolicyUpdateAddRq = null;
            m_GeneralLiabilityPolicyUpdateModRq = null;
            m_GeneralLiabilityPolicyUpdateReissueRq = null;
            m_GeneralLiabilityPolicyUpdateRenewRq = null;
            // All ten Home request fields are set to null. The personal lines that follow use the
            // same ten-field layout.
            m_HomePolicyFullImageReplaceReinstateRq = null;
            m_HomePolicyFullImageUpdateReinstateRq = null;
            m_HomePolicyReplaceAddRq = null;
            m_HomePolicyReplaceModRq = null;
            m_HomePolicyReplaceReissueRq = null;
            m_HomePolicyReplaceRenewRq = null;
            m_HomePolicyUpdateAddRq = null;
            m_HomePolicyUpdateModRq = null;
            m_HomePolicyUpdateReissueRq = null;
            m_HomePolicyUpdateRenewRq = null;
            // The PersAuto block sets ten fields to null, covering Replace and Update for each of
            // Add, Mod, Reissue and Renew, plus the two FullImage Reinstate forms.
            m_PersAutoPolicyFullImageReplaceReinstateRq = null;
            m_PersAutoPolicyFullImageUpdateReinstateRq = null;
            m_PersAutoPolicyReplaceAddRq = null;
            m_PersAutoPolicyReplaceModRq = null;
            m_PersAutoPolicyReplaceReissueRq = null;
            m_PersAutoPolicyReplaceRenewRq = null;
            m_PersAutoPolicyUpdateAddRq = null;
            m_PersAutoPolicyUpdateModRq = null;
            m_PersAutoPolicyUpdateReissueRq = null;
            m_PersAutoPolicyUpdateRenewRq = null;
            // The PersInlandMarine block clears ten fields. This is a separate group from
            // CommlInlandMarine further down, and that group needs its own block.
            m_PersInlandMarinePolicyFullImageReplaceReinstateRq = null;
            m_PersInlandMarinePolicyFullImageUpdateReinstateRq = null;
            m_PersInlandMarinePolicyReplaceAddRq = null;
            m_PersInlandMarinePolicyReplaceModRq = null;
            m_PersInlandMarinePolicyReplaceReissueRq = null;
            m_PersInlandMarinePolicyReplaceRenewRq = null;
            m_PersInlandMarinePolicyUpdateAddRq = null;
            m_PersInlandMarinePolicyUpdateModRq = null;
            m_PersInlandMarinePolicyUpdateReissueRq = null;
            m_PersInlandMarinePolicyUpdateRenewRq = null;
            // All ten PersPkg fields are set to null, so no PersPkg alternative holds a request
            // once this block has run.
            m_PersPkgPolicyFullImageReplaceReinstateRq = null;
            m_PersPkgPolicyFullImageUpdateReinstateRq = null;
            m_PersPkgPolicyReplaceAddRq = null;
            m_PersPkgPolicyReplaceModRq = null;
            m_PersPkgPolicyReplaceReissueRq = null;
            m_PersPkgPolicyReplaceRenewRq = null;
            m_PersPkgPolicyUpdateAddRq = null;
            m_PersPkgPolicyUpdateModRq = null;
            m_PersPkgPolicyUpdateReissueRq = null;
            m_PersPkgPolicyUpdateRenewRq = null;
            // The PersUmbrella block clears ten fields. CommlUmbrella is reset separately below.
            m_PersUmbrellaPolicyFullImageReplaceReinstateRq = null;
            m_PersUmbrellaPolicyFullImageUpdateReinstateRq = null;
            m_PersUmbrellaPolicyReplaceAddRq = null;
            m_PersUmbrellaPolicyReplaceModRq = null;
            m_PersUmbrellaPolicyReplaceReissueRq = null;
            m_PersUmbrellaPolicyReplaceRenewRq = null;
            m_PersUmbrellaPolicyUpdateAddRq = null;
            m_PersUmbrellaPolicyUpdateModRq = null;
            m_PersUmbrellaPolicyUpdateReissueRq = null;
            m_PersUmbrellaPolicyUpdateRenewRq = null;
            // The Watercraft block sets ten fields to null. Each field is a plain reference, so
            // this is a single assignment with no call into the request type.
            m_WatercraftPolicyFullImageReplaceReinstateRq = null;
            m_WatercraftPolicyFullImageUpdateReinstateRq = null;
            m_WatercraftPolicyReplaceAddRq = null;
            m_WatercraftPolicyReplaceModRq = null;
            m_WatercraftPolicyReplaceReissueRq = null;
            m_WatercraftPolicyReplaceRenewRq = null;
            m_WatercraftPolicyUpdateAddRq = null;
            m_WatercraftPolicyUpdateModRq = null;
            m_WatercraftPolicyUpdateReissueRq = null;
            m_WatercraftPolicyUpdateRenewRq = null;
            // The WorkCompPolicy block clears ten fields. WorkCompProofCoverage, the next group,
            // is a distinct set of ten and is cleared on its own.
            m_WorkCompPolicyFullImageReplaceReinstateRq = null;
            m_WorkCompPolicyFullImageUpdateReinstateRq = null;
            m_WorkCompPolicyReplaceAddRq = null;
            m_WorkCompPolicyReplaceModRq = null;
            m_WorkCompPolicyReplaceReissueRq = null;
            m_WorkCompPolicyReplaceRenewRq = null;
            m_WorkCompPolicyUpdateAddRq = null;
            m_WorkCompPolicyUpdateModRq = null;
            m_WorkCompPolicyUpdateReissueRq = null;
            m_WorkCompPolicyUpdateRenewRq = null;
            // All ten WorkCompProofCoverage fields are set to null, completing the two WorkComp
            // groups.
            m_WorkCompProofCoverageFullImageReplaceReinstateRq = null;
            m_WorkCompProofCoverageFullImageUpdateReinstateRq = null;
            m_WorkCompProofCoverageReplaceAddRq = null;
            m_WorkCompProofCoverageReplaceModRq = null;
            m_WorkCompProofCoverageReplaceReissueRq = null;
            m_WorkCompProofCoverageReplaceRenewRq = null;
            m_WorkCompProofCoverageUpdateAddRq = null;
            m_WorkCompProofCoverageUpdateModRq = null;
            m_WorkCompProofCoverageUpdateReissueRq = null;
            m_WorkCompProofCoverageUpdateRenewRq = null;
            // The EPLI block lists its ten fields in a different order, with the FullImage
            // Reinstate fields placed among the others. Each line is an independent assignment to
            // null, so the result matches the other blocks.
            m_EPLIPolicyReplaceAddRq = null;
            m_EPLIPolicyReplaceModRq = null;
            m_EPLIPolicyFullImageReplaceReinstateRq = null;
            m_EPLIPolicyReplaceReissueRq = null;
            m_EPLIPolicyReplaceRenewRq = null;
            m_EPLIPolicyUpdateAddRq = null;
            m_EPLIPolicyUpdateModRq = null;
            m_EPLIPolicyFullImageUpdateReinstateRq = null;
            m_EPLIPolicyUpdateReissueRq = null;
            m_EPLIPolicyUpdateRenewRq = null;
            // The Farm block starts with UpdateRenew and ends with FullImageReplaceReinstate. All
            // ten Farm fields are still covered exactly once, so the order makes no difference.
            m_FarmPolicyUpdateRenewRq = null;
            m_FarmPolicyFullImageUpdateReinstateRq = null;
            m_FarmPolicyReplaceAddRq = null;
            m_FarmPolicyReplaceModRq = null;
            m_FarmPolicyReplaceReissueRq = null;
            m_FarmPolicyReplaceRenewRq = null;
            m_FarmPolicyUpdateAddRq = null;
            m_FarmPolicyUpdateModRq = null;
            m_FarmPolicyUpdateReissueRq = null;
            m_FarmPolicyFullImageReplaceReinstateRq = null;
            // The CommlUmbrella block clears its ten fields in the standard order. It is separate
            // from the PersUmbrella block above.
            m_CommlUmbrellaPolicyFullImageReplaceReinstateRq = null;
            m_CommlUmbrellaPolicyFullImageUpdateReinstateRq = null;
            m_CommlUmbrellaPolicyReplaceAddRq = null;
            m_CommlUmbrellaPolicyReplaceModRq = null;
            m_CommlUmbrellaPolicyReplaceReissueRq = null;
            m_CommlUmbrellaPolicyReplaceRenewRq = null;
            m_CommlUmbrellaPolicyUpdateAddRq = null;
            m_CommlUmbrellaPolicyUpdateModRq = null;
            m_CommlUmbrellaPolicyUpdateReissueRq = null;
            m_CommlUmbrellaPolicyUpdateRenewRq = null;
            // All ten BoilerMachinery request fields are set to null.
            m_BoilerMachineryPolicyFullImageReplaceReinstateRq = null;
            m_BoilerMachineryPolicyFullImageUpdateReinstateRq = null;
            m_BoilerMachineryPolicyReplaceAddRq = null;
            m_BoilerMachineryPolicyReplaceModRq = null;
            m_BoilerMachineryPolicyReplaceReissueRq = null;
            m_BoilerMachineryPolicyReplaceRenewRq = null;
            m_BoilerMachineryPolicyUpdateAddRq = null;
            m_BoilerMachineryPolicyUpdateModRq = null;
            m_BoilerMachineryPolicyUpdateReissueRq = null;
            m_BoilerMachineryPolicyUpdateRenewRq = null;
            // The Crime block clears ten fields, following the same FullImage, Replace, then
            // Update sequence.
            m_CrimePolicyFullImageReplaceReinstateRq = null;
            m_CrimePolicyFullImageUpdateReinstateRq = null;
            m_CrimePolicyReplaceAddRq = null;
            m_CrimePolicyReplaceModRq = null;
            m_CrimePolicyReplaceReissueRq = null;
            m_CrimePolicyReplaceRenewRq = null;
            m_CrimePolicyUpdateAddRq = null;
            m_CrimePolicyUpdateModRq = null;
            m_CrimePolicyUpdateReissueRq = null;
            m_CrimePolicyUpdateRenewRq = null;
            // The CommlInlandMarine block clears ten fields, independent of the PersInlandMarine
            // group cleared earlier.
            m_CommlInlandMarinePolicyFullImageReplaceReinstateRq = null;
            m_CommlInlandMarinePolicyFullImageUpdateReinstateRq = null;
            m_CommlInlandMarinePolicyReplaceAddRq = null;
            m_CommlInlandMarinePolicyReplaceModRq = null;
            m_CommlInlandMarinePolicyReplaceReissueRq = null;
            m_CommlInlandMarinePolicyReplaceRenewRq = null;
            m_CommlInlandMarinePolicyUpdateAddRq = null;
            m_CommlInlandMarinePolicyUpdateModRq = null;
            m_CommlInlandMarinePolicyUpdateReissueRq = null;
            m_CommlInlandMarinePolicyUpdateRenewRq = null;
            // The Aircraft block sets ten fields to null. It is the first of the aviation-related
            // groups that run through HangarLiability.
            m_AircraftPolicyFullImageReplaceReinstateRq = null;
            m_AircraftPolicyFullImageUpdateReinstateRq = null;
            m_AircraftPolicyReplaceAddRq = null;
            m_AircraftPolicyReplaceModRq = null;
            m_AircraftPolicyReplaceReissueRq = null;
            m_AircraftPolicyReplaceRenewRq = null;
            m_AircraftPolicyUpdateAddRq = null;
            m_AircraftPolicyUpdateModRq = null;
            m_AircraftPolicyUpdateReissueRq = null;
            m_AircraftPolicyUpdateRenewRq = null;
            // All ten AirportFBO fields are cleared in the standard order.
            m_AirportFBOPolicyFullImageReplaceReinstateRq = null;
            m_AirportFBOPolicyFullImageUpdateReinstateRq = null;
            m_AirportFBOPolicyReplaceAddRq = null;
            m_AirportFBOPolicyReplaceModRq = null;
            m_AirportFBOPolicyReplaceReissueRq = null;
            m_AirportFBOPolicyReplaceRenewRq = null;
            m_AirportFBOPolicyUpdateAddRq = null;
            m_AirportFBOPolicyUpdateModRq = null;
            m_AirportFBOPolicyUpdateReissueRq = null;
            m_AirportFBOPolicyUpdateRenewRq = null;
            // The AviationPkg block sets ten fields to null, so no AviationPkg request stays
            // referenced after Init.
            m_AviationPkgPolicyFullImageReplaceReinstateRq = null;
            m_AviationPkgPolicyFullImageUpdateReinstateRq = null;
            m_AviationPkgPolicyReplaceAddRq = null;
            m_AviationPkgPolicyReplaceModRq = null;
            m_AviationPkgPolicyReplaceReissueRq = null;
            m_AviationPkgPolicyReplaceRenewRq = null;
            m_AviationPkgPolicyUpdateAddRq = null;
            m_AviationPkgPolicyUpdateModRq = null;
            m_AviationPkgPolicyUpdateReissueRq = null;
            m_AviationPkgPolicyUpdateRenewRq = null;
            // The HangarLiability block clears its ten fields in the same pattern as the groups
            // before it.
            m_HangarLiabilityPolicyFullImageReplaceReinstateRq = null;
            m_HangarLiabilityPolicyFullImageUpdateReinstateRq = null;
            m_HangarLiabilityPolicyReplaceAddRq = null;
            m_HangarLiabilityPolicyReplaceModRq = null;
            m_HangarLiabilityPolicyReplaceReissueRq = null;
            m_HangarLiabilityPolicyReplaceRenewRq = null;
            m_HangarLiabilityPolicyUpdateAddRq = null;
            m_HangarLiabilityPolicyUpdateModRq = null;
            m_HangarLiabilityPolicyUpdateReissueRq = null;
            m_HangarLiabilityPolicyUpdateRenewRq = null;
            // ProductsLiability is the last of the 27 groups. Once its ten fields are null, every
            // request alternative in the class reads null.
            m_ProductsLiabilityPolicyFullImageReplaceReinstateRq = null;
            m_ProductsLiabilityPolicyFullImageUpdateReinstateRq = null;
            m_ProductsLiabilityPolicyReplaceAddRq = null;
            m_ProductsLiabilityPolicyReplaceModRq = null;
            m_ProductsLiabilityPolicyReplaceReissueRq = null;
            m_ProductsLiabilityPolicyReplaceRenewRq = null;
            m_ProductsLiabilityPolicyUpdateAddRq = null;
            m_ProductsLiabilityPolicyUpdateModRq = null;
            m_ProductsLiabilityPolicyUpdateReissueRq = null;
            m_ProductsLiabilityPolicyUpdateRenewRq = null;
            // _validElement is cleared after all the fields, so when Init returns it holds no
            // element name and the request fields are all null.
            _validElement = "";   // no element is valid
        }
    }
}
