/*
 * Holds one string element's text content together with an optional id attribute, whose value and
 * validity flag are kept in step. Both constructors run Init to clear all three fields, and Clone
 * copies them into a new instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AgreementDesc", "", true, true, ConversionType.type_string, null, false)]
	public class AgreementDesc : XmlCommonBase, IC_Infinite
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public AgreementDesc()
		{
			_elementName = "AgreementDesc";
			Init();
		}

		public AgreementDesc(string elementName)
		{
			_elementName = elementName;
			Init();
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
			AgreementDesc o = new AgreementDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading Id before it has been set, or after IsValidId was switched off, throws
				// instead of returning the empty default.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				base.CheckAttributeRestriction(0, value);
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
					// Changing the flag in either direction first sends an empty string through
					// the Id setter, which marks it valid, and then stores the requested flag.
					// Switching it on therefore gives an empty id, and switching it off discards
					// the old one.
					Id = "";
					m_IsValidId = value;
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
				// The text content keeps its whitespace as given, while the id attribute is
				// collapsed.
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
