/*
 * Resets a schema choice group so that none of its alternative response elements is held, then
 * records which element name is now the selected one. The class is a partial class that derives
 * from XmlCommonBase, and XmlObjectInfo marks it as an unnamed Choice group. This part holds only
 * the protected ClearChoice method, which writes to the backing fields of the alternatives and to
 * _validElement. It reads nothing and returns nothing, so its whole effect is on instance state
 * shared with the rest of the class.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Class: MsgSetResponse_Choice_Seq_Choice
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.UnNamed, "MsgSetResponse_Choice_Seq_Choice", "", false, false)]
	public partial class MsgSetResponse_Choice_Seq_Choice : XmlCommonBase
	{
		/// <summary>
		/// Nulls every alternative's backing field listed below, then stores selectedElement in
		/// _validElement. A caller that assigns one field right after this call therefore leaves
		/// that field as the only non-null alternative. The argument is stored as given with no
		/// check, so a null or unknown name goes straight into _validElement. Calling the method
		/// twice with the same name just repeats the same resets.
		/// </summary>
		protected void ClearChoice( string selectedElement )
		{
			// The alternatives come in blocks of ten per policy line. Each block covers Replace
			// and Update with Add, Mod, Reissue and Renew, plus the two FullImage Reinstate
			// variants. Each assignment is independent, so their order has no effect on the
			// result.
			m_BOPPolicyFullImageReplaceReinstateRs=null;
			m_BOPPolicyFullImageUpdateReinstateRs=null;
			m_BOPPolicyReplaceAddRs=null;
			m_BOPPolicyReplaceModRs=null;
			m_BOPPolicyReplaceReissueRs=null;
			m_BOPPolicyReplaceRenewRs=null;
			m_BOPPolicyUpdateAddRs=null;
			m_BOPPolicyUpdateModRs=null;
			m_BOPPolicyUpdateReissueRs=null;
			m_BOPPolicyUpdateRenewRs=null;
			// If a field of this choice were left out of this list, a value set before a switch to
			// another alternative would survive the reset, and the object would then carry two
			// alternatives at once.
			m_CommlAutoPolicyFullImageReplaceReinstateRs=null;
			m_CommlAutoPolicyFullImageUpdateReinstateRs=null;
			m_CommlAutoPolicyReplaceAddRs=null;
			m_CommlAutoPolicyReplaceModRs=null;
			m_CommlAutoPolicyReplaceReissueRs=null;
			m_CommlAutoPolicyReplaceRenewRs=null;
			m_CommlAutoPolicyUpdateAddRs=null;
			m_CommlAutoPolicyUpdateModRs=null;
			m_CommlAutoPolicyUpdateReissueRs=null;
			m_CommlAutoPolicyUpdateRenewRs=null;
			m_CommlPkgPolicyFullImageReplaceReinstateRs=null;
			m_CommlPkgPolicyFullImageUpdateReinstateRs=null;
			m_CommlPkgPolicyReplaceAddRs=null;
			m_CommlPkgPolicyReplaceModRs=null;
			m_CommlPkgPolicyReplaceReissueRs=null;
			m_CommlPkgPolicyReplaceRenewRs=null;
			m_CommlPkgPolicyUpdateAddRs=null;
			m_CommlPkgPolicyUpdateModRs=null;
			m_CommlPkgPolicyUpdateReissueRs=null;
			m_CommlPkgPolicyUpdateRenewRs=null;
			m_CommlPropertyPolicyFullImageReplaceReinstateRs=null;
			m_CommlPropertyPolicyFullImageUpdateReinstateRs=null;
			m_CommlPropertyPolicyReplaceAddRs=null;
			m_CommlPropertyPolicyReplaceModRs=null;
			m_CommlPropertyPolicyReplaceReissueRs=null;
			m_CommlPropertyPolicyReplaceRenewRs=null;
			m_CommlPropertyPolicyUpdateAddRs=null;
			m_CommlPropertyPolicyUpdateModRs=null;
			m_CommlPropertyPolicyUpdateReissueRs=null;
			m_CommlPropertyPolicyUpdateRenewRs=null;
			// Example: if m_DirectorsAndOfficersPolicyUpdateModRs held an object and ClearChoice
			// is called with a name s, then after the call that field and all the others here are
			// null and _validElement equals s, whatever s is.
			m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs=null;
			m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs=null;
			m_DirectorsAndOfficersPolicyReplaceAddRs=null;
			m_DirectorsAndOfficersPolicyReplaceModRs=null;
			m_DirectorsAndOfficersPolicyReplaceReissueRs=null;
			m_DirectorsAndOfficersPolicyReplaceRenewRs=null;
			m_DirectorsAndOfficersPolicyUpdateAddRs=null;
			m_DirectorsAndOfficersPolicyUpdateModRs=null;
			m_DirectorsAndOfficersPolicyUpdateReissueRs=null;
			m_DirectorsAndOfficersPolicyUpdateRenewRs=null;
			// Setting a field that is already null to null changes nothing, so the method gives
			// the same end state whether zero or one alternative was set beforehand.
			m_DwellFirePolicyFullImageReplaceReinstateRs=null;
			m_DwellFirePolicyFullImageUpdateReinstateRs=null;
			m_DwellFirePolicyReplaceAddRs=null;
			m_DwellFirePolicyReplaceModRs=null;
			m_DwellFirePolicyReplaceReissueRs=null;
			m_DwellFirePolicyReplaceRenewRs=null;
			m_DwellFirePolicyUpdateAddRs=null;
			m_DwellFirePolicyUpdateModRs=null;
			m_DwellFirePolicyUpdateReissueRs=null;
			m_DwellFirePolicyUpdateRenewRs=null;
			m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs=null;
			m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs=null;
			m_ErrorsAndOmissionsPolicyReplaceAddRs=null;
			m_ErrorsAndOmissionsPolicyReplaceModRs=null;
			m_ErrorsAndOmissionsPolicyReplaceReissueRs=null;
			m_ErrorsAndOmissionsPolicyReplaceRenewRs=null;
			m_ErrorsAndOmissionsPolicyUpdateAddRs=null;
			m_ErrorsAndOmissionsPolicyUpdateModRs=null;
			m_ErrorsAndOmissionsPolicyUpdateReissueRs=null;
			m_ErrorsAndOmissionsPolicyUpdateRenewRs=null;
			m_GeneralLiabilityPolicyFullImageReplaceReinstateRs=null;
			m_GeneralLiabilityPolicyFullImageUpdateReinstateRs=null;
			m_GeneralLiabilityPolicyReplaceAddRs=null;
			m_GeneralLiabilityPolicyReplaceModRs=null;
			m_GeneralLiabilityPolicyReplaceReissueRs=null;
			m_GeneralLiabilityPolicyReplaceRenewRs=null;
			m_GeneralLiabilityPolicyUpdateAddRs=null;
			m_GeneralLiabilityPolicyUpdateModRs=null;
			m_GeneralLiabilityPolicyUpdateReissueRs=null;
			m_GeneralLiabilityPolicyUpdateRenewRs=null;
			m_HomePolicyFullImageReplaceReinstateRs=null;
			m_HomePolicyFullImageUpdateReinstateRs=null;
			m_HomePolicyReplaceAddRs=null;
			m_HomePolicyReplaceModRs=null;
			m_HomePolicyReplaceReissueRs=null;
			m_HomePolicyReplaceRenewRs=null;
			m_HomePolicyUpdateAddRs=null;
			m_HomePolicyUpdateModRs=null;
			m_HomePolicyUpdateReissueRs=null;
			m_HomePolicyUpdateRenewRs=null;
			// Clearing drops only this object's references. An object that another variable still
			// points to is left as it was and keeps its own contents.
			m_PersAutoPolicyFullImageReplaceReinstateRs=null;
			m_PersAutoPolicyFullImageUpdateReinstateRs=null;
			m_PersAutoPolicyReplaceAddRs=null;
			m_PersAutoPolicyReplaceModRs=null;
			m_PersAutoPolicyReplaceReissueRs=null;
			m_PersAutoPolicyReplaceRenewRs=null;
			m_PersAutoPolicyUpdateAddRs=null;
			m_PersAutoPolicyUpdateModRs=null;
			m_PersAutoPolicyUpdateReissueRs=null;
			m_PersAutoPolicyUpdateRenewRs=null;
			m_PersInlandMarinePolicyFullImageReplaceReinstateRs=null;
			m_PersInlandMarinePolicyFullImageUpdateReinstateRs=null;
			m_PersInlandMarinePolicyReplaceAddRs=null;
			m_PersInlandMarinePolicyReplaceModRs=null;
			m_PersInlandMarinePolicyReplaceReissueRs=null;
			m_PersInlandMarinePolicyReplaceRenewRs=null;
			m_PersInlandMarinePolicyUpdateAddRs=null;
			m_PersInlandMarinePolicyUpdateModRs=null;
			m_PersInlandMarinePolicyUpdateReissueRs=null;
			m_PersInlandMarinePolicyUpdateRenewRs=null;
			m_PersPkgPolicyFullImageReplaceReinstateRs=null;
			m_PersPkgPolicyFullImageUpdateReinstateRs=null;
			m_PersPkgPolicyReplaceAddRs=null;
			m_PersPkgPolicyReplaceModRs=null;
			m_PersPkgPolicyReplaceReissueRs=null;
			m_PersPkgPolicyReplaceRenewRs=null;
			m_PersPkgPolicyUpdateAddRs=null;
			m_PersPkgPolicyUpdateModRs=null;
			m_PersPkgPolicyUpdateReissueRs=null;
			m_PersPkgPolicyUpdateRenewRs=null;
			m_PersUmbrellaPolicyFullImageReplaceReinstateRs=null;
			m_PersUmbrellaPolicyFullImageUpdateReinstateRs=null;
			m_PersUmbrellaPolicyReplaceAddRs=null;
			m_PersUmbrellaPolicyReplaceModRs=null;
			m_PersUmbrellaPolicyReplaceReissueRs=null;
			m_PersUmbrellaPolicyReplaceRenewRs=null;
			m_PersUmbrellaPolicyUpdateAddRs=null;
			m_PersUmbrellaPolicyUpdateModRs=null;
			m_PersUmbrellaPolicyUpdateReissueRs=null;
			m_PersUmbrellaPolicyUpdateRenewRs=null;
			m_WatercraftPolicyFullImageReplaceReinstateRs=null;
			m_WatercraftPolicyFullImageUpdateReinstateRs=null;
			m_WatercraftPolicyReplaceAddRs=null;
			m_WatercraftPolicyReplaceModRs=null;
			m_WatercraftPolicyReplaceReissueRs=null;
			m_WatercraftPolicyReplaceRenewRs=null;
			m_WatercraftPolicyUpdateAddRs=null;
			m_WatercraftPolicyUpdateModRs=null;
			m_WatercraftPolicyUpdateReissueRs=null;
			m_WatercraftPolicyUpdateRenewRs=null;
			// WorkComp has two blocks here, the WorkCompPolicy fields and the
			// WorkCompProofCoverage fields. Both are cleared because either one can be the held
			// alternative.
			m_WorkCompPolicyFullImageReplaceReinstateRs=null;
			m_WorkCompPolicyFullImageUpdateReinstateRs=null;
			m_WorkCompPolicyReplaceAddRs=null;
			m_WorkCompPolicyReplaceModRs=null;
			m_WorkCompPolicyReplaceReissueRs=null;
			m_WorkCompPolicyReplaceRenewRs=null;
			m_WorkCompPolicyUpdateAddRs=null;
			m_WorkCompPolicyUpdateModRs=null;
			m_WorkCompPolicyUpdateReissueRs=null;
			m_WorkCompPolicyUpdateRenewRs=null;
			m_WorkCompProofCoverageFullImageReplaceReinstateRs=null;
			m_WorkCompProofCoverageFullImageUpdateReinstateRs=null;
			m_WorkCompProofCoverageReplaceAddRs=null;
			m_WorkCompProofCoverageReplaceModRs=null;
			m_WorkCompProofCoverageReplaceReissueRs=null;
			m_WorkCompProofCoverageReplaceRenewRs=null;
			m_WorkCompProofCoverageUpdateAddRs=null;
			m_WorkCompProofCoverageUpdateModRs=null;
			m_WorkCompProofCoverageUpdateReissueRs=null;
			m_WorkCompProofCoverageUpdateRenewRs=null;
			// The EPLI block lists its ten variants in a different order from the blocks above,
			// with the FullImage lines mixed in. Since every line only writes null, the order is
			// harmless. A completeness check should compare the set of names, not the sequence.
			m_EPLIPolicyReplaceAddRs=null;
			m_EPLIPolicyReplaceModRs=null;
			m_EPLIPolicyFullImageReplaceReinstateRs=null;
			m_EPLIPolicyReplaceReissueRs=null;
			m_EPLIPolicyReplaceRenewRs=null;
			m_EPLIPolicyUpdateAddRs=null;
			m_EPLIPolicyUpdateModRs=null;
			m_EPLIPolicyFullImageUpdateReinstateRs=null;
			m_EPLIPolicyUpdateReissueRs=null;
			m_EPLIPolicyUpdateRenewRs=null;
			// The Farm block is ordered differently again, starting with UpdateRenew and ending
			// with FullImageReplaceReinstate, yet it still covers the same ten variants.
			m_FarmPolicyUpdateRenewRs=null;
			m_FarmPolicyFullImageUpdateReinstateRs=null;
			m_FarmPolicyReplaceAddRs=null;
			m_FarmPolicyReplaceModRs=null;
			m_FarmPolicyReplaceReissueRs=null;
			m_FarmPolicyReplaceRenewRs=null;
			m_FarmPolicyUpdateAddRs=null;
			m_FarmPolicyUpdateModRs=null;
			m_FarmPolicyUpdateReissueRs=null;
			m_FarmPolicyFullImageReplaceReinstateRs=null;
			// The CommlUmbrella fields are separate from the PersUmbrella fields cleared earlier,
			// so each set needs its own lines.
			m_CommlUmbrellaPolicyFullImageReplaceReinstateRs=null;
			m_CommlUmbrellaPolicyFullImageUpdateReinstateRs=null;
			m_CommlUmbrellaPolicyReplaceAddRs=null;
			m_CommlUmbrellaPolicyReplaceModRs=null;
			m_CommlUmbrellaPolicyReplaceReissueRs=null;
			m_CommlUmbrellaPolicyReplaceRenewRs=null;
			m_CommlUmbrellaPolicyUpdateAddRs=null;
			m_CommlUmbrellaPolicyUpdateModRs=null;
			m_CommlUmbrellaPolicyUpdateReissueRs=null;
			m_CommlUmbrellaPolicyUpdateRenewRs=null;
			m_BoilerMachineryPolicyFullImageReplaceReinstateRs=null;
			m_BoilerMachineryPolicyFullImageUpdateReinstateRs=null;
			m_BoilerMachineryPolicyReplaceAddRs=null;
			m_BoilerMachineryPolicyReplaceModRs=null;
			m_BoilerMachineryPolicyReplaceReissueRs=null;
			m_BoilerMachineryPolicyReplaceRenewRs=null;
			m_BoilerMachineryPolicyUpdateAddRs=null;
			m_BoilerMachineryPolicyUpdateModRs=null;
			m_BoilerMachineryPolicyUpdateReissueRs=null;
			m_BoilerMachineryPolicyUpdateRenewRs=null;
			// Nothing here checks that selectedElement matches any of these field names. The link
			// between the stored string and a field is not made in this method.
			m_CrimePolicyFullImageReplaceReinstateRs=null;
			m_CrimePolicyFullImageUpdateReinstateRs=null;
			m_CrimePolicyReplaceAddRs=null;
			m_CrimePolicyReplaceModRs=null;
			m_CrimePolicyReplaceReissueRs=null;
			m_CrimePolicyReplaceRenewRs=null;
			m_CrimePolicyUpdateAddRs=null;
			m_CrimePolicyUpdateModRs=null;
			m_CrimePolicyUpdateReissueRs=null;
			m_CrimePolicyUpdateRenewRs=null;
			m_CommlInlandMarinePolicyFullImageReplaceReinstateRs=null;
			m_CommlInlandMarinePolicyFullImageUpdateReinstateRs=null;
			m_CommlInlandMarinePolicyReplaceAddRs=null;
			m_CommlInlandMarinePolicyReplaceModRs=null;
			m_CommlInlandMarinePolicyReplaceReissueRs=null;
			m_CommlInlandMarinePolicyReplaceRenewRs=null;
			m_CommlInlandMarinePolicyUpdateAddRs=null;
			m_CommlInlandMarinePolicyUpdateModRs=null;
			m_CommlInlandMarinePolicyUpdateReissueRs=null;
			m_CommlInlandMarinePolicyUpdateRenewRs=null;
			// When a new policy line is added to the choice, its ten fields need a matching block
			// of null assignments somewhere in this method, or a value in them can outlive a
			// switch of alternative.
			m_AircraftPolicyFullImageReplaceReinstateRs=null;
			m_AircraftPolicyFullImageUpdateReinstateRs=null;
			m_AircraftPolicyReplaceAddRs=null;
			m_AircraftPolicyReplaceModRs=null;
			m_AircraftPolicyReplaceReissueRs=null;
			m_AircraftPolicyReplaceRenewRs=null;
			m_AircraftPolicyUpdateAddRs=null;
			m_AircraftPolicyUpdateModRs=null;
			m_AircraftPolicyUpdateReissueRs=null;
			m_AircraftPolicyUpdateRenewRs=null;
			m_AirportFBOPolicyFullImageReplaceReinstateRs=null;
			m_AirportFBOPolicyFullImageUpdateReinstateRs=null;
			m_AirportFBOPolicyReplaceAddRs=null;
			m_AirportFBOPolicyReplaceModRs=null;
			m_AirportFBOPolicyReplaceReissueRs=null;
			m_AirportFBOPolicyReplaceRenewRs=null;
			m_AirportFBOPolicyUpdateAddRs=null;
			m_AirportFBOPolicyUpdateModRs=null;
			m_AirportFBOPolicyUpdateReissueRs=null;
			m_AirportFBOPolicyUpdateRenewRs=null;
			m_AviationPkgPolicyFullImageReplaceReinstateRs=null;
			m_AviationPkgPolicyFullImageUpdateReinstateRs=null;
			m_AviationPkgPolicyReplaceAddRs=null;
			m_AviationPkgPolicyReplaceModRs=null;
			m_AviationPkgPolicyReplaceReissueRs=null;
			m_AviationPkgPolicyReplaceRenewRs=null;
			m_AviationPkgPolicyUpdateAddRs=null;
			m_AviationPkgPolicyUpdateModRs=null;
			m_AviationPkgPolicyUpdateReissueRs=null;
			m_AviationPkgPolicyUpdateRenewRs=null;
			m_HangarLiabilityPolicyFullImageReplaceReinstateRs=null;
			m_HangarLiabilityPolicyFullImageUpdateReinstateRs=null;
			m_HangarLiabilityPolicyReplaceAddRs=null;
			m_HangarLiabilityPolicyReplaceModRs=null;
			m_HangarLiabilityPolicyReplaceReissueRs=null;
			m_HangarLiabilityPolicyReplaceRenewRs=null;
			m_HangarLiabilityPolicyUpdateAddRs=null;
			m_HangarLiabilityPolicyUpdateModRs=null;
			m_HangarLiabilityPolicyUpdateReissueRs=null;
			m_HangarLiabilityPolicyUpdateRenewRs=null;
			// This is the last block. After it, all 270 alternative fields, in 27 blocks of ten,
			// are null.
			m_ProductsLiabilityPolicyFullImageReplaceReinstateRs=null;
			m_ProductsLiabilityPolicyFullImageUpdateReinstateRs=null;
			m_ProductsLiabilityPolicyReplaceAddRs=null;
			m_ProductsLiabilityPolicyReplaceModRs=null;
			m_ProductsLiabilityPolicyReplaceReissueRs=null;
			m_ProductsLiabilityPolicyReplaceRenewRs=null;
			m_ProductsLiabilityPolicyUpdateAddRs=null;
			m_ProductsLiabilityPolicyUpdateModRs=null;
			m_ProductsLiabilityPolicyUpdateReissueRs=null;
			m_ProductsLiabilityPolicyUpdateRenewRs=null;
			// The selected name is written last. The method itself never sets any alternative, so
			// until a caller assigns one, _validElement names an element whose field is still
			// null.
			_validElement = selectedElement;
		}
	}
}
