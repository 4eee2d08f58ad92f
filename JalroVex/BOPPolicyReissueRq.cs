/*
 * Holds one BOPPolicyReissueRq request element as an object tree for the LiquidTechnologies XML
 * runtime, with one field per child element: a plain string, single child objects and
 * XmlObjectCollection lists. Init sets the starting shape: it creates every list and the children
 * whose setters reject null, while the other single children start out null. Both constructors run
 * Init, so no instance is used without it. Clone builds a fresh instance through the name-taking
 * constructor, then deep-copies each child and list item into it. Setters guard writes: mandatory
 * children throw on null, optional ones accept null to drop the element, and CurCd also renames
 * whatever object it receives.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40.Conversions;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{ 
/** <summary>Root element for a BOPPolicyReissueRq transaction</summary> */
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Undefined,
    XmlObjectBase.XmlElementType.Undefined,
    @"BOPPolicyReissueRq",
    @"",
    true,
    false,
    ConversionType.Undefined,
    null,
    false)]
public class BOPPolicyReissueRq : XmlCommonBase {
    
    /** <summary>Property element that is a member of the sequence group</summary> */
    protected System.String m_RqUID;
    /** <summary>SequenceType that is a member of the sequence group</summary> */
    protected ItemIdInfo m_ItemIdInfo = null;
    /** <summary>SequenceType that is a member of the sequence group</summary> */
    protected TransactionRequestDt m_TransactionRequestDt;
    /** <summary>SequenceType that is a member of the sequence group</summary> */
    protected TransactionEffectiveDt m_TransactionEffectiveDt = null;
    /** <summary>SequenceType that is a member of the sequence group</summary> */
    protected IOpenEnum m_CurCd = null;
    /// <summary>
    /// Lists are created in Init and have no setter, so they are never replaced or null; callers
    /// add and remove items on the collection the getter returns.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    /** <summary>SequenceType that is a member of an optional sequence group</summary> */
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;
    /** <summary>SequenceType that is a member of an optional sequence group</summary> */
    protected BroadLOBCd m_BroadLOBCd = null;
    /** <summary>SequenceType that is a member of an optional sequence group</summary> */
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;
    /** <summary>SequenceType that is a member of an optional sequence group</summary> */
    protected PendManualProcessingInd m_PendManualProcessingInd = null;
    /** <summary>SequenceType that is a member of an optional sequence group</summary> */
    protected AppetiteRequestInd m_AppetiteRequestInd = null;
    /** <summary>SequenceType that is a member of an optional sequence group</summary> */
    protected FormsRequestedCd m_FormsRequestedCd = null;
    /** <summary>SequenceType that is a member of an optional sequence group</summary> */
    protected SaveIndicationCd m_SaveIndicationCd = null;
    /// <summary>
    /// Unlike the optional single children above, these lists always exist, and are empty when
    /// there are no items.
    /// </summary>
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    /** <summary>SequenceType that is a member of the sequence group</summary> */
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    /** <summary>SequenceType that is a member of the sequence group</summary> */
    protected BOPLineBusiness m_BOPLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    /// <summary>
    /// Uses the schema's own element name; Init must run in every constructor because the
    /// collection fields are only allocated there.
    /// </summary>
    public BOPPolicyReissueRq() {
        _elementName = @"BOPPolicyReissueRq";
        Init();
    }
    /// <summary>
    /// Lets a parent give this object a different element name; Clone uses it so the copy keeps
    /// this instance's name.
    /// </summary>
    public BOPPolicyReissueRq(System.String elementName) {
        _elementName = elementName;
        Init();
    }
    /// <summary>
    /// Resets every field to its starting state. TransactionRequestDt, CommlPolicy and
    /// BOPLineBusiness get fresh objects named after their elements, so their getters return
    /// non-null from the start. ItemIdInfo, TransactionEffectiveDt, CurCd and the other optional
    /// children stay null until assigned.
    /// </summary>
    protected override void Init() {
        Registration.iRegistrationIndicator = 0;
        // Starts as an empty string rather than null, so the RqUID getter returns a string even
        // before one is set.
        m_RqUID = @"";
        m_ItemIdInfo = null;
        m_TransactionRequestDt = new TransactionRequestDt(@"TransactionRequestDt");
        m_TransactionEffectiveDt = null;
        // Starts null even though the CurCd setter refuses null, so a new instance reports no
        // CurCd until one is assigned; once assigned, the property cannot set it back to null.
        m_CurCd = null;
        m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
        m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
        m_RENTADEXEditVersionApplied = null;
        m_BroadLOBCd = null;
        m_ACORDStandardVersionCd = null;
        m_PendManualProcessingInd = null;
        m_AppetiteRequestInd = null;
        m_FormsRequestedCd = null;
        m_SaveIndicationCd = null;
        m_ModInfo = new XmlObjectCollection<ModInfo>(@"ModInfo", @"", 0, -1, false);
        m_Producer = new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);
        // InsuredOrPrincipal and Location are the only collections built with 1 as the third
        // constructor argument; every other list passes 0.
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);
        m_CommlPolicy = new CommlPolicy(@"CommlPolicy");
        m_Location = new XmlObjectCollection<Location>(@"Location", @"", 1, -1, false);
        m_BOPLineBusiness = new BOPLineBusiness(@"BOPLineBusiness");
        m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>(@"CommlSubLocation", @"", 0, -1, false);
        m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", @"", 0, -1, false);
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);
    }
    /// <summary>
    /// Makes a deep copy: each non-null child object and each collection item is cloned, so
    /// changing the copy never touches this instance's children. The RqUID string is copied by
    /// reference, which is harmless because strings are immutable.
    /// </summary>
    public override object Clone() {
        // This constructor runs Init, so the copy already has empty collections to fill. It also
        // has fresh mandatory children, which the steps below overwrite.
        BOPPolicyReissueRq o = new BOPPolicyReissueRq(_elementName);
        o.m_RqUID = m_RqUID;
        o.m_ItemIdInfo = null;
        if (!(m_ItemIdInfo == null)) {
            o.m_ItemIdInfo = (JalroVex.ItemIdInfo)(((XmlObjectBase)m_ItemIdInfo).Clone());
        }
        // Reset to null first so that a null source field gives null in the copy instead of
        // keeping the fresh object Init made.
        o.m_TransactionRequestDt = null;
        if (!(m_TransactionRequestDt == null)) {
            o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)(((XmlObjectBase)m_TransactionRequestDt).Clone());
        }
        o.m_TransactionEffectiveDt = null;
        if (!(m_TransactionEffectiveDt == null)) {
            o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)(((XmlObjectBase)m_TransactionEffectiveDt).Clone());
        }
        o.m_CurCd = null;
        if (!(m_CurCd == null)) {
            // CurCd is typed by an interface, so it is cloned through ICloneable rather than
            // through XmlObjectBase like the other children.
            o.m_CurCd = (JalroVex.IOpenEnum)((ICloneable)m_CurCd).Clone();
        }
        // Items are appended in source order, so each copied list keeps the element order of the
        // original.
        foreach (JalroVex.CodeList item in m_CodeList) {
            o.m_CodeList.Add((JalroVex.CodeList)((XmlObjectBase)item).Clone());
        }
        foreach (JalroVex.ConversionRate item in m_ConversionRate) {
            o.m_ConversionRate.Add((JalroVex.ConversionRate)((XmlObjectBase)item).Clone());
        }
        o.m_RENTADEXEditVersionApplied = null;
        if (!(m_RENTADEXEditVersionApplied == null)) {
            o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)(((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone());
        }
        o.m_BroadLOBCd = null;
        if (!(m_BroadLOBCd == null)) {
            o.m_BroadLOBCd = (JalroVex.BroadLOBCd)(((XmlObjectBase)m_BroadLOBCd).Clone());
        }
        o.m_ACORDStandardVersionCd = null;
        if (!(m_ACORDStandardVersionCd == null)) {
            o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)(((XmlObjectBase)m_ACORDStandardVersionCd).Clone());
        }
        o.m_PendManualProcessingInd = null;
        if (!(m_PendManualProcessingInd == null)) {
            o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)(((XmlObjectBase)m_PendManualProcessingInd).Clone());
        }
        o.m_AppetiteRequestInd = null;
        if (!(m_AppetiteRequestInd == null)) {
            o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)(((XmlObjectBase)m_AppetiteRequestInd).Clone());
        }
        o.m_FormsRequestedCd = null;
        if (!(m_FormsRequestedCd == null)) {
            o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)(((XmlObjectBase)m_FormsRequestedCd).Clone());
        }
        o.m_SaveIndicationCd = null;
        if (!(m_SaveIndicationCd == null)) {
            o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)(((XmlObjectBase)m_SaveIndicationCd).Clone());
        }
        foreach (JalroVex.ModInfo item in m_ModInfo) {
            o.m_ModInfo.Add((JalroVex.ModInfo)((XmlObjectBase)item).Clone());
        }
        foreach (JalroVex.Producer item in m_Producer) {
            o.m_Producer.Add((JalroVex.Producer)((XmlObjectBase)item).Clone());
        }
        foreach (JalroVex.InsuredOrPrincipal item in m_InsuredOrPrincipal) {
            o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)((XmlObjectBase)item).Clone());
        }
        // Same null-first pattern as TransactionRequestDt: if the source CommlPolicy is null, the
        // copy's is null too.
        o.m_CommlPolicy = null;
        if (!(m_CommlPolicy == null)) {
            o.m_CommlPolicy = (JalroVex.CommlPolicy)(((XmlObjectBase)m_CommlPolicy).Clone());
        }
        foreach (JalroVex.Location item in m_Location) {
            o.m_Location.Add((JalroVex.Location)((XmlObjectBase)item).Clone());
        }
        o.m_BOPLineBusiness = null;
        if (!(m_BOPLineBusiness == null)) {
            o.m_BOPLineBusiness = (JalroVex.BOPLineBusiness)(((XmlObjectBase)m_BOPLineBusiness).Clone());
        }
        foreach (JalroVex.CommlSubLocation item in m_CommlSubLocation) {
            o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)((XmlObjectBase)item).Clone());
        }
        foreach (JalroVex.RemarkText item in m_RemarkText) {
            o.m_RemarkText.Add((JalroVex.RemarkText)((XmlObjectBase)item).Clone());
        }
        foreach (JalroVex.FileAttachmentInfo item in m_FileAttachmentInfo) {
            o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)((XmlObjectBase)item).Clone());
        }
        return o;
    }
    /// <summary>
    /// Empty, so these elements are in no namespace; the public Namespace property below returns
    /// the same value.
    /// </summary>
    protected override System.String TargetNamespace {
        get { return @""; }
    }
    public System.String RqUID {
        get {return m_RqUID;}
        // Whitespace is collapsed before CheckElementRestriction(0, …) runs, so the check sees the
        // collapsed text, which is also what gets stored. Because the assignment comes last, if
        // the check throws, the previous RqUID is kept.
        set {
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0, value);
            m_RqUID = value;
        }
    }
    [ElementInfoSeqClsOptAttribute(@"ItemIdInfo",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
        get { return m_ItemIdInfo; }
        // Both branches store the value, so assigning null just removes the optional ItemIdInfo;
        // no validation or renaming happens.
        set {
            if (value == null) { 
                m_ItemIdInfo = null; 
                return; 
            }
            m_ItemIdInfo = value;
        }
    }
    [ElementInfoSeqClsMndAttribute(@"TransactionRequestDt",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(TransactionRequestDt),
        false)]
    public TransactionRequestDt TransactionRequestDt {
        get { return m_TransactionRequestDt; }
        set {
            // Null is refused before the store, so this mandatory child can be replaced but never
            // removed through the property.
            Throw_IfPropertyIsNull(value, @"TransactionRequestDt");
            m_TransactionRequestDt = value;
        }
    }
    [ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
        get { return m_TransactionEffectiveDt; }
        set {
            // Null removes the optional TransactionEffectiveDt element; any other value is stored
            // as is.
            if (value == null) { 
                m_TransactionEffectiveDt = null; 
                return; 
            }
            m_TransactionEffectiveDt = value;
        }
    }
    [ElementInfoSeqAbsClsMndAttribute(@"CurCd",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(ClassFactory),
        @"IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
        get { return m_CurCd; }
        // Null is refused first, so once CurCd is assigned it can be swapped for another value but
        // never cleared through this property.
        set {
            Throw_IfPropertyIsNull(value, @"CurCd");
            if (!(value == null)) { 
                // Renames the assigned object to CurCd so it is written under this element,
                // whatever IOpenEnum implementation it is. A BondTypeCd, for example, would
                // otherwise keep the name BondTypeCd. The passed object itself is changed, so
                // anything else holding the same object sees the new name too.
                SetElementName(value.GetBase(), @"CurCd"); 
            }
            m_CurCd = value;
        }
    }
    [ElementInfoSeqClsColAttribute(@"CodeList",
        @"",
        XmlObjectBase.XmlElementType.Undefined)]
    public XmlObjectCollection<CodeList> CodeList {
        // Getter only: it returns the list made in Init, so code adds items to this list directly.
        get { return m_CodeList; }
    }
    [ElementInfoSeqClsColAttribute(@"ConversionRate",
        @"",
        XmlObjectBase.XmlElementType.Undefined)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
        get { return m_ConversionRate; }
    }
    [ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
        get { return m_RENTADEXEditVersionApplied; }
        set {
            // Null removes the optional element, as with the other optional setters.
            if (value == null) { 
                m_RENTADEXEditVersionApplied = null; 
                return; 
            }
            m_RENTADEXEditVersionApplied = value;
        }
    }
    [ElementInfoSeqClsOptAttribute(@"BroadLOBCd",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd {
        get { return m_BroadLOBCd; }
        set {
            // Null removes BroadLOBCd from the request; a non-null value replaces the stored
            // reference without copying it.
            if (value == null) { 
                m_BroadLOBCd = null; 
                return; 
            }
            m_BroadLOBCd = value;
        }
    }
    [ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
        get { return m_ACORDStandardVersionCd; }
        set {
            // Stores the caller's object itself, not a copy, so later changes to that object show
            // up in this request.
            if (value == null) { 
                m_ACORDStandardVersionCd = null; 
                return; 
            }
            m_ACORDStandardVersionCd = value;
        }
    }
    [ElementInfoSeqClsOptAttribute(@"PendManualProcessingInd",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
        get { return m_PendManualProcessingInd; }
        set {
            // Null clears the optional indicator; no other checks are made.
            if (value == null) { 
                m_PendManualProcessingInd = null; 
                return; 
            }
            m_PendManualProcessingInd = value;
        }
    }
    [ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
        get { return m_AppetiteRequestInd; }
        set {
            // Same optional pattern: null drops the element and any other value is stored.
            if (value == null) { 
                m_AppetiteRequestInd = null; 
                return; 
            }
            m_AppetiteRequestInd = value;
        }
    }
    [ElementInfoSeqClsOptAttribute(@"FormsRequestedCd",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
        get { return m_FormsRequestedCd; }
        set {
            // Null drops FormsRequestedCd; any object is stored by reference.
            if (value == null) { 
                m_FormsRequestedCd = null; 
                return; 
            }
            m_FormsRequestedCd = value;
        }
    }
    [ElementInfoSeqClsOptAttribute(@"SaveIndicationCd",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
        get { return m_SaveIndicationCd; }
        set {
            // Null drops SaveIndicationCd, the last optional single child before the lists that
            // follow.
            if (value == null) { 
                m_SaveIndicationCd = null; 
                return; 
            }
            m_SaveIndicationCd = value;
        }
    }
    [ElementInfoSeqClsColAttribute(@"ModInfo",
        @"",
        XmlObjectBase.XmlElementType.Undefined)]
    public XmlObjectCollection<ModInfo> ModInfo {
        // Returns the live list; Clone copies its items, not this list object.
        get { return m_ModInfo; }
    }
    [ElementInfoSeqClsColAttribute(@"Producer",
        @"",
        XmlObjectBase.XmlElementType.Undefined)]
    public XmlObjectCollection<Producer> Producer {
        get { return m_Producer; }
    }
    [ElementInfoSeqClsColAttribute(@"InsuredOrPrincipal",
        @"",
        XmlObjectBase.XmlElementType.Undefined)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
        // Returns the same list object each time; nothing here checks how many items it holds.
        get { return m_InsuredOrPrincipal; }
    }
    [ElementInfoSeqClsMndAttribute(@"CommlPolicy",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(CommlPolicy),
        true)]
    public CommlPolicy CommlPolicy {
        get { return m_CommlPolicy; }
        set {
            // Refuses null, so CommlPolicy can be replaced but never removed. Clone can still
            // produce a null CommlPolicy if the source field is null.
            Throw_IfPropertyIsNull(value, @"CommlPolicy");
            m_CommlPolicy = value;
        }
    }
    [ElementInfoSeqClsColAttribute(@"Location",
        @"",
        XmlObjectBase.XmlElementType.Undefined)]
    public XmlObjectCollection<Location> Location {
        // Live list created in Init; items added here are the ones Clone later copies one by one.
        get { return m_Location; }
    }
    /// <summary>
    /// This property carries a mandatory element-info attribute, like CommlPolicy. Its setter still
    /// rejects null.
    /// </summary>
    [ElementInfoSeqClsMndAttribute(@"BOPLineBusiness",
        @"",
        XmlObjectBase.XmlElementType.Undefined,
        typeof(BOPLineBusiness),
        true)]
    public BOPLineBusiness BOPLineBusiness {
        get { return m_BOPLineBusiness; }
        set {
            Throw_IfPropertyIsNull(value, @"BOPLineBusiness");
            m_BOPLineBusiness = value;
        }
    }
    [ElementInfoSeqClsColAttribute(@"CommlSubLocation",
        @"",
        XmlObjectBase.XmlElementType.Undefined)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
        // Getter only, like every list on this class.
        get { return m_CommlSubLocation; }
    }
    [ElementInfoSeqClsColAttribute(@"RemarkText",
        @"",
        XmlObjectBase.XmlElementType.Undefined)]
    public XmlObjectCollection<RemarkText> RemarkText {
        get { return m_RemarkText; }
    }
    [ElementInfoSeqClsColAttribute(@"FileAttachmentInfo",
        @"",
        XmlObjectBase.XmlElementType.Undefined)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
        // The last list field; Clone copies it after all the others.
        get { return m_FileAttachmentInfo; }
    }
    /// <summary>
    /// Empty, matching TargetNamespace.
    /// </summary>
    public override System.String Namespace {
        get { return @""; }
    }
    /// <summary>
    /// Returns this instance. The CurCd setter calls GetBase on its value, and for types built like
    /// this one, that is the very object that gets renamed.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}
}
