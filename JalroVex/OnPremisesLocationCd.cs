/*
 * Represents an XML element carrying a collapsed code string as its content, with optional id and
 * CodeListRef attributes, and implements IOpenEnum. Every attribute keeps its value next to a
 * boolean flag: Init sets each value to empty and each flag to false, the setters turn the flag
 * on, and the getters throw while it is off. Clone goes through the element-name constructor and
 * then assigns every field directly.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class OnPremisesLocationCd : XmlCommonBase, IOpenEnum {
	
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		protected string _primitiveValue;

		

		public OnPremisesLocationCd ()
		{
			_elementName = "OnPremisesLocationCd";
			Init();
		}
		
		public OnPremisesLocationCd (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0; 
			
			m_Id = "";
			m_IsValidId = false;
			
			
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			
			_primitiveValue = "";
		}
		
		
		
		
		

		public override Object Clone()
		{
			// Copying fields directly skips the setters, so an unset attribute stays unset in the
			// copy and no restriction check runs again.
			OnPremisesLocationCd cloneObj = new OnPremisesLocationCd(_elementName);
			
			
			cloneObj.m_Id = m_Id;
			cloneObj.m_IsValidId = m_IsValidId;
			
			
			cloneObj.m_CodeListRef = m_CodeListRef;
			cloneObj.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
			set { if (value == m_IsValidId) return; Id ="" ; m_IsValidId = value; }
		}
			
		
		/// <summary>
		/// The attribute metadata ties the XML name CodeListRef to IsValidCodeListRef, which
		/// reports whether the attribute currently holds a value.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef 
		{
			get
			{
				if (!m_IsValidCodeListRef)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
		
		// Is the value for CodeListRef valid?
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			// Turning the flag off stores an empty string through the setter first, which also
			// passes an empty string to restriction index 1.
			set { if (value == m_IsValidCodeListRef) return; CodeListRef ="" ; m_IsValidCodeListRef = value; }
		}
			
		
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		
			
		
		
		
		 

		

		/// <summary>
		/// Namespace and TargetNamespace both return an empty string.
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
