/*
 * Models an amount element, named AnnualAmt by default, with a mandatory Amt child, optional CurCd
 * and Precision children, and optional ConversionRateRef and id attributes, all with an empty
 * namespace. Init builds a new Amt named "Amt" and leaves the optional children null. Each
 * attribute pairs a value with an IsValid flag: its getter throws while the flag is false, and its
 * setter checks and collapses the value before raising the flag. Clone copies the strings and
 * clones each non-null child, so the copy shares no child object with the original.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AnnualAmt : XmlCommonBase, ICURRENCY_NoID
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		public AnnualAmt()
		{
			_elementName = "AnnualAmt";
			Init();
		}

		public AnnualAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Created here so that a new instance already holds its mandatory child; the Amt
			// setter also passes null to Throw_IfPropertyIsNull.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
		public override object Clone()
		{
			AnnualAmt o = new AnnualAmt(_elementName);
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
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get 
			{
				if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set 
			{
				// Restriction index 0 belongs to this attribute; the Id setter passes 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		public bool IsValidConversionRateRef 
		{
			get { return m_IsValidConversionRateRef; }
			set 
			{
				if (value != m_IsValidConversionRateRef) 
				{
					// Turning the flag on first stores an empty reference through the setter.
					// Turning it off clears the stored value to empty before lowering the flag.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.BEGIN, typeof(Amt), false)]
		public Amt Amt 
		{
			get { return m_Amt; }
			set 
			{
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = (Amt)value;
			}
		}
		
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.BEGIN, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				m_CurCd = (IOpenEnum)value;
				// The assigned object's element name is set to CurCd whatever name its own class
				// would give it, so any IOpenEnum type can fill this slot.
				SetElementName(m_CurCd.GetBase(), "CurCd");
			}
		}
		
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.BEGIN, typeof(Precision))]
		public Precision Precision 
		{
			get { return m_Precision; }
			set 
			{
			    // Null clears this optional child. Any other value is stored as the same
			    // reference, not as a copy.
			    if (value == null)
			    {
			      m_Precision = null;
			      return;
			    }
				m_Precision = (Precision)value;
			}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
		public bool IsValidId 
		{
			get { return m_IsValidId; }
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
			get 
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
