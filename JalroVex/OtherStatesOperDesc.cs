/*
 * Represents an XML element whose text is a free-form string plus an optional id attribute with
 * its validity flag. Unlike the id, which is whitespace-collapsed, the text is stored with its
 * whitespace preserved. Clone rebuilds through the element-name constructor and copies both
 * strings and the flag.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class OtherStatesOperDesc : XmlCommonBase {
	
		protected bool m_IsValidId;
		protected string m_Id;
		
		protected string _primitiveValue;

		

		public OtherStatesOperDesc ()
		{
			_elementName = "OtherStatesOperDesc";
			Init();
		}
		
		public OtherStatesOperDesc (string elementName)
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
		
		
		
		
		

		public override Object Clone()
		{
			OtherStatesOperDesc cloneObj = new OtherStatesOperDesc(_elementName);
			
			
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
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{			
				// The raw value is checked against restriction 0 before any whitespace change,
				// then collapsed and marked set.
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
			// Any change of the flag resets id to empty first.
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
				// Preserve keeps spacing as given, so "a  b" stays "a  b" instead of being
				// collapsed to one space.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
