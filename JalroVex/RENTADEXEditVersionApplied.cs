/*
 * Models one XML element whose content is a single string in _primitiveValue, with an optional id
 * attribute stored as a value plus a presence flag. Both constructors go through Init, which
 * resets every field. Clone builds a fresh instance and then copies the three fields onto it. The
 * element and its target namespace are both empty.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XmlObjectInternal = LiquidTechnologies.Runtime.Net40.XmlObjectInterface;
using AssertionStatus = LiquidTechnologies.Runtime.Net40.XmlObjectBase.AssertionStatus;

namespace JalroVex
{
	// Global element - RENTADEXEditVersionApplied
	public class RENTADEXEditVersionApplied: LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		protected System.String _primitiveValue;
		
		
		
		public RENTADEXEditVersionApplied() 
		{
			_elementName = "RENTADEXEditVersionApplied";
			Init();
		}
		
		
		public RENTADEXEditVersionApplied(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			
			Registration.iRegistrationIndicator = 0x00;
			// Init leaves id empty and absent, so reading Id right after construction throws.
			m_Id = "";
			m_IsValidId = false;
			
			_primitiveValue = "";
			
		}
		
		public override object Clone()
		{
			RENTADEXEditVersionApplied o = new RENTADEXEditVersionApplied(_elementName);
			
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
				// The restriction check sees the raw value before collapsing. The flag and value
				// are written only after it returns, so a check that throws leaves the old state
				// in place.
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
					// Id = "" runs the full setter, which sets the flag to true, and the next line
					// then overwrites it. Turning the flag off therefore leaves Id empty and
					// absent, while setting the flag to its current value changes nothing.
					Id = "";
					m_IsValidId = value;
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
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
