/*
 * Represents an indicator element whose content is a bool, plus an optional id attribute kept as a
 * value and a validity flag. Init sets the content to false and the id to empty and absent. Clone
 * copies all three fields into a fresh instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class MotorCarrierActInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Starts as false and has no flag of its own, so an indicator that was never assigned
		/// looks the same as one explicitly set to false.
		/// </summary>
		protected bool _primitiveValue;
		public MotorCarrierActInd() 
		{ 
			 _elementName = "MotorCarrierActInd"; Init(); 
		}
		public MotorCarrierActInd(string elementName) 
		{
			 _elementName = elementName; Init(); 
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}
		public override object Clone() 
		{
			MotorCarrierActInd o = new MotorCarrierActInd(_elementName);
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
					 // Reading the id before it is set, or after IsValidId was turned off, throws
					 // instead of returning the empty default.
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
					 // The Id setter leaves an empty, present id, and the line after it applies
					 // the requested flag.
					 Id = ""; 
					 m_IsValidId = value; 
				} 
			}
		}
		public bool PrimitiveValue 
		{ 
			 get
			{ 
				 return _primitiveValue; 
			} 
			 set
			{ 
				 _primitiveValue = value; 
			}
		}
		public override string Namespace => "";
		public override XmlObjectBase GetBase() 
		{
			 return this; 
		}
	}
}
