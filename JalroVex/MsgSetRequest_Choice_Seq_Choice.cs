/*
 * Declares a partial class, derived from XmlCommonBase, that holds one protected slot for each of
 * 270 request types, plus one string field and two constructors. The 270 slots fall into 27 blocks
 * of ten, one block per line of business such as BOP, Home, Crime or Aircraft, and every block
 * covers the same ten variants: FullImageReplaceReinstate, FullImageUpdateReinstate, and the Add,
 * Mod, Reissue and Renew forms of both Replace and Update, giving 27 × 10 = 270. Nothing shown
 * here reads or writes any of the slots. The only state the constructors assign is _elementName,
 * and both follow the same order: set the name first, then call Init.
 */
namespace JalroVex 

{
public partial class MsgSetRequest_Choice_Seq_Choice : XmlCommonBase
{ 
	/// <summary>
	/// First block, with the ten BOP slots in the usual order: FullImageReplaceReinstate,
	/// FullImageUpdateReinstate, then ReplaceAdd, ReplaceMod, ReplaceReissue, ReplaceRenew, then
	/// the same four forms under Update. Blocks through WorkCompProofCoverage repeat this order.
	/// The CommlUmbrella through ProductsLiability blocks take it up again. Each slot is protected,
	/// so derived types can reach it directly. The class has no accessors for these slots, so none
	/// of them can be reached from outside.
	/// </summary>
	protected BOPPolicyFullImageReplaceReinstateRq m_BOPPolicyFullImageReplaceReinstateRq;  
	protected BOPPolicyFullImageUpdateReinstateRq m_BOPPolicyFullImageUpdateReinstateRq;  
	protected BOPPolicyReplaceAddRq m_BOPPolicyReplaceAddRq;  
	protected BOPPolicyReplaceModRq m_BOPPolicyReplaceModRq;  
	protected BOPPolicyReplaceReissueRq m_BOPPolicyReplaceReissueRq;  
	protected BOPPolicyReplaceRenewRq m_BOPPolicyReplaceRenewRq;  
	protected BOPPolicyUpdateAddRq m_BOPPolicyUpdateAddRq;  
	protected BOPPolicyUpdateModRq m_BOPPolicyUpdateModRq;  
	protected BOPPolicyUpdateReissueRq m_BOPPolicyUpdateReissueRq;  
	protected BOPPolicyUpdateRenewRq m_BOPPolicyUpdateRenewRq;  
	/// <summary>
	/// CommlAuto block, again ten slots in the usual order. When a variant is added or removed,
	/// count the slots per block: each block here has exactly ten, one per variant, and no two
	/// slots in a block share a variant.
	/// </summary>
	protected CommlAutoPolicyFullImageReplaceReinstateRq m_CommlAutoPolicyFullImageReplaceReinstateRq;  
	protected CommlAutoPolicyFullImageUpdateReinstateRq m_CommlAutoPolicyFullImageUpdateReinstateRq;  
	protected CommlAutoPolicyReplaceAddRq m_CommlAutoPolicyReplaceAddRq;  
	protected CommlAutoPolicyReplaceModRq m_CommlAutoPolicyReplaceModRq;  
	protected CommlAutoPolicyReplaceReissueRq m_CommlAutoPolicyReplaceReissueRq;  
	protected CommlAutoPolicyReplaceRenewRq m_CommlAutoPolicyReplaceRenewRq;  
	protected CommlAutoPolicyUpdateAddRq m_CommlAutoPolicyUpdateAddRq;  
	protected CommlAutoPolicyUpdateModRq m_CommlAutoPolicyUpdateModRq;  
	protected CommlAutoPolicyUpdateReissueRq m_CommlAutoPolicyUpdateReissueRq;  
	protected CommlAutoPolicyUpdateRenewRq m_CommlAutoPolicyUpdateRenewRq;  
	/// <summary>
	/// CommlPkg block of ten in the usual order. Field names are the type name prefixed with m_, a
	/// pattern every one of the 270 slots follows without exception.
	/// </summary>
	protected CommlPkgPolicyFullImageReplaceReinstateRq m_CommlPkgPolicyFullImageReplaceReinstateRq;  
	protected CommlPkgPolicyFullImageUpdateReinstateRq m_CommlPkgPolicyFullImageUpdateReinstateRq;  
	protected CommlPkgPolicyReplaceAddRq m_CommlPkgPolicyReplaceAddRq;  
	protected CommlPkgPolicyReplaceModRq m_CommlPkgPolicyReplaceModRq;  
	protected CommlPkgPolicyReplaceReissueRq m_CommlPkgPolicyReplaceReissueRq;  
	protected CommlPkgPolicyReplaceRenewRq m_CommlPkgPolicyReplaceRenewRq;  
	protected CommlPkgPolicyUpdateAddRq m_CommlPkgPolicyUpdateAddRq;  
	protected CommlPkgPolicyUpdateModRq m_CommlPkgPolicyUpdateModRq;  
	protected CommlPkgPolicyUpdateReissueRq m_CommlPkgPolicyUpdateReissueRq;  
	protected CommlPkgPolicyUpdateRenewRq m_CommlPkgPolicyUpdateRenewRq;  
	/// <summary>
	/// CommlProperty block of ten, in the usual order.
	/// </summary>
	protected CommlPropertyPolicyFullImageReplaceReinstateRq m_CommlPropertyPolicyFullImageReplaceReinstateRq;  
	protected CommlPropertyPolicyFullImageUpdateReinstateRq m_CommlPropertyPolicyFullImageUpdateReinstateRq;  
	protected CommlPropertyPolicyReplaceAddRq m_CommlPropertyPolicyReplaceAddRq;  
	protected CommlPropertyPolicyReplaceModRq m_CommlPropertyPolicyReplaceModRq;  
	protected CommlPropertyPolicyReplaceReissueRq m_CommlPropertyPolicyReplaceReissueRq;  
	protected CommlPropertyPolicyReplaceRenewRq m_CommlPropertyPolicyReplaceRenewRq;  
	protected CommlPropertyPolicyUpdateAddRq m_CommlPropertyPolicyUpdateAddRq;  
	protected CommlPropertyPolicyUpdateModRq m_CommlPropertyPolicyUpdateModRq;  
	protected CommlPropertyPolicyUpdateReissueRq m_CommlPropertyPolicyUpdateReissueRq;  
	protected CommlPropertyPolicyUpdateRenewRq m_CommlPropertyPolicyUpdateRenewRq;  
	/// <summary>
	/// DirectorsAndOfficers block of ten, in the usual order.
	/// </summary>
	protected DirectorsAndOfficersPolicyFullImageReplaceReinstateRq m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq;  
	protected DirectorsAndOfficersPolicyFullImageUpdateReinstateRq m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq;  
	protected DirectorsAndOfficersPolicyReplaceAddRq m_DirectorsAndOfficersPolicyReplaceAddRq;  
	protected DirectorsAndOfficersPolicyReplaceModRq m_DirectorsAndOfficersPolicyReplaceModRq;  
	protected DirectorsAndOfficersPolicyReplaceReissueRq m_DirectorsAndOfficersPolicyReplaceReissueRq;  
	protected DirectorsAndOfficersPolicyReplaceRenewRq m_DirectorsAndOfficersPolicyReplaceRenewRq;  
	protected DirectorsAndOfficersPolicyUpdateAddRq m_DirectorsAndOfficersPolicyUpdateAddRq;  
	protected DirectorsAndOfficersPolicyUpdateModRq m_DirectorsAndOfficersPolicyUpdateModRq;  
	protected DirectorsAndOfficersPolicyUpdateReissueRq m_DirectorsAndOfficersPolicyUpdateReissueRq;  
	protected DirectorsAndOfficersPolicyUpdateRenewRq m_DirectorsAndOfficersPolicyUpdateRenewRq;  
	/// <summary>
	/// DwellFire block of ten, in the usual order.
	/// </summary>
	protected DwellFirePolicyFullImageReplaceReinstateRq m_DwellFirePolicyFullImageReplaceReinstateRq;  
	protected DwellFirePolicyFullImageUpdateReinstateRq m_DwellFirePolicyFullImageUpdateReinstateRq;  
	protected DwellFirePolicyReplaceAddRq m_DwellFirePolicyReplaceAddRq;  
	protected DwellFirePolicyReplaceModRq m_DwellFirePolicyReplaceModRq;  
	protected DwellFirePolicyReplaceReissueRq m_DwellFirePolicyReplaceReissueRq;  
	protected DwellFirePolicyReplaceRenewRq m_DwellFirePolicyReplaceRenewRq;  
	protected DwellFirePolicyUpdateAddRq m_DwellFirePolicyUpdateAddRq;  
	protected DwellFirePolicyUpdateModRq m_DwellFirePolicyUpdateModRq;  
	protected DwellFirePolicyUpdateReissueRq m_DwellFirePolicyUpdateReissueRq;  
	protected DwellFirePolicyUpdateRenewRq m_DwellFirePolicyUpdateRenewRq;  
	/// <summary>
	/// ErrorsAndOmissions block of ten, in the usual order.
	/// </summary>
	protected ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq;  
	protected ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq;  
	protected ErrorsAndOmissionsPolicyReplaceAddRq m_ErrorsAndOmissionsPolicyReplaceAddRq;  
	protected ErrorsAndOmissionsPolicyReplaceModRq m_ErrorsAndOmissionsPolicyReplaceModRq;  
	protected ErrorsAndOmissionsPolicyReplaceReissueRq m_ErrorsAndOmissionsPolicyReplaceReissueRq;  
	protected ErrorsAndOmissionsPolicyReplaceRenewRq m_ErrorsAndOmissionsPolicyReplaceRenewRq;  
	protected ErrorsAndOmissionsPolicyUpdateAddRq m_ErrorsAndOmissionsPolicyUpdateAddRq;  
	protected ErrorsAndOmissionsPolicyUpdateModRq m_ErrorsAndOmissionsPolicyUpdateModRq;  
	protected ErrorsAndOmissionsPolicyUpdateReissueRq m_ErrorsAndOmissionsPolicyUpdateReissueRq;  
	protected ErrorsAndOmissionsPolicyUpdateRenewRq m_ErrorsAndOmissionsPolicyUpdateRenewRq;  
	/// <summary>
	/// GeneralLiability block of ten, in the usual order.
	/// </summary>
	protected GeneralLiabilityPolicyFullImageReplaceReinstateRq m_GeneralLiabilityPolicyFullImageReplaceReinstateRq;  
	protected GeneralLiabilityPolicyFullImageUpdateReinstateRq m_GeneralLiabilityPolicyFullImageUpdateReinstateRq;  
	protected GeneralLiabilityPolicyReplaceAddRq m_GeneralLiabilityPolicyReplaceAddRq;  
	protected GeneralLiabilityPolicyReplaceModRq m_GeneralLiabilityPolicyReplaceModRq;  
	protected GeneralLiabilityPolicyReplaceReissueRq m_GeneralLiabilityPolicyReplaceReissueRq;  
	protected GeneralLiabilityPolicyReplaceRenewRq m_GeneralLiabilityPolicyReplaceRenewRq;  
	protected GeneralLiabilityPolicyUpdateAddRq m_GeneralLiabilityPolicyUpdateAddRq;  
	protected GeneralLiabilityPolicyUpdateModRq m_GeneralLiabilityPolicyUpdateModRq;  
	protected GeneralLiabilityPolicyUpdateReissueRq m_GeneralLiabilityPolicyUpdateReissueRq;  
	protected GeneralLiabilityPolicyUpdateRenewRq m_GeneralLiabilityPolicyUpdateRenewRq;  
	/// <summary>
	/// Home block of ten, in the usual order. This and the five blocks after it (PersAuto,
	/// PersInlandMarine, PersPkg, PersUmbrella, Watercraft) follow the same layout, so a search for
	/// any one variant name finds one slot in each.
	/// </summary>
	protected HomePolicyFullImageReplaceReinstateRq m_HomePolicyFullImageReplaceReinstateRq;  
	protected HomePolicyFullImageUpdateReinstateRq m_HomePolicyFullImageUpdateReinstateRq;  
	protected HomePolicyReplaceAddRq m_HomePolicyReplaceAddRq;  
	protected HomePolicyReplaceModRq m_HomePolicyReplaceModRq;  
	protected HomePolicyReplaceReissueRq m_HomePolicyReplaceReissueRq;  
	protected HomePolicyReplaceRenewRq m_HomePolicyReplaceRenewRq;  
	protected HomePolicyUpdateAddRq m_HomePolicyUpdateAddRq;  
	protected HomePolicyUpdateModRq m_HomePolicyUpdateModRq;  
	protected HomePolicyUpdateReissueRq m_HomePolicyUpdateReissueRq;  
	protected HomePolicyUpdateRenewRq m_HomePolicyUpdateRenewRq;  
	/// <summary>
	/// PersAuto block of ten, in the usual order.
	/// </summary>
	protected PersAutoPolicyFullImageReplaceReinstateRq m_PersAutoPolicyFullImageReplaceReinstateRq;  
	protected PersAutoPolicyFullImageUpdateReinstateRq m_PersAutoPolicyFullImageUpdateReinstateRq;  
	protected PersAutoPolicyReplaceAddRq m_PersAutoPolicyReplaceAddRq;  
	protected PersAutoPolicyReplaceModRq m_PersAutoPolicyReplaceModRq;  
	protected PersAutoPolicyReplaceReissueRq m_PersAutoPolicyReplaceReissueRq;  
	protected PersAutoPolicyReplaceRenewRq m_PersAutoPolicyReplaceRenewRq;  
	protected PersAutoPolicyUpdateAddRq m_PersAutoPolicyUpdateAddRq;  
	protected PersAutoPolicyUpdateModRq m_PersAutoPolicyUpdateModRq;  
	protected PersAutoPolicyUpdateReissueRq m_PersAutoPolicyUpdateReissueRq;  
	protected PersAutoPolicyUpdateRenewRq m_PersAutoPolicyUpdateRenewRq;  
	protected PersInlandMarinePolicyFullImageReplaceReinstateRq m_PersInlandMarinePolicyFullImageReplaceReinstateRq;  
	protected PersInlandMarinePolicyFullImageUpdateReinstateRq m_PersInlandMarinePolicyFullImageUpdateReinstateRq;  
	protected PersInlandMarinePolicyReplaceAddRq m_PersInlandMarinePolicyReplaceAddRq;  
	protected PersInlandMarinePolicyReplaceModRq m_PersInlandMarinePolicyReplaceModRq;  
	protected PersInlandMarinePolicyReplaceReissueRq m_PersInlandMarinePolicyReplaceReissueRq;  
	protected PersInlandMarinePolicyReplaceRenewRq m_PersInlandMarinePolicyReplaceRenewRq;  
	protected PersInlandMarinePolicyUpdateAddRq m_PersInlandMarinePolicyUpdateAddRq;  
	protected PersInlandMarinePolicyUpdateModRq m_PersInlandMarinePolicyUpdateModRq;  
	protected PersInlandMarinePolicyUpdateReissueRq m_PersInlandMarinePolicyUpdateReissueRq;  
	protected PersInlandMarinePolicyUpdateRenewRq m_PersInlandMarinePolicyUpdateRenewRq;  
	protected PersPkgPolicyFullImageReplaceReinstateRq m_PersPkgPolicyFullImageReplaceReinstateRq;  
	protected PersPkgPolicyFullImageUpdateReinstateRq m_PersPkgPolicyFullImageUpdateReinstateRq;  
	protected PersPkgPolicyReplaceAddRq m_PersPkgPolicyReplaceAddRq;  
	protected PersPkgPolicyReplaceModRq m_PersPkgPolicyReplaceModRq;  
	protected PersPkgPolicyReplaceReissueRq m_PersPkgPolicyReplaceReissueRq;  
	protected PersPkgPolicyReplaceRenewRq m_PersPkgPolicyReplaceRenewRq;  
	protected PersPkgPolicyUpdateAddRq m_PersPkgPolicyUpdateAddRq;  
	protected PersPkgPolicyUpdateModRq m_PersPkgPolicyUpdateModRq;  
	protected PersPkgPolicyUpdateReissueRq m_PersPkgPolicyUpdateReissueRq;  
	protected PersPkgPolicyUpdateRenewRq m_PersPkgPolicyUpdateRenewRq;  
	protected PersUmbrellaPolicyFullImageReplaceReinstateRq m_PersUmbrellaPolicyFullImageReplaceReinstateRq;  
	protected PersUmbrellaPolicyFullImageUpdateReinstateRq m_PersUmbrellaPolicyFullImageUpdateReinstateRq;  
	protected PersUmbrellaPolicyReplaceAddRq m_PersUmbrellaPolicyReplaceAddRq;  
	protected PersUmbrellaPolicyReplaceModRq m_PersUmbrellaPolicyReplaceModRq;  
	protected PersUmbrellaPolicyReplaceReissueRq m_PersUmbrellaPolicyReplaceReissueRq;  
	protected PersUmbrellaPolicyReplaceRenewRq m_PersUmbrellaPolicyReplaceRenewRq;  
	protected PersUmbrellaPolicyUpdateAddRq m_PersUmbrellaPolicyUpdateAddRq;  
	protected PersUmbrellaPolicyUpdateModRq m_PersUmbrellaPolicyUpdateModRq;  
	protected PersUmbrellaPolicyUpdateReissueRq m_PersUmbrellaPolicyUpdateReissueRq;  
	protected PersUmbrellaPolicyUpdateRenewRq m_PersUmbrellaPolicyUpdateRenewRq;  
	protected WatercraftPolicyFullImageReplaceReinstateRq m_WatercraftPolicyFullImageReplaceReinstateRq;  
	protected WatercraftPolicyFullImageUpdateReinstateRq m_WatercraftPolicyFullImageUpdateReinstateRq;  
	protected WatercraftPolicyReplaceAddRq m_WatercraftPolicyReplaceAddRq;  
	protected WatercraftPolicyReplaceModRq m_WatercraftPolicyReplaceModRq;  
	protected WatercraftPolicyReplaceReissueRq m_WatercraftPolicyReplaceReissueRq;  
	protected WatercraftPolicyReplaceRenewRq m_WatercraftPolicyReplaceRenewRq;  
	protected WatercraftPolicyUpdateAddRq m_WatercraftPolicyUpdateAddRq;  
	protected WatercraftPolicyUpdateModRq m_WatercraftPolicyUpdateModRq;  
	protected WatercraftPolicyUpdateReissueRq m_WatercraftPolicyUpdateReissueRq;  
	protected WatercraftPolicyUpdateRenewRq m_WatercraftPolicyUpdateRenewRq;  
	/// <summary>
	/// WorkCompPolicy block of ten. The next block shares the WorkComp prefix, but the two are
	/// separate sets of types and do not overlap.
	/// </summary>
	protected WorkCompPolicyFullImageReplaceReinstateRq m_WorkCompPolicyFullImageReplaceReinstateRq;  
	protected WorkCompPolicyFullImageUpdateReinstateRq m_WorkCompPolicyFullImageUpdateReinstateRq;  
	protected WorkCompPolicyReplaceAddRq m_WorkCompPolicyReplaceAddRq;  
	protected WorkCompPolicyReplaceModRq m_WorkCompPolicyReplaceModRq;  
	protected WorkCompPolicyReplaceReissueRq m_WorkCompPolicyReplaceReissueRq;  
	protected WorkCompPolicyReplaceRenewRq m_WorkCompPolicyReplaceRenewRq;  
	protected WorkCompPolicyUpdateAddRq m_WorkCompPolicyUpdateAddRq;  
	protected WorkCompPolicyUpdateModRq m_WorkCompPolicyUpdateModRq;  
	protected WorkCompPolicyUpdateReissueRq m_WorkCompPolicyUpdateReissueRq;  
	protected WorkCompPolicyUpdateRenewRq m_WorkCompPolicyUpdateRenewRq;  
	/// <summary>
	/// WorkCompProofCoverage block: the one block whose type names have ProofCoverage where the
	/// others have Policy. It still has the same ten variants in the usual order, so it counts as
	/// one of the 27 blocks.
	/// </summary>
	protected WorkCompProofCoverageFullImageReplaceReinstateRq m_WorkCompProofCoverageFullImageReplaceReinstateRq;  
	protected WorkCompProofCoverageFullImageUpdateReinstateRq m_WorkCompProofCoverageFullImageUpdateReinstateRq;  
	protected WorkCompProofCoverageReplaceAddRq m_WorkCompProofCoverageReplaceAddRq;  
	protected WorkCompProofCoverageReplaceModRq m_WorkCompProofCoverageReplaceModRq;  
	protected WorkCompProofCoverageReplaceReissueRq m_WorkCompProofCoverageReplaceReissueRq;  
	protected WorkCompProofCoverageReplaceRenewRq m_WorkCompProofCoverageReplaceRenewRq;  
	protected WorkCompProofCoverageUpdateAddRq m_WorkCompProofCoverageUpdateAddRq;  
	protected WorkCompProofCoverageUpdateModRq m_WorkCompProofCoverageUpdateModRq;  
	protected WorkCompProofCoverageUpdateReissueRq m_WorkCompProofCoverageUpdateReissueRq;  
	protected WorkCompProofCoverageUpdateRenewRq m_WorkCompProofCoverageUpdateRenewRq;  
	/// <summary>
	/// EPLI block: all ten variants are present, but the order differs. ReplaceAdd and ReplaceMod
	/// come first, the two FullImage variants sit third and eighth, and each one precedes the
	/// Reissue entry of its own group. Field order has no effect in the code shown here. So when
	/// checking this block for a missing variant, match by name rather than by position.
	/// </summary>
	protected EPLIPolicyReplaceAddRq m_EPLIPolicyReplaceAddRq;  
	protected EPLIPolicyReplaceModRq m_EPLIPolicyReplaceModRq;  
	protected EPLIPolicyFullImageReplaceReinstateRq m_EPLIPolicyFullImageReplaceReinstateRq;  
	protected EPLIPolicyReplaceReissueRq m_EPLIPolicyReplaceReissueRq;  
	protected EPLIPolicyReplaceRenewRq m_EPLIPolicyReplaceRenewRq;  
	protected EPLIPolicyUpdateAddRq m_EPLIPolicyUpdateAddRq;  
	protected EPLIPolicyUpdateModRq m_EPLIPolicyUpdateModRq;  
	protected EPLIPolicyFullImageUpdateReinstateRq m_EPLIPolicyFullImageUpdateReinstateRq;  
	protected EPLIPolicyUpdateReissueRq m_EPLIPolicyUpdateReissueRq;  
	protected EPLIPolicyUpdateRenewRq m_EPLIPolicyUpdateRenewRq;  
	/// <summary>
	/// Farm block: also ten variants in its own order. It opens with UpdateRenew and
	/// FullImageUpdateReinstate and closes with FullImageReplaceReinstate. Count by name here too:
	/// the usual positions of UpdateRenew and FullImageReplaceReinstate are swapped.
	/// </summary>
	protected FarmPolicyUpdateRenewRq m_FarmPolicyUpdateRenewRq;  
	protected FarmPolicyFullImageUpdateReinstateRq m_FarmPolicyFullImageUpdateReinstateRq;  
	protected FarmPolicyReplaceAddRq m_FarmPolicyReplaceAddRq;  
	protected FarmPolicyReplaceModRq m_FarmPolicyReplaceModRq;  
	protected FarmPolicyReplaceReissueRq m_FarmPolicyReplaceReissueRq;  
	protected FarmPolicyReplaceRenewRq m_FarmPolicyReplaceRenewRq;  
	protected FarmPolicyUpdateAddRq m_FarmPolicyUpdateAddRq;  
	protected FarmPolicyUpdateModRq m_FarmPolicyUpdateModRq;  
	protected FarmPolicyUpdateReissueRq m_FarmPolicyUpdateReissueRq;  
	protected FarmPolicyFullImageReplaceReinstateRq m_FarmPolicyFullImageReplaceReinstateRq;  
	/// <summary>
	/// CommlUmbrella block of ten, back in the usual order. The remaining blocks down to
	/// ProductsLiability all keep that order.
	/// </summary>
	protected CommlUmbrellaPolicyFullImageReplaceReinstateRq m_CommlUmbrellaPolicyFullImageReplaceReinstateRq;  
	protected CommlUmbrellaPolicyFullImageUpdateReinstateRq m_CommlUmbrellaPolicyFullImageUpdateReinstateRq;  
	protected CommlUmbrellaPolicyReplaceAddRq m_CommlUmbrellaPolicyReplaceAddRq;  
	protected CommlUmbrellaPolicyReplaceModRq m_CommlUmbrellaPolicyReplaceModRq;  
	protected CommlUmbrellaPolicyReplaceReissueRq m_CommlUmbrellaPolicyReplaceReissueRq;  
	protected CommlUmbrellaPolicyReplaceRenewRq m_CommlUmbrellaPolicyReplaceRenewRq;  
	protected CommlUmbrellaPolicyUpdateAddRq m_CommlUmbrellaPolicyUpdateAddRq;  
	protected CommlUmbrellaPolicyUpdateModRq m_CommlUmbrellaPolicyUpdateModRq;  
	protected CommlUmbrellaPolicyUpdateReissueRq m_CommlUmbrellaPolicyUpdateReissueRq;  
	protected CommlUmbrellaPolicyUpdateRenewRq m_CommlUmbrellaPolicyUpdateRenewRq;  
	/// <summary>
	/// BoilerMachinery block of ten, in the usual order.
	/// </summary>
	protected BoilerMachineryPolicyFullImageReplaceReinstateRq m_BoilerMachineryPolicyFullImageReplaceReinstateRq;  
	protected BoilerMachineryPolicyFullImageUpdateReinstateRq m_BoilerMachineryPolicyFullImageUpdateReinstateRq;  
	protected BoilerMachineryPolicyReplaceAddRq m_BoilerMachineryPolicyReplaceAddRq;  
	protected BoilerMachineryPolicyReplaceModRq m_BoilerMachineryPolicyReplaceModRq;  
	protected BoilerMachineryPolicyReplaceReissueRq m_BoilerMachineryPolicyReplaceReissueRq;  
	protected BoilerMachineryPolicyReplaceRenewRq m_BoilerMachineryPolicyReplaceRenewRq;  
	protected BoilerMachineryPolicyUpdateAddRq m_BoilerMachineryPolicyUpdateAddRq;  
	protected BoilerMachineryPolicyUpdateModRq m_BoilerMachineryPolicyUpdateModRq;  
	protected BoilerMachineryPolicyUpdateReissueRq m_BoilerMachineryPolicyUpdateReissueRq;  
	protected BoilerMachineryPolicyUpdateRenewRq m_BoilerMachineryPolicyUpdateRenewRq;  
	/// <summary>
	/// Crime block of ten, in the usual order.
	/// </summary>
	protected CrimePolicyFullImageReplaceReinstateRq m_CrimePolicyFullImageReplaceReinstateRq;  
	protected CrimePolicyFullImageUpdateReinstateRq m_CrimePolicyFullImageUpdateReinstateRq;  
	protected CrimePolicyReplaceAddRq m_CrimePolicyReplaceAddRq;  
	protected CrimePolicyReplaceModRq m_CrimePolicyReplaceModRq;  
	protected CrimePolicyReplaceReissueRq m_CrimePolicyReplaceReissueRq;  
	protected CrimePolicyReplaceRenewRq m_CrimePolicyReplaceRenewRq;  
	protected CrimePolicyUpdateAddRq m_CrimePolicyUpdateAddRq;  
	protected CrimePolicyUpdateModRq m_CrimePolicyUpdateModRq;  
	protected CrimePolicyUpdateReissueRq m_CrimePolicyUpdateReissueRq;  
	protected CrimePolicyUpdateRenewRq m_CrimePolicyUpdateRenewRq;  
	/// <summary>
	/// CommlInlandMarine block of ten, in the usual order. Its Pers counterpart is declared further
	/// up, as a separate set of types.
	/// </summary>
	protected CommlInlandMarinePolicyFullImageReplaceReinstateRq m_CommlInlandMarinePolicyFullImageReplaceReinstateRq;  
	protected CommlInlandMarinePolicyFullImageUpdateReinstateRq m_CommlInlandMarinePolicyFullImageUpdateReinstateRq;  
	protected CommlInlandMarinePolicyReplaceAddRq m_CommlInlandMarinePolicyReplaceAddRq;  
	protected CommlInlandMarinePolicyReplaceModRq m_CommlInlandMarinePolicyReplaceModRq;  
	protected CommlInlandMarinePolicyReplaceReissueRq m_CommlInlandMarinePolicyReplaceReissueRq;  
	protected CommlInlandMarinePolicyReplaceRenewRq m_CommlInlandMarinePolicyReplaceRenewRq;  
	protected CommlInlandMarinePolicyUpdateAddRq m_CommlInlandMarinePolicyUpdateAddRq;  
	protected CommlInlandMarinePolicyUpdateModRq m_CommlInlandMarinePolicyUpdateModRq;  
	protected CommlInlandMarinePolicyUpdateReissueRq m_CommlInlandMarinePolicyUpdateReissueRq;  
	protected CommlInlandMarinePolicyUpdateRenewRq m_CommlInlandMarinePolicyUpdateRenewRq;  
	/// <summary>
	/// Aircraft block of ten, in the usual order, followed by three more blocks named for aviation
	/// lines: AirportFBO, AviationPkg and HangarLiability.
	/// </summary>
	protected AircraftPolicyFullImageReplaceReinstateRq m_AircraftPolicyFullImageReplaceReinstateRq;  
	protected AircraftPolicyFullImageUpdateReinstateRq m_AircraftPolicyFullImageUpdateReinstateRq;  
	protected AircraftPolicyReplaceAddRq m_AircraftPolicyReplaceAddRq;  
	protected AircraftPolicyReplaceModRq m_AircraftPolicyReplaceModRq;  
	protected AircraftPolicyReplaceReissueRq m_AircraftPolicyReplaceReissueRq;  
	protected AircraftPolicyReplaceRenewRq m_AircraftPolicyReplaceRenewRq;  
	protected AircraftPolicyUpdateAddRq m_AircraftPolicyUpdateAddRq;  
	protected AircraftPolicyUpdateModRq m_AircraftPolicyUpdateModRq;  
	protected AircraftPolicyUpdateReissueRq m_AircraftPolicyUpdateReissueRq;  
	protected AircraftPolicyUpdateRenewRq m_AircraftPolicyUpdateRenewRq;  
	/// <summary>
	/// AirportFBO block of ten, in the usual order.
	/// </summary>
	protected AirportFBOPolicyFullImageReplaceReinstateRq m_AirportFBOPolicyFullImageReplaceReinstateRq;  
	protected AirportFBOPolicyFullImageUpdateReinstateRq m_AirportFBOPolicyFullImageUpdateReinstateRq;  
	protected AirportFBOPolicyReplaceAddRq m_AirportFBOPolicyReplaceAddRq;  
	protected AirportFBOPolicyReplaceModRq m_AirportFBOPolicyReplaceModRq;  
	protected AirportFBOPolicyReplaceReissueRq m_AirportFBOPolicyReplaceReissueRq;  
	protected AirportFBOPolicyReplaceRenewRq m_AirportFBOPolicyReplaceRenewRq;  
	protected AirportFBOPolicyUpdateAddRq m_AirportFBOPolicyUpdateAddRq;  
	protected AirportFBOPolicyUpdateModRq m_AirportFBOPolicyUpdateModRq;  
	protected AirportFBOPolicyUpdateReissueRq m_AirportFBOPolicyUpdateReissueRq;  
	protected AirportFBOPolicyUpdateRenewRq m_AirportFBOPolicyUpdateRenewRq;  
	/// <summary>
	/// AviationPkg block of ten, in the usual order.
	/// </summary>
	protected AviationPkgPolicyFullImageReplaceReinstateRq m_AviationPkgPolicyFullImageReplaceReinstateRq;  
	protected AviationPkgPolicyFullImageUpdateReinstateRq m_AviationPkgPolicyFullImageUpdateReinstateRq;  
	protected AviationPkgPolicyReplaceAddRq m_AviationPkgPolicyReplaceAddRq;  
	protected AviationPkgPolicyReplaceModRq m_AviationPkgPolicyReplaceModRq;  
	protected AviationPkgPolicyReplaceReissueRq m_AviationPkgPolicyReplaceReissueRq;  
	protected AviationPkgPolicyReplaceRenewRq m_AviationPkgPolicyReplaceRenewRq;  
	protected AviationPkgPolicyUpdateAddRq m_AviationPkgPolicyUpdateAddRq;  
	protected AviationPkgPolicyUpdateModRq m_AviationPkgPolicyUpdateModRq;  
	protected AviationPkgPolicyUpdateReissueRq m_AviationPkgPolicyUpdateReissueRq;  
	protected AviationPkgPolicyUpdateRenewRq m_AviationPkgPolicyUpdateRenewRq;  
	/// <summary>
	/// HangarLiability block of ten, in the usual order.
	/// </summary>
	protected HangarLiabilityPolicyFullImageReplaceReinstateRq m_HangarLiabilityPolicyFullImageReplaceReinstateRq;  
	protected HangarLiabilityPolicyFullImageUpdateReinstateRq m_HangarLiabilityPolicyFullImageUpdateReinstateRq;  
	protected HangarLiabilityPolicyReplaceAddRq m_HangarLiabilityPolicyReplaceAddRq;  
	protected HangarLiabilityPolicyReplaceModRq m_HangarLiabilityPolicyReplaceModRq;  
	protected HangarLiabilityPolicyReplaceReissueRq m_HangarLiabilityPolicyReplaceReissueRq;  
	protected HangarLiabilityPolicyReplaceRenewRq m_HangarLiabilityPolicyReplaceRenewRq;  
	protected HangarLiabilityPolicyUpdateAddRq m_HangarLiabilityPolicyUpdateAddRq;  
	protected HangarLiabilityPolicyUpdateModRq m_HangarLiabilityPolicyUpdateModRq;  
	protected HangarLiabilityPolicyUpdateReissueRq m_HangarLiabilityPolicyUpdateReissueRq;  
	protected HangarLiabilityPolicyUpdateRenewRq m_HangarLiabilityPolicyUpdateRenewRq;  
	/// <summary>
	/// ProductsLiability block: the 27th and last block of ten, in the usual order. Its final line
	/// completes the 270 request slots.
	/// </summary>
	protected ProductsLiabilityPolicyFullImageReplaceReinstateRq m_ProductsLiabilityPolicyFullImageReplaceReinstateRq;  
	protected ProductsLiabilityPolicyFullImageUpdateReinstateRq m_ProductsLiabilityPolicyFullImageUpdateReinstateRq;  
	protected ProductsLiabilityPolicyReplaceAddRq m_ProductsLiabilityPolicyReplaceAddRq;  
	protected ProductsLiabilityPolicyReplaceModRq m_ProductsLiabilityPolicyReplaceModRq;  
	protected ProductsLiabilityPolicyReplaceReissueRq m_ProductsLiabilityPolicyReplaceReissueRq;  
	protected ProductsLiabilityPolicyReplaceRenewRq m_ProductsLiabilityPolicyReplaceRenewRq;  
	protected ProductsLiabilityPolicyUpdateAddRq m_ProductsLiabilityPolicyUpdateAddRq;  
	protected ProductsLiabilityPolicyUpdateModRq m_ProductsLiabilityPolicyUpdateModRq;  
	protected ProductsLiabilityPolicyUpdateReissueRq m_ProductsLiabilityPolicyUpdateReissueRq;  
	protected ProductsLiabilityPolicyUpdateRenewRq m_ProductsLiabilityPolicyUpdateRenewRq;  
	/// <summary>
	/// The only slot that is not a request type. As a string field with no initializer, it starts
	/// as null on every new instance, and neither constructor assigns it.
	/// </summary>
	protected string _validElement;
	
	/// <summary>
	/// Parameterless constructor. The element name it stores is the class's own name, written as a
	/// literal. Renaming the class therefore does not change the stored name unless the literal is
	/// edited too.
	/// </summary>
	public MsgSetRequest_Choice_Seq_Choice()
	{
		// The name is assigned before Init runs. Any use of _elementName inside Init therefore
		// already sees this value; swapping the two lines would run Init before the name is set.
		_elementName = "MsgSetRequest_Choice_Seq_Choice";
		// Init takes no arguments, so anything it needs from this instance must already be in
		// fields when it is called. The only field these constructors set beforehand is
		// _elementName.
		Init();
	}
	
	/// <summary>
	/// Constructor for a caller-chosen element name. The argument is stored as given: nothing here
	/// checks for null or an empty string, so either goes straight into _elementName before Init
	/// runs.
	/// </summary>
	public MsgSetRequest_Choice_Seq_Choice(string elementName)
	{
		// Same order as the parameterless constructor: the name first, so that Init runs with the
		// caller's value already in place.
		_elementName = elementName;
		// Both constructors end with this call, so Init runs exactly once per construction,
		// whichever constructor is used.
		Init();
	}
} // End of MsgSetRequest_Choice_Seq_Choice

} // End of namespace
