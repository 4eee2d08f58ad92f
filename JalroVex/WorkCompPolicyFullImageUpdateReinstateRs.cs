/*
 * Holds the top-level fields of an update-reinstatement response: a request id string, a currency
 * code held through the IOpenEnum interface, two lists and a set of single child objects. Init
 * creates TransactionResponseDt, MsgStatus and empty lists, and leaves every other child null.
 * Optional setters accept null to remove a child, while the TransactionResponseDt and MsgStatus
 * setters pass values through Throw_IfPropertyIsNull. Clone copies each non-null child and each
 * list item into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class WorkCompPolicyFullImageUpdateReinstateRs : XmlCommonBase
	{
		#region Fields

		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the interface, so any open-enum class can be stored here, for example a
		/// WCClaimTypeCd. The attribute on CurCd names ClassFactory and its IOpenEnumCreateObject
		/// method for creating it.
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

		#endregion // Fields

		#region Constructors
		public WorkCompPolicyFullImageUpdateReinstateRs() 
		{
			_elementName = "WorkCompPolicyFullImageUpdateReinstateRs";
			Init();
		}

		public WorkCompPolicyFullImageUpdateReinstateRs(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Constructors

		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as "" rather than null, so its getter returns a string on a new object.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only the two children whose setters reject null are created up front; the optional
			// children start null, meaning absent.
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

		#region Clone
		public override object Clone()
		{	
			WorkCompPolicyFullImageUpdateReinstateRs o = new WorkCompPolicyFullImageUpdateReinstateRs(_elementName);

			// Strings are immutable, so sharing the RqUID reference is enough.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}	
			// The field is set to null first because Init already created a TransactionResponseDt
			// on the copy. A null child in the source therefore stays null in the copy, instead of
			// the copy keeping Init's default; MsgStatus follows the same pattern.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}	
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}	
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The cast keeps whatever concrete type the stored object's Clone returns. A
				// WCClaimTypeCd, for example, returns a new WCClaimTypeCd carrying the same id,
				// CodeListRef, flags and value.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}

			// List items are cloned one by one into the lists Init created on the copy, so both
			// objects hold separate items.
			foreach (CodeList it in m_CodeList) 
			{
				o.m_CodeList.Add((CodeList) it.Clone());
			}
			foreach (ConversionRate it in m_ConversionRate) 
			{
				o.m_ConversionRate.Add((ConversionRate) it.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}	
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}	
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}	
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}	
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}	
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}	
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}	
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}	


            return o;
		}
		#endregion // Clone

		#region Properties

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[ElementInfoSeqPrimMnd("RqUID", "", null, XmlElementType.Normal, Conversions.ConversionType.type_string, null, null)]
		public string RqUID
		{
			get 
			{ 
				return m_RqUID; 
			}
			set
			{
				// Whitespace is collapsed before the restriction check at index 0, which is the
				// reverse of the attribute setters in WCClaimTypeCd, so the check sees the
				// collapsed form.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0,value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{ 
			get 
			{ 
				return m_ItemIdInfo; 
			}
			set
			{ 
				// Null clears the child, marking the element absent; any other value is stored as
				// given. Both branches only assign, so the early return adds no other behaviour.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{ 
			get 
			{ 
				return m_TransactionResponseDt; 
			}
			set
			{ 
				// Unlike the optional children, this setter has no null branch: the value goes
				// through Throw_IfPropertyIsNull before being stored.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
		
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// WCClaimTypeCd.GetBase returns the object itself, so for such a value
				// SetElementName is given the assigned instance together with the name CurCd. This
				// runs only for non-null values.
				SetElementName(value.GetBase(),"CurCd");
			}
		}
		
		/// <summary>
		/// No setter: callers add and remove entries on the collection that Init created.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{ 
			get 
			{ 
				return m_CodeList; 
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{ 
			get 
			{ 
				return m_ConversionRate; 
			}
		}
		
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{ 
			get 
			{ 
				return m_MsgStatus; 
			}
			set
			{ 
				Throw_IfPropertyIsNull(value,"MsgStatus");
				m_MsgStatus = value;
			}
		}
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{ 
			get 
			{ 
				return m_RENTADEXEditVersionApplied; 
			}
			// Set and cleared the same way as ItemIdInfo. The object is kept by reference, so the
			// caller's later edits are visible through this property.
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
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
		
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd))]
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
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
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
		
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL))]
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
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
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
		#endregion // Properties

		#region Methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // Methods
	}
}
