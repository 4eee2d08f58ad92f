/*
 * Represents an element whose free text keeps its whitespace as given, plus an optional id
 * attribute held as a value and a validity flag. Both constructors run Init, which makes the text
 * empty and the id empty and absent. Clone copies the text and the id pair into a fresh instance
 * under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class NatureEstate : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public NatureEstate() 
		{ 
			 _elementName = "NatureEstate"; Init(); 
		}
		public NatureEstate(string elementName) 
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
			NatureEstate o = new NatureEstate(_elementName);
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
					 // An id that was never set, or that was switched off, throws here instead of
					 // reading as empty.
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
					 // requested flag overrides that. Switching off leaves an empty id the getter
					 // rejects.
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
				 // Preserve keeps the text unchanged, so "a  b " stays "a  b ", unlike the
				 // collapsed id.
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
