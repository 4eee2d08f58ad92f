/*
 * Binds an amount element with a mandatory Amt child, optional CurCd and Precision children, and
 * two optional attributes, ConversionRateRef and id. Each attribute is a string paired with a
 * validity flag: the setter stores the collapsed text and turns the flag on, the getter throws
 * LtInvalidStateException while the flag is off, and the IsValid property clears the text whenever
 * it changes the flag. Clone copies the strings and flags and copies each child object through its
 * own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class AcessoriAmt : XmlCommonBase, ICURRENCY_NoID
	{
		// Data bound properties
		protected bool m_IsValidConversionRateRef ;
		/// <summary>
		/// Meaningful only while m_IsValidConversionRateRef is true; Init leaves it empty with the
		/// flag off, so a fresh object has no readable value.
		/// </summary>
		protected string m_ConversionRateRef ;
		protected Amt m_Amt ;
		protected IOpenEnum m_CurCd ;
		protected Precision m_Precision ;
		protected bool m_IsValidId ;
		protected string m_Id ;

		public AcessoriAmt() 
		{
			_elementName = "AcessoriAmt" ;
			Init() ;
		}

		public AcessoriAmt(string elementName)
		{
			_elementName = elementName ;
			Init() ;
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ConversionRateRef = "" ;
			m_IsValidConversionRateRef = false ;
			m_Amt = new Amt("Amt") ;
			m_CurCd = null ;
			m_Precision = null ;
			m_Id = "" ;
			m_IsValidId = false ;
		}

  		public override object Clone() 
		{
			AcessoriAmt o = new AcessoriAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef ;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef ;
			o.m_Amt = null;
			if (m_Amt != null) 
			{
				o.m_Amt = (Amt) ((XmlObjectBase) m_Amt).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) 
			{
				// CurCd is held by interface, so it is cloned through ICloneable, and the copy is
				// stored directly without the CurCd setter's renaming step.
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null) 
			{
				o.m_Precision = (Precision) ((XmlObjectBase) m_Precision).Clone();
			}
			o.m_Id = m_Id ;
			o.m_IsValidId = m_IsValidId ;
			return o;
		}

		protected override string TargetNamespace 
		{
			get 
			{
				return "" ;
			}
		}

		[AttributeInfoPrimitive("ConversionRateRef", @"", "IsValidConversionRateRef", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1") ]
		public string ConversionRateRef
		{
			get
			{
				// Reading before any assignment throws even though the field holds an empty
				// string, so callers check IsValidConversionRateRef first.
				if (!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// The restriction check sees the value as passed, before it is collapsed; if the
				// check throws, neither the field nor the flag changes.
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
					// The ConversionRateRef setter resets the text to empty and turns the flag on,
					// and the next line then sets the flag to the requested value. For example,
					// setting false on a valid object leaves empty text with the flag off, and
					// setting true on a fresh one leaves an empty but readable value. Setting the
					// current value does nothing.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("Amt", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.Amt), false)]
		public Amt Amt 
		{
			get 
			{
				return m_Amt ;
			}
			set 
			{
				// Init creates Amt and this setter rejects null, so writes through this property
				// never leave it null.
				Throw_IfPropertyIsNull(value, "Amt") ;
				m_Amt = value ;
			}
		}

		[ElementInfoSeqAbsClsOpt("CurCd", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{
			get 
			{
				return m_CurCd ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_CurCd = null ;
					return;
				}
				//Set the proposed name
				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsOpt("Precision", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.Precision))]
		public Precision Precision 
		{
			get 
			{
				return m_Precision ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_Precision = null ;
					return;
				}
				m_Precision = value ;
			}
		}

		[AttributeInfoPrimitive("id", @"", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1") ]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Uses restriction index 1 where ConversionRateRef uses 0, again checking the
				// value before it is collapsed.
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
					// Same reset as IsValidConversionRateRef: the text becomes empty and the flag
					// ends at the requested value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
