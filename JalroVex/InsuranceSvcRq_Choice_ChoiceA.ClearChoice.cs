/*
 * Resets a choice group of insurance service requests so that none of its 270 request fields holds
 * a value, and records the name of a chosen element. The class is tagged through XmlObjectInfo as
 * a Choice group of PseudoElement type named InsuranceSvcRq_Choice_ChoiceA, and it derives from
 * XmlCommonBase. ClearChoice is protected, so only this class or a subclass can call it. It writes
 * null to the 270 m_ fields and then writes the given name to _validElement. A caller selecting a
 * branch has to call ClearChoice before assigning that branch's field, because the method nulls
 * every field, the chosen one included.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "InsuranceSvcRq_Choice_ChoiceA", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public partial class InsuranceSvcRq_Choice_ChoiceA : XmlCommonBase
	{
        /// <summary>
        /// Clear all choices and record the one that is specified
        /// </summary>
        /// <param name="selectedElement">The valid element</param>
        protected void ClearChoice(string selectedElement)
        {
            // The method gets its result by unconditionally storing null into each request field,
            // one line per field, and never reads any of them or the argument until the final
            // line. Nothing is checked first, so the outcome is the same whether the fields held
            // objects or were already null: after the call all 270 are null.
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
            // Each line of business appears as a block of ten fields: FullImageReplaceReinstate,
            // FullImageUpdateReinstate, then ReplaceAdd, ReplaceMod, ReplaceReissue, ReplaceRenew,
            // UpdateAdd, UpdateMod, UpdateReissue and UpdateRenew. With 27 such blocks that gives
            // the 270 stores in this method.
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
            // Storing null only drops this object's reference. The request objects are not
            // disposed or altered, so any other code that still holds one of them keeps a usable
            // object.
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
            // The field that matches selectedElement is cleared like all the others. For example,
            // if m_DwellFirePolicyReplaceAddRq held an object, it becomes null here even when that
            // branch is the one being selected. The caller must assign it again after this call
            // returns.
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
            // Calling the method twice in a row leaves the same state as calling it once, apart
            // from _validElement, which holds the name from the latest call.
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
            // Every field in the choice group needs its own null store in this list. A field with
            // no line here would keep its old value after the call, so a later assignment to
            // another branch would leave two branches set at once.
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
            // Each line is a plain field store with no method call, so nothing in the sequence can
            // throw partway and leave some blocks cleared and others not.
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
            // No lock is taken. If another thread reads these fields while this method runs, it
            // may see some fields already null and others still set. Callers that share an
            // instance across threads have to synchronize around this call.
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
            // The WorkCompProofCoverage block follows the same ten-field pattern as the
            // WorkCompPolicy block above it and is cleared separately. Clearing one block has no
            // effect on the other.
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
            // This block lists its ten fields in a different order, with the FullImage variants
            // placed among the Replace and Update ones. The stores do not depend on each other, so
            // the order does not change the result.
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
            // The Farm block starts with UpdateRenew and ends with FullImageReplaceReinstate, but
            // it still covers all ten variants. After this block, 190 of the 270 fields have been
            // cleared.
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
            // The remaining eight blocks, from here through the ProductsLiability block, add the
            // last 80 stores. Each follows the same ten-variant pattern.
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
            // Like every other block, the Aircraft block is cleared in full regardless of which
            // line of business the selected element belongs to.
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
            // This is the last block. Once its tenth store runs, every request field in the group
            // is null, and no branch is set until the caller assigns one.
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
            // The name is stored exactly as passed in, with no trimming or check, so null or an
            // empty string is recorded as it is. The store overwrites any name from an earlier
            // call. It runs after all fields are cleared, so when the method returns,
            // _validElement holds the new name and no request field is set.
            this._validElement = selectedElement;
        }
    }
}
