/*
 * Holds one XML element containing an integer, with an id attribute tracked by a validity flag.
 * Both constructors take the element name first and then call Init, which zeroes the integer and
 * marks id as unset and empty. Clone produces a new instance under the same element name and
 * copies the id, its flag and the integer.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "NumPermSpacesMobileHomePark", "", true, false, Conversions.ConversionType.Integer, null, false)]
	public class NumPermSpacesMobileHomePark : XmlCommonBase
	{
		// Constructors
		
		public NumPermSpacesMobileHomePark()
		{
			this._elementName = "NumPermSpacesMobileHomePark";
			this.Init();
		}
		
		public NumPermSpacesMobileHomePark(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = 0;
		}
		
		public override object Clone()
		{
			NumPermSpacesMobileHomePark obj = new NumPermSpacesMobileHomePark(this._elementName);
			obj.m_Id = this.m_Id;
			obj.m_IsValidId = this.m_IsValidId;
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
				// Checks the raw value before collapsing it and before any field is written, so if
				// the check throws, the old id and flag survive.
				base.CheckAttributeRestriction(0, (object) value); // LtXmlValidationCheck
				value = WhitespaceUtils.Collapse(value); // LtXmlWhitespacesCallCollapse
				m_IsValidId = true;
				this.m_Id = value;
			}

			get
			{
				// Throws LtInvalidStateException until id has been assigned or IsValidId has been
				// set.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
		}

		public bool IsValidId
		{
			set
			{
				// A changed flag passes "" through the setter, which sets the flag true, and the
				// requested flag then overwrites it. Going from true to false leaves "" and false.
				if (value != m_IsValidId)
				{
					this.Id = ""; // Default(string)
					m_IsValidId = value;
				}
			}

			get
			{
				return this.m_IsValidId;
			}
		}
		
		// Primitive
		protected int _primitiveValue;
		
		public int PrimitiveValue
		{
			set
			{
				// Stores any int, zero or negative included, without a check. Init starts it at 0.
				this._primitiveValue = value;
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
