/*
 * Holds one string XML element named InsuredPrincipalRoleType, in no namespace, with two optional
 * attributes, id and CodeListRef. Each attribute stores its text beside a validity flag. Writing
 * the text checks it against restriction 0 or 1, collapses whitespace and marks the attribute
 * present, while reading it while absent throws. Each IsValid property resets the text to ""
 * whenever the flag changes. Init empties all fields, and Clone copies them into a new instance
 * with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class InsuredPrincipalRoleType : XmlCommonBase, IOpenEnum,LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		public InsuredPrincipalRoleType()
		{
			this._elementName = "InsuredPrincipalRoleType";
			this.Init();
		}
		
		public InsuredPrincipalRoleType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}
		
		public override object Clone()
		{
			// Passing the element name through keeps the clone serialising under the same name.
			// Direct field copies then bypass the setters' checks.
			InsuredPrincipalRoleType o = new InsuredPrincipalRoleType(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.W3cXmlWhitespaceCollapse, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An absent id throws instead of returning the stored "", so callers test
				// IsValidId before reading.
				if (this.m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// Restriction 0 is checked against the raw text, and the stored value is then
				// collapsed, so " m  n" becomes "m n".
				base.CheckAttributeRestriction(0, value);
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
					// Through the Id setter the text becomes "" with the flag true, and the next
					// line sets the flag actually asked for. Assigning the current flag does
					// nothing.
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.W3cXmlWhitespaceCollapse, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (this.m_IsValidCodeListRef == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set
			{
				// CodeListRef uses restriction index 1, checked before collapse, so "u   v " is
				// stored as "u v".
				base.CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
					// The CodeListRef setter forces the flag true, and the next line replaces it
					// with the requested value.
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}

		protected string _primitiveValue;
		
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// The element text is only collapsed, with no restriction check, unlike the two
				// attributes.
				this._primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
