/*
 * Wraps one integer XML element, held in _primitiveValue, together with an optional id attribute
 * whose m_IsValidId flag decides whether the getter returns the value or throws. Both constructors
 * call Init to zero the number and unset the id, and Clone carries all three fields over under the
 * same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.XPath;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "NumChildren", "", true, false, Conversions.ConversionType.xs_integer, null, false)]
	public class NumChildren : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected int _primitiveValue = 0;

		public NumChildren() : base()
		{
			this._elementName = "NumChildren";
			this.Init();
		}

		public NumChildren(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Every construction writes 0 to the static Registration.iRegistrationIndicator, which
			// all instances share.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = 0;
			return;
		}

		public override object Clone()
		{
			return new NumChildren(this._elementName)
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
					// The getter throws until the id is assigned or IsValidId is set true; m_Id
					// starts as "".
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else
				{
					return this.m_Id;
				}
			}
			set
			{
				// The check runs on the raw text; only the collapsed form is stored.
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
					// On a change, this stores "" through the setter before applying the flag, so
					// switching off discards the old id.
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
				// No bounds are enforced; the int holds whatever the caller passes.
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
