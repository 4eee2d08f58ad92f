/*
 * Represents a simple XML element whose text and two optional attributes, id and CodeListRef, are
 * collapsed on assignment. Each attribute carries a flag for presence; its getter throws when the
 * flag is false and its setter raises it. Clone copies all five fields.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.SimpleElement, "PremiumBase", "", true, true, Conversions.ConversionType.XmlSchemaType2, null, false)]
	public class PremiumBase : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		protected string _primitiveValue;

		public PremiumBase()
		{
			this._elementName = "PremiumBase";
			Init();
		}

		public PremiumBase(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so a new instance starts with empty text and with both
		/// attributes empty and marked absent.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			var o = new PremiumBase(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace => "";
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlSchemaType2, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}

			set
			{
				// The value is checked before collapsing, and the collapsed result is stored;
				// setting any value, even "", makes the attribute present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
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
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlSchemaType2, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!this.m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}

			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{
				return this.m_IsValidCodeListRef;
			}

			set
			{
				if (value != this.m_IsValidCodeListRef)
				{
					// Acts only when the flag changes. Because the CodeListRef setter forces the
					// flag true, it has to be assigned after clearing the value, or turning it off
					// would not stick.
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// The element and its attributes carry no namespace; GetBase returns the instance itself.
		/// </summary>
		public override string Namespace => "";
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
