/*
 * Models a response message as a tree of child element objects plus one string field, RqUID. Init,
 * which both constructors run, creates the two mandatory children (TransactionResponseDt and
 * MsgStatus) and two empty collections, and leaves every optional child null. Clone builds a fresh
 * instance and fills it with copies made by each child's own Clone, so the copy holds none of the
 * source's child objects. Single-child setters store the given object directly, and the mandatory
 * ones call the base Throw_IfPropertyIsNull first. Collections are get-only and are edited in
 * place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "GeneralLiabilityPolicyAddRs", "", false, false, (Conversions.ConversionType) 0, null, false)]
	public class GeneralLiabilityPolicyAddRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null, so the getter returns "" until a value is
		/// assigned.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Both collections are created once in Init and never replaced, since no setter exists for
		/// them.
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
		protected GeneralLiabilityPolicyAddRs_SeqA m_GeneralLiabilityPolicyAddRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		public GeneralLiabilityPolicyAddRs()
		{
			_elementName = "GeneralLiabilityPolicyAddRs";
			Init();
		}
		public GeneralLiabilityPolicyAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children are created eagerly under their own element names, so a new
			// response already holds them. Optional children start null and stay absent until
			// assigned.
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
			m_GeneralLiabilityPolicyAddRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}
		public override object Clone()
		{
			// The constructor's Init has already created empty collections and fresh mandatory
			// children. The steps below therefore replace those children and append to those
			// collections instead of allocating new ones.
			GeneralLiabilityPolicyAddRs generalLiabilityPolicyAddRs = new GeneralLiabilityPolicyAddRs(_elementName);
			generalLiabilityPolicyAddRs.m_RqUID = m_RqUID;
			generalLiabilityPolicyAddRs.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				generalLiabilityPolicyAddRs.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Each single child is reset to null first and replaced by a clone only when the
			// source has one. An absent optional child stays absent in the copy, and a present one
			// is not the same object as the source's.
			generalLiabilityPolicyAddRs.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				generalLiabilityPolicyAddRs.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			generalLiabilityPolicyAddRs.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				generalLiabilityPolicyAddRs.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			generalLiabilityPolicyAddRs.m_CurCd = null;
			if (m_CurCd != null)
			{
				// IOpenEnum is cast to ICloneable to reach Clone, and the result is cast back to
				// IOpenEnum.
				generalLiabilityPolicyAddRs.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Items are cloned one at a time and appended in source order, so an empty source
			// collection leaves the copy empty.
			foreach (CodeList current in m_CodeList)
			{
				generalLiabilityPolicyAddRs.m_CodeList.Add((CodeList)current.Clone());
			}
			foreach (ConversionRate current2 in m_ConversionRate)
			{
				generalLiabilityPolicyAddRs.m_ConversionRate.Add((ConversionRate)current2.Clone());
			}
			generalLiabilityPolicyAddRs.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				generalLiabilityPolicyAddRs.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			generalLiabilityPolicyAddRs.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				generalLiabilityPolicyAddRs.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			generalLiabilityPolicyAddRs.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				generalLiabilityPolicyAddRs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			generalLiabilityPolicyAddRs.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				generalLiabilityPolicyAddRs.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			generalLiabilityPolicyAddRs.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				generalLiabilityPolicyAddRs.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			generalLiabilityPolicyAddRs.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				generalLiabilityPolicyAddRs.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			generalLiabilityPolicyAddRs.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				generalLiabilityPolicyAddRs.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			generalLiabilityPolicyAddRs.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				generalLiabilityPolicyAddRs.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			generalLiabilityPolicyAddRs.m_GeneralLiabilityPolicyAddRs_SeqA = null;
			if (m_GeneralLiabilityPolicyAddRs_SeqA != null)
			{
				generalLiabilityPolicyAddRs.m_GeneralLiabilityPolicyAddRs_SeqA = (GeneralLiabilityPolicyAddRs_SeqA)m_GeneralLiabilityPolicyAddRs_SeqA.Clone();
			}
			generalLiabilityPolicyAddRs.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				generalLiabilityPolicyAddRs.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			return generalLiabilityPolicyAddRs;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is collapsed before the restriction check, so the check sees the
				// normalized text. There is no null branch, and Init's empty string is replaced by
				// whatever is assigned.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Both branches store the value, so assigning null simply clears this optional
				// element.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Unlike the optional setters there is no null branch. The value goes through the
				// base Throw_IfPropertyIsNull call before it replaces the instance that Init made.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// The supplied object can be any IOpenEnum implementation, so its base object is
				// renamed to CurCd. The early return on null keeps GetBase from being called on a
				// null reference.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Get-only: callers add or remove items on this instance, and Clone copies it item by
			// item.
			get
			{
				return m_CodeList;
			}
		}
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same pattern as TransactionResponseDt: the base check runs, and then the
				// instance created in Init is replaced.
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
        /// Declared with the PseudoElement element type, where its sibling children use Element.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("GeneralLiabilityPolicyAddRs_SeqA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(GeneralLiabilityPolicyAddRs_SeqA))]
		public GeneralLiabilityPolicyAddRs_SeqA GeneralLiabilityPolicyAddRs_SeqA
		{
			get
			{
				return m_GeneralLiabilityPolicyAddRs_SeqA;
			}
			set
			{
				// As with the other optional children, null clears the field and any other value
				// is stored as given.
				if (value == null)
				{
					m_GeneralLiabilityPolicyAddRs_SeqA = null;
					return;
				}
				m_GeneralLiabilityPolicyAddRs_SeqA = value;
			}
		}
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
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
		/// <summary>
		/// Both namespace properties return an empty string.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns the object itself. The CurCd setter uses GetBase in the same way to reach the
		/// base object behind an interface value.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
