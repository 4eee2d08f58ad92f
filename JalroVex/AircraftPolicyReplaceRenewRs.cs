/*
 * Holds one AircraftPolicyReplaceRenewRs XML element for the LiquidTechnologies runtime. It has
 * the same field, property and cloning layout as AircraftPolicyQuoteInqRs, but has no
 * AdditionalQuotedScenario, _SeqA or PolicySummaryInfo child. Init, run by both constructors,
 * creates TransactionResponseDt and MsgStatus, starts CodeList and ConversionRate empty, sets
 * RqUID to the empty string and leaves the other children null. Setters of mandatory children
 * refuse null, while optional ones treat null as removal. Clone rebuilds through the constructor
 * and then copies every child, so no objects are shared.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AircraftPolicyReplaceRenewRs : XmlCommonBase
	{

		/// <summary>
		/// Starts as the empty string and is changed only through the RqUID setter, which collapses
		/// whitespace and checks the result before storing it.
		/// </summary>
		protected string    m_RqUID;
		protected ItemIdInfo    m_ItemIdInfo;
		protected TransactionResponseDt    m_TransactionResponseDt;
		protected TransactionEffectiveDt    m_TransactionEffectiveDt;
		protected IOpenEnum    m_CurCd;
		/// <summary>
		/// Both collections are built once in Init and exposed without setters, so their identity
		/// stays fixed for the object's life.
		/// </summary>
		protected XmlObjectCollection<CodeList>    m_CodeList;
		protected XmlObjectCollection<ConversionRate>    m_ConversionRate;
		protected MsgStatus    m_MsgStatus;
		protected RENTADEXEditVersionApplied    m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd    m_ACORDStandardVersionCd;
		protected AppetiteRequestInd    m_AppetiteRequestInd;
		protected RiskAppetiteCd    m_RiskAppetiteCd;
		protected FormsRequestedCd    m_FormsRequestedCd;
		protected ResponseURL    m_ResponseURL;
		protected SaveIndicationCd    m_SaveIndicationCd;
		

		/// <summary>
		/// Sets the default element name before Init so that the name is in place when the fields
		/// are built.
		/// </summary>
		public AircraftPolicyReplaceRenewRs()
		{
			_elementName = "AircraftPolicyReplaceRenewRs";
			Init();
		}
		/// <summary>
		/// Accepts any element name; Clone passes the source's _elementName here so that the copy
		/// keeps the same name.
		/// </summary>
		public AircraftPolicyReplaceRenewRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus are the mandatory children, so they exist from
			// construction onward; every other single child stays null until it is assigned.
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
		
		/// <summary>
		/// Init has already run inside the constructor, so each field below overwrites or extends
		/// the defaults it created. A source with three ConversionRate items gives a copy with
		/// three cloned items in its own collection.
		/// </summary>
		public override object Clone()
		{
			AircraftPolicyReplaceRenewRs o = new AircraftPolicyReplaceRenewRs(_elementName);
			
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// The field is cleared before the conditional clone, so a source that lacks this child
			// produces a copy that also lacks it, rather than one holding Init's fresh instance.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			// The ICloneable cast is how Clone is reached on the IOpenEnum value, so the object
			// stored in CurCd has to implement ICloneable.
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			// Appends into the empty collection created by Init, so the copy ends with exactly the
			// source's item count.
			foreach(CodeList il in m_CodeList)
				o.m_CodeList.Add((CodeList)il.Clone());
			foreach(ConversionRate il in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate)il.Clone());
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

			return o;
		}
		
		/// <summary>
		/// The empty string is returned here and by Namespace below.
		/// </summary>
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
				// Normalises whitespace before validation, so the restriction is checked against
				// the same text that gets stored.
				value = WhitespaceUtils.Collapse(value);
				// A throw here leaves m_RqUID unchanged, because the assignment comes after the
				// check.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// A null value removes this optional child; any other value is kept by reference.
			set
			{
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Null is refused before assignment, so this mandatory field keeps a value.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		
		/// <summary>
		/// Because IOpenEnum is an interface, the attribute points at
		/// ClassFactory.IOpenEnumCreateObject for creating the concrete value.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if(value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Forces the assigned value's element name to CurCd, changing the caller's object
				// rather than a copy.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		
		/// <summary>
		/// Read-only: callers edit the items in place.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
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
		}
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if(value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if(value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if(value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if(value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if(value == null)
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
		/// Returns this object; callers that hold an interface such as IOpenEnum reach the
		/// underlying XmlObjectBase through the same method.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
