/*
 * Represents an XML response element with a request identifier string, two mandatory children
 * (TransactionResponseDt and MsgStatus), two repeating collections and a run of optional children,
 * one of which, CurCd, is typed only by the IOpenEnum interface. Init creates the mandatory
 * children and empty collections, so a new object does not start with them null, and their setters
 * pass each value to Throw_IfPropertyIsNull instead of accepting null as the optional setters do.
 * The collections have no setters, so callers change them in place. Clone walks every field and
 * deep-copies each non-null child and each collection item.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	public class WatercraftPolicyAddRs : XmlCommonBase
	{
		protected string m_RqUID;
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
		protected WatercraftPolicyAddRs_SeqA m_WatercraftPolicyAddRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		// Constructor
		public WatercraftPolicyAddRs() : base()
		{
			this._elementName = "WatercraftPolicyAddRs";
			Init();
		}

		// Constructor
		public WatercraftPolicyAddRs(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// The mandatory children get default instances named after their element and the
		/// collections get created here, while optional children start null; both constructors run
		/// this after setting _elementName.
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
			m_WatercraftPolicyAddRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}

		public override System.Object Clone()
		{
			WatercraftPolicyAddRs o;
			o = new WatercraftPolicyAddRs(this._elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// The copy's Init already made its own TransactionResponseDt; it is replaced here by a
			// clone of the source's, or left null when the source field is null.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			// IOpenEnum does not expose Clone, so the value is cast to ICloneable, and the cast
			// throws InvalidCastException if the concrete object does not implement it. The clone
			// goes straight into the field, skipping the CurCd setter, but a VentLocCd clone keeps
			// its source's element name through its own constructor call.
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
			}
			// Items are cloned into the collections that the copy's Init created empty, in
			// enumeration order; a source holding three CodeList items yields three new,
			// independent items.
			foreach (CodeList m_CodeListItem in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)m_CodeListItem.Clone());
			}
			foreach (ConversionRate m_ConversionRateItem in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)m_ConversionRateItem.Clone());
			}
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			o.m_WatercraftPolicyAddRs_SeqA = null;
			if (this.m_WatercraftPolicyAddRs_SeqA != null)
			{
				o.m_WatercraftPolicyAddRs_SeqA = (WatercraftPolicyAddRs_SeqA)this.m_WatercraftPolicyAddRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}
			return o;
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
				// Collapses first and then runs the element restriction check at index 0, so the
				// check sees the collapsed string, the opposite order from the id and CodeListRef
				// setters; there is no validity flag, and the value starts as an empty string.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(ItemIdInfo))]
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
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// The check runs before the store, so if it throws, the current
				// TransactionResponseDt stays in place.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(TransactionEffectiveDt))]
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

		/// <summary>
		/// Unlike the other elements, whose attributes name a concrete type, this one names
		/// ClassFactory and its IOpenEnumCreateObject member, matching the property's interface
		/// type.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// A null value clears the slot without calling SetElementName. A non-null value is
				// stored by reference and its underlying XmlObjectBase, reached through GetBase,
				// is passed to SetElementName with "CurCd"; a VentLocCd built with its default
				// name "VentLocCd" is thus handed over together with that name.
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// There is no setter, so callers change the collection created in Init by adding or
		/// removing items, and Clone copies its items rather than the collection object.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ElementNormal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ElementNormal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same guard as TransactionResponseDt: Init gives MsgStatus an instance, and null
				// is passed to Throw_IfPropertyIsNull before any store.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(RENTADEXEditVersionApplied))]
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

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(AppetiteRequestInd))]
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

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(RiskAppetiteCd))]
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(FormsRequestedCd))]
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

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				// Optional children like ResponseURL are stored by reference; null removes the
				// element, and a non-null object assigned here and to another parent is shared
				// between them.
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(SaveIndicationCd))]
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
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}

		public WatercraftPolicyAddRs_SeqA WatercraftPolicyAddRs_SeqA
		{
			get
			{
				return m_WatercraftPolicyAddRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					m_WatercraftPolicyAddRs_SeqA = null;
				}
				else
				{
					m_WatercraftPolicyAddRs_SeqA = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(PolicySummaryInfo))]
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
				}
				else
				{
					m_PolicySummaryInfo = value;
				}
			}
		}

		/// <summary>
		/// Both namespace properties return an empty string, so the element is in no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
