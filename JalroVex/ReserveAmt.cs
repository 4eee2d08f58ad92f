/*
 * Holds a currency amount element: a mandatory Amt child, an optional currency code, an optional
 * Precision, and optional ConversionRateRef and id attributes. Each attribute pairs its string
 * with a validity flag, so its getter throws until the setter has run, and changing the flag
 * resets the text to "". Init creates an Amt up front, so the mandatory child exists from
 * construction. Clone copies the attribute strings and flags and deep-copies each non-null child
 * through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// Amount reserved against a loss.
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReserveAmt", "", true, true, Conversions.ConversionType.type_none, null, false)]
	public class ReserveAmt : XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		/// <summary>
		/// Typed by interface so any IOpenEnum can fill it; SAAClassCd is one such type.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		public ReserveAmt()
		{
			_elementName = "ReserveAmt";
			Init();
		}

		public ReserveAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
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

		public override object Clone()
		{
			ReserveAmt o = new ReserveAmt(_elementName);

			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
				
			// Each child is nulled first and cloned only when present, so missing optional
			// children stay null in the copy.
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
				
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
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

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}

		}


//BEGIN PROP


		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (! m_IsValidConversionRateRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				
				return m_ConversionRateRef;
			}
			set
			{
				// Runs restriction check index 0 before storing, so a throw leaves the old value
				// and flag intact.
				CheckAttributeRestriction(0, value);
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
				if (value != m_IsValidConversionRateRef)
				{				
					// Going through the ConversionRateRef setter raises the flag as a side effect,
					// and the next line then sets the requested state, so switching to false
					// leaves "" stored and a later read throwing.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}




		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Amt is mandatory, so each value is passed to Throw_IfPropertyIsNull before it is
				// stored, unlike the optional children below.
				Throw_IfPropertyIsNull(value, "Amt");

				m_Amt = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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

				m_CurCd = value;
				// A non-null code is passed through its GetBase result to SetElementName with
				// "CurCd", the name in this property's attribute; a SAAClassCd built with its
				// default constructor starts out named "SAAClassCd".
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Precision))]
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




		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (! m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set
			{
				// Id uses restriction index 1 while ConversionRateRef uses 0, so each attribute
				// keeps its own check.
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
				if (value != m_IsValidId)
				{				
					Id = "";
					m_IsValidId = value;
				}
			}
		}



//END PROP

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		
	}
}
