/*
 * Models a currency value with a mandatory amount, an optional currency code, an optional
 * precision and two optional string attributes. Each attribute pairs a string with a validity
 * flag. The string getter throws while the flag is false, and the string setter collapses
 * whitespace and sets the flag. Init gives Amt a fresh instance, so it is present from
 * construction. Clone copies the child objects through their Clone methods and copies the
 * attribute strings and flags as they are.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// ComplexType: TargetCurrency (global)
	/// </summary>
	public class TargetCurrency :XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// When false, the ConversionRateRef attribute counts as absent and its getter throws.
		/// </summary>
		protected bool          m_IsValidConversionRateRef;
		protected string        m_ConversionRateRef;
		
		/// <summary>
		/// Mandatory child. Init fills it, and the setter checks for null through
		/// Throw_IfPropertyIsNull before storing.
		/// </summary>
		protected Amt           m_Amt;
		/// <summary>
		/// Held through the IOpenEnum interface, so any implementation can be stored. Clone copies
		/// it through the same interface.
		/// </summary>
		protected IOpenEnum     m_CurCd;
		protected Precision     m_Precision;		
		
		protected bool	  m_IsValidId;
		protected string  m_Id;
		
		public TargetCurrency()
		{
			_elementName = "TargetCurrency";
			Init();
		}

		public TargetCurrency(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
            // Amt gets a default instance named "Amt", while the optional children start as null
            // and both attributes start as absent.
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

		public override Object Clone()
		{
			TargetCurrency o;

			// The new object's Init builds its own Amt, which is then replaced by a clone of this
			// one, or by null if this Amt is null.
			o = new TargetCurrency(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;		
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
			return o;
		}

		#region Local Properties

        protected override string TargetNamespace
        {
            get
            {
                return("");
            }
        }
		[AttributeInfoPrimitive( "ConversionRateRef" , "" , "IsValidConversionRateRef" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.COLLAPSE , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1" )]
		public string ConversionRateRef
		{
			// Reading an absent attribute throws LtInvalidStateException instead of returning the
			// empty string.
			get
			{
				if (!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				// Collapse runs after the restriction check, so the check sees the raw value. For
				// example, "  A   B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;                
			}
		}
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Any change to the flag clears the string. Assigning ConversionRateRef stores ""
				// and marks it valid, then the flag takes the requested value. Setting false
				// therefore leaves "" and absent, and setting true gives a present, empty
				// attribute.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		[ElementInfoSeqClsMnd( "Amt" , "" , XmlObjectBase.XmlElementType.Normal , typeof( Amt ), false )]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		[ElementInfoSeqAbsClsOpt( "CurCd" , "" , XmlObjectBase.XmlElementType.Normal , typeof( ClassFactory ), "IOpenEnumCreateObject")]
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
					// Passes the object's base to SetElementName with the name "CurCd", the
					// element name given in this property's attribute.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		[ElementInfoSeqClsOpt( "Precision" , "" , XmlObjectBase.XmlElementType.Normal , typeof( Precision ))]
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
		[AttributeInfoPrimitive( "id" , "" , "IsValidId" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.COLLAPSE , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1" )]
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
				// Uses restriction index 1, where ConversionRateRef uses index 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;                
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Same toggle as IsValidConversionRateRef: the string is reset to "" and the flag
				// is then set to the requested value.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
        #endregion





    }
}
