/*
 * Models an XML element whose content is a string code, marked IOpenEnum, with two optional
 * attributes, id and CodeListRef. Each attribute is stored as a value plus a presence flag. Init
 * resets all five fields, and Clone copies them onto a freshly initialized instance. The
 * attributes and the content are all whitespace-collapsed when set.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XmlObjectInternal = LiquidTechnologies.Runtime.Net40.XmlObjectInterface;
using AssertionStatus = LiquidTechnologies.Runtime.Net40.XmlObjectBase.AssertionStatus;

namespace JalroVex
{
	// Global element - StructureCondition
	public class StructureCondition: LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum
	{
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected System.Boolean m_IsValidCodeListRef;
		protected System.String m_CodeListRef;
		protected System.String _primitiveValue;
		
		
		
		public StructureCondition() 
		{
			_elementName = "StructureCondition";
			Init();
		}
		
		
		public StructureCondition(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			// Both attributes start empty and absent, so either getter throws until that attribute
			// is given a value.
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
			
		}
		
		public override object Clone()
		{
			StructureCondition o = new StructureCondition(_elementName);
			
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
				// Index 0 selects the id restriction, while CodeListRef uses index 1. The value is
				// checked before it is collapsed.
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
					// The empty assignment runs the Id setter, which marks id present, and the
					// next line stores the requested flag. Turning it off therefore leaves an
					// empty, absent id.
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
				// CodeListRef throws when read unless it was set or flagged valid, as Init leaves
				// it absent.
				if (!m_IsValidCodeListRef) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{	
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
					// Switching the flag on this way gives a present but empty CodeListRef.
					// Setting the flag to its current value keeps whatever value is stored.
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
				// Content is collapsed on assignment, so the getter returns the collapsed form
				// rather than the exact string assigned.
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
