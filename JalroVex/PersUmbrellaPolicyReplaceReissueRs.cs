using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// Declares this class as an element with a sequence model, so its child elements are read and
	/// written in the order the fields are declared below. Unlike the reissue response, the first
	/// flag here is true.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersUmbrellaPolicyReplaceReissueRs", "", true, false, Conversions.ConversionType.type_none, null, false)]

	public class PersUmbrellaPolicyReplaceReissueRs : JalroVex.XmlCommonBase
	{
		/// <summary>
		/// Unlike the other members, this is a plain string. Init sets it to an empty string, not
		/// null, so reading it before any value is set gives "" rather than a null reference.
		/// </summary>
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

		// <summary>
		// Default constructor that sets the element name
		// </summary>
		public PersUmbrellaPolicyReplaceReissueRs()
		{
			_elementName = "PersUmbrellaPolicyReplaceReissueRs";		
			Init();
		}

		// <summary>
		// Alternate constructor that sets the element name with a parameter specified value
		// </summary>
		public PersUmbrellaPolicyReplaceReissueRs(string elementName)
		{
			// The element name must be set before Init runs, because Init and later serialization
			// use it. A clone also relies on it to keep a renamed element's name.
			_elementName = elementName;								// set the element name
			Init();													// call init method
			
		}

		// <summary>
		// First level Init - this function initialises the object
		// </summary>
		protected override void Init()
		{
			// The registration indicator is reset each time an object is initialised, before any
			// child objects are created.
			Registration.iRegistrationIndicator = 0;						// set to zero

			m_RqUID = "";

			m_ItemIdInfo = null;
			
			// TransactionResponseDt and MsgStatus are mandatory, so Init creates them up front. A
			// new object therefore already holds both, and their setters refuse null to keep it
			// that way.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			m_TransactionEffectiveDt = null;
			
			m_CurCd = null;

			// The arguments 0 and -1 give a minimum of zero items and an unbounded maximum. An
			// empty list is valid, and the collection is never null.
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
		/// Makes a deep copy. Every child object and every collection item is cloned, so editing
		/// the copy never changes this object. The new object is built through the element-name
		/// constructor, so Init has already created empty collections for the loops below to fill.
		/// </summary>
		public override object Clone()
		{
			PersUmbrellaPolicyReplaceReissueRs									o = new PersUmbrellaPolicyReplaceReissueRs(_elementName);


			o.m_RqUID = m_RqUID;

			// Each optional child is first cleared, then cloned only when present, so a null here
			// stays null in the copy.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{	
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}

			// Init in the new object has already made a fresh TransactionResponseDt. Setting it to
			// null first means a null source field gives a null copy rather than keeping the fresh
			// default.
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
				// The clone is cast back to the interface, so the concrete currency-code type the
				// source holds is kept.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Items are added to the copy's own collection, which starts empty, so the copy keeps
			// the same order and count as the source.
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

			return o;		
		}

        /// <summary>
        /// This element has no target namespace, so its child elements are written unqualified.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }



		// <summary>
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
				// Whitespace is collapsed before the restriction check. For example, "  a   b " is
				// stored as "a b", so the check and the stored value see the same text.
				value = WhitespaceUtils.Collapse(value);

				// Restriction index 0 is checked against the collapsed text. A value that fails is
				// never stored.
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
				// Null is allowed because the element is optional, and null leaves it out of the
				// XML.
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
				// Null is rejected because this element is mandatory. The field keeps its old
				// value if the check throws.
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
					// The object behind the interface may carry a different element name, so it is
					// renamed here. Without this, the currency code would be written under the
					// wrong tag.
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
			// This property has no setter. Callers change the contents of the collection, and the
			// collection object itself is never replaced.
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
				// MsgStatus is mandatory. Assigning null throws, so the response always keeps a
				// status object.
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
		public override string Namespace
        {
            get { return "";}
        }
		// <summary>
		// This method returns a reference to the PersUmbrellaPolicyReplaceReissueRs base object
		// </summary>
		public override  LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// This object is its own base, so it returns itself.
			return this;										// return reference base level object
		}

	}
}
