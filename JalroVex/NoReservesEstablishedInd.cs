/*
 * Represents an indicator element whose content is a bool, plus an optional id attribute stored as
 * a value and a validity flag. Init resets the content to false and the id to empty and absent.
 * Clone copies all three fields into a new instance that keeps the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class NoReservesEstablishedInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// False by default, with no presence flag, so an unassigned indicator reads the same as an
		/// explicit false.
		/// </summary>
		protected bool _primitiveValue;
		public NoReservesEstablishedInd() 
		{ 
			 _elementName = "NoReservesEstablishedInd"; Init(); 
		}
		public NoReservesEstablishedInd(string elementName) 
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
			NoReservesEstablishedInd o = new NoReservesEstablishedInd(_elementName);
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
					 // Throws while the id is absent, including after IsValidId has been switched
					 // off.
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
					 // Assigning an empty Id marks it present first, and then the requested flag
					 // is stored. Turning it off leaves an empty id that the getter rejects.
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
