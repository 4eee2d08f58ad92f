/*
 * Represents an element whose content is an int, plus an optional id attribute held as a value and
 * a validity flag. Init sets the number to 0 and the id to empty and absent. Clone copies those
 * three fields into a fresh instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class MsgSeqNumber : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Starts at 0 and has no presence flag, so 0 is also what a never-assigned number reads
		/// as.
		/// </summary>
		protected int _primitiveValue;
		public MsgSeqNumber() 
		{ 
			 _elementName = "MsgSeqNumber"; Init(); 
		}
		public MsgSeqNumber(string elementName) 
		{
			 _elementName = elementName; Init(); 
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}
		public override object Clone() 
		{
			MsgSeqNumber o = new MsgSeqNumber(_elementName);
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
					 // Assigning an empty Id marks it present, and then the requested flag is
					 // stored, so switching off leaves an unreadable empty id.
					 Id = ""; 
					 m_IsValidId = value; 
				} 
			}
		}
		public int PrimitiveValue 
		{ 
			 get
			{ 
				 return _primitiveValue; 
			} 
			 set
			{ 
				 // Stored as given with no range check, so zero and negative numbers are accepted.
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
