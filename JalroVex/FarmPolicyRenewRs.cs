/*
 * Represents one FarmPolicyRenewRs response element for the XML runtime. It has the same children
 * as FarmPolicyFullImageUpdateReinstateRs, plus repeated ModInfo entries, an optional
 * FarmPolicyRenewRs_SeqA object and an optional PolicySummaryInfo. Construction sets the element
 * name and runs Init, which creates the mandatory TransactionResponseDt and MsgStatus, makes empty
 * CodeList, ConversionRate and ModInfo collections and sets the optional children to null. Clone
 * relies on that starting state: it builds a new instance, replaces each child with a deep copy or
 * null, and appends cloned collection items. Mandatory setters throw on null, while optional ones
 * clear the field.
 */
using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Element, "FarmPolicyRenewRs", "", false)]
	public class FarmPolicyRenewRs : XmlCommonBase
	{
		/// <summary>
		/// Names the element after the class before Init sets up the children.
		/// </summary>
		public FarmPolicyRenewRs()
		{
			_elementName = "FarmPolicyRenewRs";
			Init();
		}
		/// <summary>
		/// Allows the same content under a different element name; Clone calls this so the copy
		/// keeps the source's name.
		/// </summary>
		public FarmPolicyRenewRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// An empty string, not null, is the starting RqUID, so the getter on a new object
			// returns "".
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Both mandatory children exist from construction onward, which is why their setters
			// can refuse null without leaving a new object invalid.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// CodeList, ConversionRate and ModInfo start empty, never null; Clone adds straight
			// into the copy's collections and would fail if they were missing.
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
			// The trailing sequence object and PolicySummaryInfo are optional and absent until a
			// caller assigns them.
			m_FarmPolicyRenewRs_SeqA = null;
			m_PolicySummaryInfo = null;
}

		/// <summary>
		/// Copies into a new instance whose fields already hold Init's defaults. Each reference
		/// child is set to null and then, if the source has one, to that child's Clone, so changing
		/// the copy never reaches the source's objects.
		/// </summary>
		public override object Clone()
		{
			FarmPolicyRenewRs o = new FarmPolicyRenewRs(_elementName);
			// Sharing the string is enough because strings cannot be changed in place.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// Nulling first means a null mandatory child in the source stays null in the copy
			// instead of keeping the placeholder Init made.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The interface value is cloned through ICloneable; an IOpenEnum that does not
				// implement it makes the cast throw InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
			}
			// Collection items are cloned one by one into the copy's empty collections, keeping
			// source order; two ConversionRate items give two new items, first still first.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) item.Clone());
			}
			foreach (ConversionRate rateItem in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) rateItem.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			// ModInfo follows the same pattern: each entry is cloned and appended, so an empty
			// source collection leaves the copy's collection empty.
			foreach (ModInfo modItem in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo) modItem.Clone());
			}
			o.m_FarmPolicyRenewRs_SeqA = null;
			if (m_FarmPolicyRenewRs_SeqA != null)
			{
				// The sequence object is deep-copied like any other optional child, so the copy
				// and source can later diverge.
				o.m_FarmPolicyRenewRs_SeqA = (FarmPolicyRenewRs_SeqA) m_FarmPolicyRenewRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
			}
			return o;
        }

		/* Content Model */
		protected string m_RqUID;
		/// <summary>
		/// These fields follow the order used by Init and Clone; absent optional children are null,
		/// and collections are never null.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
		protected FarmPolicyRenewRs_SeqA m_FarmPolicyRenewRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		/* Elements */
		protected override string TargetNamespace
		{
			// No target namespace, consistent with the empty namespace given in each element
			// attribute of this class.
			get
			{
				return "";
			}
		}
		/// <summary>
		/// The value is collapsed, with runs of whitespace becoming one space and the ends trimmed,
		/// before CheckElementRestriction(0, ...) sees it; if the check throws, the stored RqUID
		/// stays as it was.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// Optional: a null value clears the field, and a non-null one is kept as the same object,
		/// not a copy.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// The null check comes before the assignment, so a rejected value leaves the
				// current TransactionResponseDt in place.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
				m_TransactionEffectiveDt = value;
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				m_CurCd = value;
				// Gives the assigned object the element name CurCd through its base, so an
				// IOpenEnum created for another element is relabelled here.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// No setter: the collection made in Init stays in place, and callers add or remove items
		/// on it directly.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// MsgStatus is mandatory, so null throws here and the field is never cleared
				// through this property.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		/// <summary>
		/// The optional children below share one setter shape: null clears the field, anything else
		/// is stored by reference.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
				m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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
				m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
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
				m_RiskAppetiteCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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
				m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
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
				m_ResponseURL = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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
				m_SaveIndicationCd = value;
			}
		}
		/// <summary>
		/// Another read-only repeating child; Clone copies its items into the new object's
		/// collection instead of replacing the collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}
		/// <summary>
		/// Unlike its neighbours this property carries no element attribute; like the optional
		/// children it accepts null, which clears it.
		/// </summary>
		public FarmPolicyRenewRs_SeqA FarmPolicyRenewRs_SeqA
		{
			get
			{
				return m_FarmPolicyRenewRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					m_FarmPolicyRenewRs_SeqA = null;
					return;
				}
				m_FarmPolicyRenewRs_SeqA = value;
			}
		}
		/// <summary>
		/// The last optional child; null clears it and a non-null value is stored as given.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlElementType.Element, typeof(PolicySummaryInfo))]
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
				m_PolicySummaryInfo = value;
			}
		}

		/* Property to AbstractBase */
		public override string Namespace
		{
			// Returns no namespace, the same value as TargetNamespace.
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns the object itself as its base, so a call through GetBase, like the one the CurCd
		/// setter makes on its value, reaches this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}

#pragma warning restore 108, 162, 219
