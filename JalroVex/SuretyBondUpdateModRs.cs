/*
 * Holds a response element with several parts: an RqUID string, two mandatory children
 * (TransactionResponseDt and MsgStatus), a CurCd open-enum value, two repeating lists and a run of
 * optional children, each tagged with the runtime's mapping metadata. Init creates the mandatory
 * children and empty lists and leaves every optional child null; the two constructors differ only
 * in the element name they record before calling Init. Clone rebuilds through the same constructor
 * and deep-copies each non-null child and each list item, so the copy holds no child object of the
 * source. Mandatory setters have no null-clearing branch, while optional ones accept null to drop
 * the child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using Conv = LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SuretyBondUpdateModRs", "", true, false, Conv.ConversionType.type_none, null, false)]
	public class SuretyBondUpdateModRs : XmlCommonBase
	{
		/// <summary>
		/// Whitespace-collapsed text; unlike the child fields, its property carries no metadata
		/// attribute.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by the IOpenEnum interface, so any implementing class can be stored here; its
		/// element name is forced to CurCd on assignment.
		/// </summary>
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


		public SuretyBondUpdateModRs()
		{
			_elementName = "SuretyBondUpdateModRs";

			Init();
		}

		public SuretyBondUpdateModRs(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;

			// Mandatory children are created up front with their element name passed explicitly,
			// so a freshly built object can be read without null checks.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			m_TransactionEffectiveDt = null;
			m_CurCd = null;

			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			// Same as TransactionResponseDt: created here and kept out of the null-clearing path
			// by its setter.
			m_MsgStatus = new MsgStatus("MsgStatus");

			// Every optional child starts null and stays null until a value is assigned through
			// its setter.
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
			SuretyBondUpdateModRs o = new SuretyBondUpdateModRs(_elementName);

			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;

			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// The instance Init just made is dropped and replaced by a copy of the source's, so
			// the clone does not keep an unrelated default child.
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
				// The field is typed as IOpenEnum, so it is cast to ICloneable to call Clone and
				// the result is cast back; classes such as SystemType declare ICloneable for this.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			// List items are copied one by one, in order, into the empty lists the new instance
			// got from Init.
			foreach (CodeList t_CodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)t_CodeList.Clone());
			}

			foreach (ConversionRate t_ConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)t_ConversionRate.Clone());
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
				// Collapsing happens before the restriction check, the reverse of the id attribute
				// setters, so the check sees normalised text; e.g. "  A   B " is both checked and
				// stored as "A B".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				CheckElementRestriction(0, value);

				m_RqUID = value;
			}
		}


		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				// Assigning null removes the optional child; any other value is stored as the
				// given instance, not a copy.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}

			set
			{
				// Null is passed to Throw_IfPropertyIsNull before assignment; unlike the optional
				// setters, there is no branch that clears the field.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");

				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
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
				if (value == null)
				{
					m_CurCd = null;
					return;
				}

				m_CurCd = value;
				// Renames the assigned object's element to CurCd, so a value built as, say, a
				// SystemType still maps here under CurCd; the rename acts on the caller's instance
				// too.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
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

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}

			set
			{
				// Same rule as TransactionResponseDt: this mandatory child has no null-clearing
				// branch.
				Throw_IfPropertyIsNull(value, "MsgStatus");

				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				// Like the other optional children, null clears the field, and unlike CurCd no
				// element name is changed.
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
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

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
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

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ResponseURL))]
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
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

		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns the object itself; the CurCd setter calls GetBase on its value to reach the
		/// runtime base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
