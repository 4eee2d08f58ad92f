/*
 * Binds a currency amount element with the same layout as the other amount type here:
 * ConversionRateRef and id attributes, an Amt child that Init always creates, and optional CurCd
 * and Precision children. The constructors name the element and then call Init to reset every
 * member. Attribute getters throw while their validity flag is false, and the setters turn the
 * flag on. Namespace and TargetNamespace both report an empty namespace.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class NewContractedWorkAmt : XmlCommonBase, ICURRENCY_NoID
	{
		public NewContractedWorkAmt() : base()
		{
			_elementName = "NewContractedWorkAmt";
			this.Init();
		}

		public NewContractedWorkAmt(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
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
			// Constructing through the element-name overload keeps the source's tag, including one
			// chosen through the second constructor. Init runs inside this call, so every field it
			// set is then overwritten from the source.
			NewContractedWorkAmt o = new NewContractedWorkAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null)
			{
				// Child elements are cloned rather than shared, so later edits to the copy's Amt,
				// CurCd or Precision do not reach this object. The strings are immutable and are
				// copied by reference.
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

			// Return the clone
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef = "";

		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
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
				// Collapse trims both ends and reduces each inner whitespace run to one space, so
				// " A  B " is stored as "A B".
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
					ConversionRateRef = "";
					//^^^^ Invoke ConversionRateRef set to set the private member to its default value
					m_IsValidConversionRateRef = value;
				}
			}
		}

		protected Amt m_Amt;
		[ElementInfoSeqClsMnd("Amt", "", XmlElementType.NativeElement, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Unlike CurCd and Precision, which accept null to clear the child, this setter
				// has no clearing branch. The value goes to Throw_IfPropertyIsNull first.
				Throw_IfPropertyIsNull(value, "Amt");

				m_Amt = value;
			}
		}

		protected IOpenEnum m_CurCd;
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.NativeElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				this.SetElementName(value.GetBase(), "CurCd");
			}
		}

		protected Precision m_Precision;
		[ElementInfoSeqClsOpt("Precision", "", XmlElementType.NativeElement, typeof(Precision))]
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

		protected bool m_IsValidId;
		protected string m_Id = "";

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
					// Id = "" runs the setter, which sets m_IsValidId to true. The next line then
					// applies the requested value, so IsValidId = false ends with an empty, unset
					// id.
					Id = "";
					//^^^^ Invoke Id set to set the private member to its default value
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
