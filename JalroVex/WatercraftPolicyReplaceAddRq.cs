/*
 * Represents one watercraft policy replace-add request as a tree of objects that the
 * LiquidTechnologies XML runtime reads and writes through the attributes on each property. Both
 * constructors run Init. Init leaves the optional single elements and CurCd null, creates empty
 * collections, and builds fresh TransactionRequestDt, PersPolicy and WatercraftLineBusiness
 * objects. Optional setters accept null to drop an element, while mandatory setters pass the value
 * to Throw_IfPropertyIsNull before storing it. Clone copies the tree by building a new instance
 * under the same element name and cloning each child into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Overrides the XmlCommonBase members Init, Clone, TargetNamespace, Namespace and GetBase; each
/// field holds one child element or a collection of them, with null marking an absent optional
/// single element.
/// </summary>
public class WatercraftPolicyReplaceAddRq : XmlCommonBase
{
    /// <summary>
    /// Starts as an empty string rather than null and changes only through the RqUID setter, so a
    /// stored value has always passed whitespace collapse and the restriction check.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the IOpenEnum interface, so the attribute on CurCd names ClassFactory and
    /// "IOpenEnumCreateObject" as the way to build a concrete object for it.
    /// </summary>
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection <CodeList> m_CodeList;
    protected XmlObjectCollection <ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection <ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection <ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection <Producer> m_Producer;
    protected XmlObjectCollection <InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection <Location> m_Location;
    protected WatercraftLineBusiness m_WatercraftLineBusiness;
    protected XmlObjectCollection <RemarkText> m_RemarkText;
    protected XmlObjectCollection <FileAttachmentInfo> m_FileAttachmentInfo;
    //Constructors
    public WatercraftPolicyReplaceAddRq()
    {
        // Default tag used when the object is created without a name.
        _elementName = "WatercraftPolicyReplaceAddRq";
        Init();
    }

    /// <summary>
    /// Lets the same content be written under another tag; Clone uses this overload so the copy
    /// keeps the source's element name.
    /// </summary>
    public WatercraftPolicyReplaceAddRq(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Runs from both constructors, and so also inside Clone, giving every field its starting value
    /// before any setter or collection is used.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_RqUID = "";
        m_ItemIdInfo = null;
        // Mandatory single elements are built here so their getters return an object on a fresh
        // instance and callers can fill in children without assigning first.
        m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
        m_TransactionEffectiveDt = null;
        // CurCd also carries a mandatory attribute but starts null here, and its setter refuses
        // null, so the getter returns null until a value is assigned.
        m_CurCd = null;
        // Each collection is built with its element name, an empty namespace, two integer
        // arguments and false; the fourth argument is -1 for every collection in this class.
        m_CodeList = new XmlObjectCollection <CodeList>("CodeList", "", 0, -1, false);
        m_ConversionRate = new XmlObjectCollection <ConversionRate>("ConversionRate", "", 0, -1, false);
        m_RENTADEXEditVersionApplied = null;
        m_BroadLOBCd = null;
        m_ACORDStandardVersionCd = null;
        m_PendManualProcessingInd = null;
        m_AppetiteRequestInd = null;
        m_FormsRequestedCd = null;
        m_SaveIndicationCd = null;
        m_ChangeStatus = new XmlObjectCollection <ChangeStatus>("ChangeStatus", "", 0, -1, false);
        m_ReplacementInfo = new XmlObjectCollection <ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
        m_Producer = new XmlObjectCollection <Producer>("Producer", "", 0, -1, false);
        // The only collection built with 1 instead of 0 as the third argument, which sets
        // InsuredOrPrincipal apart from the other lists here.
        m_InsuredOrPrincipal = new XmlObjectCollection <InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
        m_PersPolicy = new PersPolicy("PersPolicy");
        m_Location = new XmlObjectCollection <Location>("Location", "", 0, -1, false);
        m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
        m_RemarkText = new XmlObjectCollection <RemarkText>("RemarkText", "", 0, -1, false);
        m_FileAttachmentInfo = new XmlObjectCollection <FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Deep copy: each single child is cloned or left null, and each collection entry is cloned and
    /// appended, so editing the copy does not change this object's children.
    /// </summary>
    public override object Clone()
    {
        // The constructor already ran Init, so the copy's collections are empty and its mandatory
        // fields hold default objects; the steps below replace those defaults or append to the
        // lists.
        WatercraftPolicyReplaceAddRq o = new WatercraftPolicyReplaceAddRq(_elementName);
        o.m_RqUID = m_RqUID;
        o.m_ItemIdInfo = null;
        // The cast to object forces a plain reference comparison with null, so any == operator
        // defined on the element type is not called.
        if ((object) m_ItemIdInfo != null)
            o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
        o.m_TransactionRequestDt = null;
        if ((object) m_TransactionRequestDt != null)
            o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
        o.m_TransactionEffectiveDt = null;
        if ((object) m_TransactionEffectiveDt != null)
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
        o.m_CurCd = null;
        // CurCd is held as an interface, so the null test needs no cast; its clone is cast back to
        // IOpenEnum.
        if (m_CurCd != null)
            o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
        // Entries are appended in source order, so the copy's collections keep the same order as
        // this object's.
        foreach(var codeList in m_CodeList)
            o.m_CodeList.Add((CodeList) codeList.Clone());
        foreach(var rate in m_ConversionRate)
            o.m_ConversionRate.Add((ConversionRate) rate.Clone());
        o.m_RENTADEXEditVersionApplied = null;
        if ((object) m_RENTADEXEditVersionApplied != null)
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
        o.m_BroadLOBCd = null;
        if ((object) m_BroadLOBCd != null)
            o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
        o.m_ACORDStandardVersionCd = null;
        if ((object) m_ACORDStandardVersionCd != null)
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
        o.m_PendManualProcessingInd = null;
        if ((object) m_PendManualProcessingInd != null)
            o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
        o.m_AppetiteRequestInd = null;
        if ((object) m_AppetiteRequestInd != null)
            o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
        o.m_FormsRequestedCd = null;
        if ((object) m_FormsRequestedCd != null)
            o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
        o.m_SaveIndicationCd = null;
        if ((object) m_SaveIndicationCd != null)
            o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
        foreach(var status in m_ChangeStatus)
            o.m_ChangeStatus.Add((ChangeStatus) status.Clone());
        foreach(var replacement in m_ReplacementInfo)
            o.m_ReplacementInfo.Add((ReplacementInfo) replacement.Clone());
        foreach(var producer in m_Producer)
            o.m_Producer.Add((Producer) producer.Clone());
        foreach(var insured in m_InsuredOrPrincipal)
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) insured.Clone());
        o.m_PersPolicy = null;
        if ((object) m_PersPolicy != null)
            o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
        foreach(var location in m_Location)
            o.m_Location.Add((Location) location.Clone());
        o.m_WatercraftLineBusiness = null;
        if ((object) m_WatercraftLineBusiness != null)
            o.m_WatercraftLineBusiness = (WatercraftLineBusiness) m_WatercraftLineBusiness.Clone();
        foreach(var remark in m_RemarkText)
            o.m_RemarkText.Add((RemarkText) remark.Clone());
        foreach(var attachment in m_FileAttachmentInfo)
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo) attachment.Clone());
        return o;
    }

    protected override string TargetNamespace
    {
        get { return ""; }
    }

    //sequence
    [ElementInfoSeqPrimMnd("RqUID", "", null, XmlElementType.Element, Conversions.ConversionType.type_string, null, null)]
    public string RqUID
    {
        get { return m_RqUID; }
        set {
            // Collapses whitespace before storing, in the XML Schema sense: tabs and line breaks
            // become spaces, runs of spaces shrink to one, and ends are trimmed, so "  A1\t\n B2 "
            // becomes "A1 B2".
            value = WhitespaceUtils.Collapse(value);
            // Runs after the collapse, so the restriction is checked against the normalized text,
            // and a value that fails the check is never stored.
            CheckElementRestriction(0, value);
            m_RqUID = value;
        }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get { return m_ItemIdInfo; }
        set {
            // Both branches store the incoming value, so assigning null removes the optional
            // ItemIdInfo element and any other value replaces it; the other optional setters below
            // follow the same pattern.
            if (value == null) {
                m_ItemIdInfo = null;
                return ;
            }
            m_ItemIdInfo = value;
        }
    }

    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
        get { return m_TransactionRequestDt; }
        set {
            // The value goes to Throw_IfPropertyIsNull before assignment, so a mandatory element
            // is never set to null through this property; PersPolicy and WatercraftLineBusiness
            // work the same way.
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            m_TransactionRequestDt = value;
        }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
        get { return m_TransactionEffectiveDt; }
        set {
            if (value == null) {
                m_TransactionEffectiveDt = null;
                return ;
            }
            m_TransactionEffectiveDt = value;
        }
    }

    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get { return m_CurCd; }
        set {
            Throw_IfPropertyIsNull(value, "CurCd");
            // Renames the element of the object passed in to "CurCd", whatever tag it was created
            // with, so it is written under this element's name; the caller's object is changed in
            // place.
            if (value != null)
                SetElementName(value.GetBase(), "CurCd");
            m_CurCd = value;
        }
    }

    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection <CodeList> CodeList
    {
        // Has no setter, so callers add or remove entries on the instance created by Init and
        // cannot replace the list; every collection property below works the same way.
        get { return m_CodeList; }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection <ConversionRate> ConversionRate
    {
        get { return m_ConversionRate; }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
        get { return m_RENTADEXEditVersionApplied; }
        set {
            if (value == null) {
                m_RENTADEXEditVersionApplied = null;
                return ;
            }
            m_RENTADEXEditVersionApplied = value;
        }
    }

    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
        get { return m_BroadLOBCd; }
        set {
            if (value == null) {
                m_BroadLOBCd = null;
                return ;
            }
            m_BroadLOBCd = value;
        }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
        get { return m_ACORDStandardVersionCd; }
        set {
            if (value == null) {
                m_ACORDStandardVersionCd = null;
                return ;
            }
            m_ACORDStandardVersionCd = value;
        }
    }

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
        get { return m_PendManualProcessingInd; }
        set {
            if (value == null) {
                m_PendManualProcessingInd = null;
                return ;
            }
            m_PendManualProcessingInd = value;
        }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
        get { return m_AppetiteRequestInd; }
        set {
            if (value == null) {
                m_AppetiteRequestInd = null;
                return ;
            }
            m_AppetiteRequestInd = value;
        }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
        get { return m_FormsRequestedCd; }
        set {
            if (value == null) {
                m_FormsRequestedCd = null;
                return ;
            }
            m_FormsRequestedCd = value;
        }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
        get { return m_SaveIndicationCd; }
        set {
            if (value == null) {
                m_SaveIndicationCd = null;
                return ;
            }
            m_SaveIndicationCd = value;
        }
    }

    [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
    public XmlObjectCollection <ChangeStatus> ChangeStatus
    {
        get { return m_ChangeStatus; }
    }

    [ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Element)]
    public XmlObjectCollection <ReplacementInfo> ReplacementInfo
    {
        get { return m_ReplacementInfo; }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
    public XmlObjectCollection <Producer> Producer
    {
        get { return m_Producer; }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
    public XmlObjectCollection <InsuredOrPrincipal> InsuredOrPrincipal
    {
        get { return m_InsuredOrPrincipal; }
    }

    /// <summary>
    /// Built in Init and checked for null on assignment, so this getter returns null only if the
    /// field is cleared directly, for example by Clone when the source's field is null.
    /// </summary>
    [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy
    {
        get { return m_PersPolicy; }
        set {
            Throw_IfPropertyIsNull(value, "PersPolicy");
            m_PersPolicy = value;
        }
    }

    [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
    public XmlObjectCollection <Location> Location
    {
        get { return m_Location; }
    }

    [ElementInfoSeqClsMnd("WatercraftLineBusiness", "", XmlElementType.Element, typeof(WatercraftLineBusiness), true)]
    public WatercraftLineBusiness WatercraftLineBusiness
    {
        get { return m_WatercraftLineBusiness; }
        set {
            Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
            m_WatercraftLineBusiness = value;
        }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection <RemarkText> RemarkText
    {
        get { return m_RemarkText; }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
    public XmlObjectCollection <FileAttachmentInfo> FileAttachmentInfo
    {
        get { return m_FileAttachmentInfo; }
    }

    /// <summary>
    /// Returns an empty string, as TargetNamespace does, so this element and its children carry no
    /// namespace.
    /// </summary>
    public override string Namespace
    {
        get { return ""; }
    }

    /// <summary>
    /// Returns the object itself; the CurCd setter calls GetBase on the value it receives to get
    /// the object whose element name it changes.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
}
