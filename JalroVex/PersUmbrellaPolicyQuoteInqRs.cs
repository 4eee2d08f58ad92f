/*
 * Represents one XML response element as an object tree on the LiquidTechnologies runtime, with
 * one field per child element. Both constructors set the element name and then call Init, which
 * resets every field. Mandatory children (TransactionResponseDt, MsgStatus) are created in Init
 * and their setters run a null check. Optional children start null, and assigning null clears
 * them. Repeating children live in collections that are created once and filled in place. Clone
 * makes a deep copy by calling each child's own Clone, so the copy shares no child objects with
 * the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Diagnostics.CodeAnalysis;

namespace JalroVex
{
/// <summary>
/// Declares the element as an ordinary sequence named PersUmbrellaPolicyQuoteInqRs with an empty
/// namespace string, matching what TargetNamespace and Namespace return below.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.OrdinarySequence, XmlObjectBase.XmlElementType.DefPart, "PersUmbrellaPolicyQuoteInqRs", "", false, false, ConversionType.Unknown, null, false)]
public class PersUmbrellaPolicyQuoteInqRs : XmlCommonBase
{
#region c'tors and d'tors
    /// <summary>
    /// Uses the type's own element name. The overload below lets the same structure appear under a
    /// different element name.
    /// </summary>
    public PersUmbrellaPolicyQuoteInqRs()
    {
        _elementName = "PersUmbrellaPolicyQuoteInqRs";
        Init();
    }

    /// <summary>
    /// Clone calls this overload with its own _elementName, so a copy keeps whatever element name
    /// the source was built with.
    /// </summary>
    public PersUmbrellaPolicyQuoteInqRs(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Runs from both constructors and puts the object into its empty state: mandatory children
    /// exist, optional ones are null, and collections are empty.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        // RqUID starts as an empty string rather than null. Because the field is written directly,
        // neither the whitespace collapse nor the restriction check in the RqUID setter runs here.
        m_RqUID = "";
        m_ItemIdInfo = null;
        // Mandatory children are built up front so a new object already has them. Afterwards their
        // setters only accept replacements that pass the null check.
        m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
        m_TransactionEffectiveDt = null;
        m_CurCd = null;
        // The collections have no setters, so the instances made here are the only ones for the
        // object's lifetime. Callers add items to the collection returned by the property.
        m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, (-1), false);
        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, (-1), false);
        m_MsgStatus = new MsgStatus("MsgStatus");
        m_RENTADEXEditVersionApplied = null;
        m_ACORDStandardVersionCd = null;
        m_AppetiteRequestInd = null;
        m_RiskAppetiteCd = null;
        m_FormsRequestedCd = null;
        m_ResponseURL = null;
        m_SaveIndicationCd = null;
        m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, (-1), false);
        // This optional field has no element attribute on its property, unlike the other children.
        m_PersUmbrellaPolicyQuoteInqRs_SeqA = null;
        m_PolicySummaryInfo = null;
    }
#endregion c'tors and d'tors
#region ICloneable Members
    /// <summary>
    /// Builds the copy through the element-name constructor, so its Init has already made a fresh
    /// TransactionResponseDt, a fresh MsgStatus and empty collections. Each field is then
    /// overwritten from the source.
    /// </summary>
    public override object Clone()
    {
        PersUmbrellaPolicyQuoteInqRs o = new PersUmbrellaPolicyQuoteInqRs(_elementName);
        // Strings are immutable, so sharing the reference is equivalent to copying the value.
        o.m_RqUID = m_RqUID;
        o.m_ItemIdInfo = null; if(m_ItemIdInfo != null){ o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase) m_ItemIdInfo).Clone(); }
        // Setting null first discards the default object Init made. A null field in the source
        // therefore stays null in the copy instead of being replaced by a new default.
        o.m_TransactionResponseDt = null; if(m_TransactionResponseDt != null){ o.m_TransactionResponseDt = (TransactionResponseDt) ((XmlObjectBase) m_TransactionResponseDt).Clone(); }
        o.m_TransactionEffectiveDt = null; if(m_TransactionEffectiveDt != null){ o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase) m_TransactionEffectiveDt).Clone(); }
        // CurCd is typed as the IOpenEnum interface rather than as an XmlObjectBase subclass, so
        // it is cloned through ICloneable instead.
        o.m_CurCd = null; if(m_CurCd != null){ o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone(); }
        // The copy's collection is still empty from Init, so after this loop it holds exactly one
        // clone per source item, in the same order.
        foreach(CodeList i in m_CodeList)
        {
            o.m_CodeList.Add((CodeList) ((XmlObjectBase) i).Clone());
        }
        foreach(ConversionRate i in m_ConversionRate)
        {
            o.m_ConversionRate.Add((ConversionRate) ((XmlObjectBase) i).Clone());
        }
        o.m_MsgStatus = null; if(m_MsgStatus != null){ o.m_MsgStatus = (MsgStatus) ((XmlObjectBase) m_MsgStatus).Clone(); }
        o.m_RENTADEXEditVersionApplied = null; if(m_RENTADEXEditVersionApplied != null){ o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone(); }
        o.m_ACORDStandardVersionCd = null; if(m_ACORDStandardVersionCd != null){ o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase) m_ACORDStandardVersionCd).Clone(); }
        o.m_AppetiteRequestInd = null; if(m_AppetiteRequestInd != null){ o.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase) m_AppetiteRequestInd).Clone(); }
        o.m_RiskAppetiteCd = null; if(m_RiskAppetiteCd != null){ o.m_RiskAppetiteCd = (RiskAppetiteCd) ((XmlObjectBase) m_RiskAppetiteCd).Clone(); }
        o.m_FormsRequestedCd = null; if(m_FormsRequestedCd != null){ o.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase) m_FormsRequestedCd).Clone(); }
        o.m_ResponseURL = null; if(m_ResponseURL != null){ o.m_ResponseURL = (ResponseURL) ((XmlObjectBase) m_ResponseURL).Clone(); }
        o.m_SaveIndicationCd = null; if(m_SaveIndicationCd != null){ o.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase) m_SaveIndicationCd).Clone(); }
        foreach(AdditionalQuotedScenario i in m_AdditionalQuotedScenario)
        {
            o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario) ((XmlObjectBase) i).Clone());
        }
        o.m_PersUmbrellaPolicyQuoteInqRs_SeqA = null; if(m_PersUmbrellaPolicyQuoteInqRs_SeqA != null){ o.m_PersUmbrellaPolicyQuoteInqRs_SeqA = (PersUmbrellaPolicyQuoteInqRs_SeqA) ((XmlObjectBase) m_PersUmbrellaPolicyQuoteInqRs_SeqA).Clone(); }
        o.m_PolicySummaryInfo = null; if(m_PolicySummaryInfo != null){ o.m_PolicySummaryInfo = (PolicySummaryInfo) ((XmlObjectBase) m_PolicySummaryInfo).Clone(); }
        // The returned object is an independent tree: changing a child or collection in the copy
        // does not affect the source.
        return o;
    }
#endregion ICloneable

#region Properties
        /// <summary>
        /// An empty string, consistent with the empty namespace in the class attribute and in
        /// Namespace.
        /// </summary>
        protected override string TargetNamespace { get { return ""; }}

    protected string m_RqUID;
    public string RqUID
    {
        get { return m_RqUID; }
        set {
            // Whitespace is normalised before validation, so the restriction check sees the
            // collapsed text and the collapsed text is what gets stored.
            value = WhitespaceUtils.Collapse(value);
            // The assignment comes after this check, so if the check throws, m_RqUID keeps its
            // previous value.
            CheckElementRestriction(0, value);
            m_RqUID = value;
            }
    }

    protected ItemIdInfo m_ItemIdInfo;
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.DefPart, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get { return m_ItemIdInfo; }
        set {
            // The optional-child pattern: null clears the child. Any other value is stored by
            // reference, so the caller and this object share the same child instance.
            if(value == null) { m_ItemIdInfo = null; return; }
                m_ItemIdInfo = value;
        }
    }

    protected TransactionResponseDt m_TransactionResponseDt;
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.DefPart, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
        get { return m_TransactionResponseDt; }
        set {
            // The null check runs before the store, so the field changes only when the value
            // passes it. The same pattern is used for MsgStatus.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
        }
    }

    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.DefPart, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
        get { return m_TransactionEffectiveDt; }
        set {
            if(value == null) { m_TransactionEffectiveDt = null; return; }
                m_TransactionEffectiveDt = value;
        }
    }

    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Because the field is an interface type, the attribute names ClassFactory and its
    /// IOpenEnumCreateObject method instead of a concrete child type.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.DefPart, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get { return m_CurCd; }
        set {
            if(value == null) { m_CurCd = null; return; }
            m_CurCd = value;
            // Renames the assigned object to CurCd through its GetBase object. This changes the
            // caller's instance: one that previously carried another element name now carries
            // CurCd.
            SetElementName(value.GetBase(), "CurCd");
        }
    }

    protected XmlObjectCollection<CodeList> m_CodeList;
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.DefPart)]
    public XmlObjectCollection<CodeList> CodeList
    {
        // A read-only collection property: callers add to or clear this instance, and cannot swap
        // it for another.
        get { return m_CodeList; }
    }

    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.DefPart)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
        get { return m_ConversionRate; }
    }

    protected MsgStatus m_MsgStatus;
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.DefPart, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
        get { return m_MsgStatus; }
        set {
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
        }
    }

    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.DefPart, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
        get { return m_RENTADEXEditVersionApplied; }
        set {
            if(value == null) { m_RENTADEXEditVersionApplied = null; return; }
                m_RENTADEXEditVersionApplied = value;
        }
    }

    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.DefPart, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
        get { return m_ACORDStandardVersionCd; }
        set {
            if(value == null) { m_ACORDStandardVersionCd = null; return; }
                m_ACORDStandardVersionCd = value;
        }
    }

    protected AppetiteRequestInd m_AppetiteRequestInd;
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.DefPart, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
        get { return m_AppetiteRequestInd; }
        set {
            if(value == null) { m_AppetiteRequestInd = null; return; }
                m_AppetiteRequestInd = value;
        }
    }

    protected RiskAppetiteCd m_RiskAppetiteCd;
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.DefPart, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
        get { return m_RiskAppetiteCd; }
        set {
            if(value == null) { m_RiskAppetiteCd = null; return; }
                m_RiskAppetiteCd = value;
        }
    }

    protected FormsRequestedCd m_FormsRequestedCd;
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.DefPart, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
        get { return m_FormsRequestedCd; }
        set {
            if(value == null) { m_FormsRequestedCd = null; return; }
                m_FormsRequestedCd = value;
        }
    }

    protected ResponseURL m_ResponseURL;
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.DefPart, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
        get { return m_ResponseURL; }
        set {
            if(value == null) { m_ResponseURL = null; return; }
                m_ResponseURL = value;
        }
    }

    protected SaveIndicationCd m_SaveIndicationCd;
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.DefPart, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
        get { return m_SaveIndicationCd; }
        set {
            if(value == null) { m_SaveIndicationCd = null; return; }
                m_SaveIndicationCd = value;
        }
    }

    protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
    [ElementInfoSeqClsCol("AdditionalQuotedScenario", "", XmlObjectBase.XmlElementType.DefPart)]
    public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
    {
        // Filled in place like CodeList and ConversionRate, and copied item by item in Clone.
        get { return m_AdditionalQuotedScenario; }
    }

    protected PersUmbrellaPolicyQuoteInqRs_SeqA m_PersUmbrellaPolicyQuoteInqRs_SeqA;
    /// <summary>
    /// Follows the optional-child pattern but has no element attribute, so it carries no element
    /// name or child type the way the other properties do.
    /// </summary>
    public PersUmbrellaPolicyQuoteInqRs_SeqA PersUmbrellaPolicyQuoteInqRs_SeqA
    {
        get { return m_PersUmbrellaPolicyQuoteInqRs_SeqA; }
        set {
            if(value == null) { m_PersUmbrellaPolicyQuoteInqRs_SeqA = null; return; }
                m_PersUmbrellaPolicyQuoteInqRs_SeqA = value;
        }
    }

    protected PolicySummaryInfo m_PolicySummaryInfo;
    /// <summary>
    /// The last optional child. Its Init default is null, and Clone copies it only when it is set.
    /// </summary>
    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.DefPart, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
        get { return m_PolicySummaryInfo; }
        set {
            if(value == null) { m_PolicySummaryInfo = null; return; }
                m_PolicySummaryInfo = value;
        }
    }
#endregion Properties

#region Methods
        /// <summary>
        /// The empty namespace agrees with TargetNamespace above.
        /// </summary>
        public override string Namespace{ get { return (""); }}
        /// <summary>
        /// Returns the object itself. This is what the CurCd setter calls on the assigned value
        /// before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase(){ return this; }
#endregion

}
}
