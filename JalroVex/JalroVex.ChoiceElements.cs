/*
 * Puts an insurance service request choice object back into its starting state. The single method
 * overrides Init from the base class XmlCommonBase and only writes values. It sets
 * Registration.iRegistrationIndicator to 0, sets every request member to null, and sets
 * _validElement to an empty string. The members form 27 groups of ten, one group per policy line
 * such as BOP, PersAuto, WorkCompProofCoverage or ProductsLiability. Every group holds the same
 * ten request kinds: FullImageReplaceReinstate and FullImageUpdateReinstate, plus Add, Mod,
 * Reissue and Renew under both Replace and Update. The method reads none of these fields, so it
 * leaves the same values behind whether the object is new or has been filled before.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public partial class InsuranceSvcRq_Choice_ChoiceA : XmlCommonBase
	{
		#region Init

		/// <summary>
		/// The override returns nothing and takes no arguments; its whole effect is the constant
		/// assignments below. A maintainer adding a request member to this class needs a matching
		/// null assignment here. Without it, an object that has been filled and then passed through
		/// Init again would keep the old value in that member while every other member is cleared.
		/// </summary>
		protected override void Init()
		{
			// The indicator goes back to 0 on each call, before any request member is touched.
			// None of the later assignments read it, so moving this step within the method would
			// not change what the members end up holding.
			Registration.iRegistrationIndicator = 0;
			// The first block of ten covers BOP. All 270 assignments from here to the
			// ProductsLiability block write null. When Init returns, none of the alternatives
			// refers to an object, so code that looks for a non-null member finds none.
			this.m_BOPPolicyFullImageReplaceReinstateRq = null;
			this.m_BOPPolicyFullImageUpdateReinstateRq = null;
			this.m_BOPPolicyReplaceAddRq = null;
			this.m_BOPPolicyReplaceModRq = null;
			this.m_BOPPolicyReplaceReissueRq = null;
			this.m_BOPPolicyReplaceRenewRq = null;
			this.m_BOPPolicyUpdateAddRq = null;
			this.m_BOPPolicyUpdateModRq = null;
			this.m_BOPPolicyUpdateReissueRq = null;
			this.m_BOPPolicyUpdateRenewRq = null;
			// From BOP onward, most blocks list their ten kinds in one fixed order. The order is
			// FullImageReplaceReinstate, FullImageUpdateReinstate, then ReplaceAdd, ReplaceMod,
			// ReplaceReissue and ReplaceRenew, then the same four under Update. Following this
			// order makes a missing or doubled line easy to spot when a block is compared with its
			// neighbours.
			this.m_CommlAutoPolicyFullImageReplaceReinstateRq = null;
			this.m_CommlAutoPolicyFullImageUpdateReinstateRq = null;
			this.m_CommlAutoPolicyReplaceAddRq = null;
			this.m_CommlAutoPolicyReplaceModRq = null;
			this.m_CommlAutoPolicyReplaceReissueRq = null;
			this.m_CommlAutoPolicyReplaceRenewRq = null;
			this.m_CommlAutoPolicyUpdateAddRq = null;
			this.m_CommlAutoPolicyUpdateModRq = null;
			this.m_CommlAutoPolicyUpdateReissueRq = null;
			this.m_CommlAutoPolicyUpdateRenewRq = null;
			this.m_CommlPkgPolicyFullImageReplaceReinstateRq = null;
			this.m_CommlPkgPolicyFullImageUpdateReinstateRq = null;
			this.m_CommlPkgPolicyReplaceAddRq = null;
			this.m_CommlPkgPolicyReplaceModRq = null;
			this.m_CommlPkgPolicyReplaceReissueRq = null;
			this.m_CommlPkgPolicyReplaceRenewRq = null;
			this.m_CommlPkgPolicyUpdateAddRq = null;
			this.m_CommlPkgPolicyUpdateModRq = null;
			this.m_CommlPkgPolicyUpdateReissueRq = null;
			this.m_CommlPkgPolicyUpdateRenewRq = null;
			this.m_CommlPropertyPolicyFullImageReplaceReinstateRq = null;
			this.m_CommlPropertyPolicyFullImageUpdateReinstateRq = null;
			this.m_CommlPropertyPolicyReplaceAddRq = null;
			this.m_CommlPropertyPolicyReplaceModRq = null;
			this.m_CommlPropertyPolicyReplaceReissueRq = null;
			this.m_CommlPropertyPolicyReplaceRenewRq = null;
			this.m_CommlPropertyPolicyUpdateAddRq = null;
			this.m_CommlPropertyPolicyUpdateModRq = null;
			this.m_CommlPropertyPolicyUpdateReissueRq = null;
			this.m_CommlPropertyPolicyUpdateRenewRq = null;
			// DirectorsAndOfficers, DwellFire, ErrorsAndOmissions and GeneralLiability follow with
			// the same ten kinds. Each line stands alone, so a mistake in one line affects only
			// that one member.
			this.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq = null;
			this.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq = null;
			this.m_DirectorsAndOfficersPolicyReplaceAddRq = null;
			this.m_DirectorsAndOfficersPolicyReplaceModRq = null;
			this.m_DirectorsAndOfficersPolicyReplaceReissueRq = null;
			this.m_DirectorsAndOfficersPolicyReplaceRenewRq = null;
			this.m_DirectorsAndOfficersPolicyUpdateAddRq = null;
			this.m_DirectorsAndOfficersPolicyUpdateModRq = null;
			this.m_DirectorsAndOfficersPolicyUpdateReissueRq = null;
			this.m_DirectorsAndOfficersPolicyUpdateRenewRq = null;
			this.m_DwellFirePolicyFullImageReplaceReinstateRq = null;
			this.m_DwellFirePolicyFullImageUpdateReinstateRq = null;
			this.m_DwellFirePolicyReplaceAddRq = null;
			this.m_DwellFirePolicyReplaceModRq = null;
			this.m_DwellFirePolicyReplaceReissueRq = null;
			this.m_DwellFirePolicyReplaceRenewRq = null;
			this.m_DwellFirePolicyUpdateAddRq = null;
			this.m_DwellFirePolicyUpdateModRq = null;
			this.m_DwellFirePolicyUpdateReissueRq = null;
			this.m_DwellFirePolicyUpdateRenewRq = null;
			this.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq = null;
			this.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq = null;
			this.m_ErrorsAndOmissionsPolicyReplaceAddRq = null;
			this.m_ErrorsAndOmissionsPolicyReplaceModRq = null;
			this.m_ErrorsAndOmissionsPolicyReplaceReissueRq = null;
			this.m_ErrorsAndOmissionsPolicyReplaceRenewRq = null;
			this.m_ErrorsAndOmissionsPolicyUpdateAddRq = null;
			this.m_ErrorsAndOmissionsPolicyUpdateModRq = null;
			this.m_ErrorsAndOmissionsPolicyUpdateReissueRq = null;
			this.m_ErrorsAndOmissionsPolicyUpdateRenewRq = null;
			this.m_GeneralLiabilityPolicyFullImageReplaceReinstateRq = null;
			this.m_GeneralLiabilityPolicyFullImageUpdateReinstateRq = null;
			this.m_GeneralLiabilityPolicyReplaceAddRq = null;
			this.m_GeneralLiabilityPolicyReplaceModRq = null;
			this.m_GeneralLiabilityPolicyReplaceReissueRq = null;
			this.m_GeneralLiabilityPolicyReplaceRenewRq = null;
			this.m_GeneralLiabilityPolicyUpdateAddRq = null;
			this.m_GeneralLiabilityPolicyUpdateModRq = null;
			this.m_GeneralLiabilityPolicyUpdateReissueRq = null;
			this.m_GeneralLiabilityPolicyUpdateRenewRq = null;
			this.m_HomePolicyFullImageReplaceReinstateRq = null;
			this.m_HomePolicyFullImageUpdateReinstateRq = null;
			this.m_HomePolicyReplaceAddRq = null;
			this.m_HomePolicyReplaceModRq = null;
			this.m_HomePolicyReplaceReissueRq = null;
			this.m_HomePolicyReplaceRenewRq = null;
			this.m_HomePolicyUpdateAddRq = null;
			this.m_HomePolicyUpdateModRq = null;
			this.m_HomePolicyUpdateReissueRq = null;
			this.m_HomePolicyUpdateRenewRq = null;
			// The personal lines PersAuto, PersInlandMarine, PersPkg and PersUmbrella each add ten
			// more null assignments in the usual order.
			this.m_PersAutoPolicyFullImageReplaceReinstateRq = null;
			this.m_PersAutoPolicyFullImageUpdateReinstateRq = null;
			this.m_PersAutoPolicyReplaceAddRq = null;
			this.m_PersAutoPolicyReplaceModRq = null;
			this.m_PersAutoPolicyReplaceReissueRq = null;
			this.m_PersAutoPolicyReplaceRenewRq = null;
			this.m_PersAutoPolicyUpdateAddRq = null;
			this.m_PersAutoPolicyUpdateModRq = null;
			this.m_PersAutoPolicyUpdateReissueRq = null;
			this.m_PersAutoPolicyUpdateRenewRq = null;
			this.m_PersInlandMarinePolicyFullImageReplaceReinstateRq = null;
			this.m_PersInlandMarinePolicyFullImageUpdateReinstateRq = null;
			this.m_PersInlandMarinePolicyReplaceAddRq = null;
			this.m_PersInlandMarinePolicyReplaceModRq = null;
			this.m_PersInlandMarinePolicyReplaceReissueRq = null;
			this.m_PersInlandMarinePolicyReplaceRenewRq = null;
			this.m_PersInlandMarinePolicyUpdateAddRq = null;
			this.m_PersInlandMarinePolicyUpdateModRq = null;
			this.m_PersInlandMarinePolicyUpdateReissueRq = null;
			this.m_PersInlandMarinePolicyUpdateRenewRq = null;
			this.m_PersPkgPolicyFullImageReplaceReinstateRq = null;
			this.m_PersPkgPolicyFullImageUpdateReinstateRq = null;
			this.m_PersPkgPolicyReplaceAddRq = null;
			this.m_PersPkgPolicyReplaceModRq = null;
			this.m_PersPkgPolicyReplaceReissueRq = null;
			this.m_PersPkgPolicyReplaceRenewRq = null;
			this.m_PersPkgPolicyUpdateAddRq = null;
			this.m_PersPkgPolicyUpdateModRq = null;
			this.m_PersPkgPolicyUpdateReissueRq = null;
			this.m_PersPkgPolicyUpdateRenewRq = null;
			this.m_PersUmbrellaPolicyFullImageReplaceReinstateRq = null;
			this.m_PersUmbrellaPolicyFullImageUpdateReinstateRq = null;
			this.m_PersUmbrellaPolicyReplaceAddRq = null;
			this.m_PersUmbrellaPolicyReplaceModRq = null;
			this.m_PersUmbrellaPolicyReplaceReissueRq = null;
			this.m_PersUmbrellaPolicyReplaceRenewRq = null;
			this.m_PersUmbrellaPolicyUpdateAddRq = null;
			this.m_PersUmbrellaPolicyUpdateModRq = null;
			this.m_PersUmbrellaPolicyUpdateReissueRq = null;
			this.m_PersUmbrellaPolicyUpdateRenewRq = null;
			this.m_WatercraftPolicyFullImageReplaceReinstateRq = null;
			this.m_WatercraftPolicyFullImageUpdateReinstateRq = null;
			this.m_WatercraftPolicyReplaceAddRq = null;
			this.m_WatercraftPolicyReplaceModRq = null;
			this.m_WatercraftPolicyReplaceReissueRq = null;
			this.m_WatercraftPolicyReplaceRenewRq = null;
			this.m_WatercraftPolicyUpdateAddRq = null;
			this.m_WatercraftPolicyUpdateModRq = null;
			this.m_WatercraftPolicyUpdateReissueRq = null;
			this.m_WatercraftPolicyUpdateRenewRq = null;
			// WorkComp appears twice, as WorkCompPolicy here and WorkCompProofCoverage at the next
			// block. These are two separate sets of ten members, and each set has to be cleared on
			// its own.
			this.m_WorkCompPolicyFullImageReplaceReinstateRq = null;
			this.m_WorkCompPolicyFullImageUpdateReinstateRq = null;
			this.m_WorkCompPolicyReplaceAddRq = null;
			this.m_WorkCompPolicyReplaceModRq = null;
			this.m_WorkCompPolicyReplaceReissueRq = null;
			this.m_WorkCompPolicyReplaceRenewRq = null;
			this.m_WorkCompPolicyUpdateAddRq = null;
			this.m_WorkCompPolicyUpdateModRq = null;
			this.m_WorkCompPolicyUpdateReissueRq = null;
			this.m_WorkCompPolicyUpdateRenewRq = null;
			this.m_WorkCompProofCoverageFullImageReplaceReinstateRq = null;
			this.m_WorkCompProofCoverageFullImageUpdateReinstateRq = null;
			this.m_WorkCompProofCoverageReplaceAddRq = null;
			this.m_WorkCompProofCoverageReplaceModRq = null;
			this.m_WorkCompProofCoverageReplaceReissueRq = null;
			this.m_WorkCompProofCoverageReplaceRenewRq = null;
			this.m_WorkCompProofCoverageUpdateAddRq = null;
			this.m_WorkCompProofCoverageUpdateModRq = null;
			this.m_WorkCompProofCoverageUpdateReissueRq = null;
			this.m_WorkCompProofCoverageUpdateRenewRq = null;
			// The EPLI block holds the same ten kinds in a different order: the two FullImage
			// reinstate members sit in the middle of the Replace and Update runs instead of at the
			// front. Each assignment is independent, so the order has no effect on the result.
			// When checking this block for completeness, match the members by name rather than by
			// position.
			this.m_EPLIPolicyReplaceAddRq = null;
			this.m_EPLIPolicyReplaceModRq = null;
			this.m_EPLIPolicyFullImageReplaceReinstateRq = null;
			this.m_EPLIPolicyReplaceReissueRq = null;
			this.m_EPLIPolicyReplaceRenewRq = null;
			this.m_EPLIPolicyUpdateAddRq = null;
			this.m_EPLIPolicyUpdateModRq = null;
			this.m_EPLIPolicyFullImageUpdateReinstateRq = null;
			this.m_EPLIPolicyUpdateReissueRq = null;
			this.m_EPLIPolicyUpdateRenewRq = null;
			// The Farm block starts with UpdateRenew and ends with FullImageReplaceReinstate.
			// Counted by name, it still holds exactly the ten usual kinds once each.
			this.m_FarmPolicyUpdateRenewRq = null;
			this.m_FarmPolicyFullImageUpdateReinstateRq = null;
			this.m_FarmPolicyReplaceAddRq = null;
			this.m_FarmPolicyReplaceModRq = null;
			this.m_FarmPolicyReplaceReissueRq = null;
			this.m_FarmPolicyReplaceRenewRq = null;
			this.m_FarmPolicyUpdateAddRq = null;
			this.m_FarmPolicyUpdateModRq = null;
			this.m_FarmPolicyUpdateReissueRq = null;
			this.m_FarmPolicyFullImageReplaceReinstateRq = null;
			// CommlUmbrella returns to the usual order. BoilerMachinery, Crime and
			// CommlInlandMarine follow in the same layout.
			this.m_CommlUmbrellaPolicyFullImageReplaceReinstateRq = null;
			this.m_CommlUmbrellaPolicyFullImageUpdateReinstateRq = null;
			this.m_CommlUmbrellaPolicyReplaceAddRq = null;
			this.m_CommlUmbrellaPolicyReplaceModRq = null;
			this.m_CommlUmbrellaPolicyReplaceReissueRq = null;
			this.m_CommlUmbrellaPolicyReplaceRenewRq = null;
			this.m_CommlUmbrellaPolicyUpdateAddRq = null;
			this.m_CommlUmbrellaPolicyUpdateModRq = null;
			this.m_CommlUmbrellaPolicyUpdateReissueRq = null;
			this.m_CommlUmbrellaPolicyUpdateRenewRq = null;
			this.m_BoilerMachineryPolicyFullImageReplaceReinstateRq = null;
			this.m_BoilerMachineryPolicyFullImageUpdateReinstateRq = null;
			this.m_BoilerMachineryPolicyReplaceAddRq = null;
			this.m_BoilerMachineryPolicyReplaceModRq = null;
			this.m_BoilerMachineryPolicyReplaceReissueRq = null;
			this.m_BoilerMachineryPolicyReplaceRenewRq = null;
			this.m_BoilerMachineryPolicyUpdateAddRq = null;
			this.m_BoilerMachineryPolicyUpdateModRq = null;
			this.m_BoilerMachineryPolicyUpdateReissueRq = null;
			this.m_BoilerMachineryPolicyUpdateRenewRq = null;
			this.m_CrimePolicyFullImageReplaceReinstateRq = null;
			this.m_CrimePolicyFullImageUpdateReinstateRq = null;
			this.m_CrimePolicyReplaceAddRq = null;
			this.m_CrimePolicyReplaceModRq = null;
			this.m_CrimePolicyReplaceReissueRq = null;
			this.m_CrimePolicyReplaceRenewRq = null;
			this.m_CrimePolicyUpdateAddRq = null;
			this.m_CrimePolicyUpdateModRq = null;
			this.m_CrimePolicyUpdateReissueRq = null;
			this.m_CrimePolicyUpdateRenewRq = null;
			this.m_CommlInlandMarinePolicyFullImageReplaceReinstateRq = null;
			this.m_CommlInlandMarinePolicyFullImageUpdateReinstateRq = null;
			this.m_CommlInlandMarinePolicyReplaceAddRq = null;
			this.m_CommlInlandMarinePolicyReplaceModRq = null;
			this.m_CommlInlandMarinePolicyReplaceReissueRq = null;
			this.m_CommlInlandMarinePolicyReplaceRenewRq = null;
			this.m_CommlInlandMarinePolicyUpdateAddRq = null;
			this.m_CommlInlandMarinePolicyUpdateModRq = null;
			this.m_CommlInlandMarinePolicyUpdateReissueRq = null;
			this.m_CommlInlandMarinePolicyUpdateRenewRq = null;
			// The aviation-related lines Aircraft, AirportFBO, AviationPkg and HangarLiability
			// each add a block of ten in the usual order.
			this.m_AircraftPolicyFullImageReplaceReinstateRq = null;
			this.m_AircraftPolicyFullImageUpdateReinstateRq = null;
			this.m_AircraftPolicyReplaceAddRq = null;
			this.m_AircraftPolicyReplaceModRq = null;
			this.m_AircraftPolicyReplaceReissueRq = null;
			this.m_AircraftPolicyReplaceRenewRq = null;
			this.m_AircraftPolicyUpdateAddRq = null;
			this.m_AircraftPolicyUpdateModRq = null;
			this.m_AircraftPolicyUpdateReissueRq = null;
			this.m_AircraftPolicyUpdateRenewRq = null;
			this.m_AirportFBOPolicyFullImageReplaceReinstateRq = null;
			this.m_AirportFBOPolicyFullImageUpdateReinstateRq = null;
			this.m_AirportFBOPolicyReplaceAddRq = null;
			this.m_AirportFBOPolicyReplaceModRq = null;
			this.m_AirportFBOPolicyReplaceReissueRq = null;
			this.m_AirportFBOPolicyReplaceRenewRq = null;
			this.m_AirportFBOPolicyUpdateAddRq = null;
			this.m_AirportFBOPolicyUpdateModRq = null;
			this.m_AirportFBOPolicyUpdateReissueRq = null;
			this.m_AirportFBOPolicyUpdateRenewRq = null;
			this.m_AviationPkgPolicyFullImageReplaceReinstateRq = null;
			this.m_AviationPkgPolicyFullImageUpdateReinstateRq = null;
			this.m_AviationPkgPolicyReplaceAddRq = null;
			this.m_AviationPkgPolicyReplaceModRq = null;
			this.m_AviationPkgPolicyReplaceReissueRq = null;
			this.m_AviationPkgPolicyReplaceRenewRq = null;
			this.m_AviationPkgPolicyUpdateAddRq = null;
			this.m_AviationPkgPolicyUpdateModRq = null;
			this.m_AviationPkgPolicyUpdateReissueRq = null;
			this.m_AviationPkgPolicyUpdateRenewRq = null;
			this.m_HangarLiabilityPolicyFullImageReplaceReinstateRq = null;
			this.m_HangarLiabilityPolicyFullImageUpdateReinstateRq = null;
			this.m_HangarLiabilityPolicyReplaceAddRq = null;
			this.m_HangarLiabilityPolicyReplaceModRq = null;
			this.m_HangarLiabilityPolicyReplaceReissueRq = null;
			this.m_HangarLiabilityPolicyReplaceRenewRq = null;
			this.m_HangarLiabilityPolicyUpdateAddRq = null;
			this.m_HangarLiabilityPolicyUpdateModRq = null;
			this.m_HangarLiabilityPolicyUpdateReissueRq = null;
			this.m_HangarLiabilityPolicyUpdateRenewRq = null;
			// ProductsLiability is the last block, and it ends the run of 270 null assignments
			// that started with BOP. That makes 27 blocks of ten.
			this.m_ProductsLiabilityPolicyFullImageReplaceReinstateRq = null;
			this.m_ProductsLiabilityPolicyFullImageUpdateReinstateRq = null;
			this.m_ProductsLiabilityPolicyReplaceAddRq = null;
			this.m_ProductsLiabilityPolicyReplaceModRq = null;
			this.m_ProductsLiabilityPolicyReplaceReissueRq = null;
			this.m_ProductsLiabilityPolicyReplaceRenewRq = null;
			this.m_ProductsLiabilityPolicyUpdateAddRq = null;
			this.m_ProductsLiabilityPolicyUpdateModRq = null;
			this.m_ProductsLiabilityPolicyUpdateReissueRq = null;
			this.m_ProductsLiabilityPolicyUpdateRenewRq = null;
			// _validElement is reset after all the request members, as the final step. When Init
			// returns, this string and every member listed above hold the values set in this
			// method, whatever they held before the call.
			this._validElement = "";
		}
		#endregion
    }
}
