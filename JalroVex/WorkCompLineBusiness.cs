/*
 * Represents one XML element that groups a mandatory LOBCd child, many optional single children,
 * several repeated child collections and an optional id attribute. Each constructor sets the
 * element name and then calls Init, which creates the LOBCd child and every collection and leaves
 * each optional child null and the id absent. Optional setters accept null to mark an element
 * absent. The IOpenEnum setters rename the assigned object to their own element name. Collections
 * have no setters, so callers change their contents. Clone builds a new instance the same way and
 * fills it with clones of each child, item by item, in source order.
 */
namespace JalroVex
{
    using System.IO.Compression;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;
    
    
    #pragma warning disable 1591
    
        
        /// <summary>
        /// WorkCompLineBusiness class
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unknown, "WorkCompLineBusiness", "", true, true, Conversions.ConversionType.None, null, false)]
        public class WorkCompLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
        {
            
            /// <summary>
            /// The one single child that Init creates instead of leaving null, and the one whose
            /// setter rejects null.
            /// </summary>
            protected LOBCd			m_LOBCd;
            protected LOBSubCd			m_LOBSubCd;
            /// <summary>
            /// Fields typed as the IOpenEnum interface; their property attributes name ClassFactory
            /// and its IOpenEnumCreateObject method, and their setters give each assigned object
            /// this element's name.
            /// </summary>
            protected IOpenEnum			m_OBVERELCd;
            protected IOpenEnum			m_CompanyProductCd;
            protected CurrentTermAmt			m_CurrentTermAmt;
            protected NetChangeAmt			m_NetChangeAmt;
            protected WrittenAmt			m_WrittenAmt;
            protected GroupId			m_GroupId;
            protected IOpenEnum			m_PMACd;
            protected RateEffectiveDt			m_RateEffectiveDt;
            /// <summary>
            /// Each collection field is created in Init and has no setter, so after construction it
            /// only changes through its contents.
            /// </summary>
            protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
            protected MinPremInd			m_MinPremInd;
            protected XmlObjectCollection<AuditInfo> m_AuditInfo;
            protected IOpenEnum			m_HazardGradeCd;
            protected MinPremAmt			m_MinPremAmt;
            /// <summary>
            /// False means the id attribute is absent; the Id getter throws while it is false.
            /// </summary>
            protected bool			m_IsValidId;
            protected string			m_Id;
            protected WorkCompAssignedRisk			m_WorkCompAssignedRisk;
            protected XmlObjectCollection<WorkCompLossOrPriorPolicy> m_WorkCompLossOrPriorPolicy;
            protected XmlObjectCollection<WorkCompIndividuals> m_WorkCompIndividuals;
            protected XmlObjectCollection<WorkCompRateState> m_WorkCompRateState;
            protected XmlObjectCollection<IncludeExcludeState> m_IncludeExcludeState;
            protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
            protected EstimatedAnnualRevenuesAmt			m_EstimatedAnnualRevenuesAmt;
            protected SubcontractedWorkPct			m_SubcontractedWorkPct;
            protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
            protected LegalEntityCd			m_LegalEntityCd;
            /// <summary>
            /// An abstract collection of IOpenEnum items, created in Init with a factory type and
            /// method name rather than a concrete item type.
            /// </summary>
            protected XmlAbstractObjectCollection<IOpenEnum> m_OtherCoveredStateProvCd;
            
            
            /// <summary>
            /// WorkCompLineBusiness constructor
            /// </summary>
            public WorkCompLineBusiness()
                : 
                    base()
            {
                // Default element name; Clone uses the other constructor instead, so a renamed
                // instance keeps its name when copied.
                _elementName = "WorkCompLineBusiness";
                // initialise member variables
                this.Init();
            }
            
            /// <summary>
            /// WorkCompLineBusiness constructor
            /// /// parameter string elementName
            /// </summary>
            public WorkCompLineBusiness(string elementName)
                : 
                    base()
            {
                // Lets the same content be used under another element name; the name is set before
                // Init runs.
                _elementName = elementName;
                // initialise member variables
                this.Init();
            }
            
            
            /// <summary>
            /// Initialises the WorkCompLineBusiness
            /// </summary>
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;
                // The mandatory child exists from the start under the element name "LOBCd", while
                // every optional single child below starts as null, meaning absent.
                m_LOBCd = new LOBCd("LOBCd");
                m_LOBSubCd = null;
                m_OBVERELCd = null;
                m_CompanyProductCd = null;
                m_CurrentTermAmt = null;
                m_NetChangeAmt = null;
                m_WrittenAmt = null;
                m_GroupId = null;
                m_PMACd = null;
                m_RateEffectiveDt = null;
                // Each collection gets its element name, an empty namespace and numeric bounds
                // arguments; AdditionalInterest and the others pass 0 as the fourth argument.
                m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
                m_MinPremInd = null;
                m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
                m_HazardGradeCd = null;
                m_MinPremAmt = null;
                m_Id = "";
                m_IsValidId = false;
                m_WorkCompAssignedRisk = null;
                m_WorkCompLossOrPriorPolicy = new XmlObjectCollection<WorkCompLossOrPriorPolicy>("WorkCompLossOrPriorPolicy", "", 0, -1, false);
                m_WorkCompIndividuals = new XmlObjectCollection<WorkCompIndividuals>("WorkCompIndividuals", "", 0, -1, false);
                // The only collection that passes 1 instead of 0 as its fourth argument; it still
                // starts empty here, so keep that difference in mind when editing these calls.
                m_WorkCompRateState = new XmlObjectCollection<WorkCompRateState>("WorkCompRateState", "", 1, -1, false);
                m_IncludeExcludeState = new XmlObjectCollection<IncludeExcludeState>("IncludeExcludeState", "", 0, -1, false);
                m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
                m_EstimatedAnnualRevenuesAmt = null;
                m_SubcontractedWorkPct = null;
                m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
                m_LegalEntityCd = null;
                // Uses ClassFactory and the IOpenEnumCreateObject name, the same pair that the
                // single IOpenEnum properties name in their attributes.
                m_OtherCoveredStateProvCd = new XmlAbstractObjectCollection<IOpenEnum>("OtherCoveredStateProvCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
            }
            
            public override object Clone()
            {
                // The named constructor keeps this element name, and its Init has already put a
                // default LOBCd and empty collections into the copy.
                WorkCompLineBusiness objcloned = new WorkCompLineBusiness(_elementName);
                // Clearing the copy's field first removes the default LOBCd from Init, so a null
                // source field stays null in the copy instead of becoming a fresh default.
                objcloned.m_LOBCd = null;
                if ((this.m_LOBCd != null))
                {
                    // The copy gets its own clone, not a shared reference, so replacing or editing
                    // this child on the copy does not touch the original's field.
                    objcloned.m_LOBCd = ((LOBCd)(m_LOBCd.Clone()));
                }
                objcloned.m_LOBSubCd = null;
                if ((this.m_LOBSubCd != null))
                {
                    objcloned.m_LOBSubCd = ((LOBSubCd)(m_LOBSubCd.Clone()));
                }
                objcloned.m_OBVERELCd = null;
                if ((this.m_OBVERELCd != null))
                {
                    // Fields are assigned directly, not through the property setters, so
                    // SetElementName is not called while cloning.
                    objcloned.m_OBVERELCd = ((IOpenEnum)(m_OBVERELCd.Clone()));
                }
                objcloned.m_CompanyProductCd = null;
                if ((this.m_CompanyProductCd != null))
                {
                    objcloned.m_CompanyProductCd = ((IOpenEnum)(m_CompanyProductCd.Clone()));
                }
                objcloned.m_CurrentTermAmt = null;
                if ((this.m_CurrentTermAmt != null))
                {
                    objcloned.m_CurrentTermAmt = ((CurrentTermAmt)(m_CurrentTermAmt.Clone()));
                }
                objcloned.m_NetChangeAmt = null;
                if ((this.m_NetChangeAmt != null))
                {
                    objcloned.m_NetChangeAmt = ((NetChangeAmt)(m_NetChangeAmt.Clone()));
                }
                objcloned.m_WrittenAmt = null;
                if ((this.m_WrittenAmt != null))
                {
                    objcloned.m_WrittenAmt = ((WrittenAmt)(m_WrittenAmt.Clone()));
                }
                objcloned.m_GroupId = null;
                if ((this.m_GroupId != null))
                {
                    objcloned.m_GroupId = ((GroupId)(m_GroupId.Clone()));
                }
                objcloned.m_PMACd = null;
                if ((this.m_PMACd != null))
                {
                    objcloned.m_PMACd = ((IOpenEnum)(m_PMACd.Clone()));
                }
                objcloned.m_RateEffectiveDt = null;
                if ((this.m_RateEffectiveDt != null))
                {
                    objcloned.m_RateEffectiveDt = ((RateEffectiveDt)(m_RateEffectiveDt.Clone()));
                }
                // Items are cloned one by one and appended to the empty collection made by Init,
                // so the copy keeps the source order and count; an empty source gives an empty
                // copy.
                foreach (AdditionalInterest var_AdditionalInterest in m_AdditionalInterest)
                {
                    objcloned.m_AdditionalInterest.Add(((AdditionalInterest)(var_AdditionalInterest.Clone())));
                }
                objcloned.m_MinPremInd = null;
                if ((this.m_MinPremInd != null))
                {
                    objcloned.m_MinPremInd = ((MinPremInd)(m_MinPremInd.Clone()));
                }
                foreach (AuditInfo var_AuditInfo in m_AuditInfo)
                {
                    objcloned.m_AuditInfo.Add(((AuditInfo)(var_AuditInfo.Clone())));
                }
                objcloned.m_HazardGradeCd = null;
                if ((this.m_HazardGradeCd != null))
                {
                    objcloned.m_HazardGradeCd = ((IOpenEnum)(m_HazardGradeCd.Clone()));
                }
                objcloned.m_MinPremAmt = null;
                if ((this.m_MinPremAmt != null))
                {
                    objcloned.m_MinPremAmt = ((MinPremAmt)(m_MinPremAmt.Clone()));
                }
                // Copied without the Id setter, so no restriction check or whitespace collapse
                // runs and an absent id stays absent in the copy.
                objcloned.m_Id = m_Id;
                objcloned.m_IsValidId = m_IsValidId;
                objcloned.m_WorkCompAssignedRisk = null;
                if ((this.m_WorkCompAssignedRisk != null))
                {
                    objcloned.m_WorkCompAssignedRisk = ((WorkCompAssignedRisk)(m_WorkCompAssignedRisk.Clone()));
                }
                foreach (WorkCompLossOrPriorPolicy var_WorkCompLossOrPriorPolicy in m_WorkCompLossOrPriorPolicy)
                {
                    objcloned.m_WorkCompLossOrPriorPolicy.Add(((WorkCompLossOrPriorPolicy)(var_WorkCompLossOrPriorPolicy.Clone())));
                }
                foreach (WorkCompIndividuals var_WorkCompIndividuals in m_WorkCompIndividuals)
                {
                    objcloned.m_WorkCompIndividuals.Add(((WorkCompIndividuals)(var_WorkCompIndividuals.Clone())));
                }
                // Copied like the other collections, even though this one was built with a
                // different fourth argument in Init.
                foreach (WorkCompRateState var_WorkCompRateState in m_WorkCompRateState)
                {
                    objcloned.m_WorkCompRateState.Add(((WorkCompRateState)(var_WorkCompRateState.Clone())));
                }
                foreach (IncludeExcludeState var_IncludeExcludeState in m_IncludeExcludeState)
                {
                    objcloned.m_IncludeExcludeState.Add(((IncludeExcludeState)(var_IncludeExcludeState.Clone())));
                }
                foreach (CommlCoverage var_CommlCoverage in m_CommlCoverage)
                {
                    objcloned.m_CommlCoverage.Add(((CommlCoverage)(var_CommlCoverage.Clone())));
                }
                objcloned.m_EstimatedAnnualRevenuesAmt = null;
                if ((this.m_EstimatedAnnualRevenuesAmt != null))
                {
                    objcloned.m_EstimatedAnnualRevenuesAmt = ((EstimatedAnnualRevenuesAmt)(m_EstimatedAnnualRevenuesAmt.Clone()));
                }
                objcloned.m_SubcontractedWorkPct = null;
                if ((this.m_SubcontractedWorkPct != null))
                {
                    objcloned.m_SubcontractedWorkPct = ((SubcontractedWorkPct)(m_SubcontractedWorkPct.Clone()));
                }
                foreach (QuestionAnswer var_QuestionAnswer in m_QuestionAnswer)
                {
                    objcloned.m_QuestionAnswer.Add(((QuestionAnswer)(var_QuestionAnswer.Clone())));
                }
                objcloned.m_LegalEntityCd = null;
                if ((this.m_LegalEntityCd != null))
                {
                    objcloned.m_LegalEntityCd = ((LegalEntityCd)(m_LegalEntityCd.Clone()));
                }
                // The abstract collection is copied like the typed ones, each item cloned through
                // the IOpenEnum interface and cast back to it.
                foreach (IOpenEnum var_OtherCoveredStateProvCd in m_OtherCoveredStateProvCd)
                {
                    objcloned.m_OtherCoveredStateProvCd.Add(((IOpenEnum)(var_OtherCoveredStateProvCd.Clone())));
                }
                return objcloned;
            }
            
            protected override string TargetNamespace
            {
                get
                {
                    // An empty namespace here and in Namespace places the element in no XML
                    // namespace.
                    return "";
                }
            }
            
            /// <summary>
            /// LOBCd Element
            /// </summary>
            [ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(LOBCd), false)]
            public LOBCd LOBCd
            {
                get
                {
                    return this.m_LOBCd;
                }
                set
                {
                    // Mandatory element: null is refused instead of clearing the child, unlike
                    // every optional setter in this class.
                    Throw_IfPropertyIsNull(value, "LOBCd");
                    this.m_LOBCd = value;
                }
            }
            
            /// <summary>
            /// LOBSubCd Element
            /// </summary>
            [ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(LOBSubCd))]
            public LOBSubCd LOBSubCd
            {
                get
                {
                    return this.m_LOBSubCd;
                }
                set
                {
                    // Optional element: both branches store the value, so assigning null simply
                    // marks the element absent.
                    if ((value == null))
                    {
                        this.m_LOBSubCd = null;
                    }
                    else
                    {
                        // The caller's object is stored by reference, so later changes to it show
                        // through this property; pass a clone for an independent child.
                        this.m_LOBSubCd = value;
                    }
                }
            }
            
            /// <summary>
            /// OBVERELCd Element
            /// </summary>
            [ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]
            public IOpenEnum OBVERELCd
            {
                get
                {
                    return this.m_OBVERELCd;
                }
                set
                {
                    // optional
                    if ((value == null))
                    {
                        this.m_OBVERELCd = null;
                    }
                    else
                    {
                        this.m_OBVERELCd = value;
                        // The assigned object takes the name OBVERELCd whatever name it was
                        // created with; assigning null clears the child without renaming anything.
                        SetElementName(value.GetBase(), "OBVERELCd");
                    }
                }
            }
            
            /// <summary>
            /// CompanyProductCd Element
            /// </summary>
            [ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]
            public IOpenEnum CompanyProductCd
            {
                get
                {
                    return this.m_CompanyProductCd;
                }
                set
                {
                    // optional
                    if ((value == null))
                    {
                        this.m_CompanyProductCd = null;
                    }
                    else
                    {
                        this.m_CompanyProductCd = value;
                        // Renames the assigned object to CompanyProductCd, the same way the
                        // OBVERELCd setter does.
                        SetElementName(value.GetBase(), "CompanyProductCd");
                    }
                }
            }
            
            /// <summary>
            /// CurrentTermAmt Element
            /// </summary>
            [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Unknown, typeof(CurrentTermAmt))]
            public CurrentTermAmt CurrentTermAmt
            {
                get
                {
                    return this.m_CurrentTermAmt;
                }
                set
                {
                    // Null marks the amount absent; any other value is kept as the caller's own
                    // instance.
                    if ((value == null))
                    {
                        this.m_CurrentTermAmt = null;
                    }
                    else
                    {
                        this.m_CurrentTermAmt = value;
                    }
                }
            }
            
            /// <summary>
            /// NetChangeAmt Element
            /// </summary>
            [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Unknown, typeof(NetChangeAmt))]
            public NetChangeAmt NetChangeAmt
            {
                get
                {
                    return this.m_NetChangeAmt;
                }
                set
                {
                    // Same optional pattern: null clears the child and any other value is stored
                    // as given.
                    if ((value == null))
                    {
                        this.m_NetChangeAmt = null;
                    }
                    else
                    {
                        this.m_NetChangeAmt = value;
                    }
                }
            }
            
            /// <summary>
            /// WrittenAmt Element
            /// </summary>
            [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Unknown, typeof(WrittenAmt))]
            public WrittenAmt WrittenAmt
            {
                get
                {
                    return this.m_WrittenAmt;
                }
                set
                {
                    // Null marks the element absent; otherwise the reference is stored without
                    // copying.
                    if ((value == null))
                    {
                        this.m_WrittenAmt = null;
                    }
                    else
                    {
                        this.m_WrittenAmt = value;
                    }
                }
            }
            
            /// <summary>
            /// GroupId Element
            /// </summary>
            [ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Unknown, typeof(GroupId))]
            public GroupId GroupId
            {
                get
                {
                    return this.m_GroupId;
                }
                set
                {
                    // Optional child: assigning null removes it, and any other value is stored by
                    // reference.
                    if ((value == null))
                    {
                        this.m_GroupId = null;
                    }
                    else
                    {
                        this.m_GroupId = value;
                    }
                }
            }
            
            /// <summary>
            /// PMACd Element
            /// </summary>
            [ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]
            public IOpenEnum PMACd
            {
                get
                {
                    return this.m_PMACd;
                }
                set
                {
                    // optional
                    if ((value == null))
                    {
                        this.m_PMACd = null;
                    }
                    else
                    {
                        this.m_PMACd = value;
                        // Renames a non-null object to PMACd, so one object made for another
                        // element ends up under this element's name.
                        SetElementName(value.GetBase(), "PMACd");
                    }
                }
            }
            
            /// <summary>
            /// RateEffectiveDt Element
            /// </summary>
            [ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Unknown, typeof(RateEffectiveDt))]
            public RateEffectiveDt RateEffectiveDt
            {
                get
                {
                    return this.m_RateEffectiveDt;
                }
                set
                {
                    // Null clears the optional date child; any other value is stored as is.
                    if ((value == null))
                    {
                        this.m_RateEffectiveDt = null;
                    }
                    else
                    {
                        this.m_RateEffectiveDt = value;
                    }
                }
            }
            
            /// <summary>
            /// AdditionalInterest Element
            /// </summary>
            [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Unknown)]
            public XmlObjectCollection<AdditionalInterest> AdditionalInterest
            {
                // Read-only: the collection cannot be replaced, only its items added or removed,
                // so Clone and Init always see the same instance.
                get
                {
                    return this.m_AdditionalInterest;
                }
            }
            
            /// <summary>
            /// MinPremInd Element
            /// </summary>
            [ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(MinPremInd))]
            public MinPremInd MinPremInd
            {
                get
                {
                    return this.m_MinPremInd;
                }
                set
                {
                    // Optional indicator child: null marks it absent and any other value is stored
                    // by reference.
                    if ((value == null))
                    {
                        this.m_MinPremInd = null;
                    }
                    else
                    {
                        this.m_MinPremInd = value;
                    }
                }
            }
            
            /// <summary>
            /// AuditInfo Element
            /// </summary>
            [ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Unknown)]
            public XmlObjectCollection<AuditInfo> AuditInfo
            {
                get
                {
                    // Returns the live collection made in Init; changes made through it are
                    // changes to this object.
                    return this.m_AuditInfo;
                }
            }
            
            /// <summary>
            /// HazardGradeCd Element
            /// </summary>
            [ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]
            public IOpenEnum HazardGradeCd
            {
                get
                {
                    return this.m_HazardGradeCd;
                }
                set
                {
                    // optional
                    if ((value == null))
                    {
                        this.m_HazardGradeCd = null;
                    }
                    else
                    {
                        this.m_HazardGradeCd = value;
                        // Renames the assigned object to HazardGradeCd, the same pattern as the
                        // other IOpenEnum setters.
                        SetElementName(value.GetBase(), "HazardGradeCd");
                    }
                }
            }
            
            /// <summary>
            /// MinPremAmt Element
            /// </summary>
            [ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Unknown, typeof(MinPremAmt))]
            public MinPremAmt MinPremAmt
            {
                get
                {
                    return this.m_MinPremAmt;
                }
                set
                {
                    // Null removes the minimum premium amount; otherwise the caller's instance is
                    // stored.
                    if ((value == null))
                    {
                        this.m_MinPremAmt = null;
                    }
                    else
                    {
                        this.m_MinPremAmt = value;
                    }
                }
            }
            
            /// <summary>
            /// AcordSemanticIDREFAttribute Property
            /// </summary>
            [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AcordSemanticIDREFMDU, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
            public string Id
            {
                get
                {
                    if ((this.m_IsValidId == false))
                    {
                        // Reading an absent id throws instead of returning an empty string, so
                        // test IsValidId first.
                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                    }
                    return this.m_Id;
                }
                set
                {
                    // The restriction check sees the raw value, before the collapse and before the
                    // flag is raised.
                    CheckAttributeRestriction(0, value);
                    // whitespace customised
                    value = WhitespaceUtils.Collapse(value);
                    this.m_IsValidId = true;
                    this.m_Id = value;
                }
            }
            
            /// <summary>
            /// Optional attribute Id
            /// </summary>
            public bool IsValidId
            {
                get
                {
                    return this.m_IsValidId;
                }
                set
                {
                    // we are an optional attribute or property 
                    if ((value != this.m_IsValidId))
                    {
                        // The Id setter empties the stored id and marks it present, and the flag
                        // is then set to the requested value. Turning the flag off leaves an
                        // empty, absent id. Turning it on yields a present, empty id. Setting the
                        // current value does nothing.
                        this.Id = "";
                        m_IsValidId = value;
                    }
                }
            }
            
            /// <summary>
            /// WorkCompAssignedRisk Element
            /// </summary>
            public WorkCompAssignedRisk WorkCompAssignedRisk
            {
                get
                {
                    return this.m_WorkCompAssignedRisk;
                }
                set
                {
                    // Optional child: assigning null removes it, and any other value is stored by
                    // reference.
                    if ((value == null))
                    {
                        this.m_WorkCompAssignedRisk = null;
                    }
                    else
                    {
                        this.m_WorkCompAssignedRisk = value;
                    }
                }
            }
            
            /// <summary>
            /// WorkCompLossOrPriorPolicy Element
            /// </summary>
            public XmlObjectCollection<WorkCompLossOrPriorPolicy> WorkCompLossOrPriorPolicy
            {
                get
                {
                    // Returns the live collection from Init; there is no setter, so items are
                    // added to or removed from it directly.
                    return this.m_WorkCompLossOrPriorPolicy;
                }
            }
            
            /// <summary>
            /// WorkCompIndividuals Element
            /// </summary>
            public XmlObjectCollection<WorkCompIndividuals> WorkCompIndividuals
            {
                get
                {
                    return this.m_WorkCompIndividuals;
                }
            }
            
            /// <summary>
            /// WorkCompRateState Element
            /// </summary>
            public XmlObjectCollection<WorkCompRateState> WorkCompRateState
            {
                get
                {
                    // Returns the collection that Init created with 1 as its fourth argument; it
                    // holds no items until a caller adds them.
                    return this.m_WorkCompRateState;
                }
            }
            
            /// <summary>
            /// IncludeExcludeState Element
            /// </summary>
            public XmlObjectCollection<IncludeExcludeState> IncludeExcludeState
            {
                get
                {
                    return this.m_IncludeExcludeState;
                }
            }
            
            /// <summary>
            /// CommlCoverage Element
            /// </summary>
            [ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.Unknown)]
            public XmlObjectCollection<CommlCoverage> CommlCoverage
            {
                get
                {
                    // Live collection from Init; Clone copies each of its items into the new
                    // object.
                    return this.m_CommlCoverage;
                }
            }
            
            /// <summary>
            /// EstimatedAnnualRevenuesAmt Element
            /// </summary>
            public EstimatedAnnualRevenuesAmt EstimatedAnnualRevenuesAmt
            {
                get
                {
                    return this.m_EstimatedAnnualRevenuesAmt;
                }
                set
                {
                    // Null marks the revenue amount absent; other values are stored without
                    // copying.
                    if ((value == null))
                    {
                        this.m_EstimatedAnnualRevenuesAmt = null;
                    }
                    else
                    {
                        this.m_EstimatedAnnualRevenuesAmt = value;
                    }
                }
            }
            
            /// <summary>
            /// SubcontractedWorkPct Element
            /// </summary>
            public SubcontractedWorkPct SubcontractedWorkPct
            {
                get
                {
                    return this.m_SubcontractedWorkPct;
                }
                set
                {
                    // Optional percentage child: null removes it, and any other value is kept by
                    // reference.
                    if ((value == null))
                    {
                        this.m_SubcontractedWorkPct = null;
                    }
                    else
                    {
                        this.m_SubcontractedWorkPct = value;
                    }
                }
            }
            
            /// <summary>
            /// QuestionAnswer Element
            /// </summary>
            [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Unknown)]
            public XmlObjectCollection<QuestionAnswer> QuestionAnswer
            {
                get
                {
                    // The returned collection is the one Clone iterates, so items added here are
                    // cloned into any later copy.
                    return this.m_QuestionAnswer;
                }
            }
            
            /// <summary>
            /// LegalEntityCd Element
            /// </summary>
            public LegalEntityCd LegalEntityCd
            {
                get
                {
                    return this.m_LegalEntityCd;
                }
                set
                {
                    // Null clears the optional child; any other value is stored as the caller's
                    // instance.
                    if ((value == null))
                    {
                        this.m_LegalEntityCd = null;
                    }
                    else
                    {
                        this.m_LegalEntityCd = value;
                    }
                }
            }
            
            /// <summary>
            /// OtherCoveredStateProvCd Element
            /// </summary>
            public XmlAbstractObjectCollection<IOpenEnum> OtherCoveredStateProvCd
            {
                get
                {
                    // Items added to this collection do not pass through a setter of this class,
                    // so SetElementName is not called on them here.
                    return this.m_OtherCoveredStateProvCd;
                }
            }
            
            public override string Namespace
            {
                get
                {
                    return "";
                }
            }
            
            public override XmlObjectBase GetBase()
            {
                // Returns this object itself, for callers that hold it only through one of its
                // interfaces and need its XmlObjectBase.
                return this;
            }
        }
    #pragma warning restore 1591
}
