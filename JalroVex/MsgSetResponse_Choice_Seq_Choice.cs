/*
 * Models one XML choice group named MsgSetResponse_Choice_Seq_Choice. Its XmlObjectInfo attribute
 * marks it as a choice group with full contents, and it keeps 270 protected slots, one for each
 * response type the group can carry. The slots come in 27 families of ten, each family pairing
 * Replace and Update forms of Add, Mod, Reissue and Renew with two FullImage reinstate forms. The
 * two constructors differ only in the element name they record: the parameterless one uses the
 * class name, which is also the name given to the attribute, while the other takes the name from
 * the caller. Both assign that name before calling Init, so Init runs with the chosen name already
 * in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.FullContents, "MsgSetResponse_Choice_Seq_Choice", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public partial class MsgSetResponse_Choice_Seq_Choice : XmlCommonBase
    {
        /// <summary>
        /// Each field's type name is its field name without the m_ prefix, so a slot can be found
        /// from its response type alone. BOP sets the order most families follow:
        /// FullImageReplaceReinstate, FullImageUpdateReinstate, then ReplaceAdd, ReplaceMod,
        /// ReplaceReissue, ReplaceRenew, then the same four Update forms. Being protected, these
        /// fields are reachable directly only from this class and classes derived from it; any
        /// other access must go through members of those classes.
        /// </summary>
        protected BOPPolicyFullImageReplaceReinstateRs m_BOPPolicyFullImageReplaceReinstateRs;
        protected BOPPolicyFullImageUpdateReinstateRs m_BOPPolicyFullImageUpdateReinstateRs;
        protected BOPPolicyReplaceAddRs m_BOPPolicyReplaceAddRs;
        protected BOPPolicyReplaceModRs m_BOPPolicyReplaceModRs;
        protected BOPPolicyReplaceReissueRs m_BOPPolicyReplaceReissueRs;
        protected BOPPolicyReplaceRenewRs m_BOPPolicyReplaceRenewRs;
        protected BOPPolicyUpdateAddRs m_BOPPolicyUpdateAddRs;
        protected BOPPolicyUpdateModRs m_BOPPolicyUpdateModRs;
        protected BOPPolicyUpdateReissueRs m_BOPPolicyUpdateReissueRs;
        protected BOPPolicyUpdateRenewRs m_BOPPolicyUpdateRenewRs;
        /// <summary>
        /// CommlAuto repeats the BOP order exactly, so slot k here carries the same suffix as slot
        /// k of BOP. For example, the seventh slot here is CommlAutoPolicyUpdateAddRs, and the
        /// seventh BOP slot is BOPPolicyUpdateAddRs.
        /// </summary>
        protected CommlAutoPolicyFullImageReplaceReinstateRs m_CommlAutoPolicyFullImageReplaceReinstateRs;
        protected CommlAutoPolicyFullImageUpdateReinstateRs m_CommlAutoPolicyFullImageUpdateReinstateRs;
        protected CommlAutoPolicyReplaceAddRs m_CommlAutoPolicyReplaceAddRs;
        protected CommlAutoPolicyReplaceModRs m_CommlAutoPolicyReplaceModRs;
        protected CommlAutoPolicyReplaceReissueRs m_CommlAutoPolicyReplaceReissueRs;
        protected CommlAutoPolicyReplaceRenewRs m_CommlAutoPolicyReplaceRenewRs;
        protected CommlAutoPolicyUpdateAddRs m_CommlAutoPolicyUpdateAddRs;
        protected CommlAutoPolicyUpdateModRs m_CommlAutoPolicyUpdateModRs;
        protected CommlAutoPolicyUpdateReissueRs m_CommlAutoPolicyUpdateReissueRs;
        protected CommlAutoPolicyUpdateRenewRs m_CommlAutoPolicyUpdateRenewRs;
        /// <summary>
        /// This is the third family, so counting BOP as slots 1 to 10, its slots are 21 to 30 of
        /// the 270. The same ten suffixes follow the CommlPkgPolicy prefix.
        /// </summary>
        protected CommlPkgPolicyFullImageReplaceReinstateRs m_CommlPkgPolicyFullImageReplaceReinstateRs;
        protected CommlPkgPolicyFullImageUpdateReinstateRs m_CommlPkgPolicyFullImageUpdateReinstateRs;
        protected CommlPkgPolicyReplaceAddRs m_CommlPkgPolicyReplaceAddRs;
        protected CommlPkgPolicyReplaceModRs m_CommlPkgPolicyReplaceModRs;
        protected CommlPkgPolicyReplaceReissueRs m_CommlPkgPolicyReplaceReissueRs;
        protected CommlPkgPolicyReplaceRenewRs m_CommlPkgPolicyReplaceRenewRs;
        protected CommlPkgPolicyUpdateAddRs m_CommlPkgPolicyUpdateAddRs;
        protected CommlPkgPolicyUpdateModRs m_CommlPkgPolicyUpdateModRs;
        protected CommlPkgPolicyUpdateReissueRs m_CommlPkgPolicyUpdateReissueRs;
        protected CommlPkgPolicyUpdateRenewRs m_CommlPkgPolicyUpdateRenewRs;
        /// <summary>
        /// Every family adds exactly ten fields, so after CommlProperty the running total is 4 × 10
        /// = 40. A family with nine or eleven slots would stand apart from the pattern every family
        /// here keeps.
        /// </summary>
        protected CommlPropertyPolicyFullImageReplaceReinstateRs m_CommlPropertyPolicyFullImageReplaceReinstateRs;
        protected CommlPropertyPolicyFullImageUpdateReinstateRs m_CommlPropertyPolicyFullImageUpdateReinstateRs;
        protected CommlPropertyPolicyReplaceAddRs m_CommlPropertyPolicyReplaceAddRs;
        protected CommlPropertyPolicyReplaceModRs m_CommlPropertyPolicyReplaceModRs;
        protected CommlPropertyPolicyReplaceReissueRs m_CommlPropertyPolicyReplaceReissueRs;
        protected CommlPropertyPolicyReplaceRenewRs m_CommlPropertyPolicyReplaceRenewRs;
        protected CommlPropertyPolicyUpdateAddRs m_CommlPropertyPolicyUpdateAddRs;
        protected CommlPropertyPolicyUpdateModRs m_CommlPropertyPolicyUpdateModRs;
        protected CommlPropertyPolicyUpdateReissueRs m_CommlPropertyPolicyUpdateReissueRs;
        protected CommlPropertyPolicyUpdateRenewRs m_CommlPropertyPolicyUpdateRenewRs;
        /// <summary>
        /// The prefix stays the full DirectorsAndOfficersPolicy, and the suffixes are unchanged.
        /// For example, m_DirectorsAndOfficersPolicyReplaceAddRs is typed
        /// DirectorsAndOfficersPolicyReplaceAddRs, keeping field and type names in step as in every
        /// other family.
        /// </summary>
        protected DirectorsAndOfficersPolicyFullImageReplaceReinstateRs m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs;
        protected DirectorsAndOfficersPolicyFullImageUpdateReinstateRs m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs;
        protected DirectorsAndOfficersPolicyReplaceAddRs m_DirectorsAndOfficersPolicyReplaceAddRs;
        protected DirectorsAndOfficersPolicyReplaceModRs m_DirectorsAndOfficersPolicyReplaceModRs;
        protected DirectorsAndOfficersPolicyReplaceReissueRs m_DirectorsAndOfficersPolicyReplaceReissueRs;
        protected DirectorsAndOfficersPolicyReplaceRenewRs m_DirectorsAndOfficersPolicyReplaceRenewRs;
        protected DirectorsAndOfficersPolicyUpdateAddRs m_DirectorsAndOfficersPolicyUpdateAddRs;
        protected DirectorsAndOfficersPolicyUpdateModRs m_DirectorsAndOfficersPolicyUpdateModRs;
        protected DirectorsAndOfficersPolicyUpdateReissueRs m_DirectorsAndOfficersPolicyUpdateReissueRs;
        protected DirectorsAndOfficersPolicyUpdateRenewRs m_DirectorsAndOfficersPolicyUpdateRenewRs;
        /// <summary>
        /// DwellFire is the sixth family, slots 51 to 60, and it keeps both FullImage forms ahead
        /// of its Replace and Update forms.
        /// </summary>
        protected DwellFirePolicyFullImageReplaceReinstateRs m_DwellFirePolicyFullImageReplaceReinstateRs;
        protected DwellFirePolicyFullImageUpdateReinstateRs m_DwellFirePolicyFullImageUpdateReinstateRs;
        protected DwellFirePolicyReplaceAddRs m_DwellFirePolicyReplaceAddRs;
        protected DwellFirePolicyReplaceModRs m_DwellFirePolicyReplaceModRs;
        protected DwellFirePolicyReplaceReissueRs m_DwellFirePolicyReplaceReissueRs;
        protected DwellFirePolicyReplaceRenewRs m_DwellFirePolicyReplaceRenewRs;
        protected DwellFirePolicyUpdateAddRs m_DwellFirePolicyUpdateAddRs;
        protected DwellFirePolicyUpdateModRs m_DwellFirePolicyUpdateModRs;
        protected DwellFirePolicyUpdateReissueRs m_DwellFirePolicyUpdateReissueRs;
        protected DwellFirePolicyUpdateRenewRs m_DwellFirePolicyUpdateRenewRs;
        protected ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs;
        protected ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs;
        protected ErrorsAndOmissionsPolicyReplaceAddRs m_ErrorsAndOmissionsPolicyReplaceAddRs;
        protected ErrorsAndOmissionsPolicyReplaceModRs m_ErrorsAndOmissionsPolicyReplaceModRs;
        protected ErrorsAndOmissionsPolicyReplaceReissueRs m_ErrorsAndOmissionsPolicyReplaceReissueRs;
        protected ErrorsAndOmissionsPolicyReplaceRenewRs m_ErrorsAndOmissionsPolicyReplaceRenewRs;
        protected ErrorsAndOmissionsPolicyUpdateAddRs m_ErrorsAndOmissionsPolicyUpdateAddRs;
        protected ErrorsAndOmissionsPolicyUpdateModRs m_ErrorsAndOmissionsPolicyUpdateModRs;
        protected ErrorsAndOmissionsPolicyUpdateReissueRs m_ErrorsAndOmissionsPolicyUpdateReissueRs;
        protected ErrorsAndOmissionsPolicyUpdateRenewRs m_ErrorsAndOmissionsPolicyUpdateRenewRs;
        /// <summary>
        /// GeneralLiability is the eighth family, slots 71 to 80. As in BOP, its four Replace forms
        /// come before its four Update forms, each set in the order Add, Mod, Reissue, Renew.
        /// </summary>
        protected GeneralLiabilityPolicyFullImageReplaceReinstateRs m_GeneralLiabilityPolicyFullImageReplaceReinstateRs;
        protected GeneralLiabilityPolicyFullImageUpdateReinstateRs m_GeneralLiabilityPolicyFullImageUpdateReinstateRs;
        protected GeneralLiabilityPolicyReplaceAddRs m_GeneralLiabilityPolicyReplaceAddRs;
        protected GeneralLiabilityPolicyReplaceModRs m_GeneralLiabilityPolicyReplaceModRs;
        protected GeneralLiabilityPolicyReplaceReissueRs m_GeneralLiabilityPolicyReplaceReissueRs;
        protected GeneralLiabilityPolicyReplaceRenewRs m_GeneralLiabilityPolicyReplaceRenewRs;
        protected GeneralLiabilityPolicyUpdateAddRs m_GeneralLiabilityPolicyUpdateAddRs;
        protected GeneralLiabilityPolicyUpdateModRs m_GeneralLiabilityPolicyUpdateModRs;
        protected GeneralLiabilityPolicyUpdateReissueRs m_GeneralLiabilityPolicyUpdateReissueRs;
        protected GeneralLiabilityPolicyUpdateRenewRs m_GeneralLiabilityPolicyUpdateRenewRs;
        protected HomePolicyFullImageReplaceReinstateRs m_HomePolicyFullImageReplaceReinstateRs;
        protected HomePolicyFullImageUpdateReinstateRs m_HomePolicyFullImageUpdateReinstateRs;
        protected HomePolicyReplaceAddRs m_HomePolicyReplaceAddRs;
        protected HomePolicyReplaceModRs m_HomePolicyReplaceModRs;
        protected HomePolicyReplaceReissueRs m_HomePolicyReplaceReissueRs;
        protected HomePolicyReplaceRenewRs m_HomePolicyReplaceRenewRs;
        protected HomePolicyUpdateAddRs m_HomePolicyUpdateAddRs;
        protected HomePolicyUpdateModRs m_HomePolicyUpdateModRs;
        protected HomePolicyUpdateReissueRs m_HomePolicyUpdateReissueRs;
        protected HomePolicyUpdateRenewRs m_HomePolicyUpdateRenewRs;
        /// <summary>
        /// PersAuto begins four Pers-prefixed families (PersAuto, PersInlandMarine, PersPkg,
        /// PersUmbrella). Together they hold 4 × 10 = 40 slots, numbers 91 to 130.
        /// </summary>
        protected PersAutoPolicyFullImageReplaceReinstateRs m_PersAutoPolicyFullImageReplaceReinstateRs;
        protected PersAutoPolicyFullImageUpdateReinstateRs m_PersAutoPolicyFullImageUpdateReinstateRs;
        protected PersAutoPolicyReplaceAddRs m_PersAutoPolicyReplaceAddRs;
        protected PersAutoPolicyReplaceModRs m_PersAutoPolicyReplaceModRs;
        protected PersAutoPolicyReplaceReissueRs m_PersAutoPolicyReplaceReissueRs;
        protected PersAutoPolicyReplaceRenewRs m_PersAutoPolicyReplaceRenewRs;
        protected PersAutoPolicyUpdateAddRs m_PersAutoPolicyUpdateAddRs;
        protected PersAutoPolicyUpdateModRs m_PersAutoPolicyUpdateModRs;
        protected PersAutoPolicyUpdateReissueRs m_PersAutoPolicyUpdateReissueRs;
        protected PersAutoPolicyUpdateRenewRs m_PersAutoPolicyUpdateRenewRs;
        protected PersInlandMarinePolicyFullImageReplaceReinstateRs m_PersInlandMarinePolicyFullImageReplaceReinstateRs;
        protected PersInlandMarinePolicyFullImageUpdateReinstateRs m_PersInlandMarinePolicyFullImageUpdateReinstateRs;
        protected PersInlandMarinePolicyReplaceAddRs m_PersInlandMarinePolicyReplaceAddRs;
        protected PersInlandMarinePolicyReplaceModRs m_PersInlandMarinePolicyReplaceModRs;
        protected PersInlandMarinePolicyReplaceReissueRs m_PersInlandMarinePolicyReplaceReissueRs;
        protected PersInlandMarinePolicyReplaceRenewRs m_PersInlandMarinePolicyReplaceRenewRs;
        protected PersInlandMarinePolicyUpdateAddRs m_PersInlandMarinePolicyUpdateAddRs;
        protected PersInlandMarinePolicyUpdateModRs m_PersInlandMarinePolicyUpdateModRs;
        protected PersInlandMarinePolicyUpdateReissueRs m_PersInlandMarinePolicyUpdateReissueRs;
        protected PersInlandMarinePolicyUpdateRenewRs m_PersInlandMarinePolicyUpdateRenewRs;
        protected PersPkgPolicyFullImageReplaceReinstateRs m_PersPkgPolicyFullImageReplaceReinstateRs;
        protected PersPkgPolicyFullImageUpdateReinstateRs m_PersPkgPolicyFullImageUpdateReinstateRs;
        protected PersPkgPolicyReplaceAddRs m_PersPkgPolicyReplaceAddRs;
        protected PersPkgPolicyReplaceModRs m_PersPkgPolicyReplaceModRs;
        protected PersPkgPolicyReplaceReissueRs m_PersPkgPolicyReplaceReissueRs;
        protected PersPkgPolicyReplaceRenewRs m_PersPkgPolicyReplaceRenewRs;
        protected PersPkgPolicyUpdateAddRs m_PersPkgPolicyUpdateAddRs;
        protected PersPkgPolicyUpdateModRs m_PersPkgPolicyUpdateModRs;
        protected PersPkgPolicyUpdateReissueRs m_PersPkgPolicyUpdateReissueRs;
        protected PersPkgPolicyUpdateRenewRs m_PersPkgPolicyUpdateRenewRs;
        protected PersUmbrellaPolicyFullImageReplaceReinstateRs m_PersUmbrellaPolicyFullImageReplaceReinstateRs;
        protected PersUmbrellaPolicyFullImageUpdateReinstateRs m_PersUmbrellaPolicyFullImageUpdateReinstateRs;
        protected PersUmbrellaPolicyReplaceAddRs m_PersUmbrellaPolicyReplaceAddRs;
        protected PersUmbrellaPolicyReplaceModRs m_PersUmbrellaPolicyReplaceModRs;
        protected PersUmbrellaPolicyReplaceReissueRs m_PersUmbrellaPolicyReplaceReissueRs;
        protected PersUmbrellaPolicyReplaceRenewRs m_PersUmbrellaPolicyReplaceRenewRs;
        protected PersUmbrellaPolicyUpdateAddRs m_PersUmbrellaPolicyUpdateAddRs;
        protected PersUmbrellaPolicyUpdateModRs m_PersUmbrellaPolicyUpdateModRs;
        protected PersUmbrellaPolicyUpdateReissueRs m_PersUmbrellaPolicyUpdateReissueRs;
        protected PersUmbrellaPolicyUpdateRenewRs m_PersUmbrellaPolicyUpdateRenewRs;
        /// <summary>
        /// Watercraft is the fourteenth family, slots 131 to 140, laid out in the BOP order.
        /// </summary>
        protected WatercraftPolicyFullImageReplaceReinstateRs m_WatercraftPolicyFullImageReplaceReinstateRs;
        protected WatercraftPolicyFullImageUpdateReinstateRs m_WatercraftPolicyFullImageUpdateReinstateRs;
        protected WatercraftPolicyReplaceAddRs m_WatercraftPolicyReplaceAddRs;
        protected WatercraftPolicyReplaceModRs m_WatercraftPolicyReplaceModRs;
        protected WatercraftPolicyReplaceReissueRs m_WatercraftPolicyReplaceReissueRs;
        protected WatercraftPolicyReplaceRenewRs m_WatercraftPolicyReplaceRenewRs;
        protected WatercraftPolicyUpdateAddRs m_WatercraftPolicyUpdateAddRs;
        protected WatercraftPolicyUpdateModRs m_WatercraftPolicyUpdateModRs;
        protected WatercraftPolicyUpdateReissueRs m_WatercraftPolicyUpdateReissueRs;
        protected WatercraftPolicyUpdateRenewRs m_WatercraftPolicyUpdateRenewRs;
        /// <summary>
        /// WorkComp leads two consecutive families. This one keeps Policy in its names, like every
        /// family before it, while the next one uses ProofCoverage on the same WorkComp prefix.
        /// </summary>
        protected WorkCompPolicyFullImageReplaceReinstateRs m_WorkCompPolicyFullImageReplaceReinstateRs;
        protected WorkCompPolicyFullImageUpdateReinstateRs m_WorkCompPolicyFullImageUpdateReinstateRs;
        protected WorkCompPolicyReplaceAddRs m_WorkCompPolicyReplaceAddRs;
        protected WorkCompPolicyReplaceModRs m_WorkCompPolicyReplaceModRs;
        protected WorkCompPolicyReplaceReissueRs m_WorkCompPolicyReplaceReissueRs;
        protected WorkCompPolicyReplaceRenewRs m_WorkCompPolicyReplaceRenewRs;
        protected WorkCompPolicyUpdateAddRs m_WorkCompPolicyUpdateAddRs;
        protected WorkCompPolicyUpdateModRs m_WorkCompPolicyUpdateModRs;
        protected WorkCompPolicyUpdateReissueRs m_WorkCompPolicyUpdateReissueRs;
        protected WorkCompPolicyUpdateRenewRs m_WorkCompPolicyUpdateRenewRs;
        /// <summary>
        /// WorkCompProofCoverage is the only family whose names lack the word Policy. A name here
        /// is WorkCompProofCoverage followed directly by the suffix, for example
        /// WorkCompProofCoverageUpdateRenewRs, while the ten suffixes match every other family.
        /// </summary>
        protected WorkCompProofCoverageFullImageReplaceReinstateRs m_WorkCompProofCoverageFullImageReplaceReinstateRs;
        protected WorkCompProofCoverageFullImageUpdateReinstateRs m_WorkCompProofCoverageFullImageUpdateReinstateRs;
        protected WorkCompProofCoverageReplaceAddRs m_WorkCompProofCoverageReplaceAddRs;
        protected WorkCompProofCoverageReplaceModRs m_WorkCompProofCoverageReplaceModRs;
        protected WorkCompProofCoverageReplaceReissueRs m_WorkCompProofCoverageReplaceReissueRs;
        protected WorkCompProofCoverageReplaceRenewRs m_WorkCompProofCoverageReplaceRenewRs;
        protected WorkCompProofCoverageUpdateAddRs m_WorkCompProofCoverageUpdateAddRs;
        protected WorkCompProofCoverageUpdateModRs m_WorkCompProofCoverageUpdateModRs;
        protected WorkCompProofCoverageUpdateReissueRs m_WorkCompProofCoverageUpdateReissueRs;
        protected WorkCompProofCoverageUpdateRenewRs m_WorkCompProofCoverageUpdateRenewRs;
        /// <summary>
        /// EPLI still has all ten slots, but in a different order. ReplaceAdd and ReplaceMod come
        /// before FullImageReplaceReinstate, and FullImageUpdateReinstate sits between UpdateMod
        /// and UpdateReissue. Comparing this family with BOP therefore means matching slots by
        /// name, not by position.
        /// </summary>
        protected EPLIPolicyReplaceAddRs m_EPLIPolicyReplaceAddRs;
        protected EPLIPolicyReplaceModRs m_EPLIPolicyReplaceModRs;
        protected EPLIPolicyFullImageReplaceReinstateRs m_EPLIPolicyFullImageReplaceReinstateRs;
        protected EPLIPolicyReplaceReissueRs m_EPLIPolicyReplaceReissueRs;
        protected EPLIPolicyReplaceRenewRs m_EPLIPolicyReplaceRenewRs;
        protected EPLIPolicyUpdateAddRs m_EPLIPolicyUpdateAddRs;
        protected EPLIPolicyUpdateModRs m_EPLIPolicyUpdateModRs;
        protected EPLIPolicyFullImageUpdateReinstateRs m_EPLIPolicyFullImageUpdateReinstateRs;
        protected EPLIPolicyUpdateReissueRs m_EPLIPolicyUpdateReissueRs;
        protected EPLIPolicyUpdateRenewRs m_EPLIPolicyUpdateRenewRs;
        /// <summary>
        /// Farm also holds ten slots in its own order. UpdateRenew comes first,
        /// FullImageUpdateReinstate second, the Replace forms and the first three Update forms
        /// follow, and FullImageReplaceReinstate comes last. Counting both reordered families,
        /// slots 161 to 180 belong to EPLI and Farm.
        /// </summary>
        protected FarmPolicyUpdateRenewRs m_FarmPolicyUpdateRenewRs;
        protected FarmPolicyFullImageUpdateReinstateRs m_FarmPolicyFullImageUpdateReinstateRs;
        protected FarmPolicyReplaceAddRs m_FarmPolicyReplaceAddRs;
        protected FarmPolicyReplaceModRs m_FarmPolicyReplaceModRs;
        protected FarmPolicyReplaceReissueRs m_FarmPolicyReplaceReissueRs;
        protected FarmPolicyReplaceRenewRs m_FarmPolicyReplaceRenewRs;
        protected FarmPolicyUpdateAddRs m_FarmPolicyUpdateAddRs;
        protected FarmPolicyUpdateModRs m_FarmPolicyUpdateModRs;
        protected FarmPolicyUpdateReissueRs m_FarmPolicyUpdateReissueRs;
        protected FarmPolicyFullImageReplaceReinstateRs m_FarmPolicyFullImageReplaceReinstateRs;
        /// <summary>
        /// From CommlUmbrella on, families return to the BOP order. This is the nineteenth family,
        /// so its slots are 181 to 190. Its names differ from the PersUmbrella family only in the
        /// leading prefix.
        /// </summary>
        protected CommlUmbrellaPolicyFullImageReplaceReinstateRs m_CommlUmbrellaPolicyFullImageReplaceReinstateRs;
        protected CommlUmbrellaPolicyFullImageUpdateReinstateRs m_CommlUmbrellaPolicyFullImageUpdateReinstateRs;
        protected CommlUmbrellaPolicyReplaceAddRs m_CommlUmbrellaPolicyReplaceAddRs;
        protected CommlUmbrellaPolicyReplaceModRs m_CommlUmbrellaPolicyReplaceModRs;
        protected CommlUmbrellaPolicyReplaceReissueRs m_CommlUmbrellaPolicyReplaceReissueRs;
        protected CommlUmbrellaPolicyReplaceRenewRs m_CommlUmbrellaPolicyReplaceRenewRs;
        protected CommlUmbrellaPolicyUpdateAddRs m_CommlUmbrellaPolicyUpdateAddRs;
        protected CommlUmbrellaPolicyUpdateModRs m_CommlUmbrellaPolicyUpdateModRs;
        protected CommlUmbrellaPolicyUpdateReissueRs m_CommlUmbrellaPolicyUpdateReissueRs;
        protected CommlUmbrellaPolicyUpdateRenewRs m_CommlUmbrellaPolicyUpdateRenewRs;
        /// <summary>
        /// BoilerMachinery, Crime and CommlInlandMarine follow in BOP order, each with the same ten
        /// suffixes, so the total after CommlInlandMarine is 22 × 10 = 220 slots.
        /// </summary>
        protected BoilerMachineryPolicyFullImageReplaceReinstateRs m_BoilerMachineryPolicyFullImageReplaceReinstateRs;
        protected BoilerMachineryPolicyFullImageUpdateReinstateRs m_BoilerMachineryPolicyFullImageUpdateReinstateRs;
        protected BoilerMachineryPolicyReplaceAddRs m_BoilerMachineryPolicyReplaceAddRs;
        protected BoilerMachineryPolicyReplaceModRs m_BoilerMachineryPolicyReplaceModRs;
        protected BoilerMachineryPolicyReplaceReissueRs m_BoilerMachineryPolicyReplaceReissueRs;
        protected BoilerMachineryPolicyReplaceRenewRs m_BoilerMachineryPolicyReplaceRenewRs;
        protected BoilerMachineryPolicyUpdateAddRs m_BoilerMachineryPolicyUpdateAddRs;
        protected BoilerMachineryPolicyUpdateModRs m_BoilerMachineryPolicyUpdateModRs;
        protected BoilerMachineryPolicyUpdateReissueRs m_BoilerMachineryPolicyUpdateReissueRs;
        protected BoilerMachineryPolicyUpdateRenewRs m_BoilerMachineryPolicyUpdateRenewRs;
        protected CrimePolicyFullImageReplaceReinstateRs m_CrimePolicyFullImageReplaceReinstateRs;
        protected CrimePolicyFullImageUpdateReinstateRs m_CrimePolicyFullImageUpdateReinstateRs;
        protected CrimePolicyReplaceAddRs m_CrimePolicyReplaceAddRs;
        protected CrimePolicyReplaceModRs m_CrimePolicyReplaceModRs;
        protected CrimePolicyReplaceReissueRs m_CrimePolicyReplaceReissueRs;
        protected CrimePolicyReplaceRenewRs m_CrimePolicyReplaceRenewRs;
        protected CrimePolicyUpdateAddRs m_CrimePolicyUpdateAddRs;
        protected CrimePolicyUpdateModRs m_CrimePolicyUpdateModRs;
        protected CrimePolicyUpdateReissueRs m_CrimePolicyUpdateReissueRs;
        protected CrimePolicyUpdateRenewRs m_CrimePolicyUpdateRenewRs;
        /// <summary>
        /// CommlInlandMarine and PersInlandMarine differ only in their leading prefix, so they are
        /// two separate sets of ten types and fields. A search on InlandMarine alone finds both
        /// sets, twenty slots in all.
        /// </summary>
        protected CommlInlandMarinePolicyFullImageReplaceReinstateRs m_CommlInlandMarinePolicyFullImageReplaceReinstateRs;
        protected CommlInlandMarinePolicyFullImageUpdateReinstateRs m_CommlInlandMarinePolicyFullImageUpdateReinstateRs;
        protected CommlInlandMarinePolicyReplaceAddRs m_CommlInlandMarinePolicyReplaceAddRs;
        protected CommlInlandMarinePolicyReplaceModRs m_CommlInlandMarinePolicyReplaceModRs;
        protected CommlInlandMarinePolicyReplaceReissueRs m_CommlInlandMarinePolicyReplaceReissueRs;
        protected CommlInlandMarinePolicyReplaceRenewRs m_CommlInlandMarinePolicyReplaceRenewRs;
        protected CommlInlandMarinePolicyUpdateAddRs m_CommlInlandMarinePolicyUpdateAddRs;
        protected CommlInlandMarinePolicyUpdateModRs m_CommlInlandMarinePolicyUpdateModRs;
        protected CommlInlandMarinePolicyUpdateReissueRs m_CommlInlandMarinePolicyUpdateReissueRs;
        protected CommlInlandMarinePolicyUpdateRenewRs m_CommlInlandMarinePolicyUpdateRenewRs;
        /// <summary>
        /// The last five families are Aircraft, AirportFBO, AviationPkg, HangarLiability and
        /// ProductsLiability. They add 50 slots in BOP order, bringing the count to 27 × 10 = 270.
        /// </summary>
        protected AircraftPolicyFullImageReplaceReinstateRs m_AircraftPolicyFullImageReplaceReinstateRs;
        protected AircraftPolicyFullImageUpdateReinstateRs m_AircraftPolicyFullImageUpdateReinstateRs;
        protected AircraftPolicyReplaceAddRs m_AircraftPolicyReplaceAddRs;
        protected AircraftPolicyReplaceModRs m_AircraftPolicyReplaceModRs;
        protected AircraftPolicyReplaceReissueRs m_AircraftPolicyReplaceReissueRs;
        protected AircraftPolicyReplaceRenewRs m_AircraftPolicyReplaceRenewRs;
        protected AircraftPolicyUpdateAddRs m_AircraftPolicyUpdateAddRs;
        protected AircraftPolicyUpdateModRs m_AircraftPolicyUpdateModRs;
        protected AircraftPolicyUpdateReissueRs m_AircraftPolicyUpdateReissueRs;
        protected AircraftPolicyUpdateRenewRs m_AircraftPolicyUpdateRenewRs;
        protected AirportFBOPolicyFullImageReplaceReinstateRs m_AirportFBOPolicyFullImageReplaceReinstateRs;
        protected AirportFBOPolicyFullImageUpdateReinstateRs m_AirportFBOPolicyFullImageUpdateReinstateRs;
        protected AirportFBOPolicyReplaceAddRs m_AirportFBOPolicyReplaceAddRs;
        protected AirportFBOPolicyReplaceModRs m_AirportFBOPolicyReplaceModRs;
        protected AirportFBOPolicyReplaceReissueRs m_AirportFBOPolicyReplaceReissueRs;
        protected AirportFBOPolicyReplaceRenewRs m_AirportFBOPolicyReplaceRenewRs;
        protected AirportFBOPolicyUpdateAddRs m_AirportFBOPolicyUpdateAddRs;
        protected AirportFBOPolicyUpdateModRs m_AirportFBOPolicyUpdateModRs;
        protected AirportFBOPolicyUpdateReissueRs m_AirportFBOPolicyUpdateReissueRs;
        protected AirportFBOPolicyUpdateRenewRs m_AirportFBOPolicyUpdateRenewRs;
        protected AviationPkgPolicyFullImageReplaceReinstateRs m_AviationPkgPolicyFullImageReplaceReinstateRs;
        protected AviationPkgPolicyFullImageUpdateReinstateRs m_AviationPkgPolicyFullImageUpdateReinstateRs;
        protected AviationPkgPolicyReplaceAddRs m_AviationPkgPolicyReplaceAddRs;
        protected AviationPkgPolicyReplaceModRs m_AviationPkgPolicyReplaceModRs;
        protected AviationPkgPolicyReplaceReissueRs m_AviationPkgPolicyReplaceReissueRs;
        protected AviationPkgPolicyReplaceRenewRs m_AviationPkgPolicyReplaceRenewRs;
        protected AviationPkgPolicyUpdateAddRs m_AviationPkgPolicyUpdateAddRs;
        protected AviationPkgPolicyUpdateModRs m_AviationPkgPolicyUpdateModRs;
        protected AviationPkgPolicyUpdateReissueRs m_AviationPkgPolicyUpdateReissueRs;
        protected AviationPkgPolicyUpdateRenewRs m_AviationPkgPolicyUpdateRenewRs;
        protected HangarLiabilityPolicyFullImageReplaceReinstateRs m_HangarLiabilityPolicyFullImageReplaceReinstateRs;
        protected HangarLiabilityPolicyFullImageUpdateReinstateRs m_HangarLiabilityPolicyFullImageUpdateReinstateRs;
        protected HangarLiabilityPolicyReplaceAddRs m_HangarLiabilityPolicyReplaceAddRs;
        protected HangarLiabilityPolicyReplaceModRs m_HangarLiabilityPolicyReplaceModRs;
        protected HangarLiabilityPolicyReplaceReissueRs m_HangarLiabilityPolicyReplaceReissueRs;
        protected HangarLiabilityPolicyReplaceRenewRs m_HangarLiabilityPolicyReplaceRenewRs;
        protected HangarLiabilityPolicyUpdateAddRs m_HangarLiabilityPolicyUpdateAddRs;
        protected HangarLiabilityPolicyUpdateModRs m_HangarLiabilityPolicyUpdateModRs;
        protected HangarLiabilityPolicyUpdateReissueRs m_HangarLiabilityPolicyUpdateReissueRs;
        protected HangarLiabilityPolicyUpdateRenewRs m_HangarLiabilityPolicyUpdateRenewRs;
        /// <summary>
        /// ProductsLiability is the twenty-seventh and last family, slots 261 to 270, ending with
        /// ProductsLiabilityPolicyUpdateRenewRs as BOP's list ends with BOPPolicyUpdateRenewRs.
        /// </summary>
        protected ProductsLiabilityPolicyFullImageReplaceReinstateRs m_ProductsLiabilityPolicyFullImageReplaceReinstateRs;
        protected ProductsLiabilityPolicyFullImageUpdateReinstateRs m_ProductsLiabilityPolicyFullImageUpdateReinstateRs;
        protected ProductsLiabilityPolicyReplaceAddRs m_ProductsLiabilityPolicyReplaceAddRs;
        protected ProductsLiabilityPolicyReplaceModRs m_ProductsLiabilityPolicyReplaceModRs;
        protected ProductsLiabilityPolicyReplaceReissueRs m_ProductsLiabilityPolicyReplaceReissueRs;
        protected ProductsLiabilityPolicyReplaceRenewRs m_ProductsLiabilityPolicyReplaceRenewRs;
        protected ProductsLiabilityPolicyUpdateAddRs m_ProductsLiabilityPolicyUpdateAddRs;
        protected ProductsLiabilityPolicyUpdateModRs m_ProductsLiabilityPolicyUpdateModRs;
        protected ProductsLiabilityPolicyUpdateReissueRs m_ProductsLiabilityPolicyUpdateReissueRs;
        protected ProductsLiabilityPolicyUpdateRenewRs m_ProductsLiabilityPolicyUpdateRenewRs;

        /// <summary>
        /// This field is declared without an initializer and is not assigned by either constructor,
        /// so it holds null until some other code assigns it.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// The parameterless constructor records the class's own name as the element name. That is
        /// the same string the XmlObjectInfo attribute carries, so an instance built this way and
        /// the attribute agree on the name.
        /// </summary>
        public MsgSetResponse_Choice_Seq_Choice()
        {
            _elementName = "MsgSetResponse_Choice_Seq_Choice";
            // Init is called last, after the element name is assigned. If the two steps were
            // swapped, Init would run while the name still held whatever value it had before the
            // assignment.
            Init();
        }

        /// <summary>
        /// This constructor lets a caller give the element another name. For example, new
        /// MsgSetResponse_Choice_Seq_Choice("X") records X instead of the class name, which then
        /// differs from the name on the attribute.
        /// </summary>
        public MsgSetResponse_Choice_Seq_Choice(string elementName)
        {
            // The string is stored exactly as passed, so a null or empty argument reaches Init
            // unchanged.
            _elementName = elementName;
            // As in the parameterless constructor, Init comes after the name assignment, so both
            // constructors hand Init a name that is already set.
            Init();
        }
    }
}
