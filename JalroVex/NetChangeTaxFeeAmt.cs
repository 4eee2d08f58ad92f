/*
 * Models one currency amount element for XML data binding, with optional ConversionRateRef and id
 * attributes, a mandatory Amt child and optional CurCd and Precision children. Each attribute
 * pairs its string with a validity flag. Reading an attribute while its flag is false throws
 * LtInvalidStateException, and assigning it sets the flag. Clone builds a new instance under the
 * same element name and gives it separate clones of each child that is present.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class NetChangeTaxFeeAmt : XmlCommonBase, ICURRENCY_NoID
	{
		public NetChangeTaxFeeAmt() : base()
		{
			_elementName = "NetChangeTaxFeeAmt";
			this.Init();
		}

		public NetChangeTaxFeeAmt(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Amt begins as a new child named Amt rather than null, so a fresh object already has this
		/// element. CurCd and Precision begin absent, and both attributes begin unset.
		/// </summary>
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
			NetChangeTaxFeeAmt o = new NetChangeTaxFeeAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Clearing first matters because the constructor's Init already gave the clone a new
			// Amt. Without this line, a source whose Amt is null would yield a clone that has one.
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
				// The restriction check runs on the raw value, before collapsing. It uses index 0
				// here and index 1 for id.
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
					// The setter call stores "" but also forces the flag to true, so the flag must
					// be written after it. In the other order, setting IsValidConversionRateRef to
					// false would leave it true.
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
				// The caller's object itself is stored, and its element name is changed to CurCd
				// so it is written under this tag whatever name it had before.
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
