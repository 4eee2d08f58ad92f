/*
 * Holds one amount value for XML binding: a mandatory Amt child element, optional CurCd and
 * Precision child elements, and two optional string attributes, ConversionRateRef and id, each
 * paired with a validity flag. Both constructors set the element name and then call Init, which
 * resets every field, including a fresh Amt, so the mandatory child is never null after
 * construction. The two attributes work the same way: the setter checks and collapses the value
 * and marks it valid, and the getter throws while the flag is false. Clone builds a new instance
 * and deep-copies each child element.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class FutureIndemnityPaymentAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
	{
		protected string m_ConversionRateRef;

		/// <summary>
		/// Gate for the ConversionRateRef getter: while false, the stored string is not returned.
		/// </summary>
		protected bool m_IsValidConversionRateRef;

		protected Amt m_Amt;

		protected IOpenEnum m_CurCd;

		protected Precision m_Precision;

		protected string m_Id;

		protected bool m_IsValidId;

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// 0..1 minOccurs = 0,maxOccurs = 1 (String)
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.cString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// Reading an unset attribute throws instead of returning the "" that Init stores,
				// so callers should test IsValidConversionRateRef first.
				if (!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// The raw value is checked against restriction slot 0 (Id uses slot 1) before
				// whitespace is collapsed, and the flag is set only after the check returns.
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
					// Going through the ConversionRateRef setter sets the flag to true, so the
					// flag must be assigned after it. Switching false to true leaves an empty but
					// valid value, and switching true to false clears the text and marks it
					// absent. Assigning the current value does nothing.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		/// <summary>
		/// 1..1 minOccurs = 1,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Amt is mandatory: null is rejected, so the field keeps either the Amt created in
				// Init or a later non-null value.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		/// <summary>
		/// 0..1 minOccurs = 0,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null clears this optional element without touching any object.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The element name is set on the object the caller passed in, before it is stored.
				// It therefore carries the CurCd name however it was constructed.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// 0..1 minOccurs = 0,maxOccurs = 1 (Element)
		/// </summary>
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				// Both branches store the value. Null leaves the optional Precision element
				// absent.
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

		/// <summary>
		/// 0..1 minOccurs = 0,maxOccurs = 1 (String)
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.cString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
					// As with ConversionRateRef, the Id setter turns the flag on, so the requested
					// flag value is written afterwards.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Uses the class's own element name. The other constructor lets a parent give the element
		/// a different tag.
		/// </summary>
		public FutureIndemnityPaymentAmt()
		{
			_elementName = "FutureIndemnityPaymentAmt";
			Init();
		}

		public FutureIndemnityPaymentAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Amt is the only child allocated here. The optional children start null, and both
		/// attributes start empty and invalid.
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
			// The copy comes from the name constructor, whose Init allocates a fresh Amt that is
			// replaced below.
			FutureIndemnityPaymentAmt futureIndemnityPaymentAmt = new FutureIndemnityPaymentAmt(_elementName);
			// Strings and validity flags are copied directly, bypassing the setters, so no
			// restriction check runs and an invalid attribute stays invalid in the copy.
			futureIndemnityPaymentAmt.m_ConversionRateRef = m_ConversionRateRef;
			futureIndemnityPaymentAmt.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Each child is cloned, not shared, so editing the copy's Amt, CurCd or Precision
			// leaves this object unchanged. A null child stays null.
			futureIndemnityPaymentAmt.m_Amt = null;
			if (m_Amt != null)
			{
				futureIndemnityPaymentAmt.m_Amt = (Amt)m_Amt.Clone();
			}
			futureIndemnityPaymentAmt.m_CurCd = null;
			if (m_CurCd != null)
			{
				futureIndemnityPaymentAmt.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			futureIndemnityPaymentAmt.m_Precision = null;
			if (m_Precision != null)
			{
				futureIndemnityPaymentAmt.m_Precision = (Precision)m_Precision.Clone();
			}
			futureIndemnityPaymentAmt.m_Id = m_Id;
			futureIndemnityPaymentAmt.m_IsValidId = m_IsValidId;
			return futureIndemnityPaymentAmt;
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance. Setters of other classes call GetBase on a value before renaming
		/// it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
