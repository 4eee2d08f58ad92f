/*
 * Represents a response message as an ordered sequence of child elements: a request id string,
 * single optional elements, two repeatable lists, and two mandatory elements,
 * TransactionResponseDt and MsgStatus. Init gives the mandatory elements fresh instances, so a new
 * object never starts with them null. Clone makes a new instance, which runs Init, then overwrites
 * each member with a deep copy of this object's. Optional setters take null to remove an element,
 * the mandatory ones hand the value to Throw_IfPropertyIsNull before storing, and CurCd renames
 * whatever object is assigned to it. The two lists are read-only properties that callers edit in
 * place.
 */
namespace JalroVex
{
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "HangarLiabilityPolicyReplaceRenewRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)] public class HangarLiabilityPolicyReplaceRenewRs: LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
/// <summary>
/// Initialised to an empty string, and changed only through the RqUID setter, which normalises the
/// value first.
/// </summary>
protected string m_RqUID;
protected ItemIdInfo m_ItemIdInfo;
protected TransactionResponseDt m_TransactionResponseDt;
protected TransactionEffectiveDt m_TransactionEffectiveDt;
protected IOpenEnum m_CurCd;
protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;
protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;
protected MsgStatus m_MsgStatus;
protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
protected AppetiteRequestInd m_AppetiteRequestInd;
protected RiskAppetiteCd m_RiskAppetiteCd;
protected FormsRequestedCd m_FormsRequestedCd;
protected ResponseURL m_ResponseURL;
protected SaveIndicationCd m_SaveIndicationCd;

public HangarLiabilityPolicyReplaceRenewRs() {
_elementName = "HangarLiabilityPolicyReplaceRenewRs";
Init();
}

/// <summary>
/// Uses the caller's element name in place of the default; Init still gives every member the same
/// starting value.
/// </summary>
public HangarLiabilityPolicyReplaceRenewRs(string elementName) {
_elementName = elementName;
Init();
}


protected override void Init() {
Registration.iRegistrationIndicator = 0;
m_RqUID = "";
m_ItemIdInfo = null;
// TransactionResponseDt and MsgStatus are built here under their own element names, so both
// getters return an object on a new instance.
m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
m_TransactionEffectiveDt = null;
m_CurCd = null;
// Both lists begin empty; Clone depends on that, adding copied items to the clone's lists without
// clearing them.
m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
m_MsgStatus = new MsgStatus("MsgStatus");
m_RENTADEXEditVersionApplied = null;
m_ACORDStandardVersionCd = null;
m_AppetiteRequestInd = null;
m_RiskAppetiteCd = null;
m_FormsRequestedCd = null;
m_ResponseURL = null;
m_SaveIndicationCd = null;
}


public override object Clone() {
// Running the constructor means the clone already has its own mandatory members and empty lists
// before anything is copied into it.
HangarLiabilityPolicyReplaceRenewRs o = new HangarLiabilityPolicyReplaceRenewRs(_elementName);
o.m_RqUID = m_RqUID;
o.m_ItemIdInfo = null;
if (m_ItemIdInfo != null) {
 o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
}
// Set to null first, so if this member is null the clone ends up null too instead of keeping the
// instance created by Init.
o.m_TransactionResponseDt = null;
if (m_TransactionResponseDt != null) {
 o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
}
o.m_TransactionEffectiveDt = null;
if (m_TransactionEffectiveDt != null) {
 o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
}
o.m_CurCd = null;
if (m_CurCd != null) {
 o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
}
// Items are cloned one by one in list order, so the two lists match in count and order but hold
// separate objects.
foreach (CodeList __item in m_CodeList)
{
 o.m_CodeList.Add((CodeList)__item.Clone());
}
foreach (ConversionRate __item in m_ConversionRate)
{
 o.m_ConversionRate.Add((ConversionRate)__item.Clone());
}
o.m_MsgStatus = null;
if (m_MsgStatus != null) {
 o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
}
o.m_RENTADEXEditVersionApplied = null;
if (m_RENTADEXEditVersionApplied != null) {
 o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
}
o.m_ACORDStandardVersionCd = null;
if (m_ACORDStandardVersionCd != null) {
 o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
}
o.m_AppetiteRequestInd = null;
if (m_AppetiteRequestInd != null) {
 o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
}
o.m_RiskAppetiteCd = null;
if (m_RiskAppetiteCd != null) {
 o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
}
o.m_FormsRequestedCd = null;
if (m_FormsRequestedCd != null) {
 o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
}
o.m_ResponseURL = null;
if (m_ResponseURL != null) {
 o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
}
o.m_SaveIndicationCd = null;
if (m_SaveIndicationCd != null) {
 o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
}
return o;
}


protected override string TargetNamespace { get { return "";} }

public string RqUID { 
get {
 return m_RqUID;
}
set {
 // CheckElementRestriction (index 0) receives the collapsed string, and m_RqUID is written only
 // after the check returns, so a value that fails the check is never stored.
 value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
 CheckElementRestriction(0, (object)value);
 m_RqUID = value;
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))] public ItemIdInfo ItemIdInfo
{
get {
 return m_ItemIdInfo;
}
set {
 // Either branch just stores value, so setting null drops this optional element; the optional
 // properties below behave the same way.
 if (value == null) {
 m_ItemIdInfo = null;
 } else {
 m_ItemIdInfo = value;
 }
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)] public TransactionResponseDt TransactionResponseDt
{ 
get {
 return m_TransactionResponseDt;
}
set {
 // Mandatory element: the value is passed to Throw_IfPropertyIsNull before the field changes, so
 // nothing is stored until that call returns.
 Throw_IfPropertyIsNull(value, "TransactionResponseDt");
 m_TransactionResponseDt = value;
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))] public TransactionEffectiveDt TransactionEffectiveDt
{
get {
 return m_TransactionEffectiveDt;
}
set {
 if (value == null) {
 m_TransactionEffectiveDt = null;
 } else {
 m_TransactionEffectiveDt = value;
 }
}
}


/// <summary>
/// The member is declared as the IOpenEnum interface, and the attribute points to ClassFactory and
/// IOpenEnumCreateObject for creating a concrete object.
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject" )] public IOpenEnum CurCd
{
get {
 return m_CurCd;
}
set {
 if (value == null) {
 m_CurCd = null;
 } else {
 m_CurCd = value;
 // The assigned object itself is kept, not a copy, and its element name becomes CurCd, so the
 // caller sees the rename on their own object.
 SetElementName(value.GetBase(), "CurCd");
 }
}
}


/// <summary>
/// Read-only: the list is replaced by no setter, so callers change its contents through the
/// returned collection.
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)] public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
{ 
get {
 return m_CodeList;
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)] public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
{ 
get {
 return m_ConversionRate;
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)] public MsgStatus MsgStatus
{ 
get {
 return m_MsgStatus;
}
set {
 // Guarded like TransactionResponseDt; until a non-null value is assigned, MsgStatus keeps the
 // object Init created.
 Throw_IfPropertyIsNull(value, "MsgStatus");
 m_MsgStatus = value;
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))] public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
{
get {
 return m_RENTADEXEditVersionApplied;
}
set {
 if (value == null) {
 m_RENTADEXEditVersionApplied = null;
 } else {
 m_RENTADEXEditVersionApplied = value;
 }
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))] public ACORDStandardVersionCd ACORDStandardVersionCd
{
get {
 return m_ACORDStandardVersionCd;
}
set {
 if (value == null) {
 m_ACORDStandardVersionCd = null;
 } else {
 m_ACORDStandardVersionCd = value;
 }
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))] public AppetiteRequestInd AppetiteRequestInd
{
get {
 return m_AppetiteRequestInd;
}
set {
 if (value == null) {
 m_AppetiteRequestInd = null;
 } else {
 m_AppetiteRequestInd = value;
 }
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))] public RiskAppetiteCd RiskAppetiteCd
{
get {
 return m_RiskAppetiteCd;
}
set {
 if (value == null) {
 m_RiskAppetiteCd = null;
 } else {
 m_RiskAppetiteCd = value;
 }
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))] public FormsRequestedCd FormsRequestedCd
{
get {
 return m_FormsRequestedCd;
}
set {
 if (value == null) {
 m_FormsRequestedCd = null;
 } else {
 m_FormsRequestedCd = value;
 }
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))] public ResponseURL ResponseURL
{
get {
 return m_ResponseURL;
}
set {
 if (value == null) {
 m_ResponseURL = null;
 } else {
 m_ResponseURL = value;
 }
}
}


[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))] public SaveIndicationCd SaveIndicationCd
{
get {
 return m_SaveIndicationCd;
}
set {
 if (value == null) {
 m_SaveIndicationCd = null;
 } else {
 m_SaveIndicationCd = value;
 }
}
}


public override string Namespace { get { return "";} }

/// <summary>
/// Gives back this same object as its XmlObjectBase.
/// </summary>
public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {return this;}

}}
