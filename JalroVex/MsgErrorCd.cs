/*
 * Holds one open-enumeration code element whose text is a string with whitespace collapsed. It has
 * two optional attributes, id and CodeListRef, each stored as a value plus a presence flag.
 * Assigning an attribute marks it present, reading an absent one throws, and changing its flag
 * resets the value to empty. Init clears everything from either constructor, and Clone copies
 * every field into a new instance under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class MsgErrorCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Presence flag for CodeListRef. While it is false, the getter throws.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public MsgErrorCd() 
		{ 
			 _elementName = "MsgErrorCd"; Init(); 
		}
		public MsgErrorCd(string elementName) 
		{
			 _elementName = elementName; Init(); 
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
			MsgErrorCd o = new MsgErrorCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
					 Id = ""; 
					 m_IsValidId = value; 
				} 
			}
		}
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{ 
			 get 
			{ 
				 if (!m_IsValidCodeListRef) 
				 { 
					 throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
				 } 
				 return m_CodeListRef;
			} 
			 set 
			{ 
				// Index 1 selects the CodeListRef restriction, and id uses index 0. The raw value
				// is checked before collapsing.
				CheckAttributeRestriction(1, (object) value); 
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
					 // Going through the CodeListRef setter stores an empty string and marks the
					 // attribute present, and then the requested flag is applied. Turning it off
					 // leaves an empty value that cannot be read.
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
				 // Whitespace is collapsed on assignment, so "  X   Y " becomes "X Y".
				 _primitiveValue = WhitespaceUtils.Collapse(value); 
			}
		}
		public override string Namespace => "";
		public override XmlObjectBase GetBase() 
		{
			 return this; 
		}
	}
}
