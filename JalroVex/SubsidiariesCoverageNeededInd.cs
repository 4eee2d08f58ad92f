/*
 * Models an XML element whose content is a boolean indicator, with an optional id attribute held
 * as a value plus a presence flag. Init sets the content to false and marks id absent, so an
 * unassigned indicator reads as false rather than failing. Clone copies all three fields onto a
 * fresh instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XmlObjectInternal = LiquidTechnologies.Runtime.Net40.XmlObjectInterface;
using AssertionStatus = LiquidTechnologies.Runtime.Net40.XmlObjectBase.AssertionStatus;

namespace JalroVex
{
	// Global element - SubsidiariesCoverageNeededInd
	public class SubsidiariesCoverageNeededInd: LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		protected System.Boolean _primitiveValue;
		
		
		
		public SubsidiariesCoverageNeededInd() 
		{
			_elementName = "SubsidiariesCoverageNeededInd";
			Init();
		}
		
		
		public SubsidiariesCoverageNeededInd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			m_IsValidId = false;
			
			// An indicator that is never set reads as false, the same as one explicitly set to
			// false.
			_primitiveValue = false;
			
		}
		
		public override object Clone()
		{
			SubsidiariesCoverageNeededInd o = new SubsidiariesCoverageNeededInd(_elementName);
			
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
				// Index 0 is the id restriction, checked on the uncollapsed value. The flag turns
				// on only after the check returns.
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
					// This calls the Id setter with an empty string, which marks id present, and
					// the next line then writes the requested flag. Switching off leaves id empty
					// and absent.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		
		public System.Boolean PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// A bool needs no whitespace handling, so the value is stored unchanged.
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
