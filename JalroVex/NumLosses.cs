/*
 * Stores one integer XML element along with an optional id attribute. The number is in
 * _primitiveValue, and the id is in m_Id, whose presence is tracked by m_IsValidId. Both
 * constructors run Init to reset them, and Clone copies all three into a new instance that uses
 * the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.XPath;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "NumLosses", "", true, false, Conversions.ConversionType.xs_integer, null, false)]
	public class NumLosses : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected int _primitiveValue = 0;

		public NumLosses() : base()
		{
			this._elementName = "NumLosses";
			this.Init();
		}

		public NumLosses(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Sets the shared static Registration.iRegistrationIndicator to 0 whenever Init runs.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = 0;
			return;
		}

		public override object Clone()
		{
			// The new object keeps this element name, and its fields are copied directly.
			return new NumLosses(this._elementName)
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
				// The raw string faces restriction index 0, then is collapsed and stored as valid.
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
					// Only when the flag changes: "" is written through the setter, then the flag
					// is set, so the previous id is lost.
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
				// Stored without a range check.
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
