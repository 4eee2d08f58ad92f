/*
 * Holds the alternatives of one XML choice group within an insurance service request. The class
 * derives from XmlCommonBase, and its attribute marks it as a Choice group of PseudoElement type
 * named InsuranceSvcRq_Choice_ChoiceA. Each alternative is a protected field of its own request
 * type. The fields form 27 families, one per policy line, and each family carries the same ten
 * kinds of request, which gives 270 request fields plus the string _validElement. Both
 * constructors store an element name in the inherited _elementName and then call Init, and they
 * leave every declared field at its default value.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "InsuranceSvcRq_Choice_ChoiceA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public partial class InsuranceSvcRq_Choice_ChoiceA : XmlCommonBase
    {
        
        /// <summary>
        /// The BOP family opens the list in the order most families follow:
        /// FullImageReplaceReinstate, FullImageUpdateReinstate, then ReplaceAdd, ReplaceMod,
        /// ReplaceReissue and ReplaceRenew, then the four matching Update kinds. An XML Schema
        /// choice allows one alternative per occurrence. Each field here is still an independent
        /// variable, so nothing in these declarations stops two of them from being set at once.
        /// </summary>
        protected BOPPolicyFullImageReplaceReinstateRq m_BOPPolicyFullImageReplaceReinstateRq;
        
        /// <summary>
        /// This is the update form of the reinstate request above. The replace and update forms of
        /// every operation are distinct types held in distinct fields, so assigning one leaves its
        /// counterpart unchanged.
        /// </summary>
        protected BOPPolicyFullImageUpdateReinstateRq m_BOPPolicyFullImageUpdateReinstateRq;
        
        /// <summary>
        /// The BOP Replace group starts here with add, modify, reissue and renew in that order. The
        /// Update group that follows repeats the same four operations under its own types.
        /// </summary>
        protected BOPPolicyReplaceAddRq m_BOPPolicyReplaceAddRq;
        
        protected BOPPolicyReplaceModRq m_BOPPolicyReplaceModRq;
        
        protected BOPPolicyReplaceReissueRq m_BOPPolicyReplaceReissueRq;
        
        protected BOPPolicyReplaceRenewRq m_BOPPolicyReplaceRenewRq;
        
        /// <summary>
        /// The BOP Update group uses the same four operations as the Replace group just above, each
        /// with a separate type. A maintainer changing one operation for a policy line usually has
        /// a Replace and an Update field to consider.
        /// </summary>
        protected BOPPolicyUpdateAddRq m_BOPPolicyUpdateAddRq;
        
        protected BOPPolicyUpdateModRq m_BOPPolicyUpdateModRq;
        
        protected BOPPolicyUpdateReissueRq m_BOPPolicyUpdateReissueRq;
        
        /// <summary>
        /// This is the last of BOP's ten fields. The next field begins the CommlAuto family, so
        /// every family boundary falls after its ten members.
        /// </summary>
        protected BOPPolicyUpdateRenewRq m_BOPPolicyUpdateRenewRq;
        
        /// <summary>
        /// The CommlAuto family has the same ten kinds in the same order as BOP. Keeping each
        /// family contiguous makes it easy to confirm that all ten kinds are present.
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
        /// The CommlPkg family has the standard ten kinds in the standard order.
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
        /// The CommlProperty family has the standard ten kinds in the standard order.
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
        /// The DirectorsAndOfficers family has the standard ten kinds in the standard order.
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
        /// The DwellFire family has the standard ten kinds in the standard order.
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
        /// The ErrorsAndOmissions family has the standard ten kinds in the standard order.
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
        /// The GeneralLiability family has the standard ten kinds in the standard order.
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
        /// The Home family has the standard ten kinds in the standard order.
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
        /// The PersAuto family has the standard ten kinds in the standard order.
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
        
        /// <summary>
        /// The PersInlandMarine family has the standard ten kinds in the standard order.
        /// </summary>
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
        
        /// <summary>
        /// The PersPkg family has the standard ten kinds in the standard order.
        /// </summary>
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
        
        /// <summary>
        /// The PersUmbrella family has the standard ten kinds in the standard order.
        /// </summary>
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
        
        /// <summary>
        /// The Watercraft family has the standard ten kinds in the standard order.
        /// </summary>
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
        /// The WorkCompPolicy family has the standard ten kinds in the standard order. Its names
        /// share the prefix WorkComp with the next family, so a text search on WorkComp matches
        /// twenty fields, not ten.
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
        /// The WorkCompProofCoverage family puts ProofCoverage where the other families put Policy.
        /// A search for a suffix such as PolicyReplaceAddRq therefore skips these ten fields, while
        /// a search for ReplaceAddRq finds them. The kinds and their order are the standard ones.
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
        /// The EPLI family holds the usual ten kinds but in a different order. ReplaceAdd and
        /// ReplaceMod come first, and FullImageReplaceReinstate sits between ReplaceMod and
        /// ReplaceReissue. The shown code never uses field declaration order, so this order has no
        /// effect on behaviour here.
        /// </summary>
        protected EPLIPolicyReplaceAddRq m_EPLIPolicyReplaceAddRq;
        
        protected EPLIPolicyReplaceModRq m_EPLIPolicyReplaceModRq;
        
        /// <summary>
        /// This is EPLI's replace reinstate request. It is placed inside the Replace group rather
        /// than at the head of the family, so check here when looking for it.
        /// </summary>
        protected EPLIPolicyFullImageReplaceReinstateRq m_EPLIPolicyFullImageReplaceReinstateRq;
        
        protected EPLIPolicyReplaceReissueRq m_EPLIPolicyReplaceReissueRq;
        
        protected EPLIPolicyReplaceRenewRq m_EPLIPolicyReplaceRenewRq;
        
        /// <summary>
        /// EPLI's Update group begins with add and modify. The full-image update reinstate request
        /// comes next, followed by reissue and renew.
        /// </summary>
        protected EPLIPolicyUpdateAddRq m_EPLIPolicyUpdateAddRq;
        
        protected EPLIPolicyUpdateModRq m_EPLIPolicyUpdateModRq;
        
        /// <summary>
        /// This is EPLI's update reinstate request, placed between UpdateMod and UpdateReissue to
        /// mirror where the replace reinstate request sits in the Replace group.
        /// </summary>
        protected EPLIPolicyFullImageUpdateReinstateRq m_EPLIPolicyFullImageUpdateReinstateRq;
        
        protected EPLIPolicyUpdateReissueRq m_EPLIPolicyUpdateReissueRq;
        
        /// <summary>
        /// This closes the EPLI family with its ten kinds. They match the standard set exactly,
        /// though not in the standard order.
        /// </summary>
        protected EPLIPolicyUpdateRenewRq m_EPLIPolicyUpdateRenewRq;
        
        /// <summary>
        /// The Farm family departs further from the standard order. It opens with UpdateRenew and
        /// FullImageUpdateReinstate, lists the Replace and Update groups without UpdateRenew, and
        /// ends with FullImageReplaceReinstate. All ten kinds are present once each.
        /// </summary>
        protected FarmPolicyUpdateRenewRq m_FarmPolicyUpdateRenewRq;
        
        /// <summary>
        /// This is Farm's update reinstate request, listed second in the family instead of with the
        /// other full-image field.
        /// </summary>
        protected FarmPolicyFullImageUpdateReinstateRq m_FarmPolicyFullImageUpdateReinstateRq;
        
        /// <summary>
        /// Farm's Replace group runs in the standard order from add through renew.
        /// </summary>
        protected FarmPolicyReplaceAddRq m_FarmPolicyReplaceAddRq;
        
        protected FarmPolicyReplaceModRq m_FarmPolicyReplaceModRq;
        
        protected FarmPolicyReplaceReissueRq m_FarmPolicyReplaceReissueRq;
        
        protected FarmPolicyReplaceRenewRq m_FarmPolicyReplaceRenewRq;
        
        /// <summary>
        /// Farm's Update group holds only add, modify and reissue here. UpdateRenew already appears
        /// at the head of the family.
        /// </summary>
        protected FarmPolicyUpdateAddRq m_FarmPolicyUpdateAddRq;
        
        protected FarmPolicyUpdateModRq m_FarmPolicyUpdateModRq;
        
        protected FarmPolicyUpdateReissueRq m_FarmPolicyUpdateReissueRq;
        
        /// <summary>
        /// This is Farm's replace reinstate request, the last Farm field. It completes the family's
        /// ten kinds.
        /// </summary>
        protected FarmPolicyFullImageReplaceReinstateRq m_FarmPolicyFullImageReplaceReinstateRq;
        
        /// <summary>
        /// The CommlUmbrella family returns to the standard order, which every remaining family
        /// also follows.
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
        /// The BoilerMachinery family has the standard ten kinds in the standard order.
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
        /// The Crime family has the standard ten kinds in the standard order.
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
        /// The CommlInlandMarine family has the standard ten kinds in the standard order. The
        /// PersInlandMarine family earlier is a separate set of types.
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
        /// The Aircraft family has the standard ten kinds in the standard order. It is the first of
        /// several families whose names relate to aviation.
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
        /// The AirportFBO family has the standard ten kinds in the standard order.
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
        /// The AviationPkg family has the standard ten kinds in the standard order.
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
        /// The HangarLiability family has the standard ten kinds in the standard order.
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
        /// The ProductsLiability family has the standard ten kinds in the standard order. It is the
        /// last family.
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
        
        /// <summary>
        /// This field closes the request alternatives, which total 27 families times ten kinds, or
        /// 270 fields.
        /// </summary>
        protected ProductsLiabilityPolicyUpdateRenewRq m_ProductsLiabilityPolicyUpdateRenewRq;
        
        /// <summary>
        /// This string field is the only declared member that is not a request type. Neither
        /// constructor assigns it, so it holds null until something sets it. It has no declared
        /// link to which request field is populated.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// The parameterless constructor uses the same name that the class attribute carries. For
        /// example, a new InsuranceSvcRq_Choice_ChoiceA() ends up with _elementName equal to
        /// "InsuranceSvcRq_Choice_ChoiceA".
        /// </summary>
        public InsuranceSvcRq_Choice_ChoiceA()
        {
            // _elementName is assigned before Init runs, so any use Init makes of the name finds
            // this value rather than an unassigned one.
            this._elementName = "InsuranceSvcRq_Choice_ChoiceA";
            // Init is the constructor's only other step. No request field is assigned here.
            this.Init();
        }
        
        /// <summary>
        /// This constructor lets the caller choose the element name instead of the class name. For
        /// example, passing "X" leaves _elementName as "X", while the attribute on the class still
        /// names InsuranceSvcRq_Choice_ChoiceA.
        /// </summary>
        public InsuranceSvcRq_Choice_ChoiceA(string elementName)
        {
            // The argument is stored exactly as given, with no check for null or empty.
            this._elementName = elementName;
            // Init is called after the name is stored, in the same order as in the parameterless
            // constructor, so both constructors give Init an identical starting state apart from
            // the name.
            this.Init();
        }
    }
}
