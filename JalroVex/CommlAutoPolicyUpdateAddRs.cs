/*
 * Holds one CommlAutoPolicyUpdateAddRs response element as a tree of objects for the
 * LiquidTechnologies XML runtime. Each child element sits in a protected field and is exposed
 * through a property whose attribute marks it as mandatory, optional or a repeating collection.
 * Both constructors set the element name and then call Init, which resets every field: the two
 * mandatory children and both collections start as new objects, and the rest start as null. Clone
 * builds a new instance through the same constructor and then copies each child through that
 * child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
public class CommlAutoPolicyUpdateAddRs : XmlCommonBase{
	/// <summary>
	/// The only child kept as a plain string; whitespace collapsing and the restriction check
	/// happen in the RqUID setter, not in Init.
	/// </summary>
	protected  string m_RqUID = "";
	protected ItemIdInfo m_ItemIdInfo = null;
	protected  TransactionResponseDt m_TransactionResponseDt = null;
	protected TransactionEffectiveDt m_TransactionEffectiveDt = null;
	protected IOpenEnum m_CurCd = null;
	/// <summary>
	/// Collection fields are created once in Init and never reassigned. The properties expose them
	/// read-only, so callers add or remove items in place, and Clone relies on the new object's own
	/// collections already existing.
	/// </summary>
	protected  XmlObjectCollection<CodeList> m_CodeList = null;
	protected  XmlObjectCollection<ConversionRate> m_ConversionRate = null;
	protected  MsgStatus m_MsgStatus = null;
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;
	protected AppetiteRequestInd m_AppetiteRequestInd = null;
	protected RiskAppetiteCd m_RiskAppetiteCd = null;
	protected FormsRequestedCd m_FormsRequestedCd = null;
	protected ResponseURL m_ResponseURL = null;
	protected SaveIndicationCd m_SaveIndicationCd = null;


	public CommlAutoPolicyUpdateAddRs() : 
		base() { _elementName = "CommlAutoPolicyUpdateAddRs"; Init(); }
	public CommlAutoPolicyUpdateAddRs(string elementName) : 
		base() { _elementName = elementName; Init(); }

	/// <summary>
	/// Runs from both constructors after _elementName is set. TransactionResponseDt and MsgStatus
	/// get fresh instances because their setters reject null, so a new response can be read without
	/// setting them first. Optional children start as null, which means the element is absent.
	/// </summary>
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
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
	}

	public override System.Object Clone()	{
		// The constructor runs Init, so newObj already holds default mandatory children and empty
		// collections. The steps below overwrite the single children and append into the
		// collections.
		CommlAutoPolicyUpdateAddRs newObj = new CommlAutoPolicyUpdateAddRs(_elementName);
		newObj.m_RqUID = m_RqUID;
		newObj.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
			newObj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		// Clearing the field first makes a null source field come out as null in the copy instead
		// of keeping the default instance that Init created.
		newObj.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null)
			newObj.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
		newObj.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)
			newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		newObj.m_CurCd = null;
		if (m_CurCd != null)
			newObj.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// Every item is cloned and appended, so the copy's collections hold no item objects
			// from the source. Item order is kept.
			foreach (CodeList subObj in m_CodeList) {
				newObj.m_CodeList.Add((CodeList)subObj.Clone());
			}
			foreach (ConversionRate subObj in m_ConversionRate) {
				newObj.m_ConversionRate.Add((ConversionRate)subObj.Clone());
			}
		newObj.m_MsgStatus = null;
		if (m_MsgStatus != null)
			newObj.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
		newObj.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null)
			newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		newObj.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
			newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		newObj.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null)
			newObj.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		newObj.m_RiskAppetiteCd = null;
		if (m_RiskAppetiteCd != null)
			newObj.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
		newObj.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null)
			newObj.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		newObj.m_ResponseURL = null;
		if (m_ResponseURL != null)
			newObj.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
		newObj.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null)
			newObj.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		return newObj;
	}

	protected override String TargetNamespace { get { return "";}}

	#region Properties
	//CommlAutoPolicyUpdateAddRs --------------------------------------
	//Element: CommlAutoPolicyUpdateAddRs.RqUID
	public string RqUID {
		get {
			return m_RqUID;
		}
		set {
			// Collapsing runs before CheckElementRestriction, so the check sees the normalised
			// text. For example, "  a   b " is checked and stored as "a b".
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
	//CommlAutoPolicyUpdateAddRs --------------------------------------
	//Element: CommlAutoPolicyUpdateAddRs.ItemIdInfo
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo {
		get {
			return m_ItemIdInfo;
		}
		set
		{
			// Both branches store the given value. A null only marks the optional element as
			// absent and needs no further handling.
			if (value == null) {
				m_ItemIdInfo = null;
				return;
			}
			m_ItemIdInfo = value;
		}
	}

	//Element: CommlAutoPolicyUpdateAddRs.TransactionResponseDt
	[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.None, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt {
		get {
		return m_TransactionResponseDt;
		}
		set {
		// Mandatory child: a null value goes through Throw_IfPropertyIsNull instead of being
		// stored the way the optional setters store it.
		Throw_IfPropertyIsNull(value, "TransactionResponseDt");
		m_TransactionResponseDt = value;
		}
	}

	//Element: CommlAutoPolicyUpdateAddRs.TransactionEffectiveDt
	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt {
		get {
			return m_TransactionEffectiveDt;
		}
		set
		{
			if (value == null) {
				m_TransactionEffectiveDt = null;
				return;
			}
			m_TransactionEffectiveDt = value;
		}
	}

	//Element: CommlAutoPolicyUpdateAddRs.CurCd
	[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd {
		get {
			return m_CurCd;
		}
		set
		{
			// Null clears the element without the renaming step below, because there is no object
			// to rename.
			if (value == null) {
				m_CurCd = null;
				return;
			}
			m_CurCd = value;
			// The assigned object arrives through the IOpenEnum interface with whatever element
			// name it was built with. Its base is tagged with "CurCd" so that it is handled under
			// this element's name.
			SetElementName(value.GetBase(), "CurCd");
		}
	}

	//Element: CommlAutoPolicyUpdateAddRs.CodeList
	[ElementInfoSeqClsCol("CodeList", "", XmlElementType.None)]
	public XmlObjectCollection<CodeList> CodeList {
		// There is no setter. Code that fills this list must add items to the returned collection,
		// which is the instance Clone copies from.
		get {
			return m_CodeList;
		}}
	//Element: CommlAutoPolicyUpdateAddRs.ConversionRate
	[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.None)]
	public XmlObjectCollection<ConversionRate> ConversionRate {
		get {
			return m_ConversionRate;
		}}
	//Element: CommlAutoPolicyUpdateAddRs.MsgStatus
	[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.None, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus {
		get {
		return m_MsgStatus;
		}
		set {
		// Same rule as TransactionResponseDt: the default from Init can be replaced but not
		// cleared.
		Throw_IfPropertyIsNull(value, "MsgStatus");
		m_MsgStatus = value;
		}
	}

	//Element: CommlAutoPolicyUpdateAddRs.RENTADEXEditVersionApplied
	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
		get {
			return m_RENTADEXEditVersionApplied;
		}
		set
		{
			// Like the other optional children, null is a valid value and is stored as is.
			if (value == null) {
				m_RENTADEXEditVersionApplied = null;
				return;
			}
			m_RENTADEXEditVersionApplied = value;
		}
	}

	//Element: CommlAutoPolicyUpdateAddRs.ACORDStandardVersionCd
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd {
		get {
			return m_ACORDStandardVersionCd;
		}
		set
		{
			if (value == null) {
				m_ACORDStandardVersionCd = null;
				return;
			}
			m_ACORDStandardVersionCd = value;
		}
	}

	//Element: CommlAutoPolicyUpdateAddRs.AppetiteRequestInd
	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd {
		get {
			return m_AppetiteRequestInd;
		}
		set
		{
			if (value == null) {
				m_AppetiteRequestInd = null;
				return;
			}
			m_AppetiteRequestInd = value;
		}
	}

	//Element: CommlAutoPolicyUpdateAddRs.RiskAppetiteCd
	[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.None, typeof(RiskAppetiteCd))]
	public RiskAppetiteCd RiskAppetiteCd {
		get {
			return m_RiskAppetiteCd;
		}
		set
		{
			if (value == null) {
				m_RiskAppetiteCd = null;
				return;
			}
			m_RiskAppetiteCd = value;
		}
	}

	//Element: CommlAutoPolicyUpdateAddRs.FormsRequestedCd
	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd {
		get {
			return m_FormsRequestedCd;
		}
		set
		{
			if (value == null) {
				m_FormsRequestedCd = null;
				return;
			}
			m_FormsRequestedCd = value;
		}
	}

	//Element: CommlAutoPolicyUpdateAddRs.ResponseURL
	[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.None, typeof(ResponseURL))]
	public ResponseURL ResponseURL {
		get {
			return m_ResponseURL;
		}
		set
		{
			if (value == null) {
				m_ResponseURL = null;
				return;
			}
			m_ResponseURL = value;
		}
	}

	//Element: CommlAutoPolicyUpdateAddRs.SaveIndicationCd
	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd {
		get {
			return m_SaveIndicationCd;
		}
		set
		{
			if (value == null) {
				m_SaveIndicationCd = null;
				return;
			}
			m_SaveIndicationCd = value;
		}
	}

	#endregion

	public override string Namespace { get { return "";}}

	/// <summary>
	/// The object is its own XmlObjectBase, so the runtime operates directly on this instance.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
