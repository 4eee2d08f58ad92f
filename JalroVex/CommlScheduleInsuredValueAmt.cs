using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml;

namespace JalroVex
{
	/// <summary>
	/// Represents Xml element "CommlScheduleInsuredValueAmt". 
	/// Element Documentation:Amount used in calculation of insured value.
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Undefined, XmlElementType.None, "CommlScheduleInsuredValueAmt", "", true, true, Conversions.ConversionType.type_none, null, false)]
	public class CommlScheduleInsuredValueAmt : XmlCommonBase, ICURRENCY_NoID
	{
		#region Instance Data
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor: Use this when you create an element to add
		/// to xml document. Element name 
		/// is "CommlScheduleInsuredValueAmt"
		/// Target namespace is "" 
		/// </summary>
		public CommlScheduleInsuredValueAmt() : base()
		{
			_elementName = "CommlScheduleInsuredValueAmt";
			Init();
		}

		/// <summary>
		/// Constructor: Use this when you create an element to add
		/// to xml document.
		/// </summary>
		/// <param name="elementName">the element name to use</param>
		public CommlScheduleInsuredValueAmt(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// An attribute is held as a value plus a validity flag. The flag starts false, so the
			// attribute is absent and reading it throws until it is set.
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is mandatory, so it exists from construction. CurCd and Precision are optional
			// and start null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		} // Init
		#endregion
		#region Clone
		/// <summary>
		/// Makes a deep copy of "this"
		/// </summary>
		public override System.Object Clone()
		{
			// The element-name constructor runs Init. Every field is then overwritten below,
			// including the Amt that Init created.
			CommlScheduleInsuredValueAmt o = new CommlScheduleInsuredValueAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			// The flag is copied along with the text, so an absent attribute stays absent in the
			// copy.
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if(m_Amt != null) {
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision = null;
			if(m_Precision != null) {
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		} // Clone
		#endregion		
		#region Public Properties
#region TargetNamespace
		///<summary>
		/// class TargetNamespace property.
		///</summary>
		protected override string TargetNamespace
		{
			get { return "";}
		} 
		#endregion
#region ConversionRateRef
		///<summary>
		/// Optional attribute ConversionRateRef
		///  
		/// For more information, please see the documentation for class member ConversionRateRef
		/// Documentation:If the condition code is "A" for an Amount element, then this attribute points to a ConversionRate element that had been defined for one currency. Requestors can initiate the rate to convert from one currency to other currency. Receivers can override the currency rates when sending to different currency.
		///</summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// Reading an attribute that is not present throws instead of returning the empty
				// placeholder.
				if (!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// Here the restriction check runs on the raw value and collapsing happens
				// afterwards. This is the reverse of the order used for RqUID in the other class.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the attribute present.
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		
		///<summary>
		/// Validity property for Optional attribute "ConversionRateRef". Set to "true" if Attribute is required.
		///</summary>
		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			set
			{
				// A no-op when the flag is unchanged, so an existing value survives setting true
				// twice.
				if (value != m_IsValidConversionRateRef)
				{
					// The property setter forces the flag true, so the field is assigned after it.
					// Switching on yields a present, empty attribute, and switching off clears the
					// text and marks it absent.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		#endregion

#region Amt
		///<summary>
		/// Mandatory element Amt Property
		///  
		/// For more information, please see the documentation for class member Amt
		/// Documentation:Money amount.
		///</summary>
		[ElementInfoSeqClsMnd("Amt","", XmlElementType.None, typeof(Amt), false)]
		public Amt Amt
		{
			get { return m_Amt;}
			set 
			{ 
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt=value;
		
			}		
		}

        #endregion

#region CurCd
		///<summary>
		/// Optional element CurCd Property
		///  
		/// For more information, please see the documentation for class member CurCd
		/// Documentation:Three letter ISO 4217 alpha-3 Currency Code. This CurCd element is used to provide the currency code (US Dollars, Pounds, Euros, etc.) for the Amt that it modifies, and it applies only to the Amt, not to its peers. Note that one Currency Code is assigned per Amt, so that multiple Amts can use different codes (such as to exchange USD to EUR). The principal exception to this rule is that of Qualifier, during an exchange transaction a qualifier is used to describe an interim balance, such as "InterimBalance", "ClosingBlance", etc. (Which are not a Currency Code.)
		///</summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{ 
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renamed to "CurCd" so the currency code is written under that element name for
				// this amount.
				SetElementName(value.GetBase(), "CurCd");			
			}
		}
		#endregion

#region Precision
		///<summary>
		/// Optional element Precision Property
		///
		/// For more information, please see the documentation for class member Precision
		/// Documentation:Precision attribute that describes the accuracy of the value to be represented. The Precision value is the number of decimals to be presented. The RoundCode attribute is used to describe the type of rounding required to complete the transaction.
		///</summary>
		[ElementInfoSeqClsOpt("Precision","", XmlElementType.None, typeof(Precision))]
		public Precision Precision
		{
			get { return m_Precision;}
			set 
			{ 
				if (value == null) {
				m_Precision = null;
				return;
				}
				m_Precision=value;
	
			}		
		}

		#endregion

#region id
		///<summary>
		/// Optional attribute id
		///  
		/// For more information, please see the documentation for class member id
		/// Documentation:Standard XML linking convention. Identifies a unique instance of an element in a document, so that it can be referenced elsewhere in that document.
		///</summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction index 1 refers to the id attribute, while index 0 is used for
				// ConversionRateRef.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		///<summary>
		/// Validity property for Optional attribute "id". Set to "true" if Attribute is required.
		///</summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					// Same order as IsValidConversionRateRef: the property sets the flag true,
					// then the field takes the requested value. For example, setting false leaves
					// Id as "" and the getter throws.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		
        #endregion //Public Properties

        #region Base Infrastructure

        public override string Namespace { get { return ""; } }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
        #endregion // Base Infrastructure
	}
}
