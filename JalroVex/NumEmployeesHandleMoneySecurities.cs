/*
 * Keeps a single integer XML element plus an optional id attribute. The element value is the int
 * in _primitiveValue, and the id is m_Id, readable only while m_IsValidId is true. Init clears
 * both on construction, and Clone reproduces them in a new instance under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.XPath;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "NumEmployeesHandleMoneySecurities", "", true, false, Conversions.ConversionType.xs_integer, null, false)]
	public class NumEmployeesHandleMoneySecurities : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected int _primitiveValue = 0;

		public NumEmployeesHandleMoneySecurities() : base()
		{
			this._elementName = "NumEmployeesHandleMoneySecurities";
			this.Init();
		}

		public NumEmployeesHandleMoneySecurities(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Writes 0 to the static Registration.iRegistrationIndicator whenever an instance is
			// created, a value every instance shares.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = 0;
			return;
		}

		public override object Clone()
		{
			// A shallow copy is enough here, since the fields are an int, a bool and a string.
			return new NumEmployeesHandleMoneySecurities(this._elementName)
			{ m_Id = this.m_Id, m_IsValidId = this.m_IsValidId, _primitiveValue = this._primitiveValue };
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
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
				// Restriction index 0 validates the raw string; the collapsed version is what gets
				// saved, with the flag set true.
				this.CheckAttributeRestriction(0, value);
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
					// The flag is applied after the setter has stored "", so enabling gives an
					// empty valid id and disabling erases the old one.
					this.Id = "";
					this.m_IsValidId = value;
				}
				return;
			}
		}

		public int PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Stored as passed; negative numbers are not rejected here.
				this._primitiveValue = value;
				return;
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
