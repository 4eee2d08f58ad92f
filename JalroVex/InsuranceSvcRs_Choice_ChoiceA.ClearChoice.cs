/*
 * Resets a choice group whose alternatives are policy response objects, arranged by line of
 * business and by action (full-image reinstate, replace, or update). The class's XmlObjectInfo
 * attribute marks it as a Choice element group, and it derives from XmlCommonBase in the Liquid
 * Technologies runtime. ClearChoice sets 270 response fields to null and then stores the caller's
 * element name in _validElement. After the call, the object holds none of these alternatives but
 * records which element is meant to be active. A field assigned before ClearChoice runs is wiped,
 * so the chosen value must be stored after the call returns.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Serialization;



namespace JalroVex
{
	/// <summary>
	/// XmlChoice class to represent the ChoiceA choice group
	/// </summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.ChoiceGroup, "InsuranceSvcRs_Choice_ChoiceA", "", false, false, Conversions.ConversionType.None, null, false)]
	public partial class InsuranceSvcRs_Choice_ChoiceA : XmlCommonBase
	{

		#region ClearChoice method
		/// <summary>
		/// Takes the name of the alternative about to become active and makes it the only recorded
		/// selection. Every listed field is set to null without any condition, and nothing is
		/// returned. Calling it twice with the same name leaves the same state as calling it once.
		/// selectedElement is stored exactly as passed, with no check that it matches any cleared
		/// field. Example: if m_PersAutoPolicyUpdateModRs holds a value and this is called with
		/// another element's name, the auto value is dropped and the new name is recorded.
		/// Whichever field is assigned next becomes the only non-null alternative among these 270.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			// null out all the properties since we are a choice group

			m_BOPPolicyFullImageReplaceReinstateRs = null;
			// Fields come in blocks of ten per line of business, one per action. The first two are
			// the full-image reinstate variants, followed by replace and update, each with add,
			// mod, reissue and renew. These BOP fields, like every other block, are cleared
			// whatever they hold, so a stale alternative cannot remain beside the newly chosen
			// one.
			m_BOPPolicyFullImageUpdateReinstateRs = null;
			m_BOPPolicyReplaceAddRs = null;
			m_BOPPolicyReplaceModRs = null;
			m_BOPPolicyReplaceReissueRs = null;
			m_BOPPolicyReplaceRenewRs = null;
			m_BOPPolicyUpdateAddRs = null;
			m_BOPPolicyUpdateModRs = null;
			m_BOPPolicyUpdateReissueRs = null;
			m_BOPPolicyUpdateRenewRs = null;
			// Each assignment is independent, so the order of these lines does not change the
			// result. What matters is coverage: a field left out of this list would survive a
			// change of selection and could sit alongside the new alternative.
			m_CommlAutoPolicyFullImageReplaceReinstateRs = null;
			m_CommlAutoPolicyFullImageUpdateReinstateRs = null;
			m_CommlAutoPolicyReplaceAddRs = null;
			m_CommlAutoPolicyReplaceModRs = null;
			m_CommlAutoPolicyReplaceReissueRs = null;
			m_CommlAutoPolicyReplaceRenewRs = null;
			m_CommlAutoPolicyUpdateAddRs = null;
			m_CommlAutoPolicyUpdateModRs = null;
			m_CommlAutoPolicyUpdateReissueRs = null;
			m_CommlAutoPolicyUpdateRenewRs = null;
			m_CommlPkgPolicyFullImageReplaceReinstateRs = null;
			m_CommlPkgPolicyFullImageUpdateReinstateRs = null;
			m_CommlPkgPolicyReplaceAddRs = null;
			m_CommlPkgPolicyReplaceModRs = null;
			m_CommlPkgPolicyReplaceReissueRs = null;
			m_CommlPkgPolicyReplaceRenewRs = null;
			m_CommlPkgPolicyUpdateAddRs = null;
			m_CommlPkgPolicyUpdateModRs = null;
			m_CommlPkgPolicyUpdateReissueRs = null;
			m_CommlPkgPolicyUpdateRenewRs = null;
			m_CommlPropertyPolicyFullImageReplaceReinstateRs = null;
			m_CommlPropertyPolicyFullImageUpdateReinstateRs = null;
			m_CommlPropertyPolicyReplaceAddRs = null;
			m_CommlPropertyPolicyReplaceModRs = null;
			m_CommlPropertyPolicyReplaceReissueRs = null;
			m_CommlPropertyPolicyReplaceRenewRs = null;
			m_CommlPropertyPolicyUpdateAddRs = null;
			m_CommlPropertyPolicyUpdateModRs = null;
			m_CommlPropertyPolicyUpdateReissueRs = null;
			m_CommlPropertyPolicyUpdateRenewRs = null;
			// Assigning null only drops this object's reference to a response. It does not change
			// the response object itself, so any other code still holding that object sees it
			// unchanged.
			m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs = null;
			m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs = null;
			m_DirectorsAndOfficersPolicyReplaceAddRs = null;
			m_DirectorsAndOfficersPolicyReplaceModRs = null;
			m_DirectorsAndOfficersPolicyReplaceReissueRs = null;
			m_DirectorsAndOfficersPolicyReplaceRenewRs = null;
			m_DirectorsAndOfficersPolicyUpdateAddRs = null;
			m_DirectorsAndOfficersPolicyUpdateModRs = null;
			m_DirectorsAndOfficersPolicyUpdateReissueRs = null;
			m_DirectorsAndOfficersPolicyUpdateRenewRs = null;
			m_DwellFirePolicyFullImageReplaceReinstateRs = null;
			m_DwellFirePolicyFullImageUpdateReinstateRs = null;
			m_DwellFirePolicyReplaceAddRs = null;
			m_DwellFirePolicyReplaceModRs = null;
			m_DwellFirePolicyReplaceReissueRs = null;
			m_DwellFirePolicyReplaceRenewRs = null;
			m_DwellFirePolicyUpdateAddRs = null;
			m_DwellFirePolicyUpdateModRs = null;
			m_DwellFirePolicyUpdateReissueRs = null;
			m_DwellFirePolicyUpdateRenewRs = null;
			m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs = null;
			m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs = null;
			m_ErrorsAndOmissionsPolicyReplaceAddRs = null;
			m_ErrorsAndOmissionsPolicyReplaceModRs = null;
			m_ErrorsAndOmissionsPolicyReplaceReissueRs = null;
			m_ErrorsAndOmissionsPolicyReplaceRenewRs = null;
			m_ErrorsAndOmissionsPolicyUpdateAddRs = null;
			m_ErrorsAndOmissionsPolicyUpdateModRs = null;
			m_ErrorsAndOmissionsPolicyUpdateReissueRs = null;
			m_ErrorsAndOmissionsPolicyUpdateRenewRs = null;
			m_GeneralLiabilityPolicyFullImageReplaceReinstateRs = null;
			m_GeneralLiabilityPolicyFullImageUpdateReinstateRs = null;
			m_GeneralLiabilityPolicyReplaceAddRs = null;
			m_GeneralLiabilityPolicyReplaceModRs = null;
			m_GeneralLiabilityPolicyReplaceReissueRs = null;
			m_GeneralLiabilityPolicyReplaceRenewRs = null;
			m_GeneralLiabilityPolicyUpdateAddRs = null;
			m_GeneralLiabilityPolicyUpdateModRs = null;
			m_GeneralLiabilityPolicyUpdateReissueRs = null;
			m_GeneralLiabilityPolicyUpdateRenewRs = null;
			// The personal-lines blocks keep the same ten-field pattern. Adding a new action to
			// the pattern means adding its null assignment to every block; otherwise the new field
			// would outlive selection changes.
			m_HomePolicyFullImageReplaceReinstateRs = null;
			m_HomePolicyFullImageUpdateReinstateRs = null;
			m_HomePolicyReplaceAddRs = null;
			m_HomePolicyReplaceModRs = null;
			m_HomePolicyReplaceReissueRs = null;
			m_HomePolicyReplaceRenewRs = null;
			m_HomePolicyUpdateAddRs = null;
			m_HomePolicyUpdateModRs = null;
			m_HomePolicyUpdateReissueRs = null;
			m_HomePolicyUpdateRenewRs = null;
			m_PersAutoPolicyFullImageReplaceReinstateRs = null;
			m_PersAutoPolicyFullImageUpdateReinstateRs = null;
			m_PersAutoPolicyReplaceAddRs = null;
			m_PersAutoPolicyReplaceModRs = null;
			m_PersAutoPolicyReplaceReissueRs = null;
			m_PersAutoPolicyReplaceRenewRs = null;
			m_PersAutoPolicyUpdateAddRs = null;
			m_PersAutoPolicyUpdateModRs = null;
			m_PersAutoPolicyUpdateReissueRs = null;
			m_PersAutoPolicyUpdateRenewRs = null;
			m_PersInlandMarinePolicyFullImageReplaceReinstateRs = null;
			m_PersInlandMarinePolicyFullImageUpdateReinstateRs = null;
			m_PersInlandMarinePolicyReplaceAddRs = null;
			m_PersInlandMarinePolicyReplaceModRs = null;
			m_PersInlandMarinePolicyReplaceReissueRs = null;
			m_PersInlandMarinePolicyReplaceRenewRs = null;
			m_PersInlandMarinePolicyUpdateAddRs = null;
			m_PersInlandMarinePolicyUpdateModRs = null;
			m_PersInlandMarinePolicyUpdateReissueRs = null;
			m_PersInlandMarinePolicyUpdateRenewRs = null;
			m_PersPkgPolicyFullImageReplaceReinstateRs = null;
			m_PersPkgPolicyFullImageUpdateReinstateRs = null;
			m_PersPkgPolicyReplaceAddRs = null;
			m_PersPkgPolicyReplaceModRs = null;
			m_PersPkgPolicyReplaceReissueRs = null;
			m_PersPkgPolicyReplaceRenewRs = null;
			m_PersPkgPolicyUpdateAddRs = null;
			m_PersPkgPolicyUpdateModRs = null;
			m_PersPkgPolicyUpdateReissueRs = null;
			m_PersPkgPolicyUpdateRenewRs = null;
			m_PersUmbrellaPolicyFullImageReplaceReinstateRs = null;
			m_PersUmbrellaPolicyFullImageUpdateReinstateRs = null;
			m_PersUmbrellaPolicyReplaceAddRs = null;
			m_PersUmbrellaPolicyReplaceModRs = null;
			m_PersUmbrellaPolicyReplaceReissueRs = null;
			m_PersUmbrellaPolicyReplaceRenewRs = null;
			m_PersUmbrellaPolicyUpdateAddRs = null;
			m_PersUmbrellaPolicyUpdateModRs = null;
			m_PersUmbrellaPolicyUpdateReissueRs = null;
			m_PersUmbrellaPolicyUpdateRenewRs = null;
			// The count of ten per block is exact for all 27 blocks. This gives a quick check when
			// a field is added or renamed: every block should still have ten assignments.
			m_WatercraftPolicyFullImageReplaceReinstateRs = null;
			m_WatercraftPolicyFullImageUpdateReinstateRs = null;
			m_WatercraftPolicyReplaceAddRs = null;
			m_WatercraftPolicyReplaceModRs = null;
			m_WatercraftPolicyReplaceReissueRs = null;
			m_WatercraftPolicyReplaceRenewRs = null;
			m_WatercraftPolicyUpdateAddRs = null;
			m_WatercraftPolicyUpdateModRs = null;
			m_WatercraftPolicyUpdateReissueRs = null;
			m_WatercraftPolicyUpdateRenewRs = null;
			m_WorkCompPolicyFullImageReplaceReinstateRs = null;
			m_WorkCompPolicyFullImageUpdateReinstateRs = null;
			m_WorkCompPolicyReplaceAddRs = null;
			m_WorkCompPolicyReplaceModRs = null;
			m_WorkCompPolicyReplaceReissueRs = null;
			m_WorkCompPolicyReplaceRenewRs = null;
			m_WorkCompPolicyUpdateAddRs = null;
			m_WorkCompPolicyUpdateModRs = null;
			m_WorkCompPolicyUpdateReissueRs = null;
			m_WorkCompPolicyUpdateRenewRs = null;
			// WorkCompProofCoverage follows the same ten-action set as the policy blocks, even
			// though its fields are named for proof of coverage rather than a policy. It is
			// cleared in the same way.
			m_WorkCompProofCoverageFullImageReplaceReinstateRs = null;
			m_WorkCompProofCoverageFullImageUpdateReinstateRs = null;
			m_WorkCompProofCoverageReplaceAddRs = null;
			m_WorkCompProofCoverageReplaceModRs = null;
			m_WorkCompProofCoverageReplaceReissueRs = null;
			m_WorkCompProofCoverageReplaceRenewRs = null;
			m_WorkCompProofCoverageUpdateAddRs = null;
			m_WorkCompProofCoverageUpdateModRs = null;
			m_WorkCompProofCoverageUpdateReissueRs = null;
			m_WorkCompProofCoverageUpdateRenewRs = null;
			// The EPLI block lists the same ten actions in a different order, with the full-image
			// reinstate fields placed between the replace and update fields. Because each line is
			// a separate assignment, the order has no effect.
			m_EPLIPolicyReplaceAddRs = null;
			m_EPLIPolicyReplaceModRs = null;
			m_EPLIPolicyFullImageReplaceReinstateRs = null;
			m_EPLIPolicyReplaceReissueRs = null;
			m_EPLIPolicyReplaceRenewRs = null;
			m_EPLIPolicyUpdateAddRs = null;
			m_EPLIPolicyUpdateModRs = null;
			m_EPLIPolicyFullImageUpdateReinstateRs = null;
			m_EPLIPolicyUpdateReissueRs = null;
			m_EPLIPolicyUpdateRenewRs = null;
			// The Farm block also departs from the usual order: it starts with UpdateRenew and
			// ends with FullImageReplaceReinstate. Anyone checking that all ten are present should
			// match by name rather than by position.
			m_FarmPolicyUpdateRenewRs = null;
			m_FarmPolicyFullImageUpdateReinstateRs = null;
			m_FarmPolicyReplaceAddRs = null;
			m_FarmPolicyReplaceModRs = null;
			m_FarmPolicyReplaceReissueRs = null;
			m_FarmPolicyReplaceRenewRs = null;
			m_FarmPolicyUpdateAddRs = null;
			m_FarmPolicyUpdateModRs = null;
			m_FarmPolicyUpdateReissueRs = null;
			m_FarmPolicyFullImageReplaceReinstateRs = null;
			// CommlUmbrella returns to the usual order, as do the remaining blocks down to
			// ProductsLiability.
			m_CommlUmbrellaPolicyFullImageReplaceReinstateRs = null;
			m_CommlUmbrellaPolicyFullImageUpdateReinstateRs = null;
			m_CommlUmbrellaPolicyReplaceAddRs = null;
			m_CommlUmbrellaPolicyReplaceModRs = null;
			m_CommlUmbrellaPolicyReplaceReissueRs = null;
			m_CommlUmbrellaPolicyReplaceRenewRs = null;
			m_CommlUmbrellaPolicyUpdateAddRs = null;
			m_CommlUmbrellaPolicyUpdateModRs = null;
			m_CommlUmbrellaPolicyUpdateReissueRs = null;
			m_CommlUmbrellaPolicyUpdateRenewRs = null;
			m_BoilerMachineryPolicyFullImageReplaceReinstateRs = null;
			m_BoilerMachineryPolicyFullImageUpdateReinstateRs = null;
			m_BoilerMachineryPolicyReplaceAddRs = null;
			m_BoilerMachineryPolicyReplaceModRs = null;
			m_BoilerMachineryPolicyReplaceReissueRs = null;
			m_BoilerMachineryPolicyReplaceRenewRs = null;
			m_BoilerMachineryPolicyUpdateAddRs = null;
			m_BoilerMachineryPolicyUpdateModRs = null;
			m_BoilerMachineryPolicyUpdateReissueRs = null;
			m_BoilerMachineryPolicyUpdateRenewRs = null;
			m_CrimePolicyFullImageReplaceReinstateRs = null;
			m_CrimePolicyFullImageUpdateReinstateRs = null;
			m_CrimePolicyReplaceAddRs = null;
			m_CrimePolicyReplaceModRs = null;
			m_CrimePolicyReplaceReissueRs = null;
			m_CrimePolicyReplaceRenewRs = null;
			m_CrimePolicyUpdateAddRs = null;
			m_CrimePolicyUpdateModRs = null;
			m_CrimePolicyUpdateReissueRs = null;
			m_CrimePolicyUpdateRenewRs = null;
			m_CommlInlandMarinePolicyFullImageReplaceReinstateRs = null;
			m_CommlInlandMarinePolicyFullImageUpdateReinstateRs = null;
			m_CommlInlandMarinePolicyReplaceAddRs = null;
			m_CommlInlandMarinePolicyReplaceModRs = null;
			m_CommlInlandMarinePolicyReplaceReissueRs = null;
			m_CommlInlandMarinePolicyReplaceRenewRs = null;
			m_CommlInlandMarinePolicyUpdateAddRs = null;
			m_CommlInlandMarinePolicyUpdateModRs = null;
			m_CommlInlandMarinePolicyUpdateReissueRs = null;
			m_CommlInlandMarinePolicyUpdateRenewRs = null;
			// The aircraft, airport FBO, aviation package and hangar liability blocks each clear
			// their full set of ten fields, like the blocks above.
			m_AircraftPolicyFullImageReplaceReinstateRs = null;
			m_AircraftPolicyFullImageUpdateReinstateRs = null;
			m_AircraftPolicyReplaceAddRs = null;
			m_AircraftPolicyReplaceModRs = null;
			m_AircraftPolicyReplaceReissueRs = null;
			m_AircraftPolicyReplaceRenewRs = null;
			m_AircraftPolicyUpdateAddRs = null;
			m_AircraftPolicyUpdateModRs = null;
			m_AircraftPolicyUpdateReissueRs = null;
			m_AircraftPolicyUpdateRenewRs = null;
			m_AirportFBOPolicyFullImageReplaceReinstateRs = null;
			m_AirportFBOPolicyFullImageUpdateReinstateRs = null;
			m_AirportFBOPolicyReplaceAddRs = null;
			m_AirportFBOPolicyReplaceModRs = null;
			m_AirportFBOPolicyReplaceReissueRs = null;
			m_AirportFBOPolicyReplaceRenewRs = null;
			m_AirportFBOPolicyUpdateAddRs = null;
			m_AirportFBOPolicyUpdateModRs = null;
			m_AirportFBOPolicyUpdateReissueRs = null;
			m_AirportFBOPolicyUpdateRenewRs = null;
			m_AviationPkgPolicyFullImageReplaceReinstateRs = null;
			m_AviationPkgPolicyFullImageUpdateReinstateRs = null;
			m_AviationPkgPolicyReplaceAddRs = null;
			m_AviationPkgPolicyReplaceModRs = null;
			m_AviationPkgPolicyReplaceReissueRs = null;
			m_AviationPkgPolicyReplaceRenewRs = null;
			m_AviationPkgPolicyUpdateAddRs = null;
			m_AviationPkgPolicyUpdateModRs = null;
			m_AviationPkgPolicyUpdateReissueRs = null;
			m_AviationPkgPolicyUpdateRenewRs = null;
			m_HangarLiabilityPolicyFullImageReplaceReinstateRs = null;
			m_HangarLiabilityPolicyFullImageUpdateReinstateRs = null;
			m_HangarLiabilityPolicyReplaceAddRs = null;
			m_HangarLiabilityPolicyReplaceModRs = null;
			m_HangarLiabilityPolicyReplaceReissueRs = null;
			m_HangarLiabilityPolicyReplaceRenewRs = null;
			m_HangarLiabilityPolicyUpdateAddRs = null;
			m_HangarLiabilityPolicyUpdateModRs = null;
			m_HangarLiabilityPolicyUpdateReissueRs = null;
			m_HangarLiabilityPolicyUpdateRenewRs = null;
			// ProductsLiability is the last of the 27 blocks, bringing the total to 270 fields
			// cleared before the selection is recorded.
			m_ProductsLiabilityPolicyFullImageReplaceReinstateRs = null;
			m_ProductsLiabilityPolicyFullImageUpdateReinstateRs = null;
			m_ProductsLiabilityPolicyReplaceAddRs = null;
			m_ProductsLiabilityPolicyReplaceModRs = null;
			m_ProductsLiabilityPolicyReplaceReissueRs = null;
			m_ProductsLiabilityPolicyReplaceRenewRs = null;
			m_ProductsLiabilityPolicyUpdateAddRs = null;
			m_ProductsLiabilityPolicyUpdateModRs = null;
			m_ProductsLiabilityPolicyUpdateReissueRs = null;
			m_ProductsLiabilityPolicyUpdateRenewRs = null;
			// The name is stored only after every field has been nulled. On return, the object
			// names an alternative that has no value yet, until the matching field is assigned. A
			// null argument is stored as null, leaving no recorded selection.
			_validElement = selectedElement;
		}
        #endregion
	}

}
