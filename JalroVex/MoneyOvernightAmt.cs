using System;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;




namespace JalroVex
{
	/// <summary>Class representing element {}MoneyOvernightAmt</summary>
	public class MoneyOvernightAmt : XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// ConversionRateRef is readable only while this flag is true; Init leaves it false.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;




		/// <summary>
		/// Amt is mandatory: Init creates an empty Amt and its setter rejects null, so it is never
		/// null after construction.
		/// </summary>
		protected Amt m_Amt;

		/// <summary>
		/// Optional currency code held through an interface; null means absent.
		/// </summary>
		protected IOpenEnum m_CurCd;

		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;




		/// <summary>Default constructor</summary>
		public MoneyOvernightAmt() 
		{
			_elementName = "MoneyOvernightAmt";
			Init();
		}




		/// <summary>Constructor that takes an element name</summary>
		public MoneyOvernightAmt(string elementName) 
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>Initialization function that sets default values</summary>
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


		/// <summary>Creates a deep copy of the object.</summary>
		public override object Clone() 
		{
			// The copy keeps this element name; each child is cloned so no nested object is
			// shared.
			MoneyOvernightAmt o = new MoneyOvernightAmt(this._elementName);

			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;



			o.m_Amt = null;
			if (m_Amt != null) 
			{
				o.m_Amt = (Amt) m_Amt.Clone();
			}


			o.m_CurCd = null;
			if (m_CurCd != null) 
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}


			o.m_Precision = null;
			if (m_Precision != null) 
			{
				o.m_Precision = (Precision) m_Precision.Clone();
			}

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			return o;
		}




		/// <summary>Returns the actual namespace of the element being wrapped, otherwise returns an empty string.</summary>
		protected override string TargetNamespace
		{
			get 
			{
				return("");
			}
		}

		/// <summary>Gets or sets the ConversionRateRef attribute</summary>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.ST_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef 
		{
			get 
			{
				// Reading an unset ConversionRateRef throws instead of returning the empty
				// default.
				if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set 
			{
				// check that this value does not break any facets
				CheckAttributeRestriction(0, value);
				// Collapse follows the restriction check, so the check sees the raw value.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		/// <summary> Indicates if the attribute property for ConversionRateRef is valid. This property must be set to true before reading the
        ///associated attribute value. It is automatically set to true when the attribute value is changed.</summary>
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
					// A flag change resets the reference to empty via the setter, so a toggle
					// loses the previous value.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}





        /// <summary>Gets the or sets the Amt property</summary>
        [ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.Normal, typeof(JalroVex.Amt), false)]
		public Amt Amt
		{
			get 
			{
                return m_Amt;
			}

			set 
			{
                // Null is rejected here because Amt is a required element.
                base.Throw_IfPropertyIsNull(value, "Amt");

                m_Amt = value;
			}
		}





        /// <summary>Gets the or sets the CurCd property</summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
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
					return;
				}
				
				// The assigned object is renamed to CurCd so it serialises under this element name
				// whatever name it had.
				m_CurCd = value;
                base.SetElementName(value.GetBase(), "CurCd");
			}
		}





        /// <summary>Gets the or sets the Precision property</summary>
        [ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.Normal, typeof(JalroVex.Precision))]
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





		/// <summary>Gets or sets the id attribute</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.ST_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// check that this value does not break any facets
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>Gets or sets the IsValidid property. This property indicates if the id holds a valid value.</summary>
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
					// A flag change resets the id to empty through the setter, discarding any
					// earlier id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		/// <summary>Returns the namespace of the element being wrapped, otherwise returns an empty string.</summary>
		public override string Namespace
		{
			get 
			{
				string ns = "";


				return ns; 
			}
		}


		/// <summary> GetBase method.</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
