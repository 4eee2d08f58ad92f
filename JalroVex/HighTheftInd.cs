/*
 * Represents an XML element, HighTheftInd by default or whatever name is passed in, that carries a
 * boolean value and an optional id attribute. Both constructors store the element name and then
 * call Init, which resets every field. Clone builds a fresh instance under the same element name
 * and copies the three fields across.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;


namespace JalroVex
{
	public class HighTheftInd : XmlCommonBase
	{
		public HighTheftInd() 
		{
		  _elementName = "HighTheftInd";
		  Init();
		}
	
		public HighTheftInd(string elementName) 
		{
		  _elementName = elementName;
		  Init();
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
			HighTheftInd o = new HighTheftInd(_elementName);
		
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
		
			return o;
		}
	
		#region Class Members
	
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
	
		#endregion
	
		protected override string TargetNamespace 
		{
			get 
			{
				return "";
			}
		}
	
		#region Attribute Property Definitions
	
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{	
			get 
			{
				if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
	
		public bool IsValidId 
		{
			set 
			{
				// Changing the flag goes through the Id setter, which writes "" and marks it
				// valid, and then the flag is overwritten. Setting true gives a readable empty id.
				// Setting false blanks the id, so the getter throws. Assigning the current value
				// does nothing.
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				 }
			}
	
			get 
			{
				return m_IsValidId;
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
	
		#endregion
	
		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}
	
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
