/*
 * Holds one integer-valued XML element with an optional id attribute. The number lives in
 * _primitiveValue, and the id lives in m_Id, guarded by m_IsValidId. Init resets both, and Clone
 * copies them into a new instance that keeps the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.XPath;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "NumArrivalsMilitary", "", true, false, Conversions.ConversionType.xs_integer, null, false)]
	public class NumArrivalsMilitary : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected int _primitiveValue = 0;

		public NumArrivalsMilitary() : base()
		{
			this._elementName = "NumArrivalsMilitary";
			this.Init();
		}

		public NumArrivalsMilitary(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Resets the static Registration.iRegistrationIndicator to 0 each time an instance is
			// built.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = 0;
			return;
		}

		public override object Clone()
		{
			// All three fields are value types or strings, so the copy is fully independent of the
			// source.
			return new NumArrivalsMilitary(this._elementName)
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
				// The raw value goes through restriction index 0 before collapsing, and the flag
				// is set only after that call returns.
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
					// A change of flag clears the id to "" through the setter, so turning it on
					// yields a valid empty id.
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
				// Any int is stored as given, negatives included; no range check runs here.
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
