using LiquidTechnologies.Runtime.Net40;
using System;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 108

namespace JalroVex
{
	/// <summary>
	/// <para>Amount invested into this policy by an external entity-- either the insured, or a third-party (e.g. at conversion). Not annualized amount.
	/// </para>
	/// </summary>
	public class AnnuityPurchaseAmt : XmlCommonBase, ICURRENCY_NoID, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{

		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Reset the default value
		/// </summary>
		public AnnuityPurchaseAmt()
		{
			// The parameterless constructor uses the element's own name. The other constructor
			// lets the same type be read or written under a different element name.
			this._elementName = @"AnnuityPurchaseAmt";
			this.Init();
		}

		/// <summary>
		/// Reset the default value
		/// </summary>
		public AnnuityPurchaseAmt(string elementName)
		{
			// Whatever name is passed in here is kept by Clone, so a copy writes under the same
			// element name as its source.
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// This method is only used internally by the API do not call it.
		/// </summary>
		protected override void Init()
		{
			global::LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
			// Both optional attributes start out empty and flagged not valid. Their getters throw
			// until a value is assigned.
			this.m_ConversionRateRef = "";
			this.m_IsValidConversionRateRef = false;
			// Amt is mandatory, so it starts as a fresh child named "Amt" and is never null after
			// Init. CurCd and Precision are optional and start null.
			this.m_Amt = new global::JalroVex.Amt("Amt");
			this.m_CurCd = null;
			this.m_Precision = null;
			this.m_Id = "";
			this.m_IsValidId = false;
		}

		/// <summary>
		/// This method is used internally by the API.
		/// </summary>
		public override object Clone()
		{
			// The copy is deep. Each child element is cloned rather than shared, so changing the
			// copy's Amt, CurCd or Precision leaves this object untouched. A null child stays null
			// in the copy.
			AnnuityPurchaseAmt o = new AnnuityPurchaseAmt(_elementName);
			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (global::JalroVex.Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is typed only as IOpenEnum, so the value is cloned through ICloneable. The
				// copy keeps whatever concrete code class the original held.
				o.m_CurCd = (global::JalroVex.IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (global::JalroVex.Precision)m_Precision.Clone();
			}
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			return o;
		}

		/// <summary>
		/// This method is used internally by the API.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// <para>If _CURRENCY has ConversionRate, reference the one used for this element.
		/// Initial value: ""
		/// Sample values: "", (some reasonable sample value)</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef"
		, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringType
		, null
		, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// Reading an attribute that was never set, or was switched off, throws instead of
				// returning "". Check IsValidConversionRateRef first.
				if (!this.m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// The restriction is checked against the raw value before whitespace is collapsed.
				// Collapsing then trims the ends and merges inner runs, so "  A   B " is stored as
				// "A B".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// False if not a valid value, for example "". Set to true before using.
		/// </summary>
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Setting the flag to its current value changes nothing. Flipping it in either
				// direction clears the stored text to "". The property setter marks the flag true,
				// so the flag is then overwritten with the requested value.
				if (value != this.m_IsValidConversionRateRef)
				{
					this.ConversionRateRef = "";
					this.m_IsValidConversionRateRef = value;
				}
			}
		}

		/// <summary>
		/// <para>Currency Amount in format XXX.XXX.
		/// Initial value: not valid
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", 0, typeof(global::JalroVex.Amt), false)]
		public global::JalroVex.Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Amt is mandatory, so null is rejected here. Optional children are cleared by
				// assigning null instead.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		/// <summary>
		/// <para>Identifier of the currency.
		/// Initial value: not valid
		/// <para>Schema Documentation: More details about the initial value and its usage can
		/// be found in the underlying schema document.</para></para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", 0, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public global::JalroVex.IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null removes the optional CurCd element.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// Whatever concrete code class is assigned, it is renamed to "CurCd", so it is
				// written under this element rather than under its own default name.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// <para>Precision of the amount.
		/// Initial value: not valid
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", 0, typeof(global::JalroVex.Precision))]
		public global::JalroVex.Precision Precision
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

		/// <summary>
		/// <para>Initial value: ""
		/// Sample values: "", (some reasonable sample value)</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId"
		, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringType
		, null
		, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The id attribute uses restriction index 1 here, while ConversionRateRef uses
				// index 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// False if not a valid value, for example "". Set to true before using.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Flipping the flag in either direction resets Id to "". Assigning the same flag
				// value keeps the stored Id.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Get the namespace for this class. This method is only used internally by the API.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// This method is only used internally by the API do not call it.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

#pragma warning restore 108
