/*
 * Holds one general liability policy reissue response as an object tree for the LiquidTechnologies
 * XML runtime, with one field per child element. Both constructors store the element name and then
 * call Init, which puts every field in its starting state: RqUID empty, TransactionResponseDt and
 * MsgStatus as fresh objects, the three repeating children as empty collections, and all other
 * children null. Property setters enforce the element rules: RqUID is whitespace-collapsed and
 * checked, the mandatory children refuse null, and CurCd renames its underlying element. Clone
 * builds a new instance with the same element name and fills it with clones of each present child.
 */
#pragma warning disable 162

namespace JalroVex
{
	using System;
	using System.Xml.XPath;
	using LiquidTechnologies.Runtime.Net40;

	// TypeDef GeneralLiabilityPolicyReissueRs
	public class GeneralLiabilityPolicyReissueRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string after Init, not null, and only ever holds the collapsed,
		/// checked text from the setter.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The three collections are created once in Init and never reassigned; callers change them
		/// only through the getters, and Clone adds items to the ones the copy's Init created.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected GeneralLiabilityPolicyReissueRs_SeqA m_GeneralLiabilityPolicyReissueRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		public GeneralLiabilityPolicyReissueRs()
		{
			// The default element name matches the class name; the other constructor lets an
			// anonymous type supply its own name.
			_elementName = "GeneralLiabilityPolicyReissueRs";
			Init();
		}

		// when type is anonymous use this constructor to set the Element name
		public GeneralLiabilityPolicyReissueRs(string elementName)
		{
			// The name is stored before Init runs. Clone passes the source's _elementName here, so
			// a copy keeps the source's element name.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every construction writes 0 to the shared Registration.iRegistrationIndicator before
			// any field is set.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// This mandatory child is created up front, so a new object never returns null for it;
			// the setter then refuses null, keeping it filled.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// All three collections are built with the same arguments, differing only in element
			// name.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// MsgStatus is the other mandatory child. It is also created here and guarded against
			// null by its setter.
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_GeneralLiabilityPolicyReissueRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}

		public override Object Clone()
		{
			// The new object's Init has already created mandatory children and empty collections.
			// Each single child is therefore reset to null and then replaced only if the source
			// has one, so an absent child stays absent in the copy.
			GeneralLiabilityPolicyReissueRs o = new GeneralLiabilityPolicyReissueRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// This clears the TransactionResponseDt that Init created, so a source field left null
			// by Clone also gives a null copy.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			// Each item is cloned before it is added, so the copy and the source do not share
			// collection items. Order is kept, and an empty source collection leaves the copy's
			// collection empty.
			foreach (CodeList objCodeList in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)objCodeList.Clone());
			}

			foreach (ConversionRate objConversionRate in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)objConversionRate.Clone());
			}

			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			foreach (ModInfo objModInfo in this.m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)objModInfo.Clone());
			}

			o.m_GeneralLiabilityPolicyReissueRs_SeqA = null;
			if (m_GeneralLiabilityPolicyReissueRs_SeqA != null)
			{
				o.m_GeneralLiabilityPolicyReissueRs_SeqA = (GeneralLiabilityPolicyReissueRs_SeqA)m_GeneralLiabilityPolicyReissueRs_SeqA.Clone();
			}

			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				// An empty string, so these elements are bound to no namespace.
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
				// Collapse trims leading and trailing whitespace and reduces inner runs of
				// whitespace to one space, so "  A1   B2 " becomes "A1 B2". The restriction check
				// then sees the collapsed value.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				// The field is written only after the check returns, so it holds the collapsed
				// form.
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NotAny, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				// Assigning null removes this optional child. Any other value is stored by
				// reference, with no copy made.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NotAny, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}

			set
			{
				// Null is passed to the base helper and never stored. Clearing a mandatory child
				// means assigning a new object.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NotAny, typeof(TransactionEffectiveDt))]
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

		/// <summary>
		/// The field is interface-typed, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method rather than a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NotAny, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// The assigned object's underlying base element is renamed to "CurCd" after it is
				// stored. An enum object made under another name will then carry this element's
				// name.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// This is get-only. Items are added or removed on the returned collection, which is the
		/// same instance for the object's whole life.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NotAny)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NotAny)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.NotAny, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}

			set
			{
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NotAny, typeof(RENTADEXEditVersionApplied))]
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

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NotAny, typeof(ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NotAny, typeof(AppetiteRequestInd))]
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

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NotAny, typeof(RiskAppetiteCd))]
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NotAny, typeof(FormsRequestedCd))]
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

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.NotAny, typeof(ResponseURL))]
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NotAny, typeof(SaveIndicationCd))]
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

		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.NotAny)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		/// <summary>
		/// Unlike the neighbouring children, this property carries no ElementInfo attribute. It is
		/// otherwise an optional child that accepts null.
		/// </summary>
		public GeneralLiabilityPolicyReissueRs_SeqA GeneralLiabilityPolicyReissueRs_SeqA
		{
			get
			{
				return m_GeneralLiabilityPolicyReissueRs_SeqA;
			}

			set
			{
				if (value == null)
				{
					m_GeneralLiabilityPolicyReissueRs_SeqA = null;
					return;
				}

				m_GeneralLiabilityPolicyReissueRs_SeqA = value;
			}
		}

		/// <summary>
		/// Optional like the others. Setting null clears it, and Clone copies it only when it is
		/// present.
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.NotAny, typeof(PolicySummaryInfo))]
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

		// XmlObjectBase methods
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance. The CurCd setter calls GetBase on its value in order to rename
		/// that value's element.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 162
