/*
 * Puts an instance of MsgSetResponse_Choice_Seq_Choice back into an empty state, where it holds no
 * child response object at all. Its single method, Init, overrides the XmlCommonBase hook from the
 * Liquid XML runtime. It first zeroes the indicator reached through Registration, then sets each
 * of 270 response fields to null, and finally clears _validElement. Nothing is read, parsed or
 * allocated on the way. The fields fall into 27 blocks of ten, one block per policy or coverage
 * name, and every block uses the same ten suffixes: FullImageReplaceReinstateRs,
 * FullImageUpdateReinstateRs and four Replace and four Update variants of Add, Mod, Reissue and
 * Renew.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
namespace JalroVex
{
    public partial class MsgSetResponse_Choice_Seq_Choice: XmlCommonBase
    {
        /// <summary>
        /// Init takes no arguments and returns nothing, so its whole effect is the assignments
        /// below. Because it overrides the base class method, it also runs when it is called
        /// through an XmlCommonBase reference. Running it on a populated object drops every child
        /// reference this object held. Any response field added to this class later needs its own
        /// null assignment here; otherwise that field keeps its old value across a reset while all
        /// the others are cleared.
        /// </summary>
        protected override void Init()
        {
            // The indicator is zeroed before any field is cleared, and the write is unconditional.
            // Whatever value was stored there earlier is overwritten, whichever response field
            // happened to be set at the time.
            Registration.iRegistrationIndicator = 0;
            // BOP is the first block and sets the order most blocks follow: the two FullImage
            // reinstate fields, then Replace Add, Mod, Reissue and Renew, then Update in the same
            // sequence. Each assignment only clears this object's own reference. Nothing is called
            // on the object that was held before.
            this.m_BOPPolicyFullImageReplaceReinstateRs = null;
            this.m_BOPPolicyFullImageUpdateReinstateRs = null;
            this.m_BOPPolicyReplaceAddRs = null;
            this.m_BOPPolicyReplaceModRs = null;
            this.m_BOPPolicyReplaceReissueRs = null;
            this.m_BOPPolicyReplaceRenewRs = null;
            this.m_BOPPolicyUpdateAddRs = null;
            this.m_BOPPolicyUpdateModRs = null;
            this.m_BOPPolicyUpdateReissueRs = null;
            this.m_BOPPolicyUpdateRenewRs = null;
            // CommlAuto keeps the BOP order exactly, so comparing blocks line by line is a quick
            // way to spot a missing suffix. Any block with other than ten assignments has lost or
            // duplicated one.
            this.m_CommlAutoPolicyFullImageReplaceReinstateRs = null;
            this.m_CommlAutoPolicyFullImageUpdateReinstateRs = null;
            this.m_CommlAutoPolicyReplaceAddRs = null;
            this.m_CommlAutoPolicyReplaceModRs = null;
            this.m_CommlAutoPolicyReplaceReissueRs = null;
            this.m_CommlAutoPolicyReplaceRenewRs = null;
            this.m_CommlAutoPolicyUpdateAddRs = null;
            this.m_CommlAutoPolicyUpdateModRs = null;
            this.m_CommlAutoPolicyUpdateReissueRs = null;
            this.m_CommlAutoPolicyUpdateRenewRs = null;
            this.m_CommlPkgPolicyFullImageReplaceReinstateRs = null;
            this.m_CommlPkgPolicyFullImageUpdateReinstateRs = null;
            this.m_CommlPkgPolicyReplaceAddRs = null;
            this.m_CommlPkgPolicyReplaceModRs = null;
            this.m_CommlPkgPolicyReplaceReissueRs = null;
            this.m_CommlPkgPolicyReplaceRenewRs = null;
            this.m_CommlPkgPolicyUpdateAddRs = null;
            this.m_CommlPkgPolicyUpdateModRs = null;
            this.m_CommlPkgPolicyUpdateReissueRs = null;
            this.m_CommlPkgPolicyUpdateRenewRs = null;
            this.m_CommlPropertyPolicyFullImageReplaceReinstateRs = null;
            this.m_CommlPropertyPolicyFullImageUpdateReinstateRs = null;
            this.m_CommlPropertyPolicyReplaceAddRs = null;
            this.m_CommlPropertyPolicyReplaceModRs = null;
            this.m_CommlPropertyPolicyReplaceReissueRs = null;
            this.m_CommlPropertyPolicyReplaceRenewRs = null;
            this.m_CommlPropertyPolicyUpdateAddRs = null;
            this.m_CommlPropertyPolicyUpdateModRs = null;
            this.m_CommlPropertyPolicyUpdateReissueRs = null;
            this.m_CommlPropertyPolicyUpdateRenewRs = null;
            // DirectorsAndOfficers has the same ten suffixes as every other block. The blocks
            // share no state with each other, so clearing one block never depends on another
            // having been cleared first.
            this.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs = null;
            this.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs = null;
            this.m_DirectorsAndOfficersPolicyReplaceAddRs = null;
            this.m_DirectorsAndOfficersPolicyReplaceModRs = null;
            this.m_DirectorsAndOfficersPolicyReplaceReissueRs = null;
            this.m_DirectorsAndOfficersPolicyReplaceRenewRs = null;
            this.m_DirectorsAndOfficersPolicyUpdateAddRs = null;
            this.m_DirectorsAndOfficersPolicyUpdateModRs = null;
            this.m_DirectorsAndOfficersPolicyUpdateReissueRs = null;
            this.m_DirectorsAndOfficersPolicyUpdateRenewRs = null;
            this.m_DwellFirePolicyFullImageReplaceReinstateRs = null;
            this.m_DwellFirePolicyFullImageUpdateReinstateRs = null;
            this.m_DwellFirePolicyReplaceAddRs = null;
            this.m_DwellFirePolicyReplaceModRs = null;
            this.m_DwellFirePolicyReplaceReissueRs = null;
            this.m_DwellFirePolicyReplaceRenewRs = null;
            this.m_DwellFirePolicyUpdateAddRs = null;
            this.m_DwellFirePolicyUpdateModRs = null;
            this.m_DwellFirePolicyUpdateReissueRs = null;
            this.m_DwellFirePolicyUpdateRenewRs = null;
            this.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs = null;
            this.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs = null;
            this.m_ErrorsAndOmissionsPolicyReplaceAddRs = null;
            this.m_ErrorsAndOmissionsPolicyReplaceModRs = null;
            this.m_ErrorsAndOmissionsPolicyReplaceReissueRs = null;
            this.m_ErrorsAndOmissionsPolicyReplaceRenewRs = null;
            this.m_ErrorsAndOmissionsPolicyUpdateAddRs = null;
            this.m_ErrorsAndOmissionsPolicyUpdateModRs = null;
            this.m_ErrorsAndOmissionsPolicyUpdateReissueRs = null;
            this.m_ErrorsAndOmissionsPolicyUpdateRenewRs = null;
            this.m_GeneralLiabilityPolicyFullImageReplaceReinstateRs = null;
            this.m_GeneralLiabilityPolicyFullImageUpdateReinstateRs = null;
            this.m_GeneralLiabilityPolicyReplaceAddRs = null;
            this.m_GeneralLiabilityPolicyReplaceModRs = null;
            this.m_GeneralLiabilityPolicyReplaceReissueRs = null;
            this.m_GeneralLiabilityPolicyReplaceRenewRs = null;
            this.m_GeneralLiabilityPolicyUpdateAddRs = null;
            this.m_GeneralLiabilityPolicyUpdateModRs = null;
            this.m_GeneralLiabilityPolicyUpdateReissueRs = null;
            this.m_GeneralLiabilityPolicyUpdateRenewRs = null;
            this.m_HomePolicyFullImageReplaceReinstateRs = null;
            this.m_HomePolicyFullImageUpdateReinstateRs = null;
            this.m_HomePolicyReplaceAddRs = null;
            this.m_HomePolicyReplaceModRs = null;
            this.m_HomePolicyReplaceReissueRs = null;
            this.m_HomePolicyReplaceRenewRs = null;
            this.m_HomePolicyUpdateAddRs = null;
            this.m_HomePolicyUpdateModRs = null;
            this.m_HomePolicyUpdateReissueRs = null;
            this.m_HomePolicyUpdateRenewRs = null;
            // PersAuto starts the run of personal-line blocks, from PersAuto through PersUmbrella,
            // and each of them follows the BOP order.
            this.m_PersAutoPolicyFullImageReplaceReinstateRs = null;
            this.m_PersAutoPolicyFullImageUpdateReinstateRs = null;
            this.m_PersAutoPolicyReplaceAddRs = null;
            this.m_PersAutoPolicyReplaceModRs = null;
            this.m_PersAutoPolicyReplaceReissueRs = null;
            this.m_PersAutoPolicyReplaceRenewRs = null;
            this.m_PersAutoPolicyUpdateAddRs = null;
            this.m_PersAutoPolicyUpdateModRs = null;
            this.m_PersAutoPolicyUpdateReissueRs = null;
            this.m_PersAutoPolicyUpdateRenewRs = null;
            this.m_PersInlandMarinePolicyFullImageReplaceReinstateRs = null;
            this.m_PersInlandMarinePolicyFullImageUpdateReinstateRs = null;
            this.m_PersInlandMarinePolicyReplaceAddRs = null;
            this.m_PersInlandMarinePolicyReplaceModRs = null;
            this.m_PersInlandMarinePolicyReplaceReissueRs = null;
            this.m_PersInlandMarinePolicyReplaceRenewRs = null;
            this.m_PersInlandMarinePolicyUpdateAddRs = null;
            this.m_PersInlandMarinePolicyUpdateModRs = null;
            this.m_PersInlandMarinePolicyUpdateReissueRs = null;
            this.m_PersInlandMarinePolicyUpdateRenewRs = null;
            this.m_PersPkgPolicyFullImageReplaceReinstateRs = null;
            this.m_PersPkgPolicyFullImageUpdateReinstateRs = null;
            this.m_PersPkgPolicyReplaceAddRs = null;
            this.m_PersPkgPolicyReplaceModRs = null;
            this.m_PersPkgPolicyReplaceReissueRs = null;
            this.m_PersPkgPolicyReplaceRenewRs = null;
            this.m_PersPkgPolicyUpdateAddRs = null;
            this.m_PersPkgPolicyUpdateModRs = null;
            this.m_PersPkgPolicyUpdateReissueRs = null;
            this.m_PersPkgPolicyUpdateRenewRs = null;
            this.m_PersUmbrellaPolicyFullImageReplaceReinstateRs = null;
            this.m_PersUmbrellaPolicyFullImageUpdateReinstateRs = null;
            this.m_PersUmbrellaPolicyReplaceAddRs = null;
            this.m_PersUmbrellaPolicyReplaceModRs = null;
            this.m_PersUmbrellaPolicyReplaceReissueRs = null;
            this.m_PersUmbrellaPolicyReplaceRenewRs = null;
            this.m_PersUmbrellaPolicyUpdateAddRs = null;
            this.m_PersUmbrellaPolicyUpdateModRs = null;
            this.m_PersUmbrellaPolicyUpdateReissueRs = null;
            this.m_PersUmbrellaPolicyUpdateRenewRs = null;
            // Watercraft follows the shared ordering too. Like every other block, all ten fields
            // end up null, so after Init none of them can be taken as the element currently held.
            this.m_WatercraftPolicyFullImageReplaceReinstateRs = null;
            this.m_WatercraftPolicyFullImageUpdateReinstateRs = null;
            this.m_WatercraftPolicyReplaceAddRs = null;
            this.m_WatercraftPolicyReplaceModRs = null;
            this.m_WatercraftPolicyReplaceReissueRs = null;
            this.m_WatercraftPolicyReplaceRenewRs = null;
            this.m_WatercraftPolicyUpdateAddRs = null;
            this.m_WatercraftPolicyUpdateModRs = null;
            this.m_WatercraftPolicyUpdateReissueRs = null;
            this.m_WatercraftPolicyUpdateRenewRs = null;
            // WorkCompPolicy is followed by a second workers' compensation block. Both blocks are
            // cleared in full.
            this.m_WorkCompPolicyFullImageReplaceReinstateRs = null;
            this.m_WorkCompPolicyFullImageUpdateReinstateRs = null;
            this.m_WorkCompPolicyReplaceAddRs = null;
            this.m_WorkCompPolicyReplaceModRs = null;
            this.m_WorkCompPolicyReplaceReissueRs = null;
            this.m_WorkCompPolicyReplaceRenewRs = null;
            this.m_WorkCompPolicyUpdateAddRs = null;
            this.m_WorkCompPolicyUpdateModRs = null;
            this.m_WorkCompPolicyUpdateReissueRs = null;
            this.m_WorkCompPolicyUpdateRenewRs = null;
            // WorkCompProofCoverage is the only block whose names lack the Policy part, but it
            // carries the same ten suffixes. Any code that builds these field names from a pattern
            // has to allow for this spelling.
            this.m_WorkCompProofCoverageFullImageReplaceReinstateRs = null;
            this.m_WorkCompProofCoverageFullImageUpdateReinstateRs = null;
            this.m_WorkCompProofCoverageReplaceAddRs = null;
            this.m_WorkCompProofCoverageReplaceModRs = null;
            this.m_WorkCompProofCoverageReplaceReissueRs = null;
            this.m_WorkCompProofCoverageReplaceRenewRs = null;
            this.m_WorkCompProofCoverageUpdateAddRs = null;
            this.m_WorkCompProofCoverageUpdateModRs = null;
            this.m_WorkCompProofCoverageUpdateReissueRs = null;
            this.m_WorkCompProofCoverageUpdateRenewRs = null;
            // EPLI lists its fields in a different order from the blocks above. Each FullImage
            // reinstate field sits next to the Reissue and Renew fields of its own kind. Every
            // statement is an independent null assignment, so this order has no effect on the
            // result, and reordering the lines to match the BOP block would leave the outcome
            // unchanged.
            this.m_EPLIPolicyReplaceAddRs = null;
            this.m_EPLIPolicyReplaceModRs = null;
            this.m_EPLIPolicyFullImageReplaceReinstateRs = null;
            this.m_EPLIPolicyReplaceReissueRs = null;
            this.m_EPLIPolicyReplaceRenewRs = null;
            this.m_EPLIPolicyUpdateAddRs = null;
            this.m_EPLIPolicyUpdateModRs = null;
            this.m_EPLIPolicyFullImageUpdateReinstateRs = null;
            this.m_EPLIPolicyUpdateReissueRs = null;
            this.m_EPLIPolicyUpdateRenewRs = null;
            // Farm also runs out of the common order. It starts with UpdateRenew and ends with
            // FullImageReplaceReinstate, while still covering all ten suffixes once each. As with
            // EPLI, the order is free because no assignment reads any other field.
            this.m_FarmPolicyUpdateRenewRs = null;
            this.m_FarmPolicyFullImageUpdateReinstateRs = null;
            this.m_FarmPolicyReplaceAddRs = null;
            this.m_FarmPolicyReplaceModRs = null;
            this.m_FarmPolicyReplaceReissueRs = null;
            this.m_FarmPolicyReplaceRenewRs = null;
            this.m_FarmPolicyUpdateAddRs = null;
            this.m_FarmPolicyUpdateModRs = null;
            this.m_FarmPolicyUpdateReissueRs = null;
            this.m_FarmPolicyFullImageReplaceReinstateRs = null;
            // CommlUmbrella returns to the BOP order, and every block after it keeps that order
            // down to the end of the list.
            this.m_CommlUmbrellaPolicyFullImageReplaceReinstateRs = null;
            this.m_CommlUmbrellaPolicyFullImageUpdateReinstateRs = null;
            this.m_CommlUmbrellaPolicyReplaceAddRs = null;
            this.m_CommlUmbrellaPolicyReplaceModRs = null;
            this.m_CommlUmbrellaPolicyReplaceReissueRs = null;
            this.m_CommlUmbrellaPolicyReplaceRenewRs = null;
            this.m_CommlUmbrellaPolicyUpdateAddRs = null;
            this.m_CommlUmbrellaPolicyUpdateModRs = null;
            this.m_CommlUmbrellaPolicyUpdateReissueRs = null;
            this.m_CommlUmbrellaPolicyUpdateRenewRs = null;
            this.m_BoilerMachineryPolicyFullImageReplaceReinstateRs = null;
            this.m_BoilerMachineryPolicyFullImageUpdateReinstateRs = null;
            this.m_BoilerMachineryPolicyReplaceAddRs = null;
            this.m_BoilerMachineryPolicyReplaceModRs = null;
            this.m_BoilerMachineryPolicyReplaceReissueRs = null;
            this.m_BoilerMachineryPolicyReplaceRenewRs = null;
            this.m_BoilerMachineryPolicyUpdateAddRs = null;
            this.m_BoilerMachineryPolicyUpdateModRs = null;
            this.m_BoilerMachineryPolicyUpdateReissueRs = null;
            this.m_BoilerMachineryPolicyUpdateRenewRs = null;
            this.m_CrimePolicyFullImageReplaceReinstateRs = null;
            this.m_CrimePolicyFullImageUpdateReinstateRs = null;
            this.m_CrimePolicyReplaceAddRs = null;
            this.m_CrimePolicyReplaceModRs = null;
            this.m_CrimePolicyReplaceReissueRs = null;
            this.m_CrimePolicyReplaceRenewRs = null;
            this.m_CrimePolicyUpdateAddRs = null;
            this.m_CrimePolicyUpdateModRs = null;
            this.m_CrimePolicyUpdateReissueRs = null;
            this.m_CrimePolicyUpdateRenewRs = null;
            this.m_CommlInlandMarinePolicyFullImageReplaceReinstateRs = null;
            this.m_CommlInlandMarinePolicyFullImageUpdateReinstateRs = null;
            this.m_CommlInlandMarinePolicyReplaceAddRs = null;
            this.m_CommlInlandMarinePolicyReplaceModRs = null;
            this.m_CommlInlandMarinePolicyReplaceReissueRs = null;
            this.m_CommlInlandMarinePolicyReplaceRenewRs = null;
            this.m_CommlInlandMarinePolicyUpdateAddRs = null;
            this.m_CommlInlandMarinePolicyUpdateModRs = null;
            this.m_CommlInlandMarinePolicyUpdateReissueRs = null;
            this.m_CommlInlandMarinePolicyUpdateRenewRs = null;
            // Aircraft opens the last five blocks, which run through ProductsLiability. They add
            // 50 fields, for a total of 27 blocks times 10, or 270 fields.
            this.m_AircraftPolicyFullImageReplaceReinstateRs = null;
            this.m_AircraftPolicyFullImageUpdateReinstateRs = null;
            this.m_AircraftPolicyReplaceAddRs = null;
            this.m_AircraftPolicyReplaceModRs = null;
            this.m_AircraftPolicyReplaceReissueRs = null;
            this.m_AircraftPolicyReplaceRenewRs = null;
            this.m_AircraftPolicyUpdateAddRs = null;
            this.m_AircraftPolicyUpdateModRs = null;
            this.m_AircraftPolicyUpdateReissueRs = null;
            this.m_AircraftPolicyUpdateRenewRs = null;
            this.m_AirportFBOPolicyFullImageReplaceReinstateRs = null;
            this.m_AirportFBOPolicyFullImageUpdateReinstateRs = null;
            this.m_AirportFBOPolicyReplaceAddRs = null;
            this.m_AirportFBOPolicyReplaceModRs = null;
            this.m_AirportFBOPolicyReplaceReissueRs = null;
            this.m_AirportFBOPolicyReplaceRenewRs = null;
            this.m_AirportFBOPolicyUpdateAddRs = null;
            this.m_AirportFBOPolicyUpdateModRs = null;
            this.m_AirportFBOPolicyUpdateReissueRs = null;
            this.m_AirportFBOPolicyUpdateRenewRs = null;
            this.m_AviationPkgPolicyFullImageReplaceReinstateRs = null;
            this.m_AviationPkgPolicyFullImageUpdateReinstateRs = null;
            this.m_AviationPkgPolicyReplaceAddRs = null;
            this.m_AviationPkgPolicyReplaceModRs = null;
            this.m_AviationPkgPolicyReplaceReissueRs = null;
            this.m_AviationPkgPolicyReplaceRenewRs = null;
            this.m_AviationPkgPolicyUpdateAddRs = null;
            this.m_AviationPkgPolicyUpdateModRs = null;
            this.m_AviationPkgPolicyUpdateReissueRs = null;
            this.m_AviationPkgPolicyUpdateRenewRs = null;
            this.m_HangarLiabilityPolicyFullImageReplaceReinstateRs = null;
            this.m_HangarLiabilityPolicyFullImageUpdateReinstateRs = null;
            this.m_HangarLiabilityPolicyReplaceAddRs = null;
            this.m_HangarLiabilityPolicyReplaceModRs = null;
            this.m_HangarLiabilityPolicyReplaceReissueRs = null;
            this.m_HangarLiabilityPolicyReplaceRenewRs = null;
            this.m_HangarLiabilityPolicyUpdateAddRs = null;
            this.m_HangarLiabilityPolicyUpdateModRs = null;
            this.m_HangarLiabilityPolicyUpdateReissueRs = null;
            this.m_HangarLiabilityPolicyUpdateRenewRs = null;
            // ProductsLiability is the final block. Its last line is the 270th null assignment,
            // after which every response field this method touches has been cleared.
            this.m_ProductsLiabilityPolicyFullImageReplaceReinstateRs = null;
            this.m_ProductsLiabilityPolicyFullImageUpdateReinstateRs = null;
            this.m_ProductsLiabilityPolicyReplaceAddRs = null;
            this.m_ProductsLiabilityPolicyReplaceModRs = null;
            this.m_ProductsLiabilityPolicyReplaceReissueRs = null;
            this.m_ProductsLiabilityPolicyReplaceRenewRs = null;
            this.m_ProductsLiabilityPolicyUpdateAddRs = null;
            this.m_ProductsLiabilityPolicyUpdateModRs = null;
            this.m_ProductsLiabilityPolicyUpdateReissueRs = null;
            this.m_ProductsLiabilityPolicyUpdateRenewRs = null;
            // _validElement is reset only after all the response fields, so once Init returns,
            // this string and the fields are both in their reset state. It is given an empty
            // string literal rather than null, so code that reads it after Init gets a string
            // instance and never a null reference.
            this._validElement = "";
        }
    }
}
