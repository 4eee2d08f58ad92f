using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Typed form of an AgencyFeeAmt element, an amount with an optional currency code, precision
	/// and ConversionRateRef and Id attributes. It implements ICURRENCY_NoID, so other currency
	/// elements can be handled through that interface.
	/// </summary>
	public class AgencyFeeAmt : XmlCommonBase, ICURRENCY_NoID
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		public AgencyFeeAmt()
		{
			_elementName = "AgencyFeeAmt";
			Init();
		}

		public AgencyFeeAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field to its unset state. Amt starts as a new object because it is a
		/// required child; the optional children start as null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef="";
			m_IsValidConversionRateRef = false;
			// Amt is never null after construction, so callers can read Amt without first
			// assigning it.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id="";
			m_IsValidId = false;
		}
		/// <summary>
		/// Deep copy under the same element name. Each child object is cloned, so editing the copy
		/// leaves this instance unchanged.
		/// </summary>
		public override object Clone()
		{
			AgencyFeeAmt o = new AgencyFeeAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The Amt setter rejects null, so this branch copies the field directly rather than
			// going through the setter.
			if(m_Amt!=null)
				o.m_Amt = (Amt)m_Amt.Clone();
			else
				o.m_Amt = null;
			if(m_CurCd!=null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			else
				o.m_CurCd = null;
			if(m_Precision!=null)
				o.m_Precision = (Precision)m_Precision.Clone();
			else
				o.m_Precision = null;
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Optional attribute ConversionRateRef of type 'xs:string'. Accepts values of type 'string'.       /// </summary> 		
		[AttributeInfoPrimitive("ConversionRateRef","","IsValidConversionRateRef",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string ConversionRateRef
		{
			get
			{
				// Reading an attribute that was never set throws instead of returning an empty
				// string.
				if ( m_IsValidConversionRateRef == false )
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed, and
				// it may throw before any field changes.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		/// <summary>
		/// Indicator for the ConversionRateRef attribute. Setting to false effectively sets the attribute to its default value.
		/// </summary>
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Assigning the same value again does nothing. Any change first stores an empty
				// string, then sets the flag. Setting the flag to true leaves an empty value;
				// setting it to false clears the stored value.
				if ( value != m_IsValidConversionRateRef )
				{
					ConversionRateRef = "";
			            	m_IsValidConversionRateRef = value;
			        }
			}
		}
		
		/// <summary>
		/// Required child element 'Amt' of type 'Amt'.
		/// </summary>
		[ElementInfoSeqClsMnd("Amt","",XmlObjectBase.XmlElementType.Normal,typeof(Amt),false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Amt is required, so null is rejected here. This keeps the invariant set up in
				// Init.
				Throw_IfPropertyIsNull(value,"Amt");
				m_Amt = value;
			}
		}

		/// <summary>
		/// Optional child element 'CurCd' of type Open 'CURRENCY'.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","",XmlObjectBase.XmlElementType.Normal,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// Null removes the optional CurCd element.
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The code object is renamed to CurCd so it is written under this element name,
				// whatever name it was created with.
				SetElementName(value.GetBase(),"CurCd");
			}
		}

		/// <summary>
		/// Optional child element 'Precision' of type 'Precision'.
		/// </summary>
		[ElementInfoSeqClsOpt("Precision","",XmlObjectBase.XmlElementType.Normal,typeof(Precision))]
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
		/// Optional attribute Id of type 'xs:string'. Accepts values of type 'string'.       /// </summary> 		
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if ( m_IsValidId == false )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>
		/// Indicator for the id attribute. Setting to false effectively sets the attribute to its default value.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// This follows the same rule as IsValidConversionRateRef: an empty value is stored
				// first, then the flag is set.
				if ( value != m_IsValidId )
				{
					Id = "";
			            	m_IsValidId = value;
			        }
			}
		}
		/// <summary>
		/// Gets the target namespace of the schema that this object is a member of.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Gets a reference to the base 'XmlObjectBase' for this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
