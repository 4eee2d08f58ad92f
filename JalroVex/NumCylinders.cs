/*
 * Models one integer XML element with an optional id attribute. The count is kept in
 * _primitiveValue, and the id is kept in m_Id, with m_IsValidId recording whether the id is
 * present. Init sets the count to 0 and the id to absent, and Clone copies the three fields into a
 * new instance named like this one.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.XPath;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "NumCylinders", "", true, false, Conversions.ConversionType.xs_integer, null, false)]
	public class NumCylinders : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected int _primitiveValue = 0;

		public NumCylinders() : base()
		{
			this._elementName = "NumCylinders";
			this.Init();
		}

		public NumCylinders(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Sets the shared static Registration.iRegistrationIndicator back to 0 for each new
			// instance.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = 0;
			return;
		}

		public override object Clone()
		{
			// The copy receives the same element name, so it serializes under the same tag.
			return new NumCylinders(this._elementName)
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
				// Restriction index 0 is checked against the uncollapsed input; if the check
				// returns, the collapsed value is stored and marked valid.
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
					// Toggling routes "" through the setter first, so the stored id is emptied
					// both when enabling and when disabling.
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
				// Stored unchanged; 0 is also the value after Init.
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
