/*
 * Holds one MinAmt XML element: optional ConversionRateRef and id attributes, a mandatory Amt
 * child, and optional CurCd and Precision children. Each attribute pairs a string with a validity
 * flag. The getter throws until that flag is set, either by assigning the string or through the
 * matching IsValid property. Clone copies the child elements deeply, so a copy shares no child
 * object with its source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Resources;


namespace JalroVex
{
	public class MinAmt : XmlCommonBase, ICURRENCY_NoID
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

	
		public MinAmt()
		{
			_elementName = "MinAmt";
			Init();
		}

		public MinAmt(string elementName)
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

		/// <summary>
		/// The copy is built through the name-taking constructor and then every field is
		/// overwritten. Amt, CurCd and Precision are cloned rather than shared, so editing a child
		/// of the copy leaves this instance unchanged.
		/// </summary>
		public override object Clone()
		{
			MinAmt o = new MinAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)((XmlObjectBase)m_Amt).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision)((XmlObjectBase)m_Precision).Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}			
		[AttributeInfoPrimitiveAttribute("ConversionRateRef","","IsValidConversionRateRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlTokenType,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string ConversionRateRef
		{ 
			get 
			{
				// Reading before a value has been assigned throws instead of returning the empty
				// default, so callers test IsValidConversionRateRef first.
				if (m_IsValidConversionRateRef == false) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set 
			{
				// The restriction check sees the raw value before whitespace is collapsed; for
				// example " a   b " is checked as given and then stored as "a b".
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// Only a change of state acts. Assigning ConversionRateRef = "" first marks the
				// attribute valid, and the next line then stores the requested flag. Turning it
				// off leaves an empty string behind, and turning it on yields a valid empty value.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		[ElementInfoSeqClsMndAttribute("Amt","",XmlObjectBase.XmlElementType.CLASS,typeof(Amt),false) ]
		public Amt Amt
		{
			get 
			{
				return m_Amt;
			}
			set 
			{
				// Amt is mandatory, so null is rejected here rather than stored; Init already
				// supplies a default instance.
				Throw_IfPropertyIsNull((object)value, "Amt");
				m_Amt = value;
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.CLASS, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// The assigned object is renamed so it serializes as CurCd, whatever element name
				// it was created with.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		[ElementInfoSeqClsOptAttribute("Precision","",XmlObjectBase.XmlElementType.CLASS,typeof(Precision)) ]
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
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlTokenType,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{ 
			get 
			{
				if (m_IsValidId == false) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
