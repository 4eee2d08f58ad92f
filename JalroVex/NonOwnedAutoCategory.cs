/*
 * Holds one XML element whose text is a string, with id and CodeListRef attributes. The
 * constructors set the element name and call Init, which empties the text and both attributes and
 * clears their flags. As an IOpenEnum, an instance can be stored in properties of that type, such
 * as NetChangeTaxCountyAmt.CurCd, whose setter renames it to "CurCd". Clone copies all five fields
 * into a new instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "NonOwnedAutoCategory", "", true, true, Conversions.ConversionType.String, null, false)]
	public class NonOwnedAutoCategory : XmlCommonBase, IOpenEnum
	{
		// Constructors
		
		public NonOwnedAutoCategory()
		{
			this._elementName = "NonOwnedAutoCategory";
			this.Init();
		}
		
		public NonOwnedAutoCategory(string elementName)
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
			// PrimitiveValue starts as "" rather than null, so reading it on a fresh object
			// returns an empty string.
			this._primitiveValue = "";
		}
		
		public override object Clone()
		{
			NonOwnedAutoCategory obj = new NonOwnedAutoCategory(this._elementName);
			obj.m_Id = this.m_Id;
			obj.m_IsValidId = this.m_IsValidId;
			obj.m_CodeListRef = this.m_CodeListRef;
			obj.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			obj._primitiveValue = this._primitiveValue;
			return obj;
		}
		
		// Type targetNamespace
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		
		// Attribute id
		protected bool m_IsValidId;
		protected string m_Id;
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				// The restriction check runs first, on the raw value, at index 0, while
				// CodeListRef uses index 1. If it throws, neither the value nor the flag changes.
				base.CheckAttributeRestriction(0, (object) value); // LtXmlValidationCheck
				value = WhitespaceUtils.Collapse(value); // LtXmlWhitespacesCallCollapse
				m_IsValidId = true;
				this.m_Id = value;
			}

			get
			{
				if (m_IsValidId == false)
				{
					// Both attribute getters throw until their flag is raised, either by assigning
					// a value or by setting the matching IsValid property.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
		}

		public bool IsValidId
		{
			set
			{
				if (value != m_IsValidId)
				{
					// A flag change sends "" through the setter, which raises the flag, and then
					// stores the requested flag. Turning the flag off therefore leaves "" and
					// false.
					this.Id = ""; // Default(string)
					m_IsValidId = value;
				}
			}

			get
			{
				return this.m_IsValidId;
			}
		}

		// Attribute CodeListRef
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			set
			{
				base.CheckAttributeRestriction(1, (object) value); // LtXmlValidationCheck
				value = WhitespaceUtils.Collapse(value); // LtXmlWhitespacesCallCollapse
				m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}

			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
		}

		public bool IsValidCodeListRef
		{
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = ""; // Default(string)
					m_IsValidCodeListRef = value;
				}
			}

			get
			{
				return this.m_IsValidCodeListRef;
			}
		}
		
		// Primitive
		protected string _primitiveValue;
		
		public string PrimitiveValue
		{
			set
			{
				// Collapses whitespace on every assignment, but unlike the attributes it runs no
				// restriction check and keeps no validity flag.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}

			get
			{
				return this._primitiveValue;
			}
		}

		// LtXmlName is Base
		
		public override string Namespace
		{
			get { return ""; }
		}
		
		
		// Interfaces
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	
	}
}
