/*
 * Models a code-list element, named AntiLockBrakeCd by default, that can be used wherever an
 * IOpenEnum is expected. It holds a text value plus optional id and CodeListRef attributes, with
 * an empty namespace. Each attribute is guarded by its IsValid flag: the getter checks the flag,
 * and the setter raises it after checking and collapsing the value. The text value has no such
 * flag; it starts empty and is collapsed on every assignment. Clone copies all five fields.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AntiLockBrakeCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public AntiLockBrakeCd()
		{
			_elementName = "AntiLockBrakeCd";
			Init();
		}

		public AntiLockBrakeCd(string elementName)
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
			AntiLockBrakeCd o = new AntiLockBrakeCd(_elementName);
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
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// Passes restriction index 0; CodeListRef passes 1.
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
					// Changing the flag in either direction first empties CodeListRef through its
					// setter, so enabling the flag yields an empty reference, not a leftover one.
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
				// Collapsed like the attributes, so "  A   B " is stored as "A B".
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
