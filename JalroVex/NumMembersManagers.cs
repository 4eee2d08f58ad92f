/*
 * Represents an integer XML element that may carry an id attribute. The id's value and its
 * IsValidId flag are kept in step: the getter throws while the flag is false, the setter turns it
 * on, and switching the flag resets the id to empty. Clone copies the id, flag and integer into a
 * new object with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class NumMembersManagers : XmlCommonBase
	{
		public NumMembersManagers() : base()
		{
			_elementName = "NumMembersManagers";
			this.Init();
		}

		public NumMembersManagers(string elementName) : base()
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
			NumMembersManagers o = new NumMembersManagers(_elementName);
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
				CheckAttributeRestriction(0, value);
				// Collapse squeezes whitespace, so " a   b " is stored as "a b".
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
				// Accepts any int unchanged, with no range check.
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
			// Returns the object itself because it is its own XmlObjectBase.
			return this;
		}


	}
}
