/*
 * Models an open-enumeration code element, named DoorLockCd unless another name is passed in,
 * holding a text value plus optional id and CodeListRef attributes. Each attribute pairs a value
 * field with a validity flag. Init sets both values empty and both flags false, and each getter
 * throws until its flag is set. Clone copies every field into a new instance under the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class DoorLockCd : XmlCommonBase, IOpenEnum
	{
		public DoorLockCd()
		{
			_elementName = "DoorLockCd";

			Init();
		}

		public DoorLockCd(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			DoorLockCd o = new DoorLockCd(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}


		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// The restriction check receives the raw value with index 0, before collapsing;
				// CodeListRef uses index 1 the same way.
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
				// Toggling either way resets the id to empty. The Id setter marks it valid, and
				// then the requested flag replaces that.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
                        throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				// Collapsing trims the ends and squeezes inner runs of whitespace, so "  a   b "
				// is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{ 
				return m_IsValidCodeListRef; 
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code text is collapsed the same way as the attributes.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		protected string m_Id;

		protected bool m_IsValidId;

		protected string m_CodeListRef;

		protected bool m_IsValidCodeListRef;

		protected string _primitiveValue;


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
