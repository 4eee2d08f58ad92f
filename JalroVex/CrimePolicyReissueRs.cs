/*
 * Models a crime policy reissue response as an object tree for the Liquid Technologies XML
 * runtime: each field holds one child element, an optional element, or a collection of repeated
 * elements. Init sets the state that both constructors share. It gives the two required children,
 * TransactionResponseDt and MsgStatus, fresh objects and leaves the other single children null.
 * Setters enforce the rules: required children reject null, optional ones accept it, and RqUID is
 * normalised and checked before it is stored. Clone walks the same fields to build a deep copy,
 * and the attributes on the properties describe how each member maps to XML.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Declares the class as an element named CrimePolicyReissueRs whose children form a sequence;
	/// the constructor without arguments uses the same name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CrimePolicyReissueRs", "", false, false, ConversionType.type_none, null, false)]
	public class CrimePolicyReissueRs : XmlCommonBase
	{
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface rather than by concrete class, so Clone copies it through ICloneable
		/// and its setter renames whatever object is assigned.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The three collection fields have no setters, so callers change the instance Init created
		/// rather than replacing it.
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
		protected CrimePolicyReissueRs_SeqA m_CrimePolicyReissueRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;


		public CrimePolicyReissueRs()
		{
			_elementName = "CrimePolicyReissueRs";
			Init();
		}

		/// <summary>
		/// Lets a parent give this object a different element name; Clone uses it so that a copy
		/// keeps the original's name.
		/// </summary>
		public CrimePolicyReissueRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so every new object starts with non-null
		/// TransactionResponseDt and MsgStatus, which matches setters that refuse null for those
		/// two.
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_CrimePolicyReissueRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}

		/// <summary>
		/// Builds a deep copy: each non-null child is cloned and each null child stays null, so the
		/// copy shares no child objects with the original. The new object's constructor has already
		/// run Init, so its collections start empty and are filled with clones in source order.
		/// </summary>
		public override object Clone()
		{
			CrimePolicyReissueRs o = new CrimePolicyReissueRs(_elementName);
			// Strings are immutable, so sharing the reference is enough.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if ((object)m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			// Init gave the copy a fresh TransactionResponseDt, so clearing it first means a null
			// source gives a null copy rather than that default; MsgStatus below follows the same
			// pattern.
			o.m_TransactionResponseDt = null;
			if ((object)m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
			o.m_TransactionEffectiveDt = null;
			if ((object)m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			o.m_CurCd = null;
			// Cloned through ICloneable instead of the XmlObjectBase cast used for the other
			// children, because the field's static type is the IOpenEnum interface.
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			foreach (CodeList e in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)e).Clone());
			}
			foreach (ConversionRate e in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)e).Clone());
			}
			o.m_MsgStatus = null;
			if ((object)m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if ((object)m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			o.m_ACORDStandardVersionCd = null;
			if ((object)m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			o.m_AppetiteRequestInd = null;
			if ((object)m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			o.m_RiskAppetiteCd = null;
			if ((object)m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
			o.m_FormsRequestedCd = null;
			if ((object)m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			o.m_ResponseURL = null;
			if ((object)m_ResponseURL != null)
				o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
			o.m_SaveIndicationCd = null;
			if ((object)m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			foreach (ModInfo e in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)((XmlObjectBase)e).Clone());
			}
			o.m_CrimePolicyReissueRs_SeqA = null;
			if ((object)m_CrimePolicyReissueRs_SeqA != null)
				o.m_CrimePolicyReissueRs_SeqA = (CrimePolicyReissueRs_SeqA)((XmlObjectBase)m_CrimePolicyReissueRs_SeqA).Clone();
			o.m_PolicySummaryInfo = null;
			if ((object)m_PolicySummaryInfo != null)
				o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)m_PolicySummaryInfo).Clone();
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
			get { return m_RqUID; }
			set
			{
				// Collapsing whitespace first means that both the check and the stored value see
				// the normalised string; for example, "  ab   c " is stored as "ab c".
				value = WhitespaceUtils.Collapse(value);
				// The field is assigned only after this call returns, so if it throws, the
				// previous value stays in place.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

        /// <summary>
        /// Optional child: assigning null removes it, and any other value is stored as given, with
        /// no copy or validation; the other optional setters below follow the same rule.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				if ((object)value == null)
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
			get { return m_TransactionResponseDt; }
			set
			{
				// Required child: null is rejected before the field changes, so this setter cannot
				// replace the object Init created with null; MsgStatus follows the same rule.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set
			{
				if ((object)value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

        /// <summary>
        /// Unlike the other children, this one is described with ClassFactory and the method name
        /// IOpenEnumCreateObject, since an interface type cannot be instantiated directly.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renames the assigned object's base to CurCd, so any IOpenEnum implementation
				// passed in is written under that element name; this changes the caller's object,
				// not a copy.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set
			{
				if ((object)value == null)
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
			get { return m_ACORDStandardVersionCd; }
			set
			{
				if ((object)value == null)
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
			get { return m_AppetiteRequestInd; }
			set
			{
				if ((object)value == null)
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
			get { return m_RiskAppetiteCd; }
			set
			{
				if ((object)value == null)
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
			get { return m_FormsRequestedCd; }
			set
			{
				if ((object)value == null)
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
			get { return m_ResponseURL; }
			set
			{
				if ((object)value == null)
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
			get { return m_SaveIndicationCd; }
			set
			{
				if ((object)value == null)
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
			get { return m_ModInfo; }
		}

		/// <summary>
		/// Has no element attribute of its own; its class is declared with XmlElementType.Sequence
		/// rather than Element, and the field stays null until a caller assigns one.
		/// </summary>
		public CrimePolicyReissueRs_SeqA CrimePolicyReissueRs_SeqA
		{
			get { return m_CrimePolicyReissueRs_SeqA; }
			set
			{
				if ((object)value == null)
				{
					m_CrimePolicyReissueRs_SeqA = null;
					return;
				}
				m_CrimePolicyReissueRs_SeqA = value;
			}
		}

        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get { return m_PolicySummaryInfo; }
			set
			{
				if ((object)value == null)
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
		/// <summary>
		/// Returns the object itself; the CurCd setter calls the same method on IOpenEnum to reach
		/// the XmlObjectBase it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
