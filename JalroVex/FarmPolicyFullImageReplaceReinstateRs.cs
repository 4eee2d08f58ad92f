/*
 * Holds the content of a FarmPolicyFullImageReplaceReinstateRs XML element as a LiquidTechnologies
 * runtime object. It keeps one backing field per child element, and the runtime finds each child
 * through the element-info attribute on its property. Both constructors set the element name and
 * then call Init, which creates the two mandatory children and the two empty collections and
 * leaves every other child null. Clone builds a new instance through the same constructor and
 * fills it with clones of each child. Setters for optional children accept null to remove the
 * child, while the mandatory ones hand the value to Throw_IfPropertyIsNull first.
 */
namespace JalroVex
{
#pragma warning disable 1591
#region FarmPolicyFullImageReplaceReinstateRs Class
public class FarmPolicyFullImageReplaceReinstateRs : XmlCommonBase
{
	protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionResponseDt m_TransactionResponseDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	protected IOpenEnum m_CurCd;
	/// <summary>
	/// Created once in Init and exposed only through a getter, so callers change its items but
	/// never replace the collection; Clone iterates it without a null check and relies on that.
	/// </summary>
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

	// --- Constructor(s)
	public FarmPolicyFullImageReplaceReinstateRs() 
	{
		_elementName = "FarmPolicyFullImageReplaceReinstateRs";
		Init();
	}

	// --- Optional constructor for setting element name
	public FarmPolicyFullImageReplaceReinstateRs(string elementName) 
	{
		// Clone calls this constructor with the source's _elementName, so a copy keeps whatever
		// name was given here.
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Runs from both constructors after _elementName is set. TransactionResponseDt and MsgStatus
	/// are built with their own element names, the collections start empty, and every other child
	/// starts null, which is also the state a null assignment restores.
	/// </summary>
	protected override void Init() 
	{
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

	public override object Clone() 
	{
		// Building through the constructor runs Init, so the copy's collections already exist and
		// only need filling. The mandatory children that Init made are overwritten below.
		FarmPolicyFullImageReplaceReinstateRs o = new FarmPolicyFullImageReplaceReinstateRs(_elementName);
		// .NET strings are immutable, so copying the reference is enough here.
		o.m_RqUID = m_RqUID;
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();}
		// Reset to null first so that a null in the source stays null in the copy, instead of
		// keeping the fresh object Init created.
		o.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();}
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();}
		o.m_CurCd = null;
		if (m_CurCd != null) { o.m_CurCd = (IOpenEnum) m_CurCd.Clone(); }
		// Items are cloned and appended in source order. For example, three CodeList items in the
		// source give three new, separate items in the copy, in the same order.
		foreach (CodeList i in m_CodeList) { o.m_CodeList.Add( (CodeList) i.Clone() ); }
		foreach (ConversionRate i in m_ConversionRate) { o.m_ConversionRate.Add( (ConversionRate) i.Clone() ); }
		o.m_MsgStatus = null;
		if (m_MsgStatus != null) { o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();}
		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();}
		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();}
		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();}
		o.m_RiskAppetiteCd = null;
		if (m_RiskAppetiteCd != null) { o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();}
		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();}
		o.m_ResponseURL = null;
		if (m_ResponseURL != null) { o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();}
		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();}
		return o;
	}

	// --- Property RqUID
	public string RqUID
	{
		get { return m_RqUID; }
		set
		{
			// XML whitespace collapse turns tabs and newlines into spaces, merges runs of spaces
			// and trims the ends. For example, "  ab\t  cd " becomes "ab cd".
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			// The restriction check sees the collapsed value, not the raw input. The field is
			// assigned last, so if the check throws, the previous RqUID stays in place.
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
	// --- Property ItemIdInfo
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get { return m_ItemIdInfo; }
		set
		{
			// Null removes the optional child. Any other value is stored as the same object
			// reference, not a copy, so later changes by the caller show up here.
			if (value == null) { m_ItemIdInfo = null; return; }
			m_ItemIdInfo = value;
		}
	}
	// --- Property TransactionResponseDt
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get { return m_TransactionResponseDt; }
		set
		{
			// Unlike the optional setters, this setter offers no way to clear the mandatory child.
			// The value and the property name go to Throw_IfPropertyIsNull before the field is
			// replaced.
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}
	// --- Property TransactionEffectiveDt
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get { return m_TransactionEffectiveDt; }
		set
		{
			if (value == null) { m_TransactionEffectiveDt = null; return; }
			m_TransactionEffectiveDt = value;
		}
	}
	// --- Property CurCd
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get { return m_CurCd; }
		set
		{
			if (value == null) { m_CurCd = null; return; }
			m_CurCd = value;
			// The value arrives only as an IOpenEnum, so its base object is reached through
			// GetBase and given the element name CurCd. When reading, the attribute points the
			// runtime at ClassFactory's IOpenEnumCreateObject to create the concrete object.
			base.SetElementName(value.GetBase(), "CurCd");
		}
	}
	// --- Property CodeList
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<CodeList> CodeList
	{
		// There is no setter, so this collection always stays the instance Init created.
		get { return m_CodeList; }
	}
	// --- Property ConversionRate
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get { return m_ConversionRate; }
	}
	// --- Property MsgStatus
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus
	{
		get { return m_MsgStatus; }
		set
		{
			// Same guard as TransactionResponseDt; MsgStatus is the other child that Init creates
			// up front.
			Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
		}
	}
	// --- Property RENTADEXEditVersionApplied
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get { return m_RENTADEXEditVersionApplied; }
		set
		{
			// Follows the same null-clears rule as the other optional children, although its
			// attribute uses the OptAttribute form.
			if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
			m_RENTADEXEditVersionApplied = value;
		}
	}
	// --- Property ACORDStandardVersionCd
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get { return m_ACORDStandardVersionCd; }
		set
		{
			if (value == null) { m_ACORDStandardVersionCd = null; return; }
			m_ACORDStandardVersionCd = value;
		}
	}
	// --- Property AppetiteRequestInd
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get { return m_AppetiteRequestInd; }
		set
		{
			if (value == null) { m_AppetiteRequestInd = null; return; }
			m_AppetiteRequestInd = value;
		}
	}
	// --- Property RiskAppetiteCd
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
	public RiskAppetiteCd RiskAppetiteCd
	{
		get { return m_RiskAppetiteCd; }
		set
		{
			if (value == null) { m_RiskAppetiteCd = null; return; }
			m_RiskAppetiteCd = value;
		}
	}
	// --- Property FormsRequestedCd
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get { return m_FormsRequestedCd; }
		set
		{
			if (value == null) { m_FormsRequestedCd = null; return; }
			m_FormsRequestedCd = value;
		}
	}
	// --- Property ResponseURL
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
	public ResponseURL ResponseURL
	{
		get { return m_ResponseURL; }
		set
		{
			if (value == null) { m_ResponseURL = null; return; }
			m_ResponseURL = value;
		}
	}
	// --- Property SaveIndicationCd
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get { return m_SaveIndicationCd; }
		set
		{
			if (value == null) { m_SaveIndicationCd = null; return; }
			m_SaveIndicationCd = value;
		}
	}

	// --- Property for Schema TargetNamespace
	protected override string TargetNamespace { get { return ""; } }

	// --- Property for member 'xmlns:' value
	public override string Namespace { get { return "";} }

	/// <summary>
	/// Returns this instance itself. The CurCd setter calls GetBase on its value in the same way to
	/// reach the object whose element name it sets.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
}
#endregion
#pragma warning restore 1591
}
// End of source file
