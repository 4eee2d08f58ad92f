/*
 * Models one XML element as a Liquid Technologies runtime object, by default named
 * BoilerMachineryPolicyUpdateModRs, whose child elements form a sequence declared by the attribute
 * on each property. Both constructors call Init, which builds the default state. In that state the
 * mandatory children TransactionResponseDt and MsgStatus and both collections exist, the optional
 * children are null and RqUID is empty. Property setters check or normalize a value before storing
 * it. Clone rebuilds the whole tree by cloning every non-null child and collection item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Describes the Liquid Technologies runtime object 'BoilerMachineryPolicyUpdateModRs'
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BoilerMachineryPolicyUpdateModRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class BoilerMachineryPolicyUpdateModRs : XmlCommonBase
	{

		/// <summary>
		/// Stored as a plain string rather than an element object; the RqUID setter is the only
		/// place in this class that writes it after Init.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held through the IOpenEnum interface, so the concrete type is whatever the caller
		/// assigns; the setter stamps it with the element name CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Neither collection has a setter, so the instance created in Init is the one callers fill
		/// and Clone appends to.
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

		public BoilerMachineryPolicyUpdateModRs()
		{
			_elementName = "BoilerMachineryPolicyUpdateModRs";
			// Init runs after the element name is set, so both constructors end in the same
			// default state whatever name is passed.
			Init();
		}

		public BoilerMachineryPolicyUpdateModRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory child is created up front, so a fresh object already returns a
			// non-null value before any setter runs.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both collections start empty here; Clone relies on this, because it only appends to
			// the collections its new instance already holds.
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
			// This constructor runs Init, so the copy starts with fresh defaults that the steps
			// below overwrite field by field.
			BoilerMachineryPolicyUpdateModRs oClone = new BoilerMachineryPolicyUpdateModRs(_elementName);
			oClone.m_RqUID = m_RqUID;

			oClone.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) oClone.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

			// Resetting to null first discards the default object Init made for the copy, so the
			// copy holds a clone of the source's child rather than an unrelated default.
			oClone.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) oClone.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();

			oClone.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) oClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

			oClone.m_CurCd = null;
			// The cast to ICloneable is what reaches Clone here; an IOpenEnum implementation that
			// is not ICloneable makes this cast throw InvalidCastException.
			if (m_CurCd != null) oClone.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();

			// Items are cloned one by one in their original order, so the copy shares no item
			// objects with the source.
			foreach (CodeList oManaged in m_CodeList) oClone.m_CodeList.Add((CodeList)oManaged.Clone());

			foreach (ConversionRate oManaged in m_ConversionRate) oClone.m_ConversionRate.Add((ConversionRate)oManaged.Clone());

			oClone.m_MsgStatus = null;
			if (m_MsgStatus != null) oClone.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();

			oClone.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) oClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();

			oClone.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) oClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

			oClone.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) oClone.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();

			oClone.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) oClone.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();

			oClone.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) oClone.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();

			oClone.m_ResponseURL = null;
			if (m_ResponseURL != null) oClone.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();

			oClone.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) oClone.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			return oClone;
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
				// Collapsing comes before the restriction check, so both the check and the stored
				// field see the collapsed form rather than the raw input.
				value =  WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, (object)value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// For an optional child, null is accepted and simply clears the field.
				if (value == null) { m_ItemIdInfo = null; return; }
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// A null value is rejected before the assignment, so on failure the field keeps
				// its previous value.
				Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null) { m_TransactionEffectiveDt = null; return; }
				m_TransactionEffectiveDt = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null) { m_CurCd = null; return; }
				m_CurCd = value;
				// The assigned object is given the element name CurCd, whatever name it carried
				// before.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Read-only: callers change the contents through the returned collection instead of
			// replacing it.
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// As with TransactionResponseDt, null is refused before the field changes.
				Throw_IfPropertyIsNull((object)value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null) { m_ACORDStandardVersionCd = null; return; }
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null) { m_AppetiteRequestInd = null; return; }
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if (value == null) { m_RiskAppetiteCd = null; return; }
				m_RiskAppetiteCd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null) { m_FormsRequestedCd = null; return; }
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if (value == null) { m_ResponseURL = null; return; }
				m_ResponseURL = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null) { m_SaveIndicationCd = null; return; }
				m_SaveIndicationCd = value;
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
			// Returns this same instance, only typed as the runtime base class.
			return (XmlObjectBase)this;
		}
	}
}
