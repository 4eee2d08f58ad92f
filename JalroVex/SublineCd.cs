/*
 * Models an XML element whose string content is an IOpenEnum code, with optional id and
 * CodeListRef attributes, each held as a value plus a presence flag. Init clears all of them and
 * marks both attributes absent. Clone copies the five fields onto a fresh instance built with the
 * same element name. Attribute values and content pass through the collapse whitespace rule when
 * assigned.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XmlObjectInternal = LiquidTechnologies.Runtime.Net40.XmlObjectInterface;
using AssertionStatus = LiquidTechnologies.Runtime.Net40.XmlObjectBase.AssertionStatus;

namespace JalroVex
{
	// Global element - SublineCd
	public class SublineCd: LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum
	{
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected System.Boolean m_IsValidCodeListRef;
		protected System.String m_CodeListRef;
		protected System.String _primitiveValue;
		
		
		
		public SublineCd() 
		{
			_elementName = "SublineCd";
			Init();
		}
		
		
		public SublineCd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			m_IsValidId = false;
			// Like id, CodeListRef starts empty and absent, so its getter throws until it is
			// assigned.
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
			
		}
		
		public override object Clone()
		{
			SublineCd o = new SublineCd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}
		
		// Targetnamespace property
		protected override string TargetNamespace
		{
			get { return "";  }
		}

		
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]		
		public System.String Id
		{
			get
			{
				if (!m_IsValidId) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{	
				// The restriction for id is index 0, and CodeListRef's is index 1. Each check runs
				// before collapsing and before the flag is set.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
				
			}
		}
		
		public System.Boolean IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				if ( ( value ) != m_IsValidId ) 
				{ 
					// Id = "" passes through the setter and sets the flag to true, and the
					// following line then stores the requested flag. Switching off thus clears id
					// and marks it absent.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]		
		public System.String CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{	
				// A check that throws here leaves both CodeListRef and its flag unchanged, because
				// they are assigned afterwards.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
				
			}
		}
		
		public System.Boolean IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set 
			{ 
				if ( ( value ) != m_IsValidCodeListRef ) 
				{ 
					// The same toggle pattern as id applies. Turning the flag on yields an empty
					// but present CodeListRef, and assigning the current flag value is a no-op.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		
		
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Content is stored collapsed, matching the attributes, so reading it back may
				// differ from the string assigned.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		public override string Namespace
		{
			get { return "";  }
		}
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { 
			return this;
		}
	}
}
