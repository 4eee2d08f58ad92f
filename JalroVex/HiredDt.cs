/*
 * Represents an XML element, HiredDt by default, whose content is a string and which can carry an
 * id attribute. Each constructor sets the element name before Init sets the id and value to empty.
 * Clone copies the name, id, id flag and value into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	public class HiredDt : XmlCommonBase
	{
		public HiredDt() 
		{
			_elementName = "HiredDt";
			Init() ;																
		}			
		
		public HiredDt(string elementName) 
		{
			_elementName = elementName;
			Init() ;																
		}			
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			m_Id  = "" ;
			m_IsValidId  = false ;
			_primitiveValue  = "" ;
		}

		public override object Clone() 
		{
			HiredDt o = new HiredDt(_elementName);
			o.m_Id  = m_Id ;
			o.m_IsValidId  = m_IsValidId ;
			o._primitiveValue  = _primitiveValue ;
			return o;												
		}

		protected override string TargetNamespace { get {return "";}}

		protected bool m_IsValidId ;
		protected string m_Id ;
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id; 
			}
			set		
			{ 
				CheckAttributeRestriction(0,(object)value); 
				// The raw value goes to CheckAttributeRestriction before it is collapsed under the
				// XML whitespace rule, so "  A1\t B2 " is stored as "A1 B2".
				value = WhitespaceUtils.Collapse(value);  m_IsValidId = true;  m_Id = value;  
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

		protected string _primitiveValue ;
		public string PrimitiveValue
		{
			get { return _primitiveValue ; }
			// Content gets the same collapse as the id, so " x  y " reads back as "x y"; an unset
			// value stays "" from Init.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace { get { return "";}}
		public override XmlObjectBase GetBase() {return this;}
	}
}
