/*
 * Holds a response element with a request id, a required response date and message status, several
 * optional single children, three repeating lists and a nested sequence object. Init fixes the
 * starting shape: the two required children are created, the lists are created empty, every
 * optional child is null and RqUID is "". Setters for required children reject null, setters for
 * optional ones accept null as "absent", and the lists have getters only, so their contents are
 * changed in place. Clone builds a new instance under the same element name and fills it with deep
 * copies of each present child and of every list item.
 */
using System;

namespace JalroVex
{
/// <summary>
/// Describes the Products/Completed Operations in XML
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, "ProductsLiabilityPolicyRenewRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
public class ProductsLiabilityPolicyRenewRs : XmlCommonBase
{
	/// <summary>
	/// Plain text with no presence flag, so RqUID always has a value and reads as "" until it is
	/// set.
	/// </summary>
	protected string m_RqUID;

	/// <summary>
	/// Optional single children such as this one are null until assigned, and null means the
	/// element is absent.
	/// </summary>
	protected ItemIdInfo m_ItemIdInfo;

	protected TransactionResponseDt m_TransactionResponseDt;

	protected TransactionEffectiveDt m_TransactionEffectiveDt;

	protected IOpenEnum m_CurCd;

	/// <summary>
	/// The three collections are created once in Init and never replaced, since no setter exists
	/// for them.
	/// </summary>
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;

	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;

	/// <summary>
	/// Required child, like TransactionResponseDt: Init creates it and its setter refuses null.
	/// </summary>
	protected MsgStatus m_MsgStatus;

	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

	protected AppetiteRequestInd m_AppetiteRequestInd;

	protected RiskAppetiteCd m_RiskAppetiteCd;

	protected FormsRequestedCd m_FormsRequestedCd;

	protected ResponseURL m_ResponseURL;

	protected SaveIndicationCd m_SaveIndicationCd;

	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo> m_ModInfo;

	/// <summary>
	/// Holds a nested group of elements in one object. It is null when the group is absent.
	/// </summary>
	protected ProductsLiabilityPolicyRenewRs_SeqA m_ProductsLiabilityPolicyRenewRs_SeqA;

	protected PolicySummaryInfo m_PolicySummaryInfo;

	public ProductsLiabilityPolicyRenewRs() 
	{
		_elementName = "ProductsLiabilityPolicyRenewRs";
		Init();
	}

	public ProductsLiabilityPolicyRenewRs(System.String elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		// Required children are built here so a fresh response already has a TransactionResponseDt
		// and a MsgStatus to fill in.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		// Each list starts empty rather than null, so callers and Clone can iterate or add without
		// a null check.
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
		m_ModInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
		m_ProductsLiabilityPolicyRenewRs_SeqA = null;
		m_PolicySummaryInfo = null;
	}

	public override System.Object Clone()
	{

		// The constructor's Init gives the copy its own empty lists, which the loops below fill,
		// and fresh required children, which the steps below replace.
		ProductsLiabilityPolicyRenewRs o = new ProductsLiabilityPolicyRenewRs(_elementName);
		o.m_RqUID = this.m_RqUID;
		// Each single child goes through the same two steps: the reference left by the constructor
		// is cleared, and then the source's child is cloned if it is present.
		o.m_ItemIdInfo = null;
		if (this.m_ItemIdInfo != null)
		{
			o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
		}
		o.m_TransactionResponseDt = null;
		if (this.m_TransactionResponseDt != null)
		{
			o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
		}
		o.m_TransactionEffectiveDt = null;
		if (this.m_TransactionEffectiveDt != null)
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
		}
		o.m_CurCd = null;
		if (this.m_CurCd != null)
		{
			o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
		}
		// Items are cloned one at a time, so the copy's lists share no items with this object. An
		// empty source list leaves the copy's list empty.
		foreach (CodeList item in m_CodeList)
		{
			o.m_CodeList.Add((CodeList) item.Clone());
		}
		foreach (ConversionRate item in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate) item.Clone());
		}
		// The MsgStatus created by the copy's Init is dropped here in favour of a clone of this
		// object's status.
		o.m_MsgStatus = null;
		if (this.m_MsgStatus != null)
		{
			o.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
		}
		o.m_RENTADEXEditVersionApplied = null;
		if (this.m_RENTADEXEditVersionApplied != null)
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
		}
		o.m_ACORDStandardVersionCd = null;
		if (this.m_ACORDStandardVersionCd != null)
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
		}
		o.m_AppetiteRequestInd = null;
		if (this.m_AppetiteRequestInd != null)
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
		}
		o.m_RiskAppetiteCd = null;
		if (this.m_RiskAppetiteCd != null)
		{
			o.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
		}
		o.m_FormsRequestedCd = null;
		if (this.m_FormsRequestedCd != null)
		{
			o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
		}
		o.m_ResponseURL = null;
		if (this.m_ResponseURL != null)
		{
			o.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();
		}
		o.m_SaveIndicationCd = null;
		if (this.m_SaveIndicationCd != null)
		{
			o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
		}
		foreach (ModInfo item in m_ModInfo)
		{
			o.m_ModInfo.Add((ModInfo) item.Clone());
		}
		o.m_ProductsLiabilityPolicyRenewRs_SeqA = null;
		if (this.m_ProductsLiabilityPolicyRenewRs_SeqA != null)
		{
			// The nested sequence object is deep-copied like any other optional child, so the copy
			// does not share it with this object.
			o.m_ProductsLiabilityPolicyRenewRs_SeqA = (ProductsLiabilityPolicyRenewRs_SeqA) this.m_ProductsLiabilityPolicyRenewRs_SeqA.Clone();
		}
		o.m_PolicySummaryInfo = null;
		if (this.m_PolicySummaryInfo != null)
		{
			o.m_PolicySummaryInfo = (PolicySummaryInfo) this.m_PolicySummaryInfo.Clone();
		}
		return o;
	}

	protected override System.String TargetNamespace
	{
		get
		{
			return "";
		}
	}

	public System.String RqUID
	{
		get
		{
			return m_RqUID ;
		}
		set
		{
			// Unlike the attribute setters in this program, whitespace is collapsed before the
			// restriction check, so the check sees the stored form. For example, " ab  cd " is
			// both checked and stored as "ab cd".
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			// Slot 0 of the element restrictions applies to RqUID.
			this.CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}
		set
		{
			// Null marks the optional child as absent.
			if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
			else
				{
			m_ItemIdInfo = value;
			}
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get
		{
			return m_TransactionResponseDt;
		}
		set
		{
			// Null is rejected, so this required child can be swapped but not removed.
			this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(TransactionEffectiveDt))]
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
					return;
				}
			else
				{
			m_TransactionEffectiveDt = value;
			}
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}
		set
		{
			if (value == null)
				{
					m_CurCd = null;
					return;
				}
			else
				{
			m_CurCd = value;
			// As with the currency code of the amount class, the assigned object is passed with
			// "CurCd" to SetElementName, so it carries that element name whichever IOpenEnum class
			// supplied it.
			SetElementName(value.GetBase(), "CurCd");
			}
		}
	}
	  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent)]
	public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
	{
		get
		{
			// Returns the collection this object holds, so anything added through it becomes part
			// of this response.
			return m_CodeList;
		}
	}

	  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent)]
	public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
	{
		get
		{
			return m_ConversionRate;
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus
	{
		get
		{
			return m_MsgStatus;
		}
		set
		{
			// The message status must always be present, so null is refused here just as it is for
			// the response date.
			this.Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(RENTADEXEditVersionApplied))]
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
					return;
				}
			else
				{
			// The object is stored by reference, not cloned, so later changes to it through the
			// caller's reference show up in this response.
			m_RENTADEXEditVersionApplied = value;
			}
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(ACORDStandardVersionCd))]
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
					return;
				}
			else
				{
			m_ACORDStandardVersionCd = value;
			}
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(AppetiteRequestInd))]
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
					return;
				}
			else
				{
			m_AppetiteRequestInd = value;
			}
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(RiskAppetiteCd))]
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
					return;
				}
			else
				{
			m_RiskAppetiteCd = value;
			}
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(FormsRequestedCd))]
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
					return;
				}
			else
				{
			m_FormsRequestedCd = value;
			}
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(ResponseURL))]
	public ResponseURL ResponseURL
	{
		get
		{
			return m_ResponseURL;
		}
		set
		{
			if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
			else
				{
			m_ResponseURL = value;
			}
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get
		{
			return m_SaveIndicationCd;
		}
		set
		{
			if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
			else
				{
			m_SaveIndicationCd = value;
			}
		}
	}
	  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent)]
	public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo> ModInfo
	{
		get
		{
			// Like CodeList and ConversionRate, this list is reached only through its getter and
			// can never be set to null.
			return m_ModInfo;
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ProductsLiabilityPolicyRenewRs_SeqA", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(ProductsLiabilityPolicyRenewRs_SeqA))]
	public ProductsLiabilityPolicyRenewRs_SeqA ProductsLiabilityPolicyRenewRs_SeqA
	{
		get
		{
			return m_ProductsLiabilityPolicyRenewRs_SeqA;
		}
		set
		{
			if (value == null)
				{
					m_ProductsLiabilityPolicyRenewRs_SeqA = null;
					return;
				}
			else
				{
			// Assigning a non-null group makes it present. Assigning null removes the whole nested
			// group at once.
			m_ProductsLiabilityPolicyRenewRs_SeqA = value;
			}
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(PolicySummaryInfo))]
	public PolicySummaryInfo PolicySummaryInfo
	{
		get
		{
			return m_PolicySummaryInfo;
		}
		set
		{
			if (value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}
			else
				{
			m_PolicySummaryInfo = value;
			}
		}
	}
	public override System.String Namespace
	{
		get
		{
			// Namespace and TargetNamespace both return "", so this element and its children carry
			// no namespace.
			return "";
		}
	}

	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		// Returns this object as its library base type, for code that works with the base class
		// rather than this specific response type.
		return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
	}

}

}
