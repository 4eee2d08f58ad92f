/*
 * Holds one workers' compensation policy quote inquiry request as a tree of child XML element
 * objects on top of the LiquidTechnologies runtime base class. The constructors fix the element
 * name and call Init, which gives every field its starting value; the properties then let callers
 * read or replace single children and fill the collections. Each property carries an attribute
 * naming its child element and type, and single children are marked optional or mandatory. Clone
 * builds a new instance through the same constructor path and then copies every child into it, so
 * the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Request element with a string identifier, single child elements, and repeating child
	/// collections; the mandatory single children reject null through their setters, while the
	/// optional ones accept it.
	/// </summary>
	public class WorkCompPolicyQuoteInqRq : XmlCommonBase
	{

	    
	    /// <summary>
	    /// Starts as an empty string in Init and is only changed through the RqUID setter, which
	    /// collapses whitespace and checks the restriction first.
	    /// </summary>
	    protected string m_RqUID;
	    
	    protected ItemIdInfo m_ItemIdInfo;
	    
	    protected TransactionRequestDt m_TransactionRequestDt;
	    
	    protected TransactionEffectiveDt m_TransactionEffectiveDt;
	    
	    /// <summary>
	    /// Typed as an interface, so any IOpenEnum implementation can be stored; the property
	    /// attribute names a ClassFactory method for creating one.
	    /// </summary>
	    protected IOpenEnum m_CurCd;
	    
	    /// <summary>
	    /// Collections are created once in Init and are never replaced afterwards, because the
	    /// collection properties below have getters only.
	    /// </summary>
	    protected XmlObjectCollection<CodeList> m_CodeList;
	    
	    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	    
	    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	    
	    protected BroadLOBCd m_BroadLOBCd;
	    
	    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	    
	    protected PendManualProcessingInd m_PendManualProcessingInd;
	    
	    protected AppetiteRequestInd m_AppetiteRequestInd;
	    
	    protected FormsRequestedCd m_FormsRequestedCd;
	    
	    protected SaveIndicationCd m_SaveIndicationCd;
	    
	    protected XmlObjectCollection<Producer> m_Producer;
	    
	    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	    
	    protected CommlPolicy m_CommlPolicy;
	    
	    protected XmlObjectCollection<Location> m_Location;
	    
	    protected WorkCompLineBusiness m_WorkCompLineBusiness;
	    
	    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	    
	    protected XmlObjectCollection<RemarkText> m_RemarkText;
	    
	    /// <summary>
	    /// Uses the request's own element name; the other constructor exists so Clone can keep a
	    /// custom name.
	    /// </summary>
	    public WorkCompPolicyQuoteInqRq() {
	        _elementName = "WorkCompPolicyQuoteInqRq";
	        Init();
	    }
	    
	    /// <summary>
	    /// Lets the same type be written under a different element name, and Clone calls it to
	    /// carry that name over to the copy.
	    /// </summary>
	    public WorkCompPolicyQuoteInqRq(string elementName) {
	        _elementName = elementName;
	        Init();
	    }
	    
	    /// <summary>
	    /// Gives every field its starting value, so an instance is usable straight after
	    /// construction. The mandatory single children TransactionRequestDt, CommlPolicy and
	    /// WorkCompLineBusiness are created here with their element names, while the optional
	    /// single children and CurCd start as null. Each collection starts empty.
	    /// </summary>
	    protected override void Init() {
	        Registration.iRegistrationIndicator = 0;
	        m_RqUID = "";
	        m_ItemIdInfo = null;
	        m_TransactionRequestDt = new TransactionRequestDt ("TransactionRequestDt");
	        m_TransactionEffectiveDt = null;
	        m_CurCd = null;
	        m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
	        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
	        m_RENTADEXEditVersionApplied = null;
	        m_BroadLOBCd = null;
	        m_ACORDStandardVersionCd = null;
	        m_PendManualProcessingInd = null;
	        m_AppetiteRequestInd = null;
	        m_FormsRequestedCd = null;
	        m_SaveIndicationCd = null;
	        m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
	        // Unlike the other collections, this one passes 1 rather than 0 as the third
	        // constructor argument.
	        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
	        m_CommlPolicy = new CommlPolicy ("CommlPolicy");
	        m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
	        m_WorkCompLineBusiness = new WorkCompLineBusiness ("WorkCompLineBusiness");
	        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
	    }
	    
	    /// <summary>
	    /// Builds the copy through the element-name constructor, so Init has already given it empty
	    /// collections and fresh mandatory children. Every field is then overwritten. Single
	    /// children are cloned when present and set to null when absent, and each collection item
	    /// is cloned and appended. For example, a source holding two Producer items yields a copy
	    /// with two new Producer objects rather than the same two references.
	    /// </summary>
	    public override object Clone() {
	        WorkCompPolicyQuoteInqRq o = new WorkCompPolicyQuoteInqRq(_elementName);
	        // Strings are immutable, so sharing the reference is enough here.
	        o.m_RqUID = m_RqUID;
	        o.m_ItemIdInfo = null;
	        if (m_ItemIdInfo != null) {
	            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
	        }
	        // Assigning the field directly skips the setter's null check, so a source whose child
	        // is null produces a copy whose child is also null instead of failing.
	        o.m_TransactionRequestDt = null;
	        if (m_TransactionRequestDt != null) {
	            o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
	        }
	        o.m_TransactionEffectiveDt = null;
	        if (m_TransactionEffectiveDt != null) {
	            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
	        }
	        o.m_CurCd = null;
	        if (m_CurCd != null) {
	            o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
	        }
	        // The copy's collections come from Init and start empty, so appending here does not
	        // mix with or duplicate existing items.
	        foreach (CodeList item in m_CodeList) {
	            o.m_CodeList.Add((CodeList)item.Clone());
	        }
	        foreach (ConversionRate item in m_ConversionRate) {
	            o.m_ConversionRate.Add((ConversionRate)item.Clone());
	        }
	        o.m_RENTADEXEditVersionApplied = null;
	        if (m_RENTADEXEditVersionApplied != null) {
	            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
	        }
	        o.m_BroadLOBCd = null;
	        if (m_BroadLOBCd != null) {
	            o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
	        }
	        o.m_ACORDStandardVersionCd = null;
	        if (m_ACORDStandardVersionCd != null) {
	            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
	        }
	        o.m_PendManualProcessingInd = null;
	        if (m_PendManualProcessingInd != null) {
	            o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
	        }
	        o.m_AppetiteRequestInd = null;
	        if (m_AppetiteRequestInd != null) {
	            o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
	        }
	        o.m_FormsRequestedCd = null;
	        if (m_FormsRequestedCd != null) {
	            o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
	        }
	        o.m_SaveIndicationCd = null;
	        if (m_SaveIndicationCd != null) {
	            o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
	        }
	        foreach (Producer item in m_Producer) {
	            o.m_Producer.Add((Producer)item.Clone());
	        }
	        foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
	            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
	        }
	        o.m_CommlPolicy = null;
	        if (m_CommlPolicy != null) {
	            o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
	        }
	        foreach (Location item in m_Location) {
	            o.m_Location.Add((Location)item.Clone());
	        }
	        o.m_WorkCompLineBusiness = null;
	        if (m_WorkCompLineBusiness != null) {
	            o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
	        }
	        foreach (FileAttachmentInfo item in m_FileAttachmentInfo) {
	            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
	        }
	        foreach (RemarkText item in m_RemarkText) {
	            o.m_RemarkText.Add((RemarkText)item.Clone());
	        }
	        return o;
	    }
	    
	    protected override string TargetNamespace {
	        get {
	            return "";
	        }
	    }
	    
	    /// <summary>
	    /// The value is collapsed first, and that collapsed form is what both the restriction check
	    /// and the stored field see. The field is assigned only after CheckElementRestriction
	    /// returns, so the check runs before the new value replaces the old one.
	    /// </summary>
	    public string RqUID {
	        get {
	            return m_RqUID;
	        }
	        set {
	            value = WhitespaceUtils.Collapse (value);
	            CheckElementRestriction (0, value);
	            m_RqUID = value;
	        }
	    }
	    [ElementInfoSeqClsOptAttribute ("ItemIdInfo", "", XmlObjectBase.XmlElementType.Standard,  typeof(ItemIdInfo))]
	    
	    public ItemIdInfo ItemIdInfo {
	        get {
	            return m_ItemIdInfo;
	        }
	        // Optional child: null is accepted and stored, and a non-null value is stored by
	        // reference without cloning, so later changes by the caller show through this object.
	        set {
	            if (value == null) {
	                m_ItemIdInfo = null;
	                return;
	            }
	            m_ItemIdInfo = value;
	        }
	    }
	    [ElementInfoSeqClsMndAttribute ("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Standard,  typeof(TransactionRequestDt), false)]
	    
	    public TransactionRequestDt TransactionRequestDt {
	        get {
	            return m_TransactionRequestDt;
	        }
	        set {
	            // Mandatory child: the value is routed through Throw_IfPropertyIsNull before it is
	            // stored, unlike the optional children, which accept null directly.
	            Throw_IfPropertyIsNull (value, "TransactionRequestDt");
	            m_TransactionRequestDt = value;
	        }
	    }
	    [ElementInfoSeqClsOptAttribute ("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Standard,  typeof(TransactionEffectiveDt))]
	    
	    public TransactionEffectiveDt TransactionEffectiveDt {
	        get {
	            return m_TransactionEffectiveDt;
	        }
	        set {
	            if (value == null) {
	                m_TransactionEffectiveDt = null;
	                return;
	            }
	            m_TransactionEffectiveDt = value;
	        }
	    }
	    [ElementInfoSeqAbsClsMndAttribute ("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
	    
	    public IOpenEnum CurCd {
	        get {
	            return m_CurCd;
	        }
	        set {
	            // After the null check, the underlying element of the value is renamed to CurCd.
	            // Because the passed object itself is changed, an instance shared with another
	            // parent ends up with this element name there too.
	            Throw_IfPropertyIsNull (value, "CurCd");
	            if (value != null) {
	                SetElementName (value.GetBase (), "CurCd");
	            }
	            m_CurCd = value;
	        }
	    }
	    /// <summary>
	    /// Getter only: callers add or remove items on the returned collection but cannot swap it
	    /// out, and Clone depends on that instance staying the one Init created.
	    /// </summary>
	    [ElementInfoSeqClsColAttribute ("CodeList", "", XmlObjectBase.XmlElementType.Standard)]
	    
	    public XmlObjectCollection<CodeList> CodeList {
	        get {
	            return m_CodeList;
	        }
	    }
	    [ElementInfoSeqClsColAttribute ("ConversionRate", "", XmlObjectBase.XmlElementType.Standard)]
	    
	    public XmlObjectCollection<ConversionRate> ConversionRate {
	        get {
	            return m_ConversionRate;
	        }
	    }
	    [ElementInfoSeqClsOptAttribute ("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Standard,  typeof(RENTADEXEditVersionApplied))]
	    
	    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
	        get {
	            return m_RENTADEXEditVersionApplied;
	        }
	        set {
	            if (value == null) {
	                m_RENTADEXEditVersionApplied = null;
	                return;
	            }
	            m_RENTADEXEditVersionApplied = value;
	        }
	    }
	    [ElementInfoSeqClsOptAttribute ("BroadLOBCd", "", XmlObjectBase.XmlElementType.Standard,  typeof(BroadLOBCd))]
	    
	    public BroadLOBCd BroadLOBCd {
	        get {
	            return m_BroadLOBCd;
	        }
	        set {
	            if (value == null) {
	                m_BroadLOBCd = null;
	                return;
	            }
	            m_BroadLOBCd = value;
	        }
	    }
	    [ElementInfoSeqClsOptAttribute ("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Standard,  typeof(ACORDStandardVersionCd))]
	    
	    public ACORDStandardVersionCd ACORDStandardVersionCd {
	        get {
	            return m_ACORDStandardVersionCd;
	        }
	        set {
	            if (value == null) {
	                m_ACORDStandardVersionCd = null;
	                return;
	            }
	            m_ACORDStandardVersionCd = value;
	        }
	    }
	    [ElementInfoSeqClsOptAttribute ("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Standard,  typeof(PendManualProcessingInd))]
	    
	    public PendManualProcessingInd PendManualProcessingInd {
	        get {
	            return m_PendManualProcessingInd;
	        }
	        set {
	            if (value == null) {
	                m_PendManualProcessingInd = null;
	                return;
	            }
	            m_PendManualProcessingInd = value;
	        }
	    }
	    [ElementInfoSeqClsOptAttribute ("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Standard,  typeof(AppetiteRequestInd))]
	    
	    public AppetiteRequestInd AppetiteRequestInd {
	        get {
	            return m_AppetiteRequestInd;
	        }
	        set {
	            if (value == null) {
	                m_AppetiteRequestInd = null;
	                return;
	            }
	            m_AppetiteRequestInd = value;
	        }
	    }
	    [ElementInfoSeqClsOptAttribute ("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Standard,  typeof(FormsRequestedCd))]
	    
	    public FormsRequestedCd FormsRequestedCd {
	        get {
	            return m_FormsRequestedCd;
	        }
	        set {
	            if (value == null) {
	                m_FormsRequestedCd = null;
	                return;
	            }
	            m_FormsRequestedCd = value;
	        }
	    }
	    [ElementInfoSeqClsOptAttribute ("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Standard,  typeof(SaveIndicationCd))]
	    
	    public SaveIndicationCd SaveIndicationCd {
	        get {
	            return m_SaveIndicationCd;
	        }
	        set {
	            if (value == null) {
	                m_SaveIndicationCd = null;
	                return;
	            }
	            m_SaveIndicationCd = value;
	        }
	    }
	    [ElementInfoSeqClsColAttribute ("Producer", "", XmlObjectBase.XmlElementType.Standard)]
	    
	    public XmlObjectCollection<Producer> Producer {
	        get {
	            return m_Producer;
	        }
	    }
	    [ElementInfoSeqClsColAttribute ("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Standard)]
	    
	    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
	        get {
	            return m_InsuredOrPrincipal;
	        }
	    }
	    [ElementInfoSeqClsMndAttribute ("CommlPolicy", "", XmlObjectBase.XmlElementType.Standard,  typeof(CommlPolicy), true)]
	    
	    public CommlPolicy CommlPolicy {
	        get {
	            return m_CommlPolicy;
	        }
	        set {
	            // Mandatory child: Init already creates one, so replacing it is optional, and null
	            // is routed through Throw_IfPropertyIsNull.
	            Throw_IfPropertyIsNull (value, "CommlPolicy");
	            m_CommlPolicy = value;
	        }
	    }
	    [ElementInfoSeqClsColAttribute ("Location", "", XmlObjectBase.XmlElementType.Standard)]
	    
	    public XmlObjectCollection<Location> Location {
	        get {
	            return m_Location;
	        }
	    }
	    [ElementInfoSeqClsMndAttribute ("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Standard,  typeof(WorkCompLineBusiness), true)]
	    
	    public WorkCompLineBusiness WorkCompLineBusiness {
	        get {
	            return m_WorkCompLineBusiness;
	        }
	        set {
	            // Same rule as CommlPolicy: Init supplies a fresh instance and the setter sends
	            // null through Throw_IfPropertyIsNull.
	            Throw_IfPropertyIsNull (value, "WorkCompLineBusiness");
	            m_WorkCompLineBusiness = value;
	        }
	    }
	    [ElementInfoSeqClsColAttribute ("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Standard)]
	    
	    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
	        get {
	            return m_FileAttachmentInfo;
	        }
	    }
	    [ElementInfoSeqClsColAttribute ("RemarkText", "", XmlObjectBase.XmlElementType.Standard)]
	    
	    public XmlObjectCollection<RemarkText> RemarkText {
	        get {
	            return m_RemarkText;
	        }
	    }
	    
	    public override string Namespace {
	        get {
	            return "";
	        }
	    }
	    
	    /// <summary>
	    /// Returns this object itself; the CurCd setter calls GetBase on IOpenEnum values to reach
	    /// the element it renames.
	    /// </summary>
	    public override XmlObjectBase GetBase() {
	        return this;
	    }
	}
}
