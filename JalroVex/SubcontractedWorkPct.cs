/*
 * Represents a SubcontractedWorkPct element whose content is a whole number, with an optional
 * collapsed id attribute. The value is a plain int with no whitespace handling, and Init defaults
 * it to 0, so an unset value and an explicit 0 look the same. The id setter validates the value
 * and marks it present; the getter throws while it is absent.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class SubcontractedWorkPct : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		/// <summary>
		/// Stored exactly as assigned; Init resets it to 0.
		/// </summary>
		protected int _primitiveValue;

		public SubcontractedWorkPct()
		{
			_elementName = "SubcontractedWorkPct";
			Init();
		}

		public SubcontractedWorkPct(string elementName)
		{
			_elementName = elementName;
			Init();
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
			SubcontractedWorkPct o = new SubcontractedWorkPct(_elementName);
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
					// The Id setter marks the id present as a side effect, and the following
					// assignment then applies the requested flag.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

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
