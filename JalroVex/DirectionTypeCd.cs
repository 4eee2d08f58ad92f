/*
 * Models an open-enum XML element with string content and two optional string attributes, "id" and
 * "CodeListRef", each kept as a value and a validity flag. For each attribute, the setter checks
 * the raw text against its own restriction index (0 for id, 1 for CodeListRef), then collapses it
 * and marks it valid. The getter throws while the flag is off, and each IsValid property toggles
 * its flag through that setter. Implementing IOpenEnum lets an instance fill an IOpenEnum slot
 * such as a request's CurCd. Clone copies all five fields into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;
#pragma warning disable 0169

namespace JalroVex
{
	public class DirectionTypeCd : XmlCommonBase, IOpenEnum
	{
		public DirectionTypeCd()
		{
			_elementName = "DirectionTypeCd";
			Init();
		}
		
		public DirectionTypeCd(string elementName)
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
			DirectionTypeCd o = new DirectionTypeCd(_elementName);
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
		
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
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
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
					// A real change of the flag first stores "" through the setter, which marks
					// the attribute valid, and then sets the requested flag; asking for the value
					// it already has does nothing.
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
				// Content is collapsed on every assignment, so " ab  " is stored as "ab"; the
				// attributes are collapsed the same way, but only after their restriction check.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		protected bool m_IsValidId;
		
		protected string m_Id;

		protected bool m_IsValidCodeListRef;
		
		protected string m_CodeListRef;
		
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
#pragma warning restore 0169
