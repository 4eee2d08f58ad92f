/*
 * Models the DwellFirePolicyFullImageReinstateRs response message as a tree of child element
 * objects, one field per child plus two child collections, with RqUID held as collapsed text. Init
 * gives the two mandatory children, TransactionResponseDt and MsgStatus, fresh default instances
 * and creates empty collections, while every optional child starts null. Optional setters accept
 * null to drop a child, whereas mandatory setters hand the value to Throw_IfPropertyIsNull first.
 * Clone rebuilds the tree by cloning each non-null child and each collection item into a new
 * instance under the same element name. Only CurCd's setter renames the object it is given.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class DwellFirePolicyFullImageReinstateRs : XmlCommonBase
	{
		public DwellFirePolicyFullImageReinstateRs()
		{
			_elementName = "DwellFirePolicyFullImageReinstateRs";

			Init();
		}

		public DwellFirePolicyFullImageReinstateRs(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory children start as default objects rather than null, so a new message
			// already holds both.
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
			m_ReinstateInfo = null;
			m_DwellFirePolicyFullImageReinstateRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}

		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with its own empty collections and
			// default mandatory children before the fields below overwrite them.
			DwellFirePolicyFullImageReinstateRs o = new DwellFirePolicyFullImageReinstateRs(_elementName);

			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// If the source field is null, the copy's field ends up null too, replacing the
			// default that Init created.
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
				// CurCd is cloned and cast back to IOpenEnum, keeping the interface type without
				// naming the concrete code class.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Each item is cloned and appended in source order, so the copy's collection has the
			// same count and order but holds clones rather than the source items.
			foreach (CodeList i in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)i.Clone());
			}
			foreach (ConversionRate i in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)i.Clone());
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
			o.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null)
			{
				o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			}
			o.m_DwellFirePolicyFullImageReinstateRs_SeqA = null;
			if (m_DwellFirePolicyFullImageReinstateRs_SeqA != null)
			{
				o.m_DwellFirePolicyFullImageReinstateRs_SeqA = (DwellFirePolicyFullImageReinstateRs_SeqA)m_DwellFirePolicyFullImageReinstateRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			// The result is typed as object, so callers cast it back to
			// DwellFirePolicyFullImageReinstateRs.
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}


		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Unlike the attribute setters in this namespace, RqUID is collapsed before the
				// restriction check at index 0, so for "  a   b " the check sees "a b".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Explicit, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// For each optional child, assigning null drops it and leaves nothing to clone;
				// any other value is stored by reference, not copied.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Explicit, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
                // Unlike the optional setters, there is no branch here that clears the field on
                // null; the value goes to Throw_IfPropertyIsNull before it is stored.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Explicit, typeof(TransactionEffectiveDt))]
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
		/// CurCd is typed as IOpenEnum, so this attribute points at ClassFactory and
		/// IOpenEnumCreateObject rather than at a concrete type, as the other child attributes do.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Explicit, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// The assigned object's base gets the element name CurCd through SetElementName,
				// whatever name it was built with.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Explicit)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so callers add or remove CodeList items on the returned
			// collection itself.
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Explicit)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Explicit, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
                // As with TransactionResponseDt, a new message already holds a default MsgStatus
                // from Init, so callers may fill that object in place instead of assigning a new
                // one.
                Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Explicit, typeof(RENTADEXEditVersionApplied))]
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

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Explicit, typeof(ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Explicit, typeof(AppetiteRequestInd))]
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

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Explicit, typeof(RiskAppetiteCd))]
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

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Explicit, typeof(FormsRequestedCd))]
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

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Explicit, typeof(ResponseURL))]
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

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Explicit, typeof(SaveIndicationCd))]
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
		/// ReinstateInfo and the SeqA child below follow the same null-clears rule, but they carry
		/// no element-info attribute, unlike the properties around them.
		/// </summary>
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return m_ReinstateInfo;
			}
			set
			{
				if (value == null)
				{
					m_ReinstateInfo = null;
					return;
				}
				m_ReinstateInfo = value;
			}
		}

		public DwellFirePolicyFullImageReinstateRs_SeqA DwellFirePolicyFullImageReinstateRs_SeqA
		{
			get
			{
				return m_DwellFirePolicyFullImageReinstateRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					m_DwellFirePolicyFullImageReinstateRs_SeqA = null;
					return;
				}
				m_DwellFirePolicyFullImageReinstateRs_SeqA = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Explicit, typeof(PolicySummaryInfo))]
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
		/// Kept as plain text rather than a child object, and empty after Init.
		/// </summary>
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionResponseDt m_TransactionResponseDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed as the interface, so any IOpenEnum implementation, such as DoorLockCd or
		/// DriverType, can be stored here.
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Collection fields are assigned only in Init; Clone fills the copy's instances instead of
		/// replacing them.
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

		protected ReinstateInfo m_ReinstateInfo;

		protected DwellFirePolicyFullImageReinstateRs_SeqA m_DwellFirePolicyFullImageReinstateRs_SeqA;

		protected PolicySummaryInfo m_PolicySummaryInfo;


		/// <summary>
		/// Namespace and TargetNamespace both return empty text, as they do in each class above.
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
