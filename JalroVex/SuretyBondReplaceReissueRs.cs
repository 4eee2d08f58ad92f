/*
 * Models one XML response element as an object tree on the LiquidTechnologies runtime, with one
 * field per child element. Both constructors set the element name and then call Init, which
 * creates the two mandatory children and the two empty collections and leaves every optional child
 * null. Each property carries an attribute giving its element name and type. Mandatory setters
 * reject null, optional setters accept null to clear, and Clone rebuilds the whole tree child by
 * child.
 */
namespace JalroVex
{
using LiquidTechnologies.Runtime.Net40;

/// <summary>
/// Class-level metadata: a sequence group with the element name "SuretyBondReplaceReissueRs" and an
/// empty namespace, which matches the empty TargetNamespace and Namespace overrides below.
/// </summary>
[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, "SuretyBondReplaceReissueRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
public class SuretyBondReplaceReissueRs : XmlCommonBase
{
	public SuretyBondReplaceReissueRs()
	{
		_elementName = "SuretyBondReplaceReissueRs";
		Init();
	}

	/// <summary>
	/// Lets the same content sit under a different tag; Clone uses this overload so a copy keeps
	/// the source's element name.
	/// </summary>
	public SuretyBondReplaceReissueRs(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Runs from both constructors, so every new instance, including each one Clone makes, starts
	/// with a fresh TransactionResponseDt and MsgStatus, empty CodeList and ConversionRate
	/// collections, an empty RqUID and null optional children.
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
		// The constructor has already run Init here, so the collections below start empty and the
		// mandatory fields hold placeholders that are overwritten next.
		SuretyBondReplaceReissueRs suretyBondReplaceReissueRs = new SuretyBondReplaceReissueRs(_elementName);
		// Strings are immutable, so sharing the reference is enough for RqUID.
		suretyBondReplaceReissueRs.m_RqUID = m_RqUID;
		// Each single child is first set to null and replaced only when the source has one, so an
		// absent optional child stays absent in the copy.
		suretyBondReplaceReissueRs.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
		{
			suretyBondReplaceReissueRs.m_ItemIdInfo = (ItemIdInfo)(object)m_ItemIdInfo.Clone();
		}
		suretyBondReplaceReissueRs.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null)
		{
			suretyBondReplaceReissueRs.m_TransactionResponseDt = (TransactionResponseDt)(object)m_TransactionResponseDt.Clone();
		}
		suretyBondReplaceReissueRs.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)
		{
			suretyBondReplaceReissueRs.m_TransactionEffectiveDt = (TransactionEffectiveDt)(object)m_TransactionEffectiveDt.Clone();
		}
		suretyBondReplaceReissueRs.m_CurCd = null;
		if (m_CurCd != null)
		{
			suretyBondReplaceReissueRs.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		}
		// Appending to the empty collections Init created gives the copy the same count and order
		// as the source, with each item cloned rather than shared.
		foreach (CodeList item in m_CodeList)
		{
			suretyBondReplaceReissueRs.m_CodeList.Add((CodeList)(object)item.Clone());
		}
		foreach (ConversionRate item2 in m_ConversionRate)
		{
			suretyBondReplaceReissueRs.m_ConversionRate.Add((ConversionRate)(object)item2.Clone());
		}
		suretyBondReplaceReissueRs.m_MsgStatus = null;
		if (m_MsgStatus != null)
		{
			suretyBondReplaceReissueRs.m_MsgStatus = (MsgStatus)(object)m_MsgStatus.Clone();
		}
		suretyBondReplaceReissueRs.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null)
		{
			suretyBondReplaceReissueRs.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(object)m_RENTADEXEditVersionApplied.Clone();
		}
		suretyBondReplaceReissueRs.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
		{
			suretyBondReplaceReissueRs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(object)m_ACORDStandardVersionCd.Clone();
		}
		suretyBondReplaceReissueRs.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null)
		{
			suretyBondReplaceReissueRs.m_AppetiteRequestInd = (AppetiteRequestInd)(object)m_AppetiteRequestInd.Clone();
		}
		suretyBondReplaceReissueRs.m_RiskAppetiteCd = null;
		if (m_RiskAppetiteCd != null)
		{
			suretyBondReplaceReissueRs.m_RiskAppetiteCd = (RiskAppetiteCd)(object)m_RiskAppetiteCd.Clone();
		}
		suretyBondReplaceReissueRs.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null)
		{
			suretyBondReplaceReissueRs.m_FormsRequestedCd = (FormsRequestedCd)(object)m_FormsRequestedCd.Clone();
		}
		suretyBondReplaceReissueRs.m_ResponseURL = null;
		if (m_ResponseURL != null)
		{
			suretyBondReplaceReissueRs.m_ResponseURL = (ResponseURL)(object)m_ResponseURL.Clone();
		}
		suretyBondReplaceReissueRs.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null)
		{
			suretyBondReplaceReissueRs.m_SaveIndicationCd = (SaveIndicationCd)(object)m_SaveIndicationCd.Clone();
		}
		// Changing a child of the returned copy leaves the source untouched.
		return suretyBondReplaceReissueRs;
	}

	/// <summary>
	/// Holds the value after the RqUID setter's whitespace handling and check; Init and Clone write
	/// it directly and skip both.
	/// </summary>
	protected string m_RqUID;

	protected ItemIdInfo m_ItemIdInfo;

	protected TransactionResponseDt m_TransactionResponseDt;

	protected TransactionEffectiveDt m_TransactionEffectiveDt;

	/// <summary>
	/// Typed by interface so any open-enum implementation fits; the CurCd setter also renames
	/// whatever object is stored here.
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

	protected override string TargetNamespace => "";

	public string RqUID
	{
		get
		{
			return m_RqUID;
		}
		set
		{
			// Normalizing before CheckElementRestriction means the check and the stored field see
			// the same text.
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}

	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}
		// Null removes this optional element; any other value is stored as the same object, not a
		// copy, so later changes by the caller show up here.
		set
		{
			if (value == null)
			{
				m_ItemIdInfo = null;
			}
			else
			{
				m_ItemIdInfo = value;
			}
		}
	}

	[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get
		{
			return m_TransactionResponseDt;
		}
		set
		{
			// TransactionResponseDt is mandatory: null is refused before assignment, so the
			// instance Init created stays in place unless a real replacement is given.
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}

	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get
		{
			return m_TransactionEffectiveDt;
		}
		set
		{
			if (value == null)
			{
				m_TransactionEffectiveDt = null;
			}
			else
			{
				m_TransactionEffectiveDt = value;
			}
		}
	}

	[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}
		// Null clears CurCd and returns before SetElementName runs, so no method is called on a
		// null value.
		set
		{
			if (value == null)
			{
				m_CurCd = null;
				return;
			}
			m_CurCd = value;
			// Renames the assigned object to "CurCd", so it appears under that tag whatever
			// element name it had before.
			SetElementName(value.GetBase(), "CurCd");
		}
	}

	/// <summary>
	/// Read-only: callers add to and remove from the instance Init created and can't replace it
	/// with null, which Clone's foreach relies on.
	/// </summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<CodeList> CodeList => m_CodeList;

	[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<ConversionRate> ConversionRate => m_ConversionRate;

	[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus
	{
		get
		{
			return m_MsgStatus;
		}
		set
		{
			// Same rule as TransactionResponseDt: MsgStatus can be swapped for another instance
			// but never cleared.
			Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
		}
	}

	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get
		{
			return m_RENTADEXEditVersionApplied;
		}
		set
		{
			if (value == null)
			{
				m_RENTADEXEditVersionApplied = null;
			}
			else
			{
				m_RENTADEXEditVersionApplied = value;
			}
		}
	}

	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get
		{
			return m_ACORDStandardVersionCd;
		}
		set
		{
			if (value == null)
			{
				m_ACORDStandardVersionCd = null;
			}
			else
			{
				m_ACORDStandardVersionCd = value;
			}
		}
	}

	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get
		{
			return m_AppetiteRequestInd;
		}
		set
		{
			if (value == null)
			{
				m_AppetiteRequestInd = null;
			}
			else
			{
				m_AppetiteRequestInd = value;
			}
		}
	}

	[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
	public RiskAppetiteCd RiskAppetiteCd
	{
		get
		{
			return m_RiskAppetiteCd;
		}
		set
		{
			if (value == null)
			{
				m_RiskAppetiteCd = null;
			}
			else
			{
				m_RiskAppetiteCd = value;
			}
		}
	}

	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get
		{
			return m_FormsRequestedCd;
		}
		set
		{
			if (value == null)
			{
				m_FormsRequestedCd = null;
			}
			else
			{
				m_FormsRequestedCd = value;
			}
		}
	}

	[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
	public ResponseURL ResponseURL
	{
		get
		{
			return m_ResponseURL;
		}
		set
		{
			// Like the other optional setters, both branches assign the incoming value, so null
			// simply clears the element.
			if (value == null)
			{
				m_ResponseURL = null;
			}
			else
			{
				m_ResponseURL = value;
			}
		}
	}

	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get
		{
			return m_SaveIndicationCd;
		}
		set
		{
			// Last optional child, cleared by null just like the others above.
			if (value == null)
			{
				m_SaveIndicationCd = null;
			}
			else
			{
				m_SaveIndicationCd = value;
			}
		}
	}

	/// <summary>
	/// Empty, matching TargetNamespace and the namespace arguments in every attribute of this
	/// class.
	/// </summary>
	public override string Namespace => "";

	/// <summary>
	/// Returns the object itself, since this class is already its own XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
