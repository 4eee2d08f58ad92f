/*
 * Holds one code value in an element named AuditFrequencyCd by default, and implements IOpenEnum
 * so it can fill any slot typed that way. Besides the collapsed text value it carries two optional
 * attributes, id and CodeListRef. Each is stored with an IsValid flag that Init clears and that
 * reading the attribute requires. Clone makes a field-by-field copy with the same element name;
 * AuditInfo.Clone copies its AuditFrequencyCd child through this method.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AuditFrequencyCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public AuditFrequencyCd()
		{
			_elementName = "AuditFrequencyCd";
			Init();
		}

		public AuditFrequencyCd(string elementName)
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
			AuditFrequencyCd o = new AuditFrequencyCd(_elementName);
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
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				// Reading before the flag is raised throws LtInvalidStateException instead of
				// returning the empty default.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
			get { return m_IsValidId; }
			set 
			{
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set 
			{
				// Index 1 selects this attribute's restriction check, while Id uses 0. If the
				// check throws, neither the flag nor the value changes.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef 
		{
			get { return m_IsValidCodeListRef; }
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
				// Every assignment is collapsed, so padding around a code never reaches the stored
				// value.
				value = WhitespaceUtils.Collapse(value);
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
