/*
 * Models one XML element, by default named RENTADEXPrefix, carrying a text value and an optional
 * id attribute. The attribute is held as a value plus a presence flag: setting Id stores the value
 * and sets the flag, reading Id throws while the flag is clear, and Clone copies both so presence
 * carries over to the copy.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class RENTADEXPrefix : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		
		protected string _primitiveValue;
		
		public RENTADEXPrefix()
		{
			_elementName = "RENTADEXPrefix";
			
			Init();
		}
		
		
		public RENTADEXPrefix(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}
		
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			
			_primitiveValue = "";
		}
		
		
		public override object Clone()
		{
			RENTADEXPrefix o = new RENTADEXPrefix(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		
		protected override string TargetNamespace
		{
			get
			{
			return "";
			}
		}
		
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
			if (!m_IsValidId)
			  {
			    throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
			  }
			  
			  return m_Id;
			}
			set
			{
			// The check runs on the raw value, before collapsing and before any field changes.
			CheckAttributeRestriction(0, value);
			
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
			      // This goes through the Id setter, which blanks m_Id; the flag then takes the
			      // new value, so true gives an empty present id and false gives an absent one.
			      Id = "";
			      m_IsValidId = value;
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
                // Whitespace in the text is kept as given.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        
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
