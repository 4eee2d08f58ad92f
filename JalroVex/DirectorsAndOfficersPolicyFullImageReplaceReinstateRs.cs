/*
 * Models a response message element with a string RqUID, two mandatory children
 * (TransactionResponseDt and MsgStatus), two repeating lists (CodeList and ConversionRate), an
 * interface-typed CurCd, and several optional children that start null. Init builds the mandatory
 * children and both empty collections, so a new object always has them. Clone makes a new
 * instance, whose own Init supplies empty collections. It then deep-copies every non-null child
 * and appends a copy of each list item in order. Mandatory setters check for null, optional
 * setters accept null as absence, and the collections are exposed only through getters.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Untyped, "DirectorsAndOfficersPolicyFullImageReplaceReinstateRs", "", true, false, Conversions.ConversionType.NOTSET)]
	public class DirectorsAndOfficersPolicyFullImageReplaceReinstateRs : XmlCommonBase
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
		public DirectorsAndOfficersPolicyFullImageReplaceReinstateRs()
		{
			_elementName = "DirectorsAndOfficersPolicyFullImageReplaceReinstateRs";
			Init();
		}
		public DirectorsAndOfficersPolicyFullImageReplaceReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID is a plain string field, not a child object, and starts empty. Its property
			// carries no ElementInfo attribute, unlike the child properties.
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both lists are created once here and never reassigned, because their properties have
			// only getters. Clone relies on this to iterate them without null checks.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// MsgStatus and TransactionResponseDt are the only single children created up front.
			// Their setters pass null to Throw_IfPropertyIsNull instead of storing it directly.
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
			DirectorsAndOfficersPolicyFullImageReplaceReinstateRs o = new DirectorsAndOfficersPolicyFullImageReplaceReinstateRs(_elementName);
			// Strings are immutable in .NET, so sharing the reference acts as a full copy.
			o.m_RqUID = this.m_RqUID;
			// Each optional child is set to null and replaced by its own Clone only when the
			// source has it, so absence carries over to the copy.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// The reset is needed here too: the copy's Init has already created a
			// TransactionResponseDt, and it must not remain when the source lacks one.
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
				// The clone is cast back to the interface, so the field can hold any implementing
				// class. For example, if a DepositTypeCd is held here, its Clone returns a new
				// DepositTypeCd.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// The new instance's collections came empty from its Init, so each cloned item is
			// appended in source order.
			foreach (CodeList item_CodeList in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item_CodeList.Clone());
			}
			foreach (ConversionRate item_ConversionRate in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item_ConversionRate.Clone());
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
				// Collapse runs before CheckElementRestriction, so the check sees the collapsed
				// text. The attribute setters in this document do the reverse: they check first
				// and collapse afterwards.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		} // RqUID
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Untyped, typeof(ItemIdInfo))]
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
		} // ItemIdInfo
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Untyped, typeof(TransactionResponseDt))]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Mandatory child: a non-null value replaces the instance made in Init.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		} // TransactionResponseDt
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Untyped, typeof(TransactionEffectiveDt))]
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
		} // TransactionEffectiveDt
		/// <summary>
		/// The property is typed as the interface, and the attribute names ClassFactory and
		/// "IOpenEnumCreateObject" instead of a concrete type.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Untyped, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null removes the currency code; any other value is stored and then renamed.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}

				this.m_CurCd = value;
				// Any IOpenEnum can be assigned, whatever element name it was built with, so
				// SetElementName is called on its GetBase() result with "CurCd". For a
				// DepositTypeCd, GetBase returns the object itself.
				SetElementName(value.GetBase(), "CurCd");
			}
		} // CurCd
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Untyped)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter: callers add to and remove from this same collection instance.
			get
			{
				return this.m_CodeList;
			}
		} // CodeList
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Untyped)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		} // ConversionRate
		/// <summary>
		/// MsgStatus starts as a default object from Init, so it is present even in a newly built
		/// response.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Untyped, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		} // MsgStatus
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Untyped, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				// As with every optional child below, both the null and non-null branches end in a
				// plain assignment; null means the element is absent.
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		} // RENTADEXEditVersionApplied
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Untyped, typeof(ACORDStandardVersionCd))]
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
		} // ACORDStandardVersionCd
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Untyped, typeof(AppetiteRequestInd))]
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
		} // AppetiteRequestInd
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Untyped, typeof(RiskAppetiteCd))]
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
		} // RiskAppetiteCd
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Untyped, typeof(FormsRequestedCd))]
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
		} // FormsRequestedCd
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Untyped, typeof(ResponseURL))]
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
		} // ResponseURL
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Untyped, typeof(SaveIndicationCd))]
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
		} // SaveIndicationCd
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	} // public class DirectorsAndOfficersPolicyFullImageReplaceReinstateRs : XmlCommonBase
} // namespace JalroVex
