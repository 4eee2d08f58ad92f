/*
 * Binds an element with integer content and an optional id attribute. Both constructors name the
 * element and then call Init, which leaves the id unset and the value at 0. Clone repeats that
 * construction and copies the id, its flag and the value across.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class NumGuestRooms : XmlCommonBase
	{
		public NumGuestRooms() : base()
		{
			_elementName = "NumGuestRooms";
			this.Init();
		}

		public NumGuestRooms(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			NumGuestRooms o = new NumGuestRooms(_elementName);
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
				// Throws while the id is unset, as after construction or after IsValidId was set
				// to false.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// Index 0 selects the restriction for id, and the check runs before whitespace is
				// collapsed.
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
				// Comparing first means that setting the flag to its current value does not wipe
				// an id already stored.
				if (value != m_IsValidId)
				{
					Id = "";
					//^^^^ Invoke Id set to set the private member to its default value
					m_IsValidId = value;
				}
			}
		}
		protected int _primitiveValue = 0;

		public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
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
