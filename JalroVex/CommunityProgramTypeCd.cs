/*
 * Represents a code element whose text content sits in PrimitiveValue, with two optional
 * attributes, id and CodeListRef. Each attribute pairs a string with a flag: the getter throws
 * LtInvalidStateException until the flag is set, the setter checks the value with
 * CheckAttributeRestriction, collapses whitespace and sets the flag, and the IsValid property
 * creates or clears the attribute. Clone copies every field directly, so flags and values carry
 * over unchanged.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CommunityProgramTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Each flag records whether its attribute is present; Init sets both false, so reading Id
		/// or CodeListRef on a new object throws.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;

		public CommunityProgramTypeCd() 
			: base()
		{
			_elementName = "CommunityProgramTypeCd";
			Init();
		}

		public CommunityProgramTypeCd(string elementName)
			: base()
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
			CommunityProgramTypeCd o = new CommunityProgramTypeCd(this._elementName);

			// Copying fields directly keeps an absent attribute absent in the copy and does not
			// rerun the restriction check.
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


		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed; index
				// 0 is used for id and 1 for CodeListRef.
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
					// Goes through the Id setter, which empties the value and sets the flag; the
					// next line then stores the requested flag. So switching off drops the old
					// value, switching on yields an empty id, and setting the current value
					// changes nothing.
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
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
				// Content is collapsed, so "  a   b " is stored as "a b"; ConditionExpr keeps its
				// text as given instead.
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

} // end namespace JalroVex
