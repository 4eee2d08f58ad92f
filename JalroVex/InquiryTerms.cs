/*
 * Holds one string XML element named InquiryTerms, in no namespace, whose text is
 * whitespace-collapsed. It has two optional attributes, id and CodeListRef. Each attribute keeps a
 * text field beside a validity flag: the setter checks restriction 0 or 1, collapses whitespace
 * and marks the attribute present, and the getter throws while it is absent. Init resets every
 * field, and Clone copies them into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class InquiryTerms : XmlCommonBase, IOpenEnum,LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		public InquiryTerms()
		{
			this._elementName = "InquiryTerms";
			this.Init();
		}
		
		public InquiryTerms(string elementName)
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
			// The constructor's Init runs first, and the assignments below then overwrite every
			// field it reset with the source's values.
			InquiryTerms o = new InquiryTerms(this._elementName);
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
				// An absent id throws rather than returning "", so callers check IsValidId first.
				if (this.m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The restriction for attribute 0 sees the value before collapse, and the stored
				// form is trimmed with single inner spaces.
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
				// Only a change of flag has an effect. Either direction stores "", and false
				// additionally marks id absent.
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
				// Index 1 picks the CodeListRef restriction. As with Id, " r  s " is checked as
				// given and stored as "r s".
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
					// The setter call leaves the flag true, and the next line sets it to the
					// requested value.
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
				// The element text is collapsed but not restriction-checked, so "  t  " is stored
				// as "t".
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
