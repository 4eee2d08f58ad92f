/*
 * Wraps an XML element whose value is a bool, with an optional id attribute. A separate flag
 * records whether the attribute is present: setting Id raises it, and reading Id while it is down
 * throws.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using System.Runtime.CompilerServices;

	public class BasementUnderGarageInd : XmlCommonBase
	{

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		public BasementUnderGarageInd()
		{
			_elementName = "BasementUnderGarageInd";
			Init();
		}

		public BasementUnderGarageInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		public override object Clone()
		{
			BasementUnderGarageInd o = new BasementUnderGarageInd(this._elementName);		o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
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

		[
		AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")
		]
		public string Id
		{
			// Init leaves the flag false, so reading Id on a new object throws until Id or
			// IsValidId is set.
			get
			{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;
			}
			set
			{
				// The restriction check at index 0 sees the raw value; the collapse happens only
				// afterwards.
				CheckAttributeRestriction(0, (object) value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string)value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set {
				// Setting the current value does nothing. From false to true, Id becomes "" and
				// stays valid; from true to false, the Id setter clears the text and raises the
				// flag, then the next line lowers it again.
				if (value != m_IsValidId)
				{
					Id = "";
m_IsValidId = value;
				}
			}
		}




		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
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
