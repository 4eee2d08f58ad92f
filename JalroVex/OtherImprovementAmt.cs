using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>Actual cash value of this property.  State the amount and currency
	/// code.</para>
	///
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.LT_ELEMENT_GROUP_SEQUENCE,
		XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE, "OtherImprovementAmt","",
		true, true, Conversions.ConversionType.None, null, false)
	]
	public class OtherImprovementAmt : XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// A currency amount: a mandatory Amt, an optional currency code and precision, and two
		/// optional attributes.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		/// <summary>
		/// The currency code is kept through an interface, so any element type that implements
		/// IOpenEnum can fill it.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;


		/// <summary>
		/// <para>Default constructor.</para>
		/// 
		/// </summary>
		public OtherImprovementAmt()
		: base()
		{
			_elementName = "OtherImprovementAmt";

			Init();
		}

		/// <summary>
		/// <para>Construct with a specified element name.</para>
		/// <para><paramref name="elementName"/> is the namespace qualified
		/// elementName.</para>
		/// </summary>
		public OtherImprovementAmt(
			string elementName)
			: base()
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Only Amt is created up front because it is mandatory; CurCd and Precision stay
			// absent until set.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
		/// <summary>
		/// <para>Copies property values to the provided object.</para>
		/// 
		/// <returns>The provided object with copied properties.</returns>
		///</summary>
		public override System.Object Clone()
		{
			OtherImprovementAmt newClass = new OtherImprovementAmt(_elementName);
			newClass.m_ConversionRateRef = m_ConversionRateRef;
			newClass.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			newClass.m_Amt = null;
			if (m_Amt != null)
			{
				newClass.m_Amt = (Amt)m_Amt.GetBase().Clone();
			}
			newClass.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The interface has no GetBase-based clone path here, so the copy goes through
				// ICloneable; the value must implement it or the cast throws.
				newClass.m_CurCd = (IOpenEnum)((ICloneable) m_CurCd).Clone();
			}
			newClass.m_Precision = null;
			if (m_Precision != null)
			{
				newClass.m_Precision = (Precision)m_Precision.GetBase().Clone();
			}
			newClass.m_Id = m_Id;
			newClass.m_IsValidId = m_IsValidId;

			return newClass;

		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			
			}
		}

		/// <summary>
		/// <para>Reference to the ConversionRate element contained in the CurrencyInfo
		/// aggregate for the conversion rate to be used to convert the currency
		/// to the ratingCurrency. The referenced ConversionRate element is
		/// linked to the amount provided in this field through the ID
		/// attribute.</para>
		/// <para>A Collapsed string.</para>
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.LT_WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")
		]
		public string ConversionRateRef
		{
			get
			{
				if (m_IsValidConversionRateRef == false) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set
			{
				// Index 0 is ConversionRateRef and index 1 is id, matching the two attributes of
				// this class.
				CheckAttributeRestriction(0, value );
				value = WhitespaceUtils.Collapse( value );
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// <para>Set and Get the value of the attribute ConversionRateRef.</para>
		/// </summary>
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
					// Any change of the flag leaves the reference empty.
					this.ConversionRateRef = "";//using the property to set its default value
					m_IsValidConversionRateRef = value;
				}
			}
		}

		/// <summary>
		/// <para>This aggregate contains currency amount and currency code
		/// information.</para>
		///
		/// </summary>
		[ElementInfoSeqClsMnd("Amt", "",
			XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE, typeof(Amt), false)
		]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// The amount is mandatory and cannot be cleared.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		/// <summary>
		/// <para>The CurCd element is at the OtherOrPriorPolicy aggregate which is
		/// intended for currency amounts within the policy itself rather than
		/// within and auxiliary objects. This location is intended to detail
		/// different currency codes on different parts of a policy. Alternative
		/// positions for the CurCd element would be InsuredOrPrincipal,
		/// Location or Coverage.</para>
		///
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "",
			XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE, typeof(ClassFactory), "IOpenEnumCreateObject")
		]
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
				// The element is renamed to CurCd, so whatever name the assigned object had, it is
				// written as CurCd.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// <para>This aggregate allows specification of the precision to which currency
		/// amounts are stated within an ACORD AL transaction. Note that this
		/// aggregate (AmountPrecisionInfo) is optional. If it is not present,
		/// ACORD AL-compliant systems are expected to use their own knowledge
		/// of the precision in use to translate from the data type of Amount,
		/// which is a Decimal allowing 14 digits after the decimal point) to a
		/// precision appropriate to the currency.</para>
		///
		/// </summary>
		[ElementInfoSeqClsOpt("Precision", "",
			XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				// Null removes the optional precision element.
				if (value == null)
				{
					m_Precision = null;
					return;
				}
				
				m_Precision = value;
			}
		}

		/// <summary>
		/// <para>Id is included as a required attribute in the ICURRENCY
		/// Interface to support the passing of currency amount and type within
		/// a chain of third parties.</para>
		/// <para>A Collapsed string.</para>
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.LT_WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")
		]
		public string Id
		{
			get
			{
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Uses index 1, because index 0 belongs to ConversionRateRef.
				CheckAttributeRestriction(1, value );
				value = WhitespaceUtils.Collapse( value );
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// <para>Set and Get the value of the attribute Id.</para>
		/// </summary>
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
					// Toggling the flag in either direction resets the id to empty.
					this.Id = "";//using the property to set its default value
					m_IsValidId = value;
				}
			}
		}

		// --------------------------------------------
		// Implementation of XmlObjectInterface members

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// <para>Get the Base interface of this object.</para>
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
