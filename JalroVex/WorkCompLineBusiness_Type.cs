/*
 * Models one XML complex type as a tree of child objects, which the attributes on each property
 * map to elements and one attribute. Both constructors record the element name and then call Init.
 * Init creates a default LOBCd, sets every optional single child to null, creates empty
 * collections and marks the id attribute as unset. Single children are replaced through setters,
 * while collections are exposed read-only and filled in place. Clone builds a fresh instance and
 * copies each child through its own Clone, and the Id getter throws until a value has been set or
 * IsValidId has been turned on.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// A C# class that represents the complexType WorkCompLineBusiness_Type
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.normal, "WorkCompLineBusiness_Type", "", true, true, Conversions.ConversionType.None, null, false)]
public class WorkCompLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS,  IPCLINEBUSINESS_NoID, XmlObjectInterface, ICloneable
{
    /// <summary>
    /// WorkCompLineBusiness_Type constructor
    /// </summary>
    public WorkCompLineBusiness_Type() 
    {
        // The type's own name becomes the element name, and it is stored before Init builds the
        // child objects.
        _elementName = "WorkCompLineBusiness_Type";
        Init();
    }

    /// <summary>
    /// WorkCompLineBusiness_Type constructor taking the root element name
    /// </summary>
    /// <param name="elementName">The name of the element that will hold the type in XML. 
    /// Used when this type is the root element of an XML document.</param>
    public WorkCompLineBusiness_Type(string elementName) 
    {
        // The given name is kept in _elementName, and Clone passes that field back into this
        // constructor, so a copy keeps the same element name.
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// This is the only single child that Init creates eagerly, and its setter checks for null, so
    /// it is normally populated through the public property.
    /// </summary>
    protected LOBCd m_LOBCd;
    /// <summary>
    /// Type: <see cref="JalroVex.LOBCd"/>
    /// </summary>
    [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlElementType.normal, typeof(LOBCd), false)]
    public LOBCd LOBCd
    {
        set 
        { 
            // The check runs before the assignment, so if it throws, the previously stored LOBCd
            // is left untouched.
            Throw_IfPropertyIsNull(value, "LOBCd");
            m_LOBCd = value; 
        }
        get { return m_LOBCd; }
    }

    protected LOBSubCd m_LOBSubCd;
    /// <summary>
    /// Type: <see cref="JalroVex.LOBSubCd"/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlElementType.normal, typeof(LOBSubCd))]
    public LOBSubCd LOBSubCd
    {
        set 
        { 
            // Null is accepted and clears the optional child, and the early return has the same
            // effect as the plain assignment below; the other optional class properties follow
            // this pattern.
            if(value == null)
            {
                m_LOBSubCd = null;
                return;
            }
            m_LOBSubCd = value; 
        }
        get { return m_LOBSubCd; }
    }

    /// <summary>
    /// The field is declared as the abstract IOpenEnum, and the attribute names ClassFactory and
    /// its IOpenEnumCreateObject member for producing the concrete object.
    /// </summary>
    protected IOpenEnum m_OBVERELCd;
    /// <summary>
    /// Type: <see cref="JalroVex.IOpenEnum"/> (abstract base type)
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlElementType.normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum OBVERELCd
    {
        set 
        { 
            // The null branch must return before SetElementName, because calling GetBase on a null
            // value would throw a NullReferenceException.
            if(value == null)
            {
                m_OBVERELCd = null;
                return;
            }
            m_OBVERELCd = value; 
            // OBVERELCd, CompanyProductCd, PMACd and HazardGradeCd all hold the same abstract
            // type, so each setter passes its own element name for the stored object after the
            // assignment.
            SetElementName(value.GetBase(), "OBVERELCd");
        }
        get { return m_OBVERELCd; }
    }

    protected IOpenEnum m_CompanyProductCd;
    /// <summary>
    /// Type: <see cref="JalroVex.IOpenEnum"/> (abstract base type)
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlElementType.normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CompanyProductCd
    {
        set 
        { 
            if(value == null)
            {
                m_CompanyProductCd = null;
                return;
            }
            m_CompanyProductCd = value; 
            SetElementName(value.GetBase(), "CompanyProductCd");
        }
        get { return m_CompanyProductCd; }
    }

    protected CurrentTermAmt m_CurrentTermAmt;
    /// <summary>
    /// Type: <see cref="JalroVex.CurrentTermAmt"/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlElementType.normal, typeof(CurrentTermAmt))]
    public CurrentTermAmt CurrentTermAmt
    {
        set 
        { 
            if(value == null)
            {
                m_CurrentTermAmt = null;
                return;
            }
            m_CurrentTermAmt = value; 
        }
        get { return m_CurrentTermAmt; }
    }

    protected NetChangeAmt m_NetChangeAmt;
    /// <summary>
    /// Type: <see cref="JalroVex.NetChangeAmt"/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlElementType.normal, typeof(NetChangeAmt))]
    public NetChangeAmt NetChangeAmt
    {
        set 
        { 
            if(value == null)
            {
                m_NetChangeAmt = null;
                return;
            }
            m_NetChangeAmt = value; 
        }
        get { return m_NetChangeAmt; }
    }

    protected WrittenAmt m_WrittenAmt;
    /// <summary>
    /// Type: <see cref="JalroVex.WrittenAmt"/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlElementType.normal, typeof(WrittenAmt))]
    public WrittenAmt WrittenAmt
    {
        set 
        { 
            if(value == null)
            {
                m_WrittenAmt = null;
                return;
            }
            m_WrittenAmt = value; 
        }
        get { return m_WrittenAmt; }
    }

    protected GroupId m_GroupId;
    /// <summary>
    /// Type: <see cref="JalroVex.GroupId"/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("GroupId", "", XmlElementType.normal, typeof(GroupId))]
    public GroupId GroupId
    {
        set 
        { 
            if(value == null)
            {
                m_GroupId = null;
                return;
            }
            m_GroupId = value; 
        }
        get { return m_GroupId; }
    }

    protected IOpenEnum m_PMACd;
    /// <summary>
    /// Type: <see cref="JalroVex.IOpenEnum"/> (abstract base type)
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlElementType.normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum PMACd
    {
        set 
        { 
            if(value == null)
            {
                m_PMACd = null;
                return;
            }
            m_PMACd = value; 
            SetElementName(value.GetBase(), "PMACd");
        }
        get { return m_PMACd; }
    }

    protected RateEffectiveDt m_RateEffectiveDt;
    /// <summary>
    /// Type: <see cref="JalroVex.RateEffectiveDt"/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlElementType.normal, typeof(RateEffectiveDt))]
    public RateEffectiveDt RateEffectiveDt
    {
        set 
        { 
            if(value == null)
            {
                m_RateEffectiveDt = null;
                return;
            }
            m_RateEffectiveDt = value; 
        }
        get { return m_RateEffectiveDt; }
    }

    /// <summary>
    /// The collection is get-only and created in Init, so it is never null, and callers change its
    /// contents rather than replacing it.
    /// </summary>
    protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
    /// <summary>
    /// Element collection of type AdditionalInterest
    /// </summary>
    [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlElementType.normal)]
    public XmlObjectCollection<AdditionalInterest> AdditionalInterest
    {
        get { return m_AdditionalInterest; }
    }

    protected MinPremInd m_MinPremInd;
    /// <summary>
    /// Type: <see cref="JalroVex.MinPremInd"/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlElementType.normal, typeof(MinPremInd))]
    public MinPremInd MinPremInd
    {
        set 
        { 
            if(value == null)
            {
                m_MinPremInd = null;
                return;
            }
            m_MinPremInd = value; 
        }
        get { return m_MinPremInd; }
    }

    protected XmlObjectCollection<AuditInfo> m_AuditInfo;
    /// <summary>
    /// Element collection of type AuditInfo
    /// </summary>
    [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlElementType.normal)]
    public XmlObjectCollection<AuditInfo> AuditInfo
    {
        get { return m_AuditInfo; }
    }

    protected IOpenEnum m_HazardGradeCd;
    /// <summary>
    /// Type: <see cref="JalroVex.IOpenEnum"/> (abstract base type)
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlElementType.normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum HazardGradeCd
    {
        set 
        { 
            if(value == null)
            {
                m_HazardGradeCd = null;
                return;
            }
            m_HazardGradeCd = value; 
            SetElementName(value.GetBase(), "HazardGradeCd");
        }
        get { return m_HazardGradeCd; }
    }

    protected MinPremAmt m_MinPremAmt;
    /// <summary>
    /// Type: <see cref="JalroVex.MinPremAmt"/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlElementType.normal, typeof(MinPremAmt))]
    public MinPremAmt MinPremAmt
    {
        set 
        { 
            if(value == null)
            {
                m_MinPremAmt = null;
                return;
            }
            m_MinPremAmt = value; 
        }
        get { return m_MinPremAmt; }
    }

    /// <summary>
    /// The flag records whether the id attribute has a value: Init sets it to false and any Id
    /// assignment sets it to true.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Type: attribute of type <see cref="JalroVex.XmlString"/>
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        set
        {
            // The restriction check sees the raw value before whitespace is collapsed, so it sees
            // leading or trailing spaces that the stored value will not keep.
            CheckAttributeRestriction(0, value);
            // This follows the XML Schema collapse rule: for example, "  A1   B2 " is stored as
            // "A1 B2".
            value = WhitespaceUtils.Collapse(value);
            // Because the flag is set here, assigning Id on its own makes the attribute valid, and
            // no separate IsValidId call is needed.
            m_IsValidId = true; m_Id = value;
        }
        get
        {
            // On a freshly constructed object this throws, so check IsValidId before reading or
            // assign Id first.
            if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
        }
    }
        
    /// <summary>
    /// Validity flag for attribute field <see cref="Id"/>.
    /// </summary>
    public bool IsValidId
    {
        set
        {
            // Only an actual change does anything, so setting true on an already valid attribute
            // keeps its current value.
            if(value != m_IsValidId)
            {
                // This goes through the Id setter, which stores the empty value and forces the
                // flag to true, so the next line must come after it. Example: with Id "A1",
                // setting false leaves m_Id empty and the flag false, and setting true again makes
                // Id read back empty.
                Id = "";
                m_IsValidId = value;
            }
        } 
        get { return m_IsValidId; }
    }

    protected WorkCompAssignedRisk m_WorkCompAssignedRisk;
    /// <summary>
    /// Type: <see cref="JalroVex.WorkCompAssignedRisk"/>
    /// </summary>
    public WorkCompAssignedRisk WorkCompAssignedRisk
    {
        set 
        { 
            if(value == null)
            {
                m_WorkCompAssignedRisk = null;
                return;
            }
            m_WorkCompAssignedRisk = value; 
        }
        get { return m_WorkCompAssignedRisk; }
    }

    protected XmlObjectCollection<WorkCompLossOrPriorPolicy> m_WorkCompLossOrPriorPolicy;
    /// <summary>
    /// Element collection of type WorkCompLossOrPriorPolicy
    /// </summary>
    public XmlObjectCollection<WorkCompLossOrPriorPolicy> WorkCompLossOrPriorPolicy
    {
        get { return m_WorkCompLossOrPriorPolicy; }
    }

    protected XmlObjectCollection<WorkCompIndividuals> m_WorkCompIndividuals;
    /// <summary>
    /// Element collection of type WorkCompIndividuals
    /// </summary>
    public XmlObjectCollection<WorkCompIndividuals> WorkCompIndividuals
    {
        get { return m_WorkCompIndividuals; }
    }

    protected XmlObjectCollection<WorkCompRateState> m_WorkCompRateState;
    /// <summary>
    /// Element collection of type WorkCompRateState
    /// </summary>
    public XmlObjectCollection<WorkCompRateState> WorkCompRateState
    {
        get { return m_WorkCompRateState; }
    }

    protected XmlObjectCollection<IncludeExcludeState> m_IncludeExcludeState;
    /// <summary>
    /// Element collection of type IncludeExcludeState
    /// </summary>
    public XmlObjectCollection<IncludeExcludeState> IncludeExcludeState
    {
        get { return m_IncludeExcludeState; }
    }

    protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
    /// <summary>
    /// Element collection of type CommlCoverage
    /// </summary>
    [ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlElementType.normal)]
    public XmlObjectCollection<CommlCoverage> CommlCoverage
    {
        get { return m_CommlCoverage; }
    }

    protected EstimatedAnnualRevenuesAmt m_EstimatedAnnualRevenuesAmt;
    /// <summary>
    /// Type: <see cref="JalroVex.EstimatedAnnualRevenuesAmt"/>
    /// </summary>
    public EstimatedAnnualRevenuesAmt EstimatedAnnualRevenuesAmt
    {
        set 
        { 
            if(value == null)
            {
                m_EstimatedAnnualRevenuesAmt = null;
                return;
            }
            m_EstimatedAnnualRevenuesAmt = value; 
        }
        get { return m_EstimatedAnnualRevenuesAmt; }
    }

    protected SubcontractedWorkPct m_SubcontractedWorkPct;
    /// <summary>
    /// Type: <see cref="JalroVex.SubcontractedWorkPct"/>
    /// </summary>
    public SubcontractedWorkPct SubcontractedWorkPct
    {
        set 
        { 
            if(value == null)
            {
                m_SubcontractedWorkPct = null;
                return;
            }
            m_SubcontractedWorkPct = value; 
        }
        get { return m_SubcontractedWorkPct; }
    }

    protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
    /// <summary>
    /// Element collection of type QuestionAnswer
    /// </summary>
    [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlElementType.normal)]
    public XmlObjectCollection<QuestionAnswer> QuestionAnswer
    {
        get { return m_QuestionAnswer; }
    }

    protected LegalEntityCd m_LegalEntityCd;
    /// <summary>
    /// Type: <see cref="JalroVex.LegalEntityCd"/>
    /// </summary>
    public LegalEntityCd LegalEntityCd
    {
        set 
        { 
            if(value == null)
            {
                m_LegalEntityCd = null;
                return;
            }
            m_LegalEntityCd = value; 
        }
        get { return m_LegalEntityCd; }
    }

    protected XmlAbstractObjectCollection<IOpenEnum> m_OtherCoveredStateProvCd;
    /// <summary>
    /// Element collection of type OtherCoveredStateProvCd. The IOpenEnum is an abstract base class type.
    /// </summary>
    public XmlAbstractObjectCollection<IOpenEnum> OtherCoveredStateProvCd
    {
        get { return m_OtherCoveredStateProvCd; }
    }


    // Called by the constructors
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        // The mandatory child gets its default instance here with the element name "LOBCd", and
        // Clone later overwrites it.
        m_LOBCd = new LOBCd("LOBCd");

        // Optional single children start as null, so their getters return null until something is
        // assigned.
        m_LOBSubCd = null;
        m_OBVERELCd = null;
        m_CompanyProductCd = null;
        m_CurrentTermAmt = null;
        m_NetChangeAmt = null;
        m_WrittenAmt = null;
        m_GroupId = null;
        m_PMACd = null;
        m_RateEffectiveDt = null;
        // Collections are created empty rather than left null, which lets Clone append directly to
        // the copy's collections.
        m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
        m_MinPremInd = null;
        m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
        m_HazardGradeCd = null;
        m_MinPremAmt = null;
        // Id starts empty and unset, so the Id getter throws until a value is assigned or
        // IsValidId is set to true.
        m_Id = "";
        m_IsValidId = false;
        m_WorkCompAssignedRisk = null;
        m_WorkCompLossOrPriorPolicy = new XmlObjectCollection<WorkCompLossOrPriorPolicy>("WorkCompLossOrPriorPolicy", "", 0, -1, false);
        m_WorkCompIndividuals = new XmlObjectCollection<WorkCompIndividuals>("WorkCompIndividuals", "", 0, -1, false);
        // The third argument is 1 here, whereas every other collection in Init passes 0.
        m_WorkCompRateState = new XmlObjectCollection<WorkCompRateState>("WorkCompRateState", "", 1, -1, false);
        m_IncludeExcludeState = new XmlObjectCollection<IncludeExcludeState>("IncludeExcludeState", "", 0, -1, false);
        m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
        m_EstimatedAnnualRevenuesAmt = null;
        m_SubcontractedWorkPct = null;
        m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
        m_LegalEntityCd = null;
        // Unlike the typed collections, this one receives ClassFactory and the
        // IOpenEnumCreateObject member name, matching how the single IOpenEnum properties are
        // declared.
        m_OtherCoveredStateProvCd = new XmlAbstractObjectCollection<IOpenEnum>("OtherCoveredStateProvCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");

    }

    /// <summary>
    /// Makes a copy of this object.
    /// </summary>
    /// <returns>The copy of this object.</returns>
    public override object Clone()
    {
        // The constructor has already run Init, so the copy starts with a default LOBCd and empty
        // collections, and each step below either overwrites or appends to that state.
        WorkCompLineBusiness_Type o = new WorkCompLineBusiness_Type(this._elementName);
        // Nulling first discards the default LOBCd from Init, so a source with a null field yields
        // a null field in the copy rather than the default.
        o.m_LOBCd = null;
        if(this.m_LOBCd != null)
        {
            o.m_LOBCd = (LOBCd)this.m_LOBCd.Clone();
        }
        o.m_LOBSubCd = null;
        if(this.m_LOBSubCd != null)
        {
            o.m_LOBSubCd = (LOBSubCd)this.m_LOBSubCd.Clone();
        }
        o.m_OBVERELCd = null;
        if(this.m_OBVERELCd != null)
        {
            // The cloned value is cast back to IOpenEnum and assigned to the field directly, so
            // the property setter, and with it SetElementName, is bypassed.
            o.m_OBVERELCd = (IOpenEnum)this.m_OBVERELCd.Clone();
        }
        o.m_CompanyProductCd = null;
        if(this.m_CompanyProductCd != null)
        {
            o.m_CompanyProductCd = (IOpenEnum)this.m_CompanyProductCd.Clone();
        }
        o.m_CurrentTermAmt = null;
        if(this.m_CurrentTermAmt != null)
        {
            o.m_CurrentTermAmt = (CurrentTermAmt)this.m_CurrentTermAmt.Clone();
        }
        o.m_NetChangeAmt = null;
        if(this.m_NetChangeAmt != null)
        {
            o.m_NetChangeAmt = (NetChangeAmt)this.m_NetChangeAmt.Clone();
        }
        o.m_WrittenAmt = null;
        if(this.m_WrittenAmt != null)
        {
            o.m_WrittenAmt = (WrittenAmt)this.m_WrittenAmt.Clone();
        }
        o.m_GroupId = null;
        if(this.m_GroupId != null)
        {
            o.m_GroupId = (GroupId)this.m_GroupId.Clone();
        }
        o.m_PMACd = null;
        if(this.m_PMACd != null)
        {
            o.m_PMACd = (IOpenEnum)this.m_PMACd.Clone();
        }
        o.m_RateEffectiveDt = null;
        if(this.m_RateEffectiveDt != null)
        {
            o.m_RateEffectiveDt = (RateEffectiveDt)this.m_RateEffectiveDt.Clone();
        }
        // Each source item's own Clone result is appended to the copy's empty collection, in the
        // source's order.
        foreach(AdditionalInterest o1 in this.m_AdditionalInterest)
        {
            o.m_AdditionalInterest.Add((AdditionalInterest)o1.Clone());
        }
        o.m_MinPremInd = null;
        if(this.m_MinPremInd != null)
        {
            o.m_MinPremInd = (MinPremInd)this.m_MinPremInd.Clone();
        }
        foreach(AuditInfo o2 in this.m_AuditInfo)
        {
            o.m_AuditInfo.Add((AuditInfo)o2.Clone());
        }
        o.m_HazardGradeCd = null;
        if(this.m_HazardGradeCd != null)
        {
            o.m_HazardGradeCd = (IOpenEnum)this.m_HazardGradeCd.Clone();
        }
        o.m_MinPremAmt = null;
        if(this.m_MinPremAmt != null)
        {
            o.m_MinPremAmt = (MinPremAmt)this.m_MinPremAmt.Clone();
        }
        // Strings are immutable, so sharing the reference is enough. Writing both fields directly
        // skips CheckAttributeRestriction, and an unset id stays unset without the getter being
        // called.
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_WorkCompAssignedRisk = null;
        if(this.m_WorkCompAssignedRisk != null)
        {
            o.m_WorkCompAssignedRisk = (WorkCompAssignedRisk)this.m_WorkCompAssignedRisk.Clone();
        }
        foreach(WorkCompLossOrPriorPolicy o3 in this.m_WorkCompLossOrPriorPolicy)
        {
            o.m_WorkCompLossOrPriorPolicy.Add((WorkCompLossOrPriorPolicy)o3.Clone());
        }
        foreach(WorkCompIndividuals o4 in this.m_WorkCompIndividuals)
        {
            o.m_WorkCompIndividuals.Add((WorkCompIndividuals)o4.Clone());
        }
        foreach(WorkCompRateState o5 in this.m_WorkCompRateState)
        {
            o.m_WorkCompRateState.Add((WorkCompRateState)o5.Clone());
        }
        foreach(IncludeExcludeState o6 in this.m_IncludeExcludeState)
        {
            o.m_IncludeExcludeState.Add((IncludeExcludeState)o6.Clone());
        }
        foreach(CommlCoverage o7 in this.m_CommlCoverage)
        {
            o.m_CommlCoverage.Add((CommlCoverage)o7.Clone());
        }
        o.m_EstimatedAnnualRevenuesAmt = null;
        if(this.m_EstimatedAnnualRevenuesAmt != null)
        {
            o.m_EstimatedAnnualRevenuesAmt = (EstimatedAnnualRevenuesAmt)this.m_EstimatedAnnualRevenuesAmt.Clone();
        }
        o.m_SubcontractedWorkPct = null;
        if(this.m_SubcontractedWorkPct != null)
        {
            o.m_SubcontractedWorkPct = (SubcontractedWorkPct)this.m_SubcontractedWorkPct.Clone();
        }
        foreach(QuestionAnswer o8 in this.m_QuestionAnswer)
        {
            o.m_QuestionAnswer.Add((QuestionAnswer)o8.Clone());
        }
        o.m_LegalEntityCd = null;
        if(this.m_LegalEntityCd != null)
        {
            o.m_LegalEntityCd = (LegalEntityCd)this.m_LegalEntityCd.Clone();
        }
        // Each item is cast to IOpenEnum after its Clone, whatever concrete class that item is.
        foreach(IOpenEnum o9 in this.m_OtherCoveredStateProvCd)
        {
            o.m_OtherCoveredStateProvCd.Add((IOpenEnum)o9.Clone());
        }
        return o;
    }

    protected override string TargetNamespace
    {
        // TargetNamespace and Namespace below return the same literal.
        get { return ""; }
    }

    /// <summary>
    /// Returns this object as an XmlObjectBase
    /// </summary>
    /// <returns>An XmlObjectBase object</returns>
    public override XmlObjectBase GetBase()
    {
        // The object is its own base, and the IOpenEnum setters above call GetBase on the assigned
        // value in the same way.
        return this;
    }

    /// <summary>
    /// XML Namespace attribute value
    /// </summary>
    public override string Namespace
    {
        get { return ""; }
    }
}
}
