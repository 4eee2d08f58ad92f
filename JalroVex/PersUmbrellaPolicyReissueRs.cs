using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	// <summary>
	// This message type conveys the response back to the request for a reissue of a
	// policy.
	// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersUmbrellaPolicyReissueRs", "", false, false, Conversions.ConversionType.type_none, null, false)]

	public class PersUmbrellaPolicyReissueRs : JalroVex.XmlCommonBase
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
		/// <summary>
		/// ModInfo follows SaveIndicationCd. Keeping this field order matches the element sequence,
		/// and reordering it would change the order of the output.
		/// </summary>
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		/// <summary>
		/// The inner sequence object has no element attribute on its property. Its content is part
		/// of this element's sequence and is not a separately named child.
		/// </summary>
		protected PersUmbrellaPolicyReissueRs_SeqA m_PersUmbrellaPolicyReissueRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		// <summary>
		// Default constructor that sets the element name
		// </summary>
		public PersUmbrellaPolicyReissueRs()
		{
			_elementName = "PersUmbrellaPolicyReissueRs";		
			Init();
		}

		// <summary>
		// Alternate constructor that sets the element name with a parameter specified value
		// </summary>
		public PersUmbrellaPolicyReissueRs(string elementName)
		{
			// The element name is assigned before Init so that child setup and any later clone use
			// the requested name.
			_elementName = elementName;								// set the element name
			Init();													// call init method
			
		}

		// <summary>
		// First level Init - this function initialises the object
		// </summary>
		protected override void Init()
		{
			// The registration indicator is reset whenever this object is initialised.
			Registration.iRegistrationIndicator = 0;						// set to zero

			// Starts as an empty string, not null, so the getter can always return a string.
			m_RqUID = "";

			m_ItemIdInfo = null;
			
			// This is a mandatory child, so it is created at once. A fresh object always has a
			// TransactionResponseDt and a MsgStatus to fill in.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			m_TransactionEffectiveDt = null;
			
			m_CurCd = null;

			// Each collection allows from 0 items to an unbounded number (-1). It is created here
			// and never reassigned, so callers can add items right away.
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
			

			// ModInfo is also unbounded and may be empty. An empty collection writes no ModInfo
			// elements.
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false); 
			

			// The optional inner sequence and PolicySummaryInfo start as null, which means they
			// are absent from the XML until set.
			m_PersUmbrellaPolicyReissueRs_SeqA = null;
			

			m_PolicySummaryInfo = null;

		}

		/// <summary>
		/// Makes a deep copy of every child, every collection item and the inner sequence. The copy
		/// shares no mutable objects with the source. Its collections come already empty from the
		/// constructor's Init and are filled in source order.
		/// </summary>
		public override object Clone()
		{
			PersUmbrellaPolicyReissueRs									o = new PersUmbrellaPolicyReissueRs(_elementName);


			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{	
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}

			// This is cleared first so that a null mandatory field in the source stays null in the
			// copy, instead of keeping the default created by Init.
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
				// Cloning through the interface keeps the concrete type of the currency code the
				// source holds.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			foreach(CodeList c in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) c.Clone());
			}
			foreach(ConversionRate c in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) c.Clone());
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
			// Each modification item is cloned and appended in order. For example, a source with
			// three ModInfo items gives a copy with three separate, equal items.
			foreach(ModInfo c in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo) c.Clone());
			}

			// Like the other optional children, the inner sequence is copied only when present.
			o.m_PersUmbrellaPolicyReissueRs_SeqA = null;
			if (m_PersUmbrellaPolicyReissueRs_SeqA != null)
			{	
				o.m_PersUmbrellaPolicyReissueRs_SeqA = (PersUmbrellaPolicyReissueRs_SeqA) m_PersUmbrellaPolicyReissueRs_SeqA.Clone();
			}

			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{	
				o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
			}

			return o;		
		}

        /// <summary>
        /// No target namespace is used, so the elements are written without namespace
        /// qualification.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }

		// <summary>
		// Element Description
		// Request unique identifier
		// </summary>

		public string RqUID
		{
			get 
			{
				return m_RqUID;
			}
				
			set 
			{
				// Leading, trailing and repeated whitespace is collapsed before validation and
				// storage. For example, " x  y" becomes "x y".
				value = WhitespaceUtils.Collapse(value);

				// Restriction 0 is checked against the collapsed value. If it throws, the previous
				// value is kept.
				CheckElementRestriction(0, value);

				m_RqUID = value;
			}
		  }

		// <summary>
		// Access value of ItemIdInfo container object
		// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]

		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
				
			set
			{
				// Optional element: assigning null clears it and leaves it out of the output.
				if ((object)(value) == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}

		// <summary>
		// Access value of TransactionResponseDt container object
		// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]

		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
				
			set
			{
				// Mandatory element. A null value throws, and the existing object stays in place.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				
				m_TransactionResponseDt = value;
			}
		}

		// <summary>
		// Access value of TransactionEffectiveDt container object
		// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]

		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
				
			set
			{
				if ((object)(value) == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}

		// <summary>
		// Access value of CurCd element
		// A ISO 4217 currency code that is referenced by the transaction. If not
		// specified, then assumed to be U.S. Dollar (USD).
		// </summary>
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
				}
				else
				{	
					m_CurCd = value;
					// The assigned object is renamed to CurCd so it is written under that tag,
					// whatever name it carried before.
					SetElementName(m_CurCd.GetBase(), "CurCd");
                }
			}
		}

		// <summary>
		// Collection of CodeList objects
		// Identifies coded information
		// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]

		public XmlObjectCollection<CodeList> CodeList
		{
			// Read-only access to the collection. Its contents may change, but the collection
			// reference stays the same for the object's lifetime.
			get
			{
				return m_CodeList;
			}
		}

		// <summary>
		// Collection of ConversionRate objects
		// This aggregate contains the actual exchange rate to convert from the "from"
		// currency code to the "to" currency code. The Exchange rate for the day of policy
		// submission may differ from the time the policy is issued. This date should be
		// the day that this conversion rate was determined by the underwriting company.
		// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]

		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		// <summary>
		// Access value of MsgStatus container object
		// This aggregate contains status codes, status descriptions, and any error codes
		// and or error text returned by the receiver of the originating message. If the
		// originating service itself generated the error because of a problem, this
		// aggregate may still be used. The error information provided in this aggregate is
		// at the transaction level.
		// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]

		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
				
			set
			{
				// Assigning null throws, so MsgStatus can never be unset through this property.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				
				m_MsgStatus = value;
			}
		}

		// <summary>
		// Access value of RENTADEXEditVersionApplied container object
		// The version of the ISO edit tables.
		// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]

		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
				
			set
			{
				if ((object)(value) == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		// <summary>
		// Access value of ACORDStandardVersionCd container object
		// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]

		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
				
			set
			{
				if ((object)(value) == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		// <summary>
		// Access value of AppetiteRequestInd container object
		// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]

		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
				
			set
			{
				if ((object)(value) == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}

		// <summary>
		// Access value of RiskAppetiteCd container object
		// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]

		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
				
			set
			{
				if ((object)(value) == null)
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}

		// <summary>
		// Access value of FormsRequestedCd container object
		// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]

		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
				
			set
			{
				if ((object)(value) == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}

		// <summary>
		// Access value of ResponseURL container object
		// </summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]

		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
				
			set
			{
				if ((object)(value) == null)
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}

		// <summary>
		// Access value of SaveIndicationCd container object
		// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]

		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
				
			set
			{
				if ((object)(value) == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}

		// <summary>
		// Collection of ModInfo objects
		// Summary information for a modification processed on a policy
		// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]

		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		// <summary>
		// Access value of PersUmbrellaPolicyReissueRs_SeqA container object
		// </summary>
		public JalroVex.PersUmbrellaPolicyReissueRs_SeqA PersUmbrellaPolicyReissueRs_SeqA
		{
			get
			{
				return m_PersUmbrellaPolicyReissueRs_SeqA;
			}
				
			set
			{
				// Null removes the optional inner sequence, and its content is then left out.
				if ((object)(value) == null)
				{
					m_PersUmbrellaPolicyReissueRs_SeqA = null;
				}
				else
				{
					m_PersUmbrellaPolicyReissueRs_SeqA = value;
				}
			}
		}

		// <summary>
		// Access value of PolicySummaryInfo container object
		// Base Line Business Data -- Conveys information about the basic elements of a
		// transaction. Input and reusable elements for each transaction will need to
		// include/add to this basic information. This aggregate contains the Date and
		// status information such as the policy number. This aggregate contains
		// information on the policy as a whole.
		// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]

		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
				
			set
			{
				// PolicySummaryInfo is optional, and assigning null omits it.
				if ((object)(value) == null)
				{
					m_PolicySummaryInfo = null;
				}
				else
				{
					m_PolicySummaryInfo = value;
				}
			}
		}
		public override string Namespace
        {
            get { return "";}
        }
		// <summary>
		// This method returns a reference to the PersUmbrellaPolicyReissueRs base object
		// </summary>
		public override  LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// This object is its own base, so it returns itself.
			return this;										// return reference base level object
		}

	}
}
