/*
 * Holds one CrimePolicyReplaceRenewRs XML element as a set of child fields, each exposed through a
 * property whose attribute carries the child element's name and type. Both constructors set the
 * element name and then call Init, which gives TransactionResponseDt and MsgStatus fresh default
 * objects, creates empty CodeList and ConversionRate collections, sets RqUID to an empty string
 * and leaves every other child null. Setters for optional single children accept null to clear
 * them, the TransactionResponseDt and MsgStatus setters pass the value to Throw_IfPropertyIsNull
 * first, and the two collections can only be reached through their getters. Clone builds a new
 * instance and fills it by calling Clone on each child that is present.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase; the fields
	/// below are protected, so a subclass can assign them directly without going through the
	/// property setters and their checks.
	/// </summary>
	public class CrimePolicyReplaceRenewRs : XmlCommonBase
	{

		/// <summary>
		/// Holds the whitespace-collapsed text stored by the RqUID setter; Init starts it as an
		/// empty string, not null.
		/// </summary>
		protected	string	m_RqUID;
		protected	ItemIdInfo	m_ItemIdInfo;
		protected 	TransactionResponseDt	m_TransactionResponseDt;
		protected 	TransactionEffectiveDt	m_TransactionEffectiveDt;
		/// <summary>
		/// Declared as the IOpenEnum interface, which is why Clone has to reach Clone through an
		/// ICloneable cast and why the setter calls GetBase on the value.
		/// </summary>
		protected 	IOpenEnum	m_CurCd;
		/// <summary>
		/// Created in Init and not reassigned anywhere in this class afterwards, so a reference
		/// returned by the CodeList getter stays attached to this object.
		/// </summary>
		protected 	XmlObjectCollection<CodeList>	m_CodeList;
		protected 	XmlObjectCollection<ConversionRate>	m_ConversionRate;
		protected 	MsgStatus	m_MsgStatus;
		protected 	RENTADEXEditVersionApplied	m_RENTADEXEditVersionApplied;
		protected 	ACORDStandardVersionCd	m_ACORDStandardVersionCd;
		protected 	AppetiteRequestInd	m_AppetiteRequestInd;
		protected 	RiskAppetiteCd	m_RiskAppetiteCd;
		protected 	FormsRequestedCd	m_FormsRequestedCd;
		protected 	ResponseURL	m_ResponseURL;
		protected 	SaveIndicationCd	m_SaveIndicationCd;

		/// <summary>
		/// Uses the type's own name as the element name; the other constructor lets the same
		/// content carry a different element name, and Clone uses it to keep _elementName.
		/// </summary>
		public CrimePolicyReplaceRenewRs()
		{
			_elementName = "CrimePolicyReplaceRenewRs";
			Init();
		}

		public CrimePolicyReplaceRenewRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors after _elementName is set; Clone depends on it producing
		/// empty collections and default TransactionResponseDt and MsgStatus objects.
		/// </summary>
		protected override void Init()
		{
			// Runs on every construction, including the one inside each Clone call.
			Registration.iRegistrationIndicator = 0;

			//---Initialise members---

			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only this child and MsgStatus get default objects here, so a new instance has them
			// without any setter call; the single optional children start null.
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
		}

		#region IXmlObject Members

		public override object Clone()
		{
			// This constructor has already run Init, so every field below is overwritten
			// explicitly instead of trusting the defaults.
			CrimePolicyReplaceRenewRs o = new CrimePolicyReplaceRenewRs(_elementName);

			o.m_RqUID = this.m_RqUID;

			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				//---No Inherited Base type suppression---
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}

			// Clearing first matters for this field: Init gave the copy a default
			// TransactionResponseDt, and without this line a null source would leave that default
			// in the copy instead of null.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				//---No Inherited Base type suppression---
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				//---No Inherited Base type suppression---
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// The interface type is cast to ICloneable to call Clone, and the result is cast
				// back to IOpenEnum.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			// The copy's collections come empty from Init, so adding one clone per item keeps
			// count and order; a source with 3 CodeList items yields a copy with 3 cloned items in
			// the same sequence.
			foreach (CodeList item in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}

			foreach (ConversionRate item in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}

			// Cleared first for the same reason as TransactionResponseDt, since Init also defaults
			// MsgStatus.
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				//---No Inherited Base type suppression---
				o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				//---No Inherited Base type suppression---
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				//---No Inherited Base type suppression---
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				//---No Inherited Base type suppression---
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}

			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				//---No Inherited Base type suppression---
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				//---No Inherited Base type suppression---
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}

			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				//---No Inherited Base type suppression---
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				//---No Inherited Base type suppression---
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"";
			}
		}

		[ElementInfoSeqPrimMnd("RqUID", @"", null, XmlObjectBase.XmlElementType.Normal, Conversions.ConversionType.type_string, null, null)]
		public string RqUID
		{
			set
			{
				// Collapsing runs before the check, so both the check and the stored field see
				// normalised text; for example "  A1   B2 " becomes "A1 B2".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				// Assigned only after CheckElementRestriction returns, so if that call throws, the
				// previous value stays in place.
				m_RqUID = value;
			}
			get
			{
				return m_RqUID;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlObjectBase.XmlElementType.Normal, typeof (ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			set
			{
				// Null clears the optional child; otherwise the caller's object is stored by
				// reference, so later changes made through that reference show up here.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
			get
			{
				return m_ItemIdInfo;
			}
		}

		[ElementInfoSeqClsMnd("TransactionResponseDt", @"", XmlObjectBase.XmlElementType.Normal, typeof (TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			set
			{
				// Unlike the optional setters, there is no null branch; the value is passed to
				// Throw_IfPropertyIsNull before it replaces the field.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
			get
			{
				return m_TransactionResponseDt;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Normal, typeof (TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}

				m_TransactionEffectiveDt = value;
			}
			get
			{
				return m_TransactionEffectiveDt;
			}
		}

		[ElementInfoSeqAbsClsOpt("CurCd", @"", XmlObjectBase.XmlElementType.Normal, typeof (ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}

				// Stored before SetElementName is called, so the field already holds the new value
				// while the name is applied.
				this.m_CurCd = value;

				// Applies the fixed name "CurCd" to the base object of the assigned value; that
				// object itself is acted on, not a copy of it.
				this.SetElementName(value.GetBase(), "CurCd");
			}
			get
			{
				return m_CurCd;
			}
		}

		[ElementInfoSeqClsCol("CodeList", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so callers add or remove items through this returned instance,
			// the same one Clone iterates.
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMnd("MsgStatus", @"", XmlObjectBase.XmlElementType.Normal, typeof (MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			set
			{
				// Same check as the TransactionResponseDt setter, because MsgStatus has no null
				// branch either.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
			get
			{
				return m_MsgStatus;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Normal, typeof (RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}

				m_RENTADEXEditVersionApplied = value;
			}
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Normal, typeof (ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}

				m_ACORDStandardVersionCd = value;
			}
			get
			{
				return m_ACORDStandardVersionCd;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Normal, typeof (AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}

				m_AppetiteRequestInd = value;
			}
			get
			{
				return m_AppetiteRequestInd;
			}
		}

		[ElementInfoSeqClsOpt("RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.Normal, typeof (RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}

				m_RiskAppetiteCd = value;
			}
			get
			{
				return m_RiskAppetiteCd;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Normal, typeof (FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}

				m_FormsRequestedCd = value;
			}
			get
			{
				return m_FormsRequestedCd;
			}
		}

		[ElementInfoSeqClsOpt("ResponseURL", @"", XmlObjectBase.XmlElementType.Normal, typeof (ResponseURL))]
		public ResponseURL ResponseURL
		{
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}

				m_ResponseURL = value;
			}
			get
			{
				return m_ResponseURL;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Normal, typeof (SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}

				m_SaveIndicationCd = value;
			}
			get
			{
				return m_SaveIndicationCd;
			}
		}

		/// <summary>
		/// Returns an empty string, like TargetNamespace, matching the empty namespace argument in
		/// every element attribute above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

        #endregion

        #region IXmlBase Members

 		/// <summary>
 		/// Returns this same instance cast to XmlObjectBase; no wrapper or copy is made.
 		/// </summary>
 		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}

        #endregion

	}
}
