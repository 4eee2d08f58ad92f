/*
 * Models a free-text description element, named AreaTypeSurroundingsDesc by default, with an
 * optional id attribute and an empty namespace. Reading Id throws until IsValidId is true. Clone
 * copies the id, its flag and the text into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AreaTypeSurroundingsDesc : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public AreaTypeSurroundingsDesc()
		{
			_elementName = "AreaTypeSurroundingsDesc";
			Init();
		}

		public AreaTypeSurroundingsDesc(string elementName)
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
			AreaTypeSurroundingsDesc o = new AreaTypeSurroundingsDesc(_elementName);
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
					// Switching the flag stores an empty id first; leaving the flag unchanged
					// keeps the current id.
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
				// Unlike the id attribute, the text goes through Preserve instead of Collapse, so
				// its inner spacing and line breaks are kept as given.
				value = WhitespaceUtils.Preserve(value);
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
