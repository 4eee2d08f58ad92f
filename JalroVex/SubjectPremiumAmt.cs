using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Class representation of the '' namespace's 'SubjectPremiumAmt' CLR type
	/// </summary>
	 public class SubjectPremiumAmt : XmlCommonBase, ICURRENCY_NoID 
	 { 
		/// <summary>
		/// Flag indicating whether the ConversionRateRef attribute is valid
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		
		/// <summary>
		/// Value of the ConversionRateRef attribute
		/// </summary>	
		protected string m_ConversionRateRef = "";

		/// <summary>
		/// XML accessor for the Amt element
		/// </summary>	
		protected Amt m_Amt;

		/// <summary>
		/// XML accessor for the CurCd element
		/// </summary>	
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// XML accessor for the Precision element
		/// </summary>	
		protected Precision m_Precision;

		/// <summary>
		/// Flag indicating whether the Id attribute is valid
		/// </summary>
		protected bool m_IsValidId;
		
		/// <summary>
		/// Value of the Id attribute
		/// </summary>	
		protected string m_Id = "";

		
		/// <summary>
		/// Creates a new 'SubjectPremiumAmt' object
		/// </summary>
		public SubjectPremiumAmt() 
		{ 
			_elementName = "SubjectPremiumAmt"; 
			Init();
		}
		/// <summary>
		/// Creates a new 'SubjectPremiumAmt' object
		/// </summary>
		/// <param name="elementName">Name to use for the outer XML element of the SubjectPremiumAmt object, which be create</param>
		public SubjectPremiumAmt(string elementName) 
		{ 
			_elementName = elementName; 
			Init();
		}

		/// <summary>
		/// Initializes the object, called by the constructors of this class
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;			
			// Variable properties
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef=false;
			// Amt is mandatory and starts as an empty default. CurCd and Precision are optional
			// and start null. Both attributes start invalid, so they are not written until they
			// are set.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId=false;
		}
		/// <summary>
		/// Performs a deep copy of this object and all its owned sub objects
		/// </summary>
		/// <returns>The cloned object</returns>

		
		public override object Clone() 
		{
			SubjectPremiumAmt o = new SubjectPremiumAmt(this._elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			// The validity flags are copied along with the values, because the setters would set
			// them to true and could not copy a value that is stored but marked invalid.
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (this.m_Amt != null)
				o.m_Amt = (Amt) this.m_Amt.Clone();

			o.m_CurCd = null;
			if (this.m_CurCd != null)
				o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();

			o.m_Precision = null;
			if (this.m_Precision != null)
				o.m_Precision = (Precision) this.m_Precision.Clone();

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
		
			return o;
		}

		/// <summary>
		/// (cf. XmlObjectBase.TargetNamespace)
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get
			{ 
				return ""; 
			}
		}

        
		/// <summary>
		/// Value of the ConversionRateRef attribute
		/// </summary>
		
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", 
            Conversions.ConversionType.XSD_ID, null, 
            WhitespaceUtils.WhitespaceRule.CollapseBeforeSchemaCheck, 
            null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef 
		{ 
			get 
			{
				// Reading the value while the flag is false throws, even though an empty string is
				// stored. Callers must check IsValidConversionRateRef first or set a value.
				if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set 
			{
				// Unlike RqUID, the restriction check here runs on the raw value before whitespace
				// is collapsed. The collapsed value is then the one stored.
				base.CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Flag indicating whether the Value of the ConversionRateRef attribute is valid
		/// </summary>
        
		public bool IsValidConversionRateRef 
		{ 
			get 
			{
				return m_IsValidConversionRateRef;
			}
			set 
			{
				if (value != m_IsValidConversionRateRef) 
				{
					// Changing the flag goes through the property setter, which sets the flag to
					// true. The next line then overwrites it with the requested state, so the
					// order of these two lines matters. Either way the stored value becomes empty.
					this.ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
	
		/// <summary>
		/// XML accessor for the Amt element
		/// </summary>
		
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.ET_None, typeof(Amt) ,false)]
		public Amt Amt 
		{ 
			get 
			{
				return m_Amt;
			}
			set 
			{
				// Chck value is valid
				Throw_IfPropertyIsNull(value, "Amt");

				// Assign value
				m_Amt = value;
			}
		}

		/// <summary>
		/// XML accessor for the CurCd element
		/// </summary>
		
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ET_None, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// XML accessor for the Precision element
		/// </summary>
		
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.ET_None, typeof(Precision))]
		public Precision Precision 
		{ 
			get 
			{
				return m_Precision;
			}
			set 
			{
				if (value == null)
				{
					m_Precision = null;
				}
				else
				{					
					m_Precision = value;
				}
			}
		}

        
		/// <summary>
		/// Value of the Id attribute
		/// </summary>
		
		[AttributeInfoPrimitive("id", "", "IsValidId", 
            Conversions.ConversionType.XSD_ID, null, 
            WhitespaceUtils.WhitespaceRule.CollapseBeforeSchemaCheck, 
            null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{ 
			get 
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Flag indicating whether the Value of the id attribute is valid
		/// </summary>
        
		public bool IsValidId 
		{ 
			get 
			{
				return m_IsValidId;
			}
			set 
			{
				if (value != m_IsValidId) 
				{
					// The same order applies as for ConversionRateRef: the setter forces the flag
					// true, and the assignment after it sets the flag to the requested state.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
	
 		/// <summary>
		/// (cf. XmlObjectBase.Namespace)
		/// </summary>
		public override string Namespace { get { return ""; } }

		/// <summary>
		/// (cf. XmlObjectBase.GetBase)
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	 } 
}
