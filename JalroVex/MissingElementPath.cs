/*
 * Represents an element whose text is kept exactly as given, plus an optional id attribute tracked
 * by a value field and a validity flag. Both constructors run Init, which resets the text and id
 * to empty and absent. Clone copies the text and the id pair into a new instance with the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class MissingElementPath : XmlCommonBase, IC_Infinite
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public MissingElementPath() 
		{ 
			 _elementName = "MissingElementPath"; Init(); 
		}
		public MissingElementPath(string elementName) 
		{
			 _elementName = elementName; Init(); 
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
			MissingElementPath o = new MissingElementPath(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace => "";
	[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{ 
			 get 
			{ 
				if (!m_IsValidId) 
				{ 
					 // Reading an id that was never set, or that was switched off through
					 // IsValidId, throws instead of returning an empty string.
					 throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}
				 return m_Id; 
			} 
			 set 
			{ 
				 CheckAttributeRestriction(0, (object) value); 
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
					 // The Id setter stores an empty string and marks it present, and then the
					 // flag is set to the requested value. Switching off therefore leaves an empty
					 // id that the getter refuses to return.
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
				 // Unlike the id attribute, the text uses Preserve, so spacing such as "a  b " is
				 // stored unchanged.
				 _primitiveValue = WhitespaceUtils.Preserve(value); 
			}
		}
		public override string Namespace => "";
		public override XmlObjectBase GetBase() 
		{
			 return this; 
		}
	}
}
