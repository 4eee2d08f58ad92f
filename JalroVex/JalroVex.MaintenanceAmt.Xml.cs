namespace JalroVex
{
	//  ELEMENT: MaintenanceAmt
	/// <summary>
	///  Used to capture a maintenance amount, used in Life Illustrations.  Amounts received by the insurance company from or on behalf a policyholder for actual maintenance charges on the policy, including riders.  The nature of which is to maintain and administer a contract or policy, examples US life insurance COI and M&amp;E products. 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlNotGrouped,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlHasNoNamespace,"MaintenanceAmt","",true,true,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Norep,null,false)]
	public partial class MaintenanceAmt : XmlCommonBase, ICURRENCY_NoID, System.ICloneable
	{
		#region Data Members

		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		/// <summary>
		/// Amt is the one mandatory child, so Init creates it and its setter rejects null.
		/// </summary>
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		#endregion Data Members
		#region Constructors
	
		public MaintenanceAmt() 
		{
			_elementName = "MaintenanceAmt";
			Init();
		}
	
		public MaintenanceAmt(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// The mandatory Amt starts as an empty object named "Amt"; the optional CurCd and
		/// Precision start null, and both attributes start invalid.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
		
		#endregion Constructors
		#region Copy object other that loading from XML
		
		/// <summary>
		/// The copy keeps the attribute values and validity flags as they are; the child elements
		/// are cloned when present.
		/// </summary>
		public override System.Object Clone() 
		{
			MaintenanceAmt o = new MaintenanceAmt(this._elementName);
			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (this.m_Amt != null)
				o.m_Amt = (Amt)this.m_Amt.Clone();
			o.m_CurCd = null;
			if (this.m_CurCd != null)
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			o.m_Precision = null;
			if (this.m_Precision != null)
				o.m_Precision = (Precision)this.m_Precision.Clone();
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			return o;
		}
		
		#endregion Copy object other that loading from XML
		#region Properties
		 
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		/// <summary>
		///  Reference to the ConversionRate aggregate used to convert this currency to another currency 
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Str, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get 
			{
					if (!m_IsValidConversionRateRef)
					{
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
					}
				return m_ConversionRateRef;
			}
			set 
			{
				// Restriction index 0 belongs to ConversionRateRef; the id attribute below uses
				// index 1.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		
		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			set 
			{ 
				// Toggling the flag resets the value to an empty string, so turning it back on
				// later gives an empty reference, not the old value.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value; 
				}
			}
		}
		
		/// <summary>
		///  Stores the transaction currency amount as either a decimal value or with an associated ISO currency code.  The currency code is decimal value or with an as identified from the designated authority list with an ISO code. 
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlHasNoNamespace, typeof(JalroVex.Amt), false)]
		public Amt Amt
		{
			get 
			{
				return m_Amt;
			}
			set 
			{
				// Null is refused because Amt is a mandatory child of this element.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		
		/// <summary>
		///  Default currency for this Transaction 
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlHasNoNamespace, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			// CurCd is declared only by the IOpenEnum interface, and reading uses the class
			// factory to create the concrete type.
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
				// The assigned code object is renamed to "CurCd" so that it writes under this
				// element's tag whatever name it was created with.
				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		
		/// <summary>
		///  If the amount's value involves a financial instrument, this field defines the instrument's precision 
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlHasNoNamespace, typeof(JalroVex.Precision))]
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
					return;
				}	
				m_Precision = value;
			}
		}
		
		/// <summary>
		///  Uniquely identifies each MaintenanceAmt within the sender's Transaction 
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Str, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
					// Throws while the id is marked invalid, including after IsValidId is set to
					// false.
					if (!m_IsValidId)
					{
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
				return m_Id;
			}
			set 
			{
				// Index 1 selects the restriction for id, the second attribute on this type.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				// Changing validity clears the stored id; setting the same value again leaves it
				// alone.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value; 
				}
			}
		}
		
		#endregion Properties
		#region Misc
		
		public override string Namespace
		{
			get { return ""; }
		}
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
		{ 
			return this;
		}
		#endregion Misc
	}

}
