using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class Data Binding of XSD Global Element "EquipmentTotalAmt", which is of type EquipmentTotalAmtType
	/// </summary>
	public class EquipmentTotalAmt : XmlCommonBase  , ICURRENCY_NoID
	{	

		/// <summary>
		/// Each attribute pairs a value with an IsValid flag. The flag, not the string, records
		/// whether the attribute is present, because an empty string is a legal value.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef  ;		
		protected Amt m_Amt  ;		
		protected IOpenEnum m_CurCd  ;		
		protected Precision m_Precision  ;		
		protected bool m_IsValidId;
		protected string m_Id  ;		

		

		public EquipmentTotalAmt() 
		{
			_elementName = "EquipmentTotalAmt";
			Init();
		}
		
		public EquipmentTotalAmt(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Amt is mandatory and starts as an empty object. CurCd and Precision are optional and
		/// start as null. Both attributes start absent.
		/// </summary>
		protected override void Init()
		{
Registration.iRegistrationIndicator = 0 ;
			m_ConversionRateRef  = "" ;
			m_IsValidConversionRateRef = false;
			m_Amt  =  new JalroVex.Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id  = "" ;
			m_IsValidId = false;
		}

		/// <summary>
		/// Clones this instance to create a deep copy of the entire tree.
		/// </summary>
		public override object Clone()
		{
			// The attribute strings and their flags are copied together, so the copy reports the
			// same presence state as the source.
			EquipmentTotalAmt o = new EquipmentTotalAmt(_elementName);
			o.m_ConversionRateRef  = m_ConversionRateRef  ;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt  =  null;
			if (m_Amt != null) {
				o.m_Amt = (JalroVex.Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null) {
				o.m_Precision = (JalroVex.Precision)m_Precision.Clone();
			}
			o.m_Id  = m_Id  ;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

        /// <summary>
        /// Gets the Element Namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
				return "";
			}
        }	

        /// <summary>
        /// Gets/sets the value for the attribute ConversionRateRef.
        /// </summary>
		
		//Attribute ConversionRateRef from type IDREF
		[AttributeInfoPrimitiveAttribute
			("ConversionRateRef", "", "IsValidConversionRateRef",
				Conversions.ConversionType.StringCollapse, 
				null, // Don't use Global Conversion
				WhitespaceUtils.WhitespaceRule.collapse,
				null, 
				"", 
				"-1",  "-1", "", "", "","", "-1")]
		public string ConversionRateRef
		{
			get {
				// Reading an absent attribute throws rather than returning the stored empty
				// string.
				if (m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef; 
			} 
			set
			{
				// Here the restriction check runs on the raw value and collapsing happens
				// afterwards, so whitespace is normalized only in the stored value. Any assignment
				// marks the attribute present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value; 
			}
		}
		public bool IsValidConversionRateRef
		{
			set {
				// Assigning the property with "" resets the stored value and sets the flag to
				// true. The next line then sets the flag to the requested value. For example,
				// setting false on a present attribute stores "" and ends with the flag false.
				// Setting the current value changes nothing.
				if (value != m_IsValidConversionRateRef) 
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
			get{
				return m_IsValidConversionRateRef;
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element Amt.
		/// <summary>
		[ElementInfoSeqClsMndAttribute( "Amt", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.Amt), false)]
		public JalroVex.Amt Amt 
		{
			get {
				return m_Amt; 
			}
			set {
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		//Element CurCd from type CurCd
		/// <summary>
		/// Gets/sets the value for the sequence abstract element IOpenEnum.
		/// <summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.elementReference,
			typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{ 
			get {
				return m_CurCd;
      		} 
			set {
				// Null clears the optional currency code. A non-null value is renamed to CurCd
				// after it is stored.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renaming keeps the element written as CurCd whatever name the assigned object
				// was built with.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// Gets/sets the value for the sequence element Precision.
		/// <summary>
		[ElementInfoSeqClsOptAttribute( "Precision", "",  XmlObjectBase.XmlElementType.elementReference, typeof(JalroVex.Precision))]
		public JalroVex.Precision Precision 
		{
			get {
				return m_Precision; 
			}
			set {
				if (value == null)
				{
					m_Precision = null;
					return;
				}
				m_Precision = value;
			}
		}
        /// <summary>
        /// Gets/sets the value for the attribute Id.
        /// </summary>
		
		//Attribute Id from type ID
		[AttributeInfoPrimitiveAttribute
			("id", "", "IsValidId",
				Conversions.ConversionType.StringCollapse, 
				null, // Don't use Global Conversion
				WhitespaceUtils.WhitespaceRule.collapse,
				null, 
				"", 
				"-1",  "-1", "", "", "","", "-1")]
		public string Id
		{
			get {
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			} 
			set
			{
				// The Id attribute uses restriction index 1, after ConversionRateRef at 0. The
				// index follows the order of the attributes on this type.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}
		public bool IsValidId
		{
			set {
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
			get{
				return m_IsValidId;
			}
		}

        /// <summary>
        /// Gets the Namespace
        /// </summary>
        public override string Namespace {
            get {
				return "";
			}
        }		

        /// <summary>
        /// Gets the XmlObjectBase for this instance
        /// </summary>
        public override XmlObjectBase GetBase()
        {
			return this;
        }
	}


}
