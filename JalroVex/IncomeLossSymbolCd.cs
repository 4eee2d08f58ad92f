/*
 * Holds one string XML element named IncomeLossSymbolCd, in no namespace, with two optional
 * attributes, id and CodeListRef. Each attribute pairs a string field with a validity flag. Its
 * setter checks the value against restriction 0 or 1, collapses whitespace and marks the attribute
 * present. Its getter throws while the attribute is absent, and its IsValid property clears the
 * text whenever the flag changes. Init resets all five fields to empty and absent, and Clone
 * copies them into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class IncomeLossSymbolCd : XmlCommonBase, IOpenEnum,LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		public IncomeLossSymbolCd()
		{
			this._elementName = "IncomeLossSymbolCd";
			this.Init();
		}
		
		public IncomeLossSymbolCd(string elementName)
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
		
		/// <summary>
		/// The fields are copied directly, bypassing the setters, so the clone keeps exactly the
		/// stored text and flags.
		/// </summary>
		public override object Clone()
		{
			IncomeLossSymbolCd o = new IncomeLossSymbolCd(this._elementName);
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
				if (this.m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// Index 0 selects the restriction for id, and CodeListRef uses index 1, in the
				// same order as the attributes. The check runs before whitespace is collapsed.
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
				// A real change is the only thing that has an effect. Switching to false stores ""
				// and marks id absent. Switching to true stores "" and marks it present, so Id
				// then returns an empty string.
				if (value != this.m_IsValidId)
				{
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
				// This follows the Id pattern with restriction index 1. For example, " x\ty " is
				// checked as given and stored as "x y".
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
					// The setter call sets the flag true as a side effect, and the following line
					// overwrites that with the requested value.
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
				// Unlike the attributes, the element text gets no restriction check; it is only
				// collapsed, so "  p  q" becomes "p q".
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
