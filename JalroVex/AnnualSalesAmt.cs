using LiquidTechnologies.Runtime.Net40;
using System;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 108

namespace JalroVex
{
	/// <summary>
	/// <para>Annual Sales amount for this Surcharge.
	/// </para>
	/// </summary>
	public class AnnualSalesAmt : XmlCommonBase, ICURRENCY_NoID, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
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
		public AnnualSalesAmt()
		{
			// The default element name is used when no name is given. The other constructor lets
			// this type appear under another element name.
			this._elementName = @"AnnualSalesAmt";
			this.Init();
		}

		/// <summary>
		/// Reset the default value
		/// </summary>
		public AnnualSalesAmt(string elementName)
		{
			// The name given here is carried into every clone.
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// This method is only used internally by the API do not call it.
		/// </summary>
		protected override void Init()
		{
			// The optional attributes start empty and not valid, so reading them throws until they
			// are set. Amt is mandatory and gets a fresh child. CurCd and Precision are optional
			// and start null.
			global::LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
			this.m_ConversionRateRef = "";
			this.m_IsValidConversionRateRef = false;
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
			// The copy is deep. Amt, CurCd and Precision are cloned, not shared, and a null child
			// remains null in the copy.
			AnnualSalesAmt o = new AnnualSalesAmt(_elementName);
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
				// Because CurCd is held through the IOpenEnum interface, the copy is made via
				// ICloneable. The concrete code class is preserved.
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
				// This throws while the attribute is unset or switched off. Test
				// IsValidConversionRateRef before reading.
				if (!this.m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// Validation runs on the value as passed, before whitespace collapse. The
				// collapsed form is what is stored, e.g. " x  y " becomes "x y".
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
				// No-op when the flag already matches. Otherwise the text is reset to "" via the
				// setter, which also forces the flag true, and then the requested flag is stored.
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
				// Amt is mandatory, so assigning null throws. It can be replaced but never
				// removed.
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
				// Assigning null drops the optional currency code.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// The assigned code object is renamed to "CurCd" so it is written as this element,
				// not under its own class's default name.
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
				// The id attribute uses restriction index 1 in this class, after ConversionRateRef
				// at 0.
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
				// Changing the flag either way wipes Id to "". Setting it to its current value
				// keeps Id as it is.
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
