/*
 * Holds an aircraft policy reissue response message as an ordered set of parts: a request id
 * string, optional single parts, two mandatory parts, several child collections and a nested
 * sequence part. Init gives the mandatory TransactionResponseDt and MsgStatus fresh objects,
 * leaves every optional part null and creates empty collections. Setters for optional parts accept
 * null to remove a part. The mandatory setters pass the value to Throw_IfPropertyIsNull before
 * storing it. Clone copies the message by calling Clone on each non-null child and on each
 * collection item.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AircraftPolicyReissueRs", "", false, false, ConversionType.type_none, null, false)]
	public class AircraftPolicyReissueRs : XmlCommonBase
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected AircraftPolicyReissueRs_SeqA m_AircraftPolicyReissueRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		public AircraftPolicyReissueRs()
		{
			_elementName = "AircraftPolicyReissueRs";
			Init();
		}

		public AircraftPolicyReissueRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only the two mandatory parts get objects here; every other single part stays null
			// until it is assigned.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			// CurCd is held as IOpenEnum, so any implementing type, such as AirBagStatus, can fill
			// it later through the setter.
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_AircraftPolicyReissueRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}

		public override object Clone()
		{
			AircraftPolicyReissueRs o = new AircraftPolicyReissueRs(_elementName);
			o.m_RqUID = m_RqUID;
			// Each reference part follows the same pattern: clear the copy's field, then fill it
			// with a clone only when the source has one. This also replaces the fresh
			// TransactionResponseDt and MsgStatus that the constructor's Init created.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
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
				// Cloning through the interface and casting back keeps the concrete type. For an
				// AirBagStatus, the clone is built with the source's element name, so the copy
				// keeps the CurCd name without going through the setter.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			foreach (CodeList item in m_CodeList)
			{
				// Collection items are added as clones, so the two instances hold no item
				// references in common.
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item2 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item2.Clone());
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
			foreach (ModInfo item3 in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)item3.Clone());
			}
			o.m_AircraftPolicyReissueRs_SeqA = null;
			if (m_AircraftPolicyReissueRs_SeqA != null)
			{
				o.m_AircraftPolicyReissueRs_SeqA = (AircraftPolicyReissueRs_SeqA)m_AircraftPolicyReissueRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			// The copy goes only as deep as each child type's Clone; this method itself keeps no
			// reference to any child of the source.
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
				// Here whitespace is collapsed before the restriction check, the reverse of the
				// attribute setters, so the check sees the normalised value; for example, " 12  34
				// " is checked and stored as "12 34".
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Assigning null removes this optional part. Any other value is stored by
				// reference, so later changes to that object show up here.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// The field changes only after Throw_IfPropertyIsNull returns, so a value it
				// rejects by throwing leaves the current TransactionResponseDt in place.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null clears CurCd without calling SetElementName.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// SetElementName receives the object's base with "CurCd"; for the IOpenEnum type
				// shown here, GetBase returns the object itself. The same instance is stored, not
				// a copy, so the caller's object is the one affected. An AirBagStatus made by its
				// default constructor starts with the element name "AirBagStatus" and is passed
				// here with "CurCd".
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// With a getter only, callers fill this collection in place, and Clone copies its
			// items into the new instance's own collection.
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// This uses the same guard as TransactionResponseDt; MsgStatus is also created by
				// Init, so it is non-null from construction.
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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

		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		/// <summary>
		/// Unlike the neighbouring parts, this property carries no ElementInfo attribute, though
		/// Init still resets it and Clone still copies it.
		/// </summary>
		public AircraftPolicyReissueRs_SeqA AircraftPolicyReissueRs_SeqA
		{
			get
			{
				return m_AircraftPolicyReissueRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					m_AircraftPolicyReissueRs_SeqA = null;
					return;
				}
				m_AircraftPolicyReissueRs_SeqA = value;
			}
		}

		/// <summary>
		/// This is the last part of the sequence; like the other optional parts, null means absent,
		/// and Clone leaves it null in the copy.
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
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
