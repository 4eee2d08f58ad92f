/*
 * Holds a currency amount element with a mandatory Amt child, an optional CurCd child of any
 * IOpenEnum type, an optional Precision child, and two optional string attributes,
 * ConversionRateRef and id. Each attribute pairs a string with a flag: setting the string
 * collapses it and raises the flag, reading it throws while the flag is down, and the IsValid
 * property clears both. Init sets the defaults for new objects and for the blank object Clone
 * starts from; Clone then copies each child through that child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Class TotalPaidLossesAmt.
	/// </summary>
	public class TotalPaidLossesAmt : XmlCommonBase, ICURRENCY_NoID
	{
		protected bool m_IsValidConversionRateRef;
		protected string  m_ConversionRateRef;
		/// <summary>
		/// Amt is created by Init, while CurCd and Precision start null and stay null until a
		/// caller assigns them.
		/// </summary>
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string  m_Id;
		
	
		public TotalPaidLossesAmt() 
		{
			_elementName = "TotalPaidLossesAmt";
			Init();
		}

		public TotalPaidLossesAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}


		
		public override object Clone() 
		{
			TotalPaidLossesAmt o = new TotalPaidLossesAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Each child field in the copy is nulled and then replaced only when the source has
			// that child, so absent CurCd or Precision stays absent.
			o.m_Amt = null;
			if( m_Amt != null ) 
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if( m_CurCd != null ) 
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision = null;
			if( m_Precision != null ) 
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.clsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{	
			get { 
				if( m_IsValidConversionRateRef == false ) {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef; 
			}
			set 
			{
				// Index 0 selects ConversionRateRef's restriction, and Id uses 1. The raw value is
				// checked first and collapsed after, so "  USD  rate " is stored as "USD rate".
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Flag indicating if ConversionRateRef is valid, setting it to false will delete the value and clear the flag, setting it true will not change the current value
		/// </summary>
		public bool IsValidConversionRateRef 
		{
			get { return m_IsValidConversionRateRef; }
			set 
			{
				if( value != m_IsValidConversionRateRef ) // If toggling the value
				{
					// Clearing routes "" through the ConversionRateRef setter, which also raises
					// the flag, so the flag must be written after it; false ends as "" and false,
					// true as "" and true.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
	
		/// <summary>
		/// Property Amt
		/// </summary>
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]
		public Amt Amt 
		{ 
			get 
			{ 
				return m_Amt;
			} 
			set 
			{
				// Amt is mandatory, so its setter sends the value through Throw_IfPropertyIsNull,
				// while the setters for the optional CurCd and Precision accept null.
				this.Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			} 
		} 
	
		/// <summary>
		/// Property CurCd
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
				// The null test has to precede value.GetBase(), which would fail on a null
				// reference; a null assignment removes the optional CurCd.
				if(value == null) 
				{
					m_CurCd = null;
					return;
				}
				// The caller's object itself is kept, so changes made later through the caller's
				// reference appear here.
				m_CurCd = value;	
				this.SetElementName(value.GetBase(), "CurCd");
			} 
		} 
	
		/// <summary>
		/// Property Precision
		/// </summary>
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
		public Precision Precision 
		{ 
			get 
			{ 
				return m_Precision;
			} 
			set 
			{
				// Both branches end with m_Precision equal to value, so assigning null simply
				// clears the optional child.
				if(value == null) 
				{
					m_Precision = null;
					return;
				}
				m_Precision = value;
			} 
		} 
	
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.clsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{	
			get { 
				// The flag starts false after Init, so a fresh TotalPaidLossesAmt throws here
				// until Id is assigned or IsValidId is set true.
				if( m_IsValidId == false ) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set 
			{
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Flag indicating if Id is valid, setting it to false will delete the value and clear the flag, setting it true will not change the current value
		/// </summary>
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			set 
			{
				if( value != m_IsValidId ) // If toggling the value
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

	
		public override string Namespace {
			get { 
				return ""; 
			} 
		} 
	
		/// <summary>
		/// Returns this object so code holding it through an interface can reach it as an
		/// XmlObjectBase, as the CurCd setter does with value.GetBase().
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
