/*
 * Represents the SpecificTestCd element, implementing IOpenEnum, with string content and two
 * optional attributes, id and CodeListRef, each paired with its own validity flag. The content
 * setter collapses whitespace before storing. Each attribute setter checks the value against the
 * restriction at its own index, 0 for id and 1 for CodeListRef, collapses it, and then marks the
 * attribute valid. Init clears all three strings to empty with both attributes unset. Clone copies
 * every field into a fresh instance carrying the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SpecificTestCd", "", true, true, Conversions.ConversionType.type_string, (string) null, false)]		
	public class SpecificTestCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
			protected bool m_IsValidId;
			protected System.String m_Id;
			protected bool m_IsValidCodeListRef;
			protected System.String m_CodeListRef;
			protected System.String _primitiveValue;
			public SpecificTestCd() : base()
		{
			this._elementName = "SpecificTestCd";
			this.Init();
		}
		public SpecificTestCd(string elementName) : base()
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
			SpecificTestCd o = new SpecificTestCd(this._elementName);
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
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, (System.String) null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			set
			{
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value; 
			}
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;				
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
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, (System.String) null, "", "-1", "-1", "", "", "", "", "-1")]		
		public System.String CodeListRef
		{
			set
			{
				// Index 1 selects the restriction entry for this second attribute, while id uses
				// 0. If the check throws, the earlier value and flag stay as they were.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value; 
			}
			get
			{
				if (!this.m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;				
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
				// Going from true to false with CodeListRef "A" first stores "" through the setter
				// and then clears the flag, so the getter throws afterward. Going from false to
				// true yields a valid, empty CodeListRef.
				if (value != this.m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}
		public System.String PrimitiveValue
		{
			// Collapsing means content such as " X  Y " is stored as "X Y". SportTypeName, by
			// contrast, preserves its content whitespace.
			set
			{				
				this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
			get
			{				
				return this._primitiveValue;
			}
		}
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
