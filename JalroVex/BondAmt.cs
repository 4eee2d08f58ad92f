using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The BondAmt element.
	/// </summary>
	///
	/// <remarks>

	//<p>Contains information about surety bond amount.</p><p>SPECIAL NOTE:  The BondAmt element is now replaced with the BondAmt element in SecurityBondInfo.  The BondAmt element will continue to be supported until 7/1/02.</p>
	//<p><b>XSD Element Declaration</b></p>
	//<pre>&lt;xsd:element name="BondAmt" type="BondAmt"/&gt;</pre>
	//<p><a href="ref_BondAmt.html">More...</a></p>
	/// </remarks>
	public class BondAmt : XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// BondAmt constructor
		/// </summary>
		public BondAmt() :  base() 
		{
			// The no-argument constructor names the element after the class, so writing the object
			// emits a BondAmt tag unless the other constructor supplies a name.
			_elementName = "BondAmt";
			Init();
		}

		/// <summary>
		/// BondAmt constructor
		/// </summary>
		///<param name="elementName">The element name of this instance.</param>
		public BondAmt(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialize this object
		/// </summary>
		protected override void Init()
		{
			// Init resets every field, so both constructors start from the same state.
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;

			// Amt is mandatory and its setter rejects null, so Init creates an empty one rather
			// than leaving the field null; CurCd and Precision are optional and start absent.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		/// <summary>
		/// Clone this object
		/// </summary>
		/// <returns>Clone of this object</returns>
		public override object Clone()
		{
			BondAmt o = new BondAmt(_elementName);
			// The validity flags are copied with the values, so an attribute that was never set
			// stays unset in the clone.
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

			// Each child is cloned, not shared, so editing the copy never changes the source; a
			// null child stays null in the copy.
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		#region Member variables
		/// <summary>
		/// Validity flag and value of the ConversionRateRef attribute
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		/// <summary>
		/// Element values
		/// </summary>
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		/// <summary>
		/// Validity flag and value of the id attribute
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		/// <summary>
		/// Target Namespace (for XmlObjectBase)
		/// </summary>
		protected override string TargetNamespace { get { return "";} }

		#region XML Attribute Properties
		/// <summary>
		/// The ConversionRateRef attribute
		/// </summary>
		///	
		/// <remarks>
		/// 
		///<p>Table reference which identifies conversion rate in the ConversionRate table.</p>  
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.CONVERT_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "",  "" , "-1" )]
 		public string ConversionRateRef
		{
			get 
			{
				// Reading an attribute that was never set throws instead of returning the empty
				// default, so callers must check IsValidConversionRateRef first.
				if (!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property " +"ConversionRateRef" +" is not valid. Set " +"ConversionRateRefValid"+" = true"); 
				}
				return m_ConversionRateRef;
			}
			set 
			{
				// The restriction check runs on the raw value before whitespace is collapsed, and
				// the collapsed value is the one stored; index 0 is this attribute's slot in the
				// restriction list.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Allows the IsValidprop setting to be mirrored, also
		/// As this attribute is optional - and we want to conform
		/// to least code settings - this attribute will stay invalid
		/// unless explicitly set.
		/// </summary>
		public bool IsValidConversionRateRef 
		{
			get { return m_IsValidConversionRateRef; }
			set 
			{
				if (value != m_IsValidConversionRateRef)
				{
					// Going through the setter marks the attribute valid, so the flag is assigned
					// afterwards to leave it in the requested state with an empty value, whether
					// that is true or false.
					ConversionRateRef = "";	// reset value
					m_IsValidConversionRateRef = value;
				}
			}
		}
 		#endregion
		#region XML Element Properties
		/// <summary>
		/// The Amt element object
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Data, typeof(Amt), false)]
		public Amt Amt
		{
			get { return m_Amt; }
			set 
			{ 
				// Amt is a mandatory element, so null is rejected here rather than producing a
				// document without it.
				Throw_IfPropertyIsNull( value, "Amt" );
				m_Amt = value;
			}
		}
		/// <summary>
		/// The CurCd open enumeration element object
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Data, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// The assigned enum is renamed to CurCd so it writes under this tag whatever name
				// it had before.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// The Precision element object
		/// </summary>
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Data, typeof(Precision))]
		public Precision Precision
		{
			get { return m_Precision; }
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
		#endregion
		#region XML Attribute Properties
		/// <summary>
		/// The id attribute
		/// </summary>
		///	
		/// <remarks>
		/// 
		///<p>Id is used to support user defined tables.</p>  
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.CONVERT_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "",  "" , "-1" )]
 		public string Id
		{
			get 
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property " +"id" +" is not valid. Set " +"idValid"+" = true"); 
				}
				return m_Id;
			}
			set 
			{
				// Index 1 is the id attribute's slot in the restriction list; ConversionRateRef
				// uses 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Allows the IsValidprop setting to be mirrored, also
		/// As this attribute is optional - and we want to conform
		/// to least code settings - this attribute will stay invalid
		/// unless explicitly set.
		/// </summary>
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			set 
			{
				if (value != m_IsValidId)
				{
					// Same reset order as IsValidConversionRateRef: the setter sets the flag, then
					// the requested value overrides it.
					Id = "";	// reset value
					m_IsValidId = value;
				}
			}
		}
 		#endregion
		#region Namespace
		/// <summary>
		/// Namespace of this object
		/// </summary>	
		public override string Namespace 
		{ 
			get{return "";} 
		}
		#endregion
		#region GetBase
		/// <summary>
		/// Return the XmlObjectBase for this object
		/// </summary>
		/// <returns>The base object in the class hierarchy</returns>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
