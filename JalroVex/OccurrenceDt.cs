/*
 * Represents an XML element whose text content is kept as a string, plus an optional id attribute
 * with a validity flag. Init empties both strings and clears the flag, and Clone copies the fields
 * onto a fresh instance with the same element name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class OccurrenceDt : XmlCommonBase {
	
		protected bool m_IsValidId;
		protected string m_Id;
		
		protected string _primitiveValue;

		

		public OccurrenceDt ()
		{
			_elementName = "OccurrenceDt";
			Init();
		}
		
		public OccurrenceDt (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init() 
		{
			// Init runs from both constructors and sets this registration value to zero each time
			// an instance is made.
			Registration.iRegistrationIndicator = 0; 
			
			m_Id = "";
			m_IsValidId = false;
			
			
			_primitiveValue = "";
		}
		
		
		
		
		

		public override Object Clone()
		{
			OccurrenceDt cloneObj = new OccurrenceDt(_elementName);
			
			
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

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
		{
			get
			{
				// An id is readable only after its setter or IsValidId has marked it set; a new
				// instance throws here.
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
			set { if (value == m_IsValidId) return; Id ="" ; m_IsValidId = value; }
		}
			
		
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace is collapsed before storage, so text set here reaches the field
				// already normalised, and Clone copies it unchanged.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
