/*
 * Models an XML element whose content is a string and which carries an optional string attribute
 * "id", kept as a value plus a validity flag. The Id getter enforces the flag by throwing, and
 * IsValidId changes the flag through the Id setter. Clone copies the fields into a new instance
 * with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
#pragma warning disable 0169

namespace JalroVex
{
	public class DiagramItemId : XmlCommonBase
	{
		public DiagramItemId()
		{
			_elementName = "DiagramItemId";
			Init();
		}
		
		public DiagramItemId(string elementName)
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
			DiagramItemId o = new DiagramItemId(_elementName);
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
				// The restriction check sees the raw value and collapsing happens afterwards, so
				// the stored id can differ from what was checked; for example "  a  b " is stored
				// as "a b".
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
				// Content text keeps its whitespace exactly as given, unlike the id attribute,
				// which is collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		
		protected bool m_IsValidId;
		
		protected string m_Id;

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
