/*
 * Models one XML element carrying an int value and an optional id attribute, named NumVolunteers
 * unless the second constructor supplies another name. Both constructors run Init to reset state,
 * and Clone rebuilds through that constructor before copying the fields across.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class NumVolunteers : XmlCommonBase {
	
		protected bool m_IsValidId;
		protected string m_Id;
		
		protected int _primitiveValue;

		

		public NumVolunteers ()
		{
			_elementName = "NumVolunteers";
			Init();
		}
		
		public NumVolunteers (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0; 
			
			m_Id = "";
			m_IsValidId = false;
			
			
			_primitiveValue = 0;
		}
		
		
		
		
		

		public override Object Clone()
		{
			NumVolunteers cloneObj = new NumVolunteers(_elementName);
			
			
			cloneObj.m_Id = m_Id;
			cloneObj.m_IsValidId = m_IsValidId;
			
			
			
			cloneObj._primitiveValue = _primitiveValue;
			

			return cloneObj;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Reading Id before any set throws LtInvalidStateException. The setter runs the
		/// restriction check on the raw value before collapsing it, so a rejected value leaves both
		/// fields unchanged.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
		{
			get
			{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
		
		// Is the value for id valid?
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Changing the flag routes an empty string through the Id setter first, so id ends up
			// empty whether the flag becomes true or false.
			set { if (value == m_IsValidId) return; Id ="" ; m_IsValidId = value; }
		}
			
		
		public int PrimitiveValue 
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
		
		
			
		
		
		
		 

		

		public override String Namespace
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
