using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	//-----------------------------------------------------
	/// <summary>
	/// ACORD 2599 (03014925) - This message contains the response to a previously published CommlAutoPolicyQuoteInqRq message. This message provides response information about a query request of premium and/or status of an existing quote. All the data required for a new agency quote or new submission is required on this message. If the agency is starting a new quote request, the request is for a new account, a new policy term, or a new policy and the client is not in the receiving insurer's system, then they should use the CommAutoPolicyQuoteInqRq message.<br/><br/>Note: This message is generic for Personal Auto, Non-Standard Auto, and Commercial Auto. The ProducerInfo, InsuredOrPrincipalInfo, and CommlAutoPolicyQuoteInqRs_SeqA classes are the only classes that differentiate these three types of quotes. For complete information about this message, see the Data Element Cross Reference on the ACORD website.<br/><br/><br/>
	/// 2 (A) - ACORD 2600 (02012591) - This aggregation contains elements of the PersAutoPolicyQuoteInqRs, CommlAutoPolicyQuoteInqRs, and NonFleetAutoPolicyQuoteInqRs ACORD physical message segments.<br/><br/><br/>
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.XmlNonGrouped, XmlElementType.NotRecursive, "CommlAutoPolicyQuoteInqRs", "", false, false, ConversionType.None, null, false)]
	public class CommlAutoPolicyQuoteInqRs : XmlCommonBase
	{
		/// <summary>
		/// Default Constructor. The Element Name will be set to CommlAutoPolicyQuoteInqRs
		/// </summary>
		public CommlAutoPolicyQuoteInqRs()
		{
			// Init must run after the element name is assigned, because the instance is fully
			// reset there.
			_elementName = "CommlAutoPolicyQuoteInqRs";
			Init();
		}


		/// <summary>
		/// Constructor that allows the element name to be set to a value other than CommlAutoPolicyQuoteInqRs
		/// </summary>
		/// <param name="elementName"> The element name to use in the XML </param>
		public CommlAutoPolicyQuoteInqRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// This method is called by the constructors of this class. It initialises all of the instances variables
		/// to default values. You may call this method if you wish to reset any occurrence to its default state.
		/// 
		/// </summary>
		protected override void Init()
		{
			// Init resets every member, so calling it on a live instance discards all previously
			// assigned content.
			Registration.iRegistrationIndicator = 0; // This is not required for the .NET implementation

			// RqUID starts as an empty string rather than null, so reading it before assignment
			// never yields null.
			m_RqUID = "";
			m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus are mandatory, so they are created up front and
            // their setters reject null; every other single-valued child starts as null to mean
            // absent.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
            // Repeating elements are held in collections created once here with bounds 0 and -1
            // and exposed read-only, so callers add to them instead of replacing them.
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
            m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
			m_CommlAutoPolicyQuoteInqRs_SeqA = null;
			m_PolicySummaryInfo = null;
		} //  End - Protected void Init()

		/// <summary>
		/// It makes a deep copy of this instance.<br/>
		/// </summary>
		/// <returns>The cloned object</returns>
		public override object Clone()
		{
            // The new instance runs Init, so its mandatory members and empty collections already
            // exist before the copying below overwrites or fills them.
            CommlAutoPolicyQuoteInqRs o = new CommlAutoPolicyQuoteInqRs(this._elementName);

			// Strings are immutable, so sharing the reference still gives an independent copy.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if ( m_ItemIdInfo != null )
			{
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// The mandatory child is cleared first so that the copy mirrors the source even in the
			// unlikely case the source field holds null.
			o.m_TransactionResponseDt = null;
			if ( m_TransactionResponseDt != null )
			{
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if ( m_TransactionEffectiveDt != null )
			{
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if ( m_CurCd != null )
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			// The copy's collections start empty from Init, so each source item is cloned and
			// appended in order, keeping the sequence.
			foreach ( CodeList item in m_CodeList)
			{
                o.m_CodeList.Add((CodeList)item.Clone());
			}

            foreach (ConversionRate item in m_ConversionRate)
			{
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}

			o.m_MsgStatus = null;
			if ( m_MsgStatus != null )
			{
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if ( m_RENTADEXEditVersionApplied != null )
			{
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if ( m_ACORDStandardVersionCd != null )
			{
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if ( m_AppetiteRequestInd != null )
			{
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			o.m_RiskAppetiteCd = null;
			if ( m_RiskAppetiteCd != null )
			{
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if ( m_FormsRequestedCd != null )
			{
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			o.m_ResponseURL = null;
			if ( m_ResponseURL != null )
			{
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}

			o.m_SaveIndicationCd = null;
			if ( m_SaveIndicationCd != null )
			{
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			foreach ( AdditionalQuotedScenario item in m_AdditionalQuotedScenario)
			{
                o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)item.Clone());
			}

			// Only the sequence container is cloned here; whatever it groups is copied by its own
			// Clone.
			o.m_CommlAutoPolicyQuoteInqRs_SeqA = null;
			if ( m_CommlAutoPolicyQuoteInqRs_SeqA != null )
			{
                o.m_CommlAutoPolicyQuoteInqRs_SeqA = (CommlAutoPolicyQuoteInqRs_SeqA)m_CommlAutoPolicyQuoteInqRs_SeqA.Clone();
			}

			o.m_PolicySummaryInfo = null;
			if ( m_PolicySummaryInfo != null )
			{
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}

			//--------------------------
			// Return the cloned object
			//--------------------------
			return o;
		} // End - public object Clone()

		
		/// <summary>
		/// This property returns the target namespace of the associated schema document. If the
		/// schema document has no target namespace it returns "".
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}



		/// <summary>
		/// * ElementDesc: ACORD-Defined Globally Unique Request Identifier
		/// </summary>
		public string RqUID 
		{
			get { return this.m_RqUID; }
			set 
			{
				// Whitespace is collapsed before the restriction check, so the schema rules are
				// applied to the value that is actually stored.
				value = WhitespaceUtils.Collapse(value); // Collapse the whitespace in the content (based on schema restrictions)
				// A value that fails the schema restriction is rejected here and the stored RqUID
				// is left unchanged.
				base.CheckElementRestriction(0, value); // Check the string matches the restrictions specified in the schema 
				m_RqUID = value; 
			}  
		} // End - public string RqUID 


		/// <summary>
		/// * ElementDesc: Item identification information
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.NotRecursive, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return this.m_ItemIdInfo; }
			set 
			{
				if ( value == null ) {
					m_ItemIdInfo = null;
				} else {
					m_ItemIdInfo = value;  
				} 
			}  
		} // End - public ItemIdInfo ItemIdInfo


		/// <summary>
		/// * ElementDesc: Information about a transaction
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.NotRecursive, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return this.m_TransactionResponseDt; }
			set 
			{	
                // Null is refused because this element is mandatory; assign a new instance to
                // replace it.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;  
			}  
		} // End - public TransactionResponseDt TransactionResponseDt


		/// <summary>
		/// * ElementDesc: Effective date of a transaction
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.NotRecursive, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return this.m_TransactionEffectiveDt; }
			set 
			{
				if ( value == null ) {
					m_TransactionEffectiveDt = null;
				} else {
					m_TransactionEffectiveDt = value;  
				} 
			}  
		} // End - public TransactionEffectiveDt TransactionEffectiveDt


		/// <summary>
		/// * ElementDesc: Currency Code
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.NotRecursive, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return this.m_CurCd; }
			set 
			{ 
				if ( value == null ) {
					m_CurCd = null;
				} else {
					 // CurCd is typed by a shared interface, so the assigned object is renamed to
					 // CurCd to serialise under this element name whatever name it was built with.
					 this.m_CurCd = value; 
					SetElementName(value.GetBase(), "CurCd");  
				} 
			}  
		} // End - public IOpenEnum CurCd


		/// <summary>
		/// * ElementDesc: A list of codes as defined by a XML schema's enumeration restriction or dynamically generated via web service calls.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.NotRecursive)]
		public XmlObjectCollection<CodeList> CodeList 
		{ 
			get { return this.m_CodeList; }
		} // End - public XmlObjectCollection<CodeList> CodeList


		/// <summary>
		/// * ElementDesc: Defines the conversion rate, expiration date, effective date and fixed or fluctuating nature of a specific currency including multi-currency policies and exchange rates.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.NotRecursive)]
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{ 
			get { return this.m_ConversionRate; }
		} // End - public XmlObjectCollection<ConversionRate> ConversionRate


		/// <summary>
		/// * ElementDesc: Contains variable information about the status of the message Private Passenger Auto Quote request.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.NotRecursive, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return this.m_MsgStatus; }
			set 
			{	
                // MsgStatus is mandatory, so null is refused just as for TransactionResponseDt.
                Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;  
			}  
		} // End - public MsgStatus MsgStatus


		/// <summary>
		/// * ElementDesc: Message edit set identifier and version used to verify the format and some content of this message
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.NotRecursive, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return this.m_RENTADEXEditVersionApplied; }
			set 
			{
				if ( value == null ) {
					m_RENTADEXEditVersionApplied = null;
				} else {
					m_RENTADEXEditVersionApplied = value;  
				} 
			}  
		} // End - public RENTADEXEditVersionApplied RENTADEXEditVersionApplied


		/// <summary>
		/// * ElementDesc: ACORD standard version this message is based upon.
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.NotRecursive, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return this.m_ACORDStandardVersionCd; }
			set 
			{
				if ( value == null ) {
					m_ACORDStandardVersionCd = null;
				} else {
					m_ACORDStandardVersionCd = value;  
				} 
			}  
		} // End - public ACORDStandardVersionCd ACORDStandardVersionCd


		/// <summary>
		/// * ElementDesc: Indicates whether this is an appetite inquiry. No forms are required with an appetite inquiry.
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.NotRecursive, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return this.m_AppetiteRequestInd; }
			set 
			{
				if ( value == null ) {
					m_AppetiteRequestInd = null;
				} else {
					m_AppetiteRequestInd = value;  
				} 
			}  
		} // End - public AppetiteRequestInd AppetiteRequestInd


		/// <summary>
		/// * ElementDesc: Risk appetite
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.NotRecursive, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return this.m_RiskAppetiteCd; }
			set 
			{
				if ( value == null ) {
					m_RiskAppetiteCd = null;
				} else {
					m_RiskAppetiteCd = value;  
				} 
			}  
		} // End - public RiskAppetiteCd RiskAppetiteCd
        /// <summary>
        /// * ElementDesc: Forms requested
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.NotRecursive, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return this.m_FormsRequestedCd; }
            set
            {
                if (value == null) {
                    m_FormsRequestedCd = null;
                } else {
                    m_FormsRequestedCd = value;
                }
            }
        } // End - public FormsRequestedCd FormsRequestedCd


		/// <summary>
		/// * ElementDesc: When checking the status of a quote not associated with a web site return URL, this element provides the URL to go to.
		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.NotRecursive, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return this.m_ResponseURL; }
			set 
			{
				if ( value == null ) {
					m_ResponseURL = null;
				} else {
					m_ResponseURL = value;  
				} 
			}  
		} // End - public ResponseURL ResponseURL


		/// <summary>
		/// * ElementDesc: Indicates that an application or policy is saved for future reference.
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.NotRecursive, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return this.m_SaveIndicationCd; }
			set 
			{
				if ( value == null ) {
					m_SaveIndicationCd = null;
				} else {
					m_SaveIndicationCd = value;  
				} 
			}  
		} // End - public SaveIndicationCd SaveIndicationCd


		/// <summary>
		/// * ElementDesc: Contains modified or new additional coverages information.
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalQuotedScenario", "", XmlElementType.NotRecursive)]
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario 
		{ 
			get { return this.m_AdditionalQuotedScenario; }
		} // End - public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario


		/// <summary>
		/// Container for CommlAutoPolicyQuoteInqRs. (Using the ACORD notation, this groups the following together, (A) )<br/>
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyQuoteInqRs_SeqA", "", XmlElementType.NotRecursive, typeof(CommlAutoPolicyQuoteInqRs_SeqA))]
		public CommlAutoPolicyQuoteInqRs_SeqA CommlAutoPolicyQuoteInqRs_SeqA
		{
			get { return this.m_CommlAutoPolicyQuoteInqRs_SeqA; }
			set 
			{
				if ( value == null ) {
					m_CommlAutoPolicyQuoteInqRs_SeqA = null;
				} else {
					m_CommlAutoPolicyQuoteInqRs_SeqA = value;  
				} 
			}  
		} // End - public CommlAutoPolicyQuoteInqRs_SeqA CommlAutoPolicyQuoteInqRs_SeqA


		/// <summary>
		/// * ElementDesc: Summary information on a policy.
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.NotRecursive, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get { return this.m_PolicySummaryInfo; }
			set 
			{
				if ( value == null ) {
					m_PolicySummaryInfo = null;
				} else {
					m_PolicySummaryInfo = value;  
				} 
			}  
		} // End - public PolicySummaryInfo PolicySummaryInfo


		/// <summary>
		/// Returns the xml namespace that is in scope (if any) within the parent. This may or may 
		/// not be different from the targetNamespace. If the element has a namespace def as follows:
		/// <code>
		///   <myel xmlns="myns">.... your xml
		/// </code>
		/// Then the value "myns" will be returned.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
        /// <summary>
        /// Returns this instance itself as the underlying XML object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }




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
        protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
		protected CommlAutoPolicyQuoteInqRs_SeqA m_CommlAutoPolicyQuoteInqRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

	}  // End - public class CommlAutoPolicyQuoteInqRs : XmlCommonBase

}  // End -  namespace JalroVex
