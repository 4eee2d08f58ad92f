/*
 * Represents an open-enum element whose text is kept in _primitiveValue and whose id and
 * CodeListRef attributes are each optional, tracked by a matching IsValid flag. Getters of the two
 * attributes throw LtInvalidStateException while their flag is false, so a reader tests IsValidId
 * or IsValidCodeListRef first. The type implements IOpenEnum and ICloneable, allowing it to sit in
 * IOpenEnum-typed fields such as CurCd and be copied there by cast. Clone copies the strings and
 * flags into a new instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using Conv = LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SystemUnderwritingDecisionCd", "", true, true, Conv.ConversionType.type_string, null, false)]
	public class SystemUnderwritingDecisionCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public SystemUnderwritingDecisionCd()
		{
			_elementName = "SystemUnderwritingDecisionCd";

			Init();
		}

		public SystemUnderwritingDecisionCd(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Both attributes start empty and invalid, so reading either right after construction
			// throws.
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = "";

		}

		public override object Clone()
		{
			SystemUnderwritingDecisionCd o = new SystemUnderwritingDecisionCd(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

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

		[AttributeInfoPrimitive("id", "", "IsValidId", Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// The restriction check runs on the raw value before collapsing, and the flag is
				// raised only after it, so if the check throws, the attribute stays as it was.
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
					// Flipping the flag routes through Id = "", which briefly sets the flag true;
					// the next line then stores the requested value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// Collapses runs of whitespace and trims the ends; no restriction check applies to
				// the content.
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
