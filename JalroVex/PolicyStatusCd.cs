/*
 * Holds one simple XML element's text plus two optional attributes, id and CodeListRef, each
 * paired with a flag that says whether it is present. Setting an attribute's string marks it
 * present, and its getter throws LtInvalidStateException while the flag is false, so callers test
 * the flag first. All three strings are whitespace-collapsed when set.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.SimpleElement, "PolicyStatusCd", "", true, true, Conversions.ConversionType.XmlSchemaType2, null, false)]
	public class PolicyStatusCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		protected string _primitiveValue;

		public PolicyStatusCd()
		{
			this._elementName = "PolicyStatusCd";
			Init();
		}

		public PolicyStatusCd(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies the fields directly rather than through the setters, so the copy skips the
		/// restriction check and the collapse and keeps each validity flag exactly as it is.
		/// </summary>
		public override object Clone()
		{
			var o = new PolicyStatusCd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace => "";		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlSchemaType2, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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

			// The restriction check sees the raw value before whitespace is collapsed; what is
			// stored is the collapsed form, for example "  a   b " becomes "a b".
			set
			{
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
				// Only a change of state acts. Assigning "" through Id forces the flag true, so
				// the flag must be written after it: turning it off leaves an empty, absent id,
				// and turning it on yields a present, empty id.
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

		public override string Namespace => "";
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
