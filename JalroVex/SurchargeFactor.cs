/*
 * Models an XML element whose content is a decimal factor, with an optional id attribute stored as
 * a value plus a presence flag. Init sets the factor to 0 and id to absent, and Clone copies all
 * three fields onto a new instance with the same element name. The element and target namespace
 * are empty.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XmlObjectInternal = LiquidTechnologies.Runtime.Net40.XmlObjectInterface;
using AssertionStatus = LiquidTechnologies.Runtime.Net40.XmlObjectBase.AssertionStatus;

namespace JalroVex
{
	// Global element - SurchargeFactor
	public class SurchargeFactor: LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		protected System.Decimal _primitiveValue;
		
		
		
		public SurchargeFactor() 
		{
			_elementName = "SurchargeFactor";
			Init();
		}
		
		
		public SurchargeFactor(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			m_IsValidId = false;
			
			// An unassigned factor reads as 0, which cannot be told apart from an explicit 0.
			_primitiveValue = 0;
			
		}
		
		public override object Clone()
		{
			SurchargeFactor o = new SurchargeFactor(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
				// Index 0 picks the id restriction, which sees the raw value. The collapsed result
				// and the flag are stored only after the check returns.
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
					// Going through the Id setter sets the flag to true, and this line then writes
					// the requested flag, so switching off leaves id empty and absent.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		
		public System.Decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The decimal is stored as given, with no whitespace rule or range check.
				_primitiveValue = value;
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
