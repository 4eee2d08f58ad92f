/*
 * Represents an XML element whose content is a boolean, false after Init, with an optional id
 * attribute tracked by a separate validity flag. The element name comes from the constructor and
 * is passed on to the copy made by Clone, which then copies the id, its flag and the value field
 * by field.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class OSHASafetyProgramInd : XmlCommonBase {
	
		protected bool m_IsValidId;
		protected string m_Id;
		
		protected bool _primitiveValue;

		

		public OSHASafetyProgramInd ()
		{
			_elementName = "OSHASafetyProgramInd";
			Init();
		}
		
		public OSHASafetyProgramInd (string elementName)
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
		
		
		
		
		

		public override Object Clone()
		{
			OSHASafetyProgramInd cloneObj = new OSHASafetyProgramInd(_elementName);
			
			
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
			// The early return makes setting the current state a no-op; otherwise id is reset to
			// empty through its setter before the flag takes the new value.
			set { if (value == m_IsValidId) return; Id ="" ; m_IsValidId = value; }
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
		
		
			
		
		
		
		 

		

		/// <summary>
		/// The empty namespace places the element in no namespace.
		/// </summary>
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
