/*
 * Holds one open-enumeration code value as an XML element: free text in PrimitiveValue plus two
 * optional attributes, id and CodeListRef, each paired with a validity flag. Reading an attribute
 * whose flag is false throws, and assigning a value sets its flag, so callers test IsValidId or
 * IsValidCodeListRef before reading. Every incoming string is whitespace-collapsed. GetBase
 * returns the object itself, which lets a parent holding it through IOpenEnum reach it and rename
 * the element it is written under.
 */
namespace JalroVex
{	
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	public class AirBagStatusCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected bool m_IsValidCodeListRef;
		
		protected string m_CodeListRef;
		
		protected string _primitiveValue;
		
		public AirBagStatusCd()
		{
			this._elementName = "AirBagStatusCd";
			this.Init();
		}
		
		public AirBagStatusCd(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Both constructors call this after setting the element name, so a new or cloned object
		/// starts with both attributes unset and empty text.
		/// </summary>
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
			AirBagStatusCd o = new AirBagStatusCd(this._elementName);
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
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if ((this.m_IsValidId == false))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The restriction check at index 0 runs before collapsing, so it judges the raw
				// string. Collapse then turns "  a   b " into "a b".
				this.CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// Only a real change acts. The Id setter first stores an empty string and marks it
				// valid, and then the flag is overwritten. Turning the flag on therefore yields
				// "", and turning it off drops the old value.
				if ((value != this.m_IsValidId))
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if ((this.m_IsValidCodeListRef == false))
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set
			{
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				if ((value != this.m_IsValidCodeListRef))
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
				return this._primitiveValue;
			}
			set
			{
				this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
