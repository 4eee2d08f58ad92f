/*
 * Models a response element as an object tree with a collapsed RqUID string, mandatory
 * TransactionResponseDt and MsgStatus children, a run of optional child objects, and collections
 * such as CodeList, ModInfo and FarmPolicy. Init creates the mandatory children and empty
 * collections and leaves every optional child null, so a fresh instance already has a MsgStatus to
 * fill in. Setters store the caller's object by reference, and Clone is the route to a copy,
 * cloning each non-null child and each collection item. The CurCd slot accepts any IOpenEnum.
 */
namespace JalroVex {
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

public class FarmPolicyModRs : XmlCommonBase {
/// <summary>
/// This starts as an empty string, so reading it before assignment returns "" rather than throwing.
/// </summary>
protected string m_RqUID;
protected ItemIdInfo m_ItemIdInfo;
protected TransactionResponseDt m_TransactionResponseDt;
protected TransactionEffectiveDt m_TransactionEffectiveDt;
/// <summary>
/// The slot is typed as the interface so that any open-enum class, such as ExchangeTraded, can fill
/// it.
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
protected FarmPolicyModRs_SeqA m_FarmPolicyModRs_SeqA;
protected PolicySummaryInfo m_PolicySummaryInfo;
protected XmlObjectCollection<FarmPolicy> m_FarmPolicy;
public FarmPolicyModRs() 	{
	_elementName = "FarmPolicyModRs";
	Init();
	}

public FarmPolicyModRs(string elementName) 	{
	_elementName = elementName;
	Init();
	}

protected override void Init() {
	Registration.iRegistrationIndicator = 0;
	m_RqUID = "";
	m_ItemIdInfo = null;
	// Mandatory children get default instances named after their element, so their getters return
	// non-null on a new object.
	m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
	m_TransactionEffectiveDt = null;
	m_CurCd = null;
	// Collections are built here and exposed only through getters, so callers add to them rather
	// than replace them.
	m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
	m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
	m_MsgStatus = new MsgStatus("MsgStatus");
	m_RENTADEXEditVersionApplied = null;
	m_ACORDStandardVersionCd = null;
	m_AppetiteRequestInd = null;
	m_RiskAppetiteCd = null;
	m_FormsRequestedCd = null;
	m_ResponseURL = null;
	m_SaveIndicationCd = null;
	m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
	// Optional children start null, meaning absent until a setter stores an object.
	m_FarmPolicyModRs_SeqA = null;
	m_PolicySummaryInfo = null;
	m_FarmPolicy = new XmlObjectCollection<FarmPolicy>("FarmPolicy", "", 0, -1, false);
	}
public override object Clone() 	{
	// The constructor's Init has already created fresh mandatory children and empty collections;
	// the code below overwrites the former and fills the latter.
	FarmPolicyModRs o = new FarmPolicyModRs(_elementName);
	o.m_RqUID = m_RqUID;
	o.m_ItemIdInfo = null;
	if (m_ItemIdInfo != null) {
		o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
		}
	// The field is reset to null and cloned only if the source has it, so a null source field is
	// copied as null instead of keeping Init's default.
	o.m_TransactionResponseDt = null;
	if (m_TransactionResponseDt != null) {
		o.m_TransactionResponseDt = ((TransactionResponseDt)(m_TransactionResponseDt.Clone()));
		}
	o.m_TransactionEffectiveDt = null;
	if (m_TransactionEffectiveDt != null) {
		o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
		}
	o.m_CurCd = null;
	if (m_CurCd != null) {
		// The clone is cast back to the interface, because only the object itself knows its
		// concrete open-enum type.
		o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
		}
	// Each item's Clone result, not the item itself, is added to the copy's collection.
	foreach(  CodeList e in  m_CodeList) {
		o.m_CodeList.Add(((CodeList)(e.Clone())));
		}
	foreach(  ConversionRate e in  m_ConversionRate) {
		o.m_ConversionRate.Add(((ConversionRate)(e.Clone())));
		}
	o.m_MsgStatus = null;
	if (m_MsgStatus != null) {
		o.m_MsgStatus = ((MsgStatus)(m_MsgStatus.Clone()));
		}
	o.m_RENTADEXEditVersionApplied = null;
	if (m_RENTADEXEditVersionApplied != null) {
		o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
		}
	o.m_ACORDStandardVersionCd = null;
	if (m_ACORDStandardVersionCd != null) {
		o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
		}
	o.m_AppetiteRequestInd = null;
	if (m_AppetiteRequestInd != null) {
		o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
		}
	o.m_RiskAppetiteCd = null;
	if (m_RiskAppetiteCd != null) {
		o.m_RiskAppetiteCd = ((RiskAppetiteCd)(m_RiskAppetiteCd.Clone()));
		}
	o.m_FormsRequestedCd = null;
	if (m_FormsRequestedCd != null) {
		o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
		}
	o.m_ResponseURL = null;
	if (m_ResponseURL != null) {
		o.m_ResponseURL = ((ResponseURL)(m_ResponseURL.Clone()));
		}
	o.m_SaveIndicationCd = null;
	if (m_SaveIndicationCd != null) {
		o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
		}
	foreach(  ModInfo e in  m_ModInfo) {
		o.m_ModInfo.Add(((ModInfo)(e.Clone())));
		}
	o.m_FarmPolicyModRs_SeqA = null;
	if (m_FarmPolicyModRs_SeqA != null) {
		o.m_FarmPolicyModRs_SeqA = ((FarmPolicyModRs_SeqA)(m_FarmPolicyModRs_SeqA.Clone()));
		}
	o.m_PolicySummaryInfo = null;
	if (m_PolicySummaryInfo != null) {
		o.m_PolicySummaryInfo = ((PolicySummaryInfo)(m_PolicySummaryInfo.Clone()));
		}
	foreach(  FarmPolicy e in  m_FarmPolicy) {
		o.m_FarmPolicy.Add(((FarmPolicy)(e.Clone())));
		}
	return o;
	}

protected override string TargetNamespace { get { return "";} }

/// <summary>
/// RqUID collapses first and then runs the restriction check on the collapsed text, so " a  b " is
/// checked and stored as "a b". The attribute setters in the code classes check before they
/// collapse.
/// </summary>
public string RqUID {
	get { return m_RqUID; }
	set {
		value = WhitespaceUtils.Collapse(value);
		CheckElementRestriction(0, value);
		m_RqUID = value;
	}
}

/// <summary>
/// This is an optional child: assigning null clears it, and any other value is stored as given.
/// </summary>
[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlElement, typeof(ItemIdInfo))]
public ItemIdInfo ItemIdInfo {
	get { return m_ItemIdInfo; }
	set {
		if (value == null) {
			m_ItemIdInfo = null;
			return;
		}
		m_ItemIdInfo = value;
	}
}

/// <summary>
/// This is a mandatory child: the value goes through Throw_IfPropertyIsNull before it is stored,
/// instead of being cleared like the optional children.
/// </summary>
[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.XmlElement, typeof(TransactionResponseDt), false)]
public TransactionResponseDt TransactionResponseDt {
	get { return m_TransactionResponseDt; }
	set {
		Throw_IfPropertyIsNull(value, "TransactionResponseDt");
		m_TransactionResponseDt = value;
	}
}

[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XmlElement, typeof(TransactionEffectiveDt))]
public TransactionEffectiveDt TransactionEffectiveDt {
	get { return m_TransactionEffectiveDt; }
	set {
		if (value == null) {
			m_TransactionEffectiveDt = null;
			return;
		}
		m_TransactionEffectiveDt = value;
	}
}

/// <summary>
/// The attribute names ClassFactory and its IOpenEnumCreateObject method as the way to build this
/// slot's object, since an interface type cannot be created directly.
/// </summary>
[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum CurCd {
	get { return m_CurCd; }
	set {
		if (value == null) {
			m_CurCd = null;
			return;
		}
		// The object is stored first, and then its base and "CurCd" are passed to SetElementName.
		// The object is the caller's own, not a copy.
		m_CurCd = value;
		SetElementName(value.GetBase(), "CurCd");
		}
}

/// <summary>
/// The collection properties are getter-only, and the collection built in Init is the one that
/// Clone copies from.
/// </summary>
[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.XmlElement)]
public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.XmlElement)]
public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

/// <summary>
/// MsgStatus is mandatory and goes through the same null guard as TransactionResponseDt.
/// </summary>
[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.XmlElement, typeof(MsgStatus), true)]
public MsgStatus MsgStatus {
	get { return m_MsgStatus; }
	set {
		Throw_IfPropertyIsNull(value, "MsgStatus");
		m_MsgStatus = value;
	}
}

[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XmlElement, typeof(RENTADEXEditVersionApplied))]
public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
	get { return m_RENTADEXEditVersionApplied; }
	set {
		if (value == null) {
			m_RENTADEXEditVersionApplied = null;
			return;
		}
		m_RENTADEXEditVersionApplied = value;
	}
}

[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(ACORDStandardVersionCd))]
public ACORDStandardVersionCd ACORDStandardVersionCd {
	get { return m_ACORDStandardVersionCd; }
	set {
		if (value == null) {
			m_ACORDStandardVersionCd = null;
			return;
		}
		m_ACORDStandardVersionCd = value;
	}
}

[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(AppetiteRequestInd))]
public AppetiteRequestInd AppetiteRequestInd {
	get { return m_AppetiteRequestInd; }
	set {
		if (value == null) {
			m_AppetiteRequestInd = null;
			return;
		}
		m_AppetiteRequestInd = value;
	}
}

[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(RiskAppetiteCd))]
public RiskAppetiteCd RiskAppetiteCd {
	get { return m_RiskAppetiteCd; }
	set {
		if (value == null) {
			m_RiskAppetiteCd = null;
			return;
		}
		m_RiskAppetiteCd = value;
	}
}

[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(FormsRequestedCd))]
public FormsRequestedCd FormsRequestedCd {
	get { return m_FormsRequestedCd; }
	set {
		if (value == null) {
			m_FormsRequestedCd = null;
			return;
		}
		m_FormsRequestedCd = value;
	}
}

[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.XmlElement, typeof(ResponseURL))]
public ResponseURL ResponseURL {
	get { return m_ResponseURL; }
	set {
		if (value == null) {
			m_ResponseURL = null;
			return;
		}
		m_ResponseURL = value;
	}
}

[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(SaveIndicationCd))]
public SaveIndicationCd SaveIndicationCd {
	get { return m_SaveIndicationCd; }
	set {
		if (value == null) {
			m_SaveIndicationCd = null;
			return;
		}
		m_SaveIndicationCd = value;
	}
}

[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.XmlElement)]
public XmlObjectCollection<ModInfo> ModInfo { get { return m_ModInfo; } }

/// <summary>
/// Unlike its neighbours, this property carries no element-info attribute; assigning null clears it
/// like the other optional children.
/// </summary>
public FarmPolicyModRs_SeqA FarmPolicyModRs_SeqA {
	get { return m_FarmPolicyModRs_SeqA; }
	set {
		if (value == null) {
			m_FarmPolicyModRs_SeqA = null;
			return;
		}
		m_FarmPolicyModRs_SeqA = value;
	}
}

[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.XmlElement, typeof(PolicySummaryInfo))]
public PolicySummaryInfo PolicySummaryInfo {
	get { return m_PolicySummaryInfo; }
	set {
		if (value == null) {
			m_PolicySummaryInfo = null;
			return;
		}
		m_PolicySummaryInfo = value;
	}
}

/// <summary>
/// This starts empty from Init, and Clone copies it item by item.
/// </summary>
[ElementInfoSeqClsCol("FarmPolicy", "", XmlObjectBase.XmlElementType.XmlElement)]
public XmlObjectCollection<FarmPolicy> FarmPolicy { get { return m_FarmPolicy; } }

public override string Namespace { get { return "";}}

/// <summary>
/// Returns this instance, matching the GetBase call that the CurCd setter makes on an open-enum
/// value.
/// </summary>
public override XmlObjectBase GetBase()
	{
	return this;
	}
}
}
