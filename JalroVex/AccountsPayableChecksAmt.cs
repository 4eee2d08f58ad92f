/*
 * Models a currency-amount element with a mandatory Amt child, optional CurCd and Precision
 * children, and two flag-guarded string attributes, ConversionRateRef and id. Construction sets
 * the element name, and Init then resets every field and creates a default Amt named "Amt", so the
 * mandatory child exists from construction. Clone builds a fresh instance the same way and
 * deep-copies each child through its own Clone, leaving absent optional children null. Each
 * attribute getter throws until its flag is set, either by assigning the attribute or by flipping
 * the flag.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	public class AccountsPayableChecksAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		public AccountsPayableChecksAmt()
		{
			_elementName = "AccountsPayableChecksAmt";
			Init();
		}

		public AccountsPayableChecksAmt(string elementName)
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
			AccountsPayableChecksAmt oAccountsPayableChecksAmt = new AccountsPayableChecksAmt(_elementName);
			oAccountsPayableChecksAmt.m_ConversionRateRef = m_ConversionRateRef;
			oAccountsPayableChecksAmt.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The copy's own Init already created a fresh Amt. That default is dropped here so the
			// copy holds a clone of this Amt rather than a default one.
			oAccountsPayableChecksAmt.m_Amt = null;

			if (m_Amt != null)
			{
				oAccountsPayableChecksAmt.m_Amt = (Amt)m_Amt.Clone();
			}

			oAccountsPayableChecksAmt.m_CurCd = null;

			if (m_CurCd != null)
			{
				oAccountsPayableChecksAmt.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			oAccountsPayableChecksAmt.m_Precision = null;

			if (m_Precision != null)
			{
				oAccountsPayableChecksAmt.m_Precision = (Precision)m_Precision.Clone();
			}

			oAccountsPayableChecksAmt.m_Id = m_Id;
			oAccountsPayableChecksAmt.m_IsValidId = m_IsValidId;
			return oAccountsPayableChecksAmt;
		}
		//////////////////////////////////////////

		//Namespace

		protected override string TargetNamespace
		{
			get
			{
				
				return "";
			}
		}
		//////////////////////////////////////////

		//Attributes

		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set
			{
				
				// Index 0 is this class's first attribute, ConversionRateRef; the id setter below
				// uses index 1.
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
					// Setting through the property marks the flag true, so the flag is assigned
					// afterwards. Switching the flag to false therefore leaves an empty stored
					// value behind.
					ConversionRateRef = "";

					m_IsValidConversionRateRef = value;
				}
			}
		}
		//////////////////////////////////////////

		//Elements

		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Amt is mandatory, so the value is passed to Throw_IfPropertyIsNull rather than
				// stored when it is null.
				Throw_IfPropertyIsNull(value, "Amt");

				m_Amt = value;
			}
		}
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// Unlike Precision, an assigned CurCd also has its base given the element name
				// "CurCd" through SetElementName.
				SetElementName(value.GetBase(), "CurCd");

			}
		}
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				// Null unsets the optional element; both branches simply store the value.
				if (value == null)
				{
					m_Precision = null;
					return;
				}

				m_Precision = value;
			}
		}
		//////////////////////////////////////////

		//Attributes

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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

		//EAV IMPLEMENTATION

        public override string Namespace
        {
			
			get { return ""; }
		}

		public override XmlObjectBase GetBase() { return this; }
	}

}
