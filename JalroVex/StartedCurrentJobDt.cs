/*
 * Wraps a StartedCurrentJobDt element whose text content is stored collapsed, plus an optional id
 * attribute. Init runs from both constructors and leaves the id absent and the text empty. Reading
 * Id before it is set, or after IsValidId is switched off, throws LtInvalidStateException.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class StartedCurrentJobDt : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected string _primitiveValue;

		public StartedCurrentJobDt()
		{
			_elementName = "StartedCurrentJobDt";
			Init();
		}

		public StartedCurrentJobDt(string elementName)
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
			StartedCurrentJobDt o = new StartedCurrentJobDt(_elementName);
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

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// The raw value is checked against restriction 0 before whitespace is collapsed.
				// If that check throws, neither m_Id nor the flag changes.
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
				// Collapse applies the XML Schema rule: tabs and newlines become spaces, runs of
				// spaces shrink to one and the ends are trimmed, so " a\t  b " is stored as "a b".
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
