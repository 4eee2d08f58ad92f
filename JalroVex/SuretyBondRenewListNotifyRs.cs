/*
 * Models a top-level response message: a request id string, a currency code held as an open
 * enumeration, two repeating lists, and a mix of required and optional child elements. Init gives
 * the required TransactionResponseDt and MsgStatus default instances, creates empty CodeList and
 * ConversionRate collections, and leaves every optional child null. The element-info attributes on
 * the properties describe each child to the runtime. Clone walks the same fields, cloning each
 * non-null child and each list item into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
namespace JalroVex
{
	// Top level element - Response not associated with active request
	// For Surety Bond Renew List Notify
	public class SuretyBondRenewListNotifyRs : XmlCommonBase
	{
		public SuretyBondRenewListNotifyRs() 
		{
			_elementName = "SuretyBondRenewListNotifyRs";
			Init();
		}
		public SuretyBondRenewListNotifyRs(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string and has no presence flag, so reading it never
			// throws.
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collections are created once here and exposed only through getters. Callers add
			// or remove items on these instances instead of replacing them.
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

		public override Object Clone() 
		{
			// The new instance's Init has already created empty collections and default required
			// children. The lines below overwrite the children and fill the lists.
			SuretyBondRenewListNotifyRs o = new SuretyBondRenewListNotifyRs(_elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			// CurCd is typed only as IOpenEnum, so it is cast to ICloneable for copying and back
			// to IOpenEnum. The clone goes straight into the field, so the setter's renaming does
			// not run here.
			if (this.m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
			}
			// Items are cloned one by one and appended in source order, so the two messages share
			// no list entries.
			foreach (CodeList tmpm_CodeList in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)tmpm_CodeList.Clone());
			}
			foreach (ConversionRate tmpm_ConversionRate in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)tmpm_ConversionRate.Clone());
			}
			// The default MsgStatus from the new instance's Init is discarded and replaced by a
			// clone of the source's, if it has one.
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null) o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null) o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			return o;
		}

		// Implementation part
		protected override string TargetNamespace
		{ 
			get	{ return "";} 
		}


		// Property accessors
		public string RqUID 
		{ 
			set 
			{ 
				// Whitespace is collapsed before restriction check 0, so the check sees the
				// collapsed string. For example, "  ab  " is checked and stored as "ab".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			} 

			get 
			{ 
				return m_RqUID; 
			}
		}

		protected string m_RqUID;
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NotAny, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			set
			{
				// Optional child: assigning null clears it, and any other value is stored as
				// given.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
			get
			{
				return m_ItemIdInfo;
			}
		}
		
		protected ItemIdInfo m_ItemIdInfo;

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NotAny, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			set
			{
				// Required child: it has a default from Init, and the value goes through
				// Throw_IfPropertyIsNull before it replaces that default.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
			get
			{
				return m_TransactionResponseDt;
			}
		}
		
		protected TransactionResponseDt m_TransactionResponseDt;

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NotAny, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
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
			get
			{
				return m_TransactionEffectiveDt;
			}
		}
		
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NotAny, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			set
			{
				// Null clears the currency code and skips the renaming step below.
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// The assigned object's base element is renamed to CurCd, whatever name it
					// carried before. The same object is therefore changed, not a copy.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
			get
			{
				return m_CurCd;
			}
		}

		protected IOpenEnum m_CurCd;
			
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NotAny)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Only a getter exists, so this collection is always the one Init created.
			get
			{
				return m_CodeList;
			}
		}
		
		protected XmlObjectCollection<CodeList> m_CodeList;

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NotAny)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.NotAny, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			set
			{
				// MsgStatus is required like TransactionResponseDt, and Init supplies its default
				// instance.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
			get
			{
				return m_MsgStatus;
			}
		}
		
		protected MsgStatus m_MsgStatus;

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NotAny, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			set
			{
				// Null removes this optional child; there is no presence flag apart from the null
				// check.
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
		}
		
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NotAny, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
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
			get
			{
				return m_ACORDStandardVersionCd;
			}
		}
		
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NotAny, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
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
			get
			{
				return m_AppetiteRequestInd;
			}
		}
		
		protected AppetiteRequestInd m_AppetiteRequestInd;

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NotAny, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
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
			get
			{
				return m_RiskAppetiteCd;
			}
		}
		
		protected RiskAppetiteCd m_RiskAppetiteCd;

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NotAny, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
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
			get
			{
				return m_FormsRequestedCd;
			}
		}
		
		protected FormsRequestedCd m_FormsRequestedCd;

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.NotAny, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
			get
			{
				return m_ResponseURL;
			}
		}
		
		protected ResponseURL m_ResponseURL;

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NotAny, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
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
			get
			{
				return m_SaveIndicationCd;
			}
		}
		
		protected SaveIndicationCd m_SaveIndicationCd;

		public override string Namespace
		{ 
			get	{ return "";}
		}

		/// <summary>
		/// Returns the object itself, which is what an IOpenEnum setter such as CurCd reaches
		/// through GetBase when it renames an assigned object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
