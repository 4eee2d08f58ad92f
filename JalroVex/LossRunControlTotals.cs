using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	#region Class:LossRunControlTotals
    /// <summary>
    /// C# class that encapsulates XSD schema <b>LossRunControlTotals</b>.
    /// <p/>
    /// Use this class as the data stucture to create an XML instance document based on the XSD schema.
    /// </summary>
	public class LossRunControlTotals : XmlCommonBase
	{
		#region Constructor

        /// <summary>
        /// Totals for a loss run: sixteen optional counts or summaries plus a required AsOfDt date.
        /// </summary>
        public LossRunControlTotals() : base()
        {
			// The schema tag is set before Init.
			_elementName = "LossRunControlTotals" ;	
			Init();
        }


        /// <summary>
        /// Construct an XmlObject and give it a name. This method is used when we have a member variable that
        /// is an array of XmlObjects. The variable 'elementName' is used as the name of the element when marshalling the
        /// the object to XML  
        /// </summary>
        /// <param name="elementName"></param>
        public LossRunControlTotals(string elementName) : base()
        {
            // The caller's name replaces the schema element name.
            _elementName = elementName;
			Init();
		}
		#endregion //Constructor

		#region Method:Init
		/// <summary>
		/// Initialise all attributes and elements
		/// </summary>
		protected override void Init()
		{  
		  // The registration indicator is reset to zero on every Init.
		  Registration.iRegistrationIndicator = 0 ;
			// id
			m_Id = "";
			// id starts absent, and reading it throws until it is set.
			m_IsValidId = false;

			// ClaimsFinancialSummary
			m_ClaimsFinancialSummary = null;

			// NumTotalClmRecs
			m_NumTotalClmRecs = null;

			// NumDeletedClmRecs
			m_NumDeletedClmRecs = null;

			// NumOpenClmRecs
			m_NumOpenClmRecs = null;

			// NumClosedClmRecs
			m_NumClosedClmRecs = null;

			// NumReopenClmRecs
			m_NumReopenClmRecs = null;

			// NumTotalIncidentRecs
			m_NumTotalIncidentRecs = null;

			// NumDeletedIncidentRecs
			m_NumDeletedIncidentRecs = null;

			// NumTotalPaymentRecs
			m_NumTotalPaymentRecs = null;

			// NumTotalReserveRecs
			m_NumTotalReserveRecs = null;

			// NumTotalTransitionRecs
			m_NumTotalTransitionRecs = null;

			// NumTotalWorkCompRecs
			m_NumTotalWorkCompRecs = null;

			// TotalLiabilityRecs
			m_TotalLiabilityRecs = null;

			// TotalAutoRecs
			m_TotalAutoRecs = null;

			// TotalPropertyRecs
			m_TotalPropertyRecs = null;

			// TotalOccurrenceRecs
			m_TotalOccurrenceRecs = null;

			// TotalVoidRecs
			m_TotalVoidRecs = null;

			// AsOfDt
			m_AsOfDt = new AsOfDt("AsOfDt");

		} // End of Init
		#endregion //Method:Init

		#region Method:Clone
		/// <summary>
		/// Make a copy of the LossRunControlTotals object.
		/// </summary>
		/// <returns>An LossRunControlTotals object</returns>
		public override Object Clone()
		{ 
			// The copy is built with the same element name; Init's defaults, including a fresh
			// AsOfDt, are then replaced below.
			LossRunControlTotals o = new LossRunControlTotals(_elementName);

			// id

			o.m_Id = m_Id ;
			// The id value and its valid flag are copied together.
			o.m_IsValidId = m_IsValidId ;
			
			// ClaimsFinancialSummary
			o.m_ClaimsFinancialSummary = null;	
			// Each optional child is deep-cloned only when present; an absent child stays null in
			// the copy.
			if (m_ClaimsFinancialSummary != null)
			{
				o.m_ClaimsFinancialSummary = (ClaimsFinancialSummary) m_ClaimsFinancialSummary.Clone();
			}

			// NumTotalClmRecs
			o.m_NumTotalClmRecs = null;	
			if (m_NumTotalClmRecs != null)
			{
				o.m_NumTotalClmRecs = (NumTotalClmRecs) m_NumTotalClmRecs.Clone();
			}

			// NumDeletedClmRecs
			o.m_NumDeletedClmRecs = null;	
			if (m_NumDeletedClmRecs != null)
			{
				o.m_NumDeletedClmRecs = (NumDeletedClmRecs) m_NumDeletedClmRecs.Clone();
			}

			// NumOpenClmRecs
			o.m_NumOpenClmRecs = null;	
			if (m_NumOpenClmRecs != null)
			{
				o.m_NumOpenClmRecs = (NumOpenClmRecs) m_NumOpenClmRecs.Clone();
			}

			// NumClosedClmRecs
			o.m_NumClosedClmRecs = null;	
			if (m_NumClosedClmRecs != null)
			{
				o.m_NumClosedClmRecs = (NumClosedClmRecs) m_NumClosedClmRecs.Clone();
			}

			// NumReopenClmRecs
			o.m_NumReopenClmRecs = null;	
			if (m_NumReopenClmRecs != null)
			{
				o.m_NumReopenClmRecs = (NumReopenClmRecs) m_NumReopenClmRecs.Clone();
			}

			// NumTotalIncidentRecs
			o.m_NumTotalIncidentRecs = null;	
			if (m_NumTotalIncidentRecs != null)
			{
				o.m_NumTotalIncidentRecs = (NumTotalIncidentRecs) m_NumTotalIncidentRecs.Clone();
			}

			// NumDeletedIncidentRecs
			o.m_NumDeletedIncidentRecs = null;	
			if (m_NumDeletedIncidentRecs != null)
			{
				o.m_NumDeletedIncidentRecs = (NumDeletedIncidentRecs) m_NumDeletedIncidentRecs.Clone();
			}

			// NumTotalPaymentRecs
			o.m_NumTotalPaymentRecs = null;	
			if (m_NumTotalPaymentRecs != null)
			{
				o.m_NumTotalPaymentRecs = (NumTotalPaymentRecs) m_NumTotalPaymentRecs.Clone();
			}

			// NumTotalReserveRecs
			o.m_NumTotalReserveRecs = null;	
			if (m_NumTotalReserveRecs != null)
			{
				o.m_NumTotalReserveRecs = (NumTotalReserveRecs) m_NumTotalReserveRecs.Clone();
			}

			// NumTotalTransitionRecs
			o.m_NumTotalTransitionRecs = null;	
			if (m_NumTotalTransitionRecs != null)
			{
				o.m_NumTotalTransitionRecs = (NumTotalTransitionRecs) m_NumTotalTransitionRecs.Clone();
			}

			// NumTotalWorkCompRecs
			o.m_NumTotalWorkCompRecs = null;	
			if (m_NumTotalWorkCompRecs != null)
			{
				o.m_NumTotalWorkCompRecs = (NumTotalWorkCompRecs) m_NumTotalWorkCompRecs.Clone();
			}

			// TotalLiabilityRecs
			o.m_TotalLiabilityRecs = null;	
			if (m_TotalLiabilityRecs != null)
			{
				o.m_TotalLiabilityRecs = (TotalLiabilityRecs) m_TotalLiabilityRecs.Clone();
			}

			// TotalAutoRecs
			o.m_TotalAutoRecs = null;	
			if (m_TotalAutoRecs != null)
			{
				o.m_TotalAutoRecs = (TotalAutoRecs) m_TotalAutoRecs.Clone();
			}

			// TotalPropertyRecs
			o.m_TotalPropertyRecs = null;	
			if (m_TotalPropertyRecs != null)
			{
				o.m_TotalPropertyRecs = (TotalPropertyRecs) m_TotalPropertyRecs.Clone();
			}

			// TotalOccurrenceRecs
			o.m_TotalOccurrenceRecs = null;	
			if (m_TotalOccurrenceRecs != null)
			{
				o.m_TotalOccurrenceRecs = (TotalOccurrenceRecs) m_TotalOccurrenceRecs.Clone();
			}

			// TotalVoidRecs
			o.m_TotalVoidRecs = null;	
			if (m_TotalVoidRecs != null)
			{
				o.m_TotalVoidRecs = (TotalVoidRecs) m_TotalVoidRecs.Clone();
			}

			// AsOfDt
			o.m_AsOfDt = null;	
			// AsOfDt is required but still null-checked, matching the other children.
			if (m_AsOfDt != null)
			{
				// The date is cloned so that the copy does not share it with the original.
				o.m_AsOfDt = (AsOfDt) m_AsOfDt.Clone();
			}

			// The copy is a full deep copy of every child present in the original.
			return o ;

		} // End of Clone
		#endregion //Method:Clone



		#region Property:TargetNamespace
		/// <summary>
		/// Get the namespace that this class lives in.
		/// </summary>
        protected override string TargetNamespace
        {
			get
			{
				// No namespace for this element.
				return "" ;
			}
        }
		#endregion //Property:TargetNamespace

		#region Attributes
		#region Attribute:Id
		/// <summary>
		/// Gets or sets the id attribute.
		/// <br />
		/// <br />
		/// XSD info:<br />
		///  	Use - optional<br />
		///  	Simple type primitive is string
		/// </summary>
		/// <value>
		/// The id attribute.
		/// </value>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">
		/// Thrown if you attempt to get the attribute without first setting IsValidId to true
		/// </exception>
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading id before it is set throws LtInvalidStateException.
				if (! m_IsValidId)
                {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
				}

				return m_Id ;			 
			}
			set
			{ 
				// id is the only attribute, so its restriction index is 0.
				CheckAttributeRestriction(0, value);

				// The value is collapsed before it is stored.
				value = WhitespaceUtils.Collapse(value);

				// Any assignment marks id present, including an empty string.
				m_IsValidId = true;
				m_Id = value;    
			}
		}

        /// <summary>
        /// Gets or sets whether the id attribute holds a valid value
        /// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A change is made only when the requested flag differs from the current one.
				if (value != m_IsValidId)
				{
					// The setter clears the value and sets the flag to true; the next line applies
					// the requested state.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId ;
		protected string m_Id ;
		#endregion //Attribute:Id
		#endregion // Attributes

        #region Elements

        #region Element:ClaimsFinancialSummary

        /// <summary>
        /// Gets or sets the ClaimsFinancialSummary member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("ClaimsFinancialSummary", "", XmlObjectBase.XmlElementType.Normal, typeof(ClaimsFinancialSummary))]
		public ClaimsFinancialSummary ClaimsFinancialSummary
		{
			get
			{
				return m_ClaimsFinancialSummary ;			 
			}
			set
			{ 
				// Null removes the optional summary element; the same rule applies to every count
				// below.
				if (value == null)
				{
					m_ClaimsFinancialSummary = null;
					return ;
				}
				// The caller's object is stored by reference, not copied, so later changes to it
				// show up here.
				m_ClaimsFinancialSummary = value ;             
			}
		}
		protected ClaimsFinancialSummary m_ClaimsFinancialSummary ;
		#endregion //Element:ClaimsFinancialSummary

		#region Element:NumTotalClmRecs

        /// <summary>
        /// Gets or sets the NumTotalClmRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("NumTotalClmRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(NumTotalClmRecs))]
		public NumTotalClmRecs NumTotalClmRecs
		{
			get
			{
				return m_NumTotalClmRecs ;			 
			}
			set
			{ 
				// Null leaves the total claim count out of the output.
				if (value == null)
				{
					m_NumTotalClmRecs = null;
					return ;
				}
				m_NumTotalClmRecs = value ;             
			}
		}
		protected NumTotalClmRecs m_NumTotalClmRecs ;
		#endregion //Element:NumTotalClmRecs

		#region Element:NumDeletedClmRecs

        /// <summary>
        /// Gets or sets the NumDeletedClmRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("NumDeletedClmRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(NumDeletedClmRecs))]
		public NumDeletedClmRecs NumDeletedClmRecs
		{
			get
			{
				return m_NumDeletedClmRecs ;			 
			}
			set
			{ 
				// Null leaves the deleted claim count out of the output.
				if (value == null)
				{
					m_NumDeletedClmRecs = null;
					return ;
				}
				m_NumDeletedClmRecs = value ;             
			}
		}
		protected NumDeletedClmRecs m_NumDeletedClmRecs ;
		#endregion //Element:NumDeletedClmRecs

		#region Element:NumOpenClmRecs

        /// <summary>
        /// Gets or sets the NumOpenClmRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("NumOpenClmRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(NumOpenClmRecs))]
		public NumOpenClmRecs NumOpenClmRecs
		{
			get
			{
				return m_NumOpenClmRecs ;			 
			}
			set
			{ 
				// Null leaves the open claim count out of the output.
				if (value == null)
				{
					m_NumOpenClmRecs = null;
					return ;
				}
				m_NumOpenClmRecs = value ;             
			}
		}
		protected NumOpenClmRecs m_NumOpenClmRecs ;
		#endregion //Element:NumOpenClmRecs

		#region Element:NumClosedClmRecs

        /// <summary>
        /// Gets or sets the NumClosedClmRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("NumClosedClmRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(NumClosedClmRecs))]
		public NumClosedClmRecs NumClosedClmRecs
		{
			get
			{
				return m_NumClosedClmRecs ;			 
			}
			set
			{ 
				// Null leaves the closed claim count out of the output.
				if (value == null)
				{
					m_NumClosedClmRecs = null;
					return ;
				}
				m_NumClosedClmRecs = value ;             
			}
		}
		protected NumClosedClmRecs m_NumClosedClmRecs ;
		#endregion //Element:NumClosedClmRecs

		#region Element:NumReopenClmRecs

        /// <summary>
        /// Gets or sets the NumReopenClmRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("NumReopenClmRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(NumReopenClmRecs))]
		public NumReopenClmRecs NumReopenClmRecs
		{
			get
			{
				return m_NumReopenClmRecs ;			 
			}
			set
			{ 
				// Null leaves the reopened claim count out of the output.
				if (value == null)
				{
					m_NumReopenClmRecs = null;
					return ;
				}
				m_NumReopenClmRecs = value ;             
			}
		}
		protected NumReopenClmRecs m_NumReopenClmRecs ;
		#endregion //Element:NumReopenClmRecs

		#region Element:NumTotalIncidentRecs

        /// <summary>
        /// Gets or sets the NumTotalIncidentRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("NumTotalIncidentRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(NumTotalIncidentRecs))]
		public NumTotalIncidentRecs NumTotalIncidentRecs
		{
			get
			{
				return m_NumTotalIncidentRecs ;			 
			}
			set
			{ 
				// Null leaves the total incident count out of the output.
				if (value == null)
				{
					m_NumTotalIncidentRecs = null;
					return ;
				}
				m_NumTotalIncidentRecs = value ;             
			}
		}
		protected NumTotalIncidentRecs m_NumTotalIncidentRecs ;
		#endregion //Element:NumTotalIncidentRecs

		#region Element:NumDeletedIncidentRecs

        /// <summary>
        /// Gets or sets the NumDeletedIncidentRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("NumDeletedIncidentRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(NumDeletedIncidentRecs))]
		public NumDeletedIncidentRecs NumDeletedIncidentRecs
		{
			get
			{
				return m_NumDeletedIncidentRecs ;			 
			}
			set
			{ 
				// Null leaves the deleted incident count out of the output.
				if (value == null)
				{
					m_NumDeletedIncidentRecs = null;
					return ;
				}
				m_NumDeletedIncidentRecs = value ;             
			}
		}
		protected NumDeletedIncidentRecs m_NumDeletedIncidentRecs ;
		#endregion //Element:NumDeletedIncidentRecs

		#region Element:NumTotalPaymentRecs

        /// <summary>
        /// Gets or sets the NumTotalPaymentRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("NumTotalPaymentRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(NumTotalPaymentRecs))]
		public NumTotalPaymentRecs NumTotalPaymentRecs
		{
			get
			{
				return m_NumTotalPaymentRecs ;			 
			}
			set
			{ 
				// Null leaves the payment record count out of the output.
				if (value == null)
				{
					m_NumTotalPaymentRecs = null;
					return ;
				}
				m_NumTotalPaymentRecs = value ;             
			}
		}
		protected NumTotalPaymentRecs m_NumTotalPaymentRecs ;
		#endregion //Element:NumTotalPaymentRecs

		#region Element:NumTotalReserveRecs

        /// <summary>
        /// Gets or sets the NumTotalReserveRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("NumTotalReserveRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(NumTotalReserveRecs))]
		public NumTotalReserveRecs NumTotalReserveRecs
		{
			get
			{
				return m_NumTotalReserveRecs ;			 
			}
			set
			{ 
				// Null leaves the reserve record count out of the output.
				if (value == null)
				{
					m_NumTotalReserveRecs = null;
					return ;
				}
				m_NumTotalReserveRecs = value ;             
			}
		}
		protected NumTotalReserveRecs m_NumTotalReserveRecs ;
		#endregion //Element:NumTotalReserveRecs

		#region Element:NumTotalTransitionRecs

        /// <summary>
        /// Gets or sets the NumTotalTransitionRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("NumTotalTransitionRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(NumTotalTransitionRecs))]
		public NumTotalTransitionRecs NumTotalTransitionRecs
		{
			get
			{
				return m_NumTotalTransitionRecs ;			 
			}
			set
			{ 
				// Null leaves the transition record count out of the output.
				if (value == null)
				{
					m_NumTotalTransitionRecs = null;
					return ;
				}
				m_NumTotalTransitionRecs = value ;             
			}
		}
		protected NumTotalTransitionRecs m_NumTotalTransitionRecs ;
		#endregion //Element:NumTotalTransitionRecs

		#region Element:NumTotalWorkCompRecs

        /// <summary>
        /// Gets or sets the NumTotalWorkCompRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("NumTotalWorkCompRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(NumTotalWorkCompRecs))]
		public NumTotalWorkCompRecs NumTotalWorkCompRecs
		{
			get
			{
				return m_NumTotalWorkCompRecs ;			 
			}
			set
			{ 
				// Null leaves the workers' comp record count out of the output.
				if (value == null)
				{
					m_NumTotalWorkCompRecs = null;
					return ;
				}
				m_NumTotalWorkCompRecs = value ;             
			}
		}
		protected NumTotalWorkCompRecs m_NumTotalWorkCompRecs ;
		#endregion //Element:NumTotalWorkCompRecs

		#region Element:TotalLiabilityRecs

        /// <summary>
        /// Gets or sets the TotalLiabilityRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("TotalLiabilityRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(TotalLiabilityRecs))]
		public TotalLiabilityRecs TotalLiabilityRecs
		{
			get
			{
				return m_TotalLiabilityRecs ;			 
			}
			set
			{ 
				// Null leaves the liability record count out of the output.
				if (value == null)
				{
					m_TotalLiabilityRecs = null;
					return ;
				}
				m_TotalLiabilityRecs = value ;             
			}
		}
		protected TotalLiabilityRecs m_TotalLiabilityRecs ;
		#endregion //Element:TotalLiabilityRecs

		#region Element:TotalAutoRecs

        /// <summary>
        /// Gets or sets the TotalAutoRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("TotalAutoRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(TotalAutoRecs))]
		public TotalAutoRecs TotalAutoRecs
		{
			get
			{
				return m_TotalAutoRecs ;			 
			}
			set
			{ 
				// Null leaves the auto record count out of the output.
				if (value == null)
				{
					m_TotalAutoRecs = null;
					return ;
				}
				m_TotalAutoRecs = value ;             
			}
		}
		protected TotalAutoRecs m_TotalAutoRecs ;
		#endregion //Element:TotalAutoRecs

		#region Element:TotalPropertyRecs

        /// <summary>
        /// Gets or sets the TotalPropertyRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("TotalPropertyRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(TotalPropertyRecs))]
		public TotalPropertyRecs TotalPropertyRecs
		{
			get
			{
				return m_TotalPropertyRecs ;			 
			}
			set
			{ 
				// Null leaves the property record count out of the output.
				if (value == null)
				{
					m_TotalPropertyRecs = null;
					return ;
				}
				m_TotalPropertyRecs = value ;             
			}
		}
		protected TotalPropertyRecs m_TotalPropertyRecs ;
		#endregion //Element:TotalPropertyRecs

		#region Element:TotalOccurrenceRecs

        /// <summary>
        /// Gets or sets the TotalOccurrenceRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("TotalOccurrenceRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(TotalOccurrenceRecs))]
		public TotalOccurrenceRecs TotalOccurrenceRecs
		{
			get
			{
				return m_TotalOccurrenceRecs ;			 
			}
			set
			{ 
				// Null leaves the occurrence record count out of the output.
				if (value == null)
				{
					m_TotalOccurrenceRecs = null;
					return ;
				}
				m_TotalOccurrenceRecs = value ;             
			}
		}
		protected TotalOccurrenceRecs m_TotalOccurrenceRecs ;
		#endregion //Element:TotalOccurrenceRecs

		#region Element:TotalVoidRecs

        /// <summary>
        /// Gets or sets the TotalVoidRecs member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("TotalVoidRecs", "", XmlObjectBase.XmlElementType.Normal, typeof(TotalVoidRecs))]
		public TotalVoidRecs TotalVoidRecs
		{
			get
			{
				return m_TotalVoidRecs ;			 
			}
			set
			{ 
				// Null leaves the void record count out of the output.
				if (value == null)
				{
					m_TotalVoidRecs = null;
					return ;
				}
				m_TotalVoidRecs = value ;             
			}
		}
		protected TotalVoidRecs m_TotalVoidRecs ;
		#endregion //Element:TotalVoidRecs

		#region Element:AsOfDt
        /// <summary>
        /// Gets or sets the AsOfDt member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: required
        /// </summary>
		[ElementInfoSeqClsMnd("AsOfDt", "", XmlObjectBase.XmlElementType.Normal, typeof(AsOfDt), false)]
		public AsOfDt AsOfDt
		{
			get
			{
				return m_AsOfDt ;			 
			}
			set
			{ 
				// AsOfDt is mandatory, so null throws rather than clearing it; this keeps it
				// non-null after Init.
				Throw_IfPropertyIsNull(value, "AsOfDt") ;
				// The given date is stored by reference, so the caller and this object share it.
				m_AsOfDt = value ;             
			}
		}
		protected AsOfDt m_AsOfDt ;
		#endregion //Element:AsOfDt

        #endregion //Elements


        /// <summary>
        /// Get the namespace for this class
        /// </summary>
        public override string Namespace
        {
            get
            {
                // No namespace for this element.
                return "" ;
            }
        }



        /// <summary>
        /// Returns an XmlObjectBase reference to this object
        /// </summary>
        /// <returns>Returns an XmlObjectBase reference to this object</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns this object as its XmlObjectBase.
            return this ;
        }

	}
	#endregion //Class:LossRunControlTotals 
}
