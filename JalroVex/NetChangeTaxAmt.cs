/*
 * Holds one decimal-typed XML element with optional ConversionRateRef and id attributes and Amt,
 * CurCd and Precision children, described to the data-binding runtime by the attributes on the
 * class and its members. Each constructor runs Init, which puts every field into its unset state.
 * Clone copies that state into a fresh instance with the same element name. Each string attribute
 * pairs a value with a validity flag: the getter throws until the setter or the flag has been set,
 * and changing the flag rewrites the value to an empty string.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.XPath;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "NetChangeTaxAmt", "", true, true, Conversions.ConversionType.xs_decimal, null, false)]
	public class NetChangeTaxAmt : XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// Validity flag for m_ConversionRateRef; while false, the attribute counts as absent and
		/// the getter throws LtInvalidStateException.
		/// </summary>
		protected bool m_IsValidConversionRateRef;

		protected string m_ConversionRateRef;

		/// <summary>
		/// Init gives this a new Amt named "Amt", so it is non-null after construction.
		/// </summary>
		protected Amt m_Amt;

		protected IOpenEnum m_CurCd;

		protected Precision m_Precision;

		protected bool m_IsValidId;

		protected string m_Id;

		public NetChangeTaxAmt() : base()
		{
			this._elementName = "NetChangeTaxAmt";
			this.Init();
		}

		/// <summary>
		/// Lets a parent place this type under another tag; Clone uses it so the copy keeps this
		/// instance's element name.
		/// </summary>
		public NetChangeTaxAmt(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Writes 0 to the static Registration.iRegistrationIndicator on every construction, so
			// all instances share and reset that one value.
			Registration.iRegistrationIndicator = 0;
			this.m_ConversionRateRef = "";
			this.m_IsValidConversionRateRef = false;
			this.m_Amt = new Amt("Amt");
			this.m_CurCd = null;
			this.m_Precision = null;
			this.m_Id = "";
			this.m_IsValidId = false;
			return;
		}

		public override object Clone()
		{
			// Child objects are cloned rather than shared, so editing the copy's Amt, CurCd or
			// Precision leaves this instance untouched; strings and flags are copied directly. The
			// object held in CurCd must implement ICloneable, or the cast throws
			// InvalidCastException.
			return new NetChangeTaxAmt(this._elementName)
			{ m_ConversionRateRef = this.m_ConversionRateRef, m_IsValidConversionRateRef = this.m_IsValidConversionRateRef, m_Amt = (Amt)(this.m_Amt == null ? null : ((Amt)this.m_Amt).Clone()), m_CurCd = (IOpenEnum)(this.m_CurCd == null ? null : (IOpenEnum)((ICloneable)this.m_CurCd).Clone()), m_Precision = (Precision)(this.m_Precision == null ? null : ((Precision)this.m_Precision).Clone()), m_Id = this.m_Id, m_IsValidId = this.m_IsValidId };
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.xs_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (!this.m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				else
				{
					return this.m_ConversionRateRef;
				}
			}
			set
			{
				// The restriction check sees the raw value before collapsing; index 0 selects
				// ConversionRateRef's rule, and the id setter uses index 1.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidConversionRateRef = true;
				this.m_ConversionRateRef = value;
				return;
			}
		}

		public bool IsValidConversionRateRef
		{
			get
			{
				return this.m_IsValidConversionRateRef;
			}
			set
			{
				if (value != this.m_IsValidConversionRateRef)
				{
					// Only on a change: going through the setter stores "" with the flag true,
					// then the flag takes the requested value. Setting false therefore also drops
					// the old text, and setting true yields an empty but valid attribute.
					this.ConversionRateRef = "";
					this.m_IsValidConversionRateRef = value;
				}
				return;
			}
		}

		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Class, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return this.m_Amt;
			}
			set
			{
				// The value is passed to Throw_IfPropertyIsNull before it replaces the current
				// Amt.
				this.Throw_IfPropertyIsNull(value, "Amt");
				this.m_Amt = value;
				return;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				if (value == null)
				{
					this.m_CurCd = null;
				}
				else
				{
					this.m_CurCd = value;
					// The assigned object is renamed to "CurCd" through its base, so it is written
					// under this slot's tag whatever name it was built with.
					this.SetElementName(value.GetBase(), "CurCd");
				}
				return;
			}
		}

		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Class, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return this.m_Precision;
			}
			set
			{
				// Both branches store the value, so assigning null simply clears the child.
				if (value == null)
				{
					this.m_Precision = null;
				}
				else
				{
					this.m_Precision = value;
				}
				return;
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.xs_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else
				{
					return this.m_Id;
				}
			}
			set
			{
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
				return;
			}
		}

		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
				return;
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace both return empty strings, so the element is in no
		/// namespace.
		/// </summary>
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
