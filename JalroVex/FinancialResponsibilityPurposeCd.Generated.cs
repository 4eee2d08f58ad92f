/*
 * Holds one XML element whose text is a string code, plus two optional attributes, id and
 * CodeListRef, each paired with a validity flag. Each constructor sets the element name and then
 * calls Init, which leaves both attributes empty and unset. The attribute getters throw until a
 * value is assigned or the flag is turned on. Clone copies every field into a new instance with
 * the same element name, and both namespace properties report no namespace.
 */
namespace JalroVex
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	public class FinancialResponsibilityPurposeCd : XmlCommonBase, JalroVex.IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public  FinancialResponsibilityPurposeCd()
		{
			_elementName = "FinancialResponsibilityPurposeCd";
			Init();
		}

		public  FinancialResponsibilityPurposeCd(string elementName)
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
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			FinancialResponsibilityPurposeCd o = new FinancialResponsibilityPurposeCd(_elementName);
			o.m_Id =  m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef =  m_CodeListRef;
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

		/// <summary>
		/// Ties Id to the XML attribute named id and to the IsValidId flag, with token conversion
		/// and the Collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.TokenConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!( m_IsValidId ))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check at index 0 sees the raw value, because collapsing happens
				// only afterwards. Assigning any value marks the attribute as present.
				CheckAttributeRestriction(0, value);
				value =  WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value;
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
				// Acts only on a real change. It first writes an empty id through the setter and
				// then stores the new flag, so turning the flag off drops the old value and
				// turning it on yields an empty id.
				if (value != m_IsValidId)
				{
					this.Id = ""; // For cleanup
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.TokenConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!( m_IsValidCodeListRef ))
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Same order as Id, but the restriction check uses index 1.
				CheckAttributeRestriction(1, value);
				value =  WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = (string) value;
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
					this.CodeListRef = ""; // For cleanup
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// The text is stored collapsed, so "  A   B " becomes "A B".
				this._primitiveValue = WhitespaceUtils.Collapse(value);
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
