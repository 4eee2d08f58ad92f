/*
 * Binds a text-only element that holds its content as a string in PrimitiveValue and may carry an
 * id attribute. Reading Id while IsValidId is false throws. Clone copies the id, its flag and the
 * text into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class NotifySender : XmlCommonBase
	{
		public NotifySender() : base()
		{
			_elementName = "NotifySender";
			this.Init();
		}

		public NotifySender(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			NotifySender o = new NotifySender(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			// Return the clone
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		protected bool m_IsValidId;
		protected string m_Id = "";

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// Index 0 is the restriction slot for id, the only attribute here. The check sees
				// the value before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// The flag is assigned after this call because the Id setter turns it on.
					Id = "";
					//^^^^ Invoke Id set to set the private member to its default value
					m_IsValidId = value;
				}
			}
		}
		protected string _primitiveValue = "";

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve keeps whitespace as given, unlike the Collapse applied to id, so "  x "
				// stays "  x ".
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
