/*
 * Holds a DirectorsAndOfficersPolicyModRs response message in the same Liquid Technologies object
 * model. It carries a request id string, a mandatory response date and message status, a run of
 * optional single children and several repeating collections. The last of these is a collection of
 * DirectorsAndOfficersPolicyInfo records. Init sets the starting state and Clone deep-copies every
 * child, delegating the nested policy records to DirectorsAndOfficersPolicyInfo.Clone. Single
 * optional children are null until assigned, while collections always exist and are edited in
 * place.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
#region DirectorsAndOfficersPolicyModRs Class
    [XmlObjectInfo(
	    XmlObjectBase.XmlElementGroupType.Sequence,
	    XmlObjectBase.XmlElementType.unspec,
	    "DirectorsAndOfficersPolicyModRs",
	    "",
	    false,
	    false)]
    public class DirectorsAndOfficersPolicyModRs : XmlCommonBase
    {
	    /// <summary>
	    /// A plain string element value defaulting to ""; unlike the Id attribute in
	    /// DirectorsAndOfficersPolicyInfo it has no validity flag, so the getter never throws.
	    /// </summary>
	    protected string m_RqUID;
	    protected ItemIdInfo m_ItemIdInfo;
	    protected TransactionResponseDt m_TransactionResponseDt;
	    protected TransactionEffectiveDt m_TransactionEffectiveDt;
	    /// <summary>
	    /// Typed as the IOpenEnum interface, so the attribute on the CurCd property names a
	    /// ClassFactory method that supplies the concrete object.
	    /// </summary>
	    protected IOpenEnum m_CurCd;
	    protected XmlObjectCollection<CodeList> m_CodeList;
	    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	    protected MsgStatus m_MsgStatus;
	    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	    protected AppetiteRequestInd m_AppetiteRequestInd;
	    protected RiskAppetiteCd m_RiskAppetiteCd;
	    protected FormsRequestedCd m_FormsRequestedCd;
	    protected ResponseURL m_ResponseURL;
	    protected SaveIndicationCd m_SaveIndicationCd;
	    protected XmlObjectCollection<ModInfo> m_ModInfo;
	    protected DirectorsAndOfficersPolicyModRs_SeqA m_DirectorsAndOfficersPolicyModRs_SeqA;
	    protected PolicySummaryInfo m_PolicySummaryInfo;
	    protected XmlObjectCollection<DirectorsAndOfficersPolicyInfo> m_DirectorsAndOfficersPolicyInfo;
	    public DirectorsAndOfficersPolicyModRs() : base()
	    {
		    _elementName = "DirectorsAndOfficersPolicyModRs";
		    Init();
	    }
	    public DirectorsAndOfficersPolicyModRs(string elementName) : base()
	    {
		    _elementName = elementName;
		    Init();
	    }
	    protected override void Init()
	    {
		    Registration.iRegistrationIndicator = 0;
		    this.m_RqUID = "";
		    this.m_ItemIdInfo = null;
		    // TransactionResponseDt and MsgStatus are the only single children created here; every
		    // other single child, including the SeqA group and PolicySummaryInfo, starts null.
		    this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		    this.m_TransactionEffectiveDt = null;
		    this.m_CurCd = null;
		    // Every collection in this class passes 0 and -1 as its count arguments and starts
		    // empty.
		    this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0 , -1 , false);
		    this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0 , -1 , false);
		    this.m_MsgStatus = new MsgStatus("MsgStatus");
		    this.m_RENTADEXEditVersionApplied = null;
		    this.m_ACORDStandardVersionCd = null;
		    this.m_AppetiteRequestInd = null;
		    this.m_RiskAppetiteCd = null;
		    this.m_FormsRequestedCd = null;
		    this.m_ResponseURL = null;
		    this.m_SaveIndicationCd = null;
		    this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0 , -1 , false);
		    this.m_DirectorsAndOfficersPolicyModRs_SeqA = null;
		    this.m_PolicySummaryInfo = null;
		    // Each entry is a full DirectorsAndOfficersPolicyInfo, which runs its own Init when
		    // created.
		    this.m_DirectorsAndOfficersPolicyInfo = new XmlObjectCollection<DirectorsAndOfficersPolicyInfo>("DirectorsAndOfficersPolicyInfo", "", 0 , -1 , false);
	    }
    #region Clone
	    public override Object Clone()
	    {
		    // As in DirectorsAndOfficersPolicyInfo, the copy's Init has already made empty
		    // collections and fresh mandatory children. Each single field below is nulled and
		    // replaced by a clone only when the source field is non-null, and each collection is
		    // filled by appending element clones in source order.
		    DirectorsAndOfficersPolicyModRs o = new DirectorsAndOfficersPolicyModRs(_elementName);
		    o.m_RqUID = m_RqUID;
		    o.m_ItemIdInfo = null;
		    if(m_ItemIdInfo != null) {
			    o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		    }
		    o.m_TransactionResponseDt = null;
		    if(m_TransactionResponseDt != null) {
			    o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
		    }
		    o.m_TransactionEffectiveDt = null;
		    if(m_TransactionEffectiveDt != null) {
			    o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		    }
		    o.m_CurCd = null;
		    if(m_CurCd != null) {
			    // IOpenEnum gives no Clone here, so the value is cast to System.ICloneable; an
			    // implementation that does not support it makes this cast throw
			    // InvalidCastException, and the whole Clone fails.
			    o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
		    }
		    foreach(CodeList p in m_CodeList)
		    {
			    o.m_CodeList.Add((CodeList)p.Clone());
		    }
		    foreach(ConversionRate p in m_ConversionRate)
		    {
			    o.m_ConversionRate.Add((ConversionRate)p.Clone());
		    }
		    o.m_MsgStatus = null;
		    if(m_MsgStatus != null) {
			    o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
		    }
		    o.m_RENTADEXEditVersionApplied = null;
		    if(m_RENTADEXEditVersionApplied != null) {
			    o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		    }
		    o.m_ACORDStandardVersionCd = null;
		    if(m_ACORDStandardVersionCd != null) {
			    o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		    }
		    o.m_AppetiteRequestInd = null;
		    if(m_AppetiteRequestInd != null) {
			    o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		    }
		    o.m_RiskAppetiteCd = null;
		    if(m_RiskAppetiteCd != null) {
			    o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
		    }
		    o.m_FormsRequestedCd = null;
		    if(m_FormsRequestedCd != null) {
			    o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		    }
		    o.m_ResponseURL = null;
		    if(m_ResponseURL != null) {
			    o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
		    }
		    o.m_SaveIndicationCd = null;
		    if(m_SaveIndicationCd != null) {
			    o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		    }
		    foreach(ModInfo p in m_ModInfo)
		    {
			    o.m_ModInfo.Add((ModInfo)p.Clone());
		    }
		    o.m_DirectorsAndOfficersPolicyModRs_SeqA = null;
		    if(m_DirectorsAndOfficersPolicyModRs_SeqA != null) {
			    o.m_DirectorsAndOfficersPolicyModRs_SeqA = (DirectorsAndOfficersPolicyModRs_SeqA)m_DirectorsAndOfficersPolicyModRs_SeqA.Clone();
		    }
		    o.m_PolicySummaryInfo = null;
		    if(m_PolicySummaryInfo != null) {
			    o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
		    }
		    // Each nested record is copied through DirectorsAndOfficersPolicyInfo.Clone, so its
		    // id, flag and collections are copied rather than the source records being shared.
		    foreach(DirectorsAndOfficersPolicyInfo p in m_DirectorsAndOfficersPolicyInfo)
		    {
			    o.m_DirectorsAndOfficersPolicyInfo.Add((DirectorsAndOfficersPolicyInfo)p.Clone());
		    }
            return o;
	    }
    #endregion

        protected override string TargetNamespace
	    {
		    get { return "";}
	    }
	    public string RqUID
	    {
		    get
		    {
			    return m_RqUID;
		    }
		    set
		    {
			    // Unlike the Id setter in DirectorsAndOfficersPolicyInfo, whitespace is collapsed
			    // before restriction 0 is checked, so "  a   b " is checked and stored as "a b". A
			    // failing check leaves the old value in place.
			    value = WhitespaceUtils.Collapse(value);
			    CheckElementRestriction(0, value);
			    m_RqUID = value;
		    }
	    }
        [ElementInfoSeqClsOpt("ItemIdInfo",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(ItemIdInfo))]
	    public ItemIdInfo ItemIdInfo
	    {
		    get
		    {
			    return m_ItemIdInfo;
		    }
		    set
		    {
            // Null clears the optional ItemIdInfo; any other value is stored by reference as
            // given.
            if(value == null){
                m_ItemIdInfo = null;
                return;
            }
			    m_ItemIdInfo = value;
		    }
	    }
        [ElementInfoSeqClsMnd("TransactionResponseDt",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(TransactionResponseDt),
		    false)]
	    public TransactionResponseDt TransactionResponseDt
	    {
		    get
		    {
			    return m_TransactionResponseDt;
		    }
		    set
		    {
			    // Mandatory: null throws through Throw_IfPropertyIsNull, so the object from Init
			    // can be replaced but not removed.
			    Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			    m_TransactionResponseDt = value;
		    }
	    }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(TransactionEffectiveDt))]
	    public TransactionEffectiveDt TransactionEffectiveDt
	    {
		    get
		    {
			    return m_TransactionEffectiveDt;
		    }
		    set
		    {
            // Same optional pattern: null removes TransactionEffectiveDt, and any other value is
            // kept by reference.
            if(value == null){
                m_TransactionEffectiveDt = null;
                return;
            }
			    m_TransactionEffectiveDt = value;
		    }
	    }
    /// <summary>
    /// CurCd
    /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(JalroVex.ClassFactory),
		    "IOpenEnumCreateObject")]
	    public IOpenEnum CurCd
	    {
		    get
		    {
			    return m_CurCd;
		    }
		    set
		    {
			    // Null clears the value and skips the renaming below, since there is no object to
			    // rename.
			    if(value == null) { m_CurCd = null; return;}
			    m_CurCd = value;
			    // Renames the assigned object's base to "CurCd", so whatever concrete enum type
			    // the caller passes is written under this element name rather than one it carried
			    // before.
			    SetElementName(value.GetBase(), "CurCd");
		    }
	    }
        [ElementInfoSeqClsCol("CodeList",
            "",
            XmlObjectBase.XmlElementType.unspec)]
	    public XmlObjectCollection<CodeList> CodeList
	    {
		    // CodeList and ConversionRate are get-only; callers add or remove entries on the
		    // instance Init made.
		    get
		    {
			    return m_CodeList;
		    }
	    }
        [ElementInfoSeqClsCol("ConversionRate",
            "",
            XmlObjectBase.XmlElementType.unspec)]
	    public XmlObjectCollection<ConversionRate> ConversionRate
	    {
		    get
		    {
			    return m_ConversionRate;
		    }
	    }
        [ElementInfoSeqClsMnd("MsgStatus",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(MsgStatus),
		    true)]
	    public MsgStatus MsgStatus
	    {
		    get
		    {
			    return m_MsgStatus;
		    }
		    set
		    {
			    // Like TransactionResponseDt, MsgStatus cannot be set to null and starts as an
			    // object built in Init.
			    Throw_IfPropertyIsNull(value, "MsgStatus");
			    m_MsgStatus = value;
		    }
	    }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(RENTADEXEditVersionApplied))]
	    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	    {
		    get
		    {
			    return m_RENTADEXEditVersionApplied;
		    }
		    set
		    {
            // This setter and the five optional setters after it follow one rule: null stores
            // null, and any other value is kept by reference without validation.
            if(value == null){
                m_RENTADEXEditVersionApplied = null;
                return;
            }
			    m_RENTADEXEditVersionApplied = value;
		    }
	    }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(ACORDStandardVersionCd))]
	    public ACORDStandardVersionCd ACORDStandardVersionCd
	    {
		    get
		    {
			    return m_ACORDStandardVersionCd;
		    }
		    set
		    {
            if(value == null){
                m_ACORDStandardVersionCd = null;
                return;
            }
			    m_ACORDStandardVersionCd = value;
		    }
	    }
        [ElementInfoSeqClsOpt("AppetiteRequestInd",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(AppetiteRequestInd))]
	    public AppetiteRequestInd AppetiteRequestInd
	    {
		    get
		    {
			    return m_AppetiteRequestInd;
		    }
		    set
		    {
            // Clearing this indicator with null leaves the remaining optional children untouched;
            // each optional field is independent.
            if(value == null){
                m_AppetiteRequestInd = null;
                return;
            }
			    m_AppetiteRequestInd = value;
		    }
	    }
        [ElementInfoSeqClsOpt("RiskAppetiteCd",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(RiskAppetiteCd))]
	    public RiskAppetiteCd RiskAppetiteCd
	    {
		    get
		    {
			    return m_RiskAppetiteCd;
		    }
		    set
		    {
            if(value == null){
                m_RiskAppetiteCd = null;
                return;
            }
			    m_RiskAppetiteCd = value;
		    }
	    }
        [ElementInfoSeqClsOpt("FormsRequestedCd",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(FormsRequestedCd))]
	    public FormsRequestedCd FormsRequestedCd
	    {
		    get
		    {
			    return m_FormsRequestedCd;
		    }
		    set
		    {
            if(value == null){
                m_FormsRequestedCd = null;
                return;
            }
			    m_FormsRequestedCd = value;
		    }
	    }
        [ElementInfoSeqClsOpt("ResponseURL",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(ResponseURL))]
	    public ResponseURL ResponseURL
	    {
		    get
		    {
			    return m_ResponseURL;
		    }
		    set
		    {
            // ResponseURL is stored as an object of its own type, with no string checking in this
            // setter.
            if(value == null){
                m_ResponseURL = null;
                return;
            }
			    m_ResponseURL = value;
		    }
	    }
        [ElementInfoSeqClsOpt("SaveIndicationCd",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(SaveIndicationCd))]
	    public SaveIndicationCd SaveIndicationCd
	    {
		    get
		    {
			    return m_SaveIndicationCd;
		    }
		    set
		    {
            if(value == null){
                m_SaveIndicationCd = null;
                return;
            }
			    m_SaveIndicationCd = value;
		    }
	    }
        [ElementInfoSeqClsCol("ModInfo",
            "",
            XmlObjectBase.XmlElementType.unspec)]
	    public XmlObjectCollection<ModInfo> ModInfo
	    {
		    get
		    {
			    // Collections are never null here, so callers can iterate ModInfo without a null
			    // check.
			    return m_ModInfo;
		    }
	    }
	    /// <summary>
	    /// Unlike the other child properties, this one carries no element-info attribute; null
	    /// clears it, and any other value is stored by reference.
	    /// </summary>
	    public DirectorsAndOfficersPolicyModRs_SeqA DirectorsAndOfficersPolicyModRs_SeqA
	    {
		    get
		    {
			    return m_DirectorsAndOfficersPolicyModRs_SeqA;
		    }
		    set
		    {
			    // Assigning null here also makes Clone leave the copy's SeqA field null.
			    if(value == null) { m_DirectorsAndOfficersPolicyModRs_SeqA = null; return;}
			    m_DirectorsAndOfficersPolicyModRs_SeqA = value;
		    }
	    }
        [ElementInfoSeqClsOpt("PolicySummaryInfo",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(PolicySummaryInfo))]
	    public PolicySummaryInfo PolicySummaryInfo
	    {
		    get
		    {
			    return m_PolicySummaryInfo;
		    }
		    set
		    {
            // Optional, as in DirectorsAndOfficersPolicyInfo: null clears PolicySummaryInfo at
            // this message level, independently of any PolicySummaryInfo inside the nested policy
            // records.
            if(value == null){
                m_PolicySummaryInfo = null;
                return;
            }
			    m_PolicySummaryInfo = value;
		    }
	    }
	    /// <summary>
	    /// This collection property maps the repeating DirectorsAndOfficersPolicyInfo element. It
	    /// starts empty and repeats without an upper bound.
	    /// </summary>
        [ElementInfoSeqClsCol("DirectorsAndOfficersPolicyInfo",
            "",
            XmlObjectBase.XmlElementType.unspec)]
	    public XmlObjectCollection<DirectorsAndOfficersPolicyInfo> DirectorsAndOfficersPolicyInfo
	    {
		    get
		    {
			    return m_DirectorsAndOfficersPolicyInfo;
		    }
	    }
    #region Namespace
	    /// <summary>
	    /// Both Namespace and TargetNamespace report an empty string for this element.
	    /// </summary>
	    public override string Namespace
	    {
		    get
		    {
			    return "";
		    }
	    }
    #endregion //Namespace.
    #region GetBase
	    /// <summary>
	    /// Returns this instance itself as its runtime base object, as CurCd's setter does through
	    /// value.GetBase().
	    /// </summary>
	    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	    {
		    return this;
	    }
    #endregion // GetBase.
    }
#endregion //DirectorsAndOfficersPolicyModRs Class
}
