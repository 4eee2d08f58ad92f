/*
 * Holds one XML element whose content is a code string, alongside optional id and CodeListRef
 * attributes, and implements IOpenEnum. The two constructors differ only in the element name and
 * then call Init, which empties every string and marks both attributes unset. The value setter
 * always collapses whitespace, while the attribute setters also run a restriction check keyed by
 * index 0 for id and 1 for CodeListRef.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class OptionTypeCd : XmlCommonBase, IOpenEnum {
	
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		protected string _primitiveValue;

		

		public OptionTypeCd ()
		{
			_elementName = "OptionTypeCd";
			Init();
		}
		
		public OptionTypeCd (string elementName)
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
			// The copy is made through the constructor so Init runs on it before its fields are
			// overwritten.
			OptionTypeCd cloneObj = new OptionTypeCd(_elementName);
			
			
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
			
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef 
		{
			get
			{
				// An unset CodeListRef cannot be read as an empty string; callers test
				// IsValidCodeListRef first to avoid this exception.
				if (!m_IsValidCodeListRef)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{			
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				 // The flag is raised only after the check succeeds and the value is collapsed, so
				 // a failed check leaves the earlier state in place.
				 m_IsValidCodeListRef = true;
					m_CodeListRef = value;
			}
		}
		
		// Is the value for CodeListRef valid?
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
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
				// For example " X  Y " is stored as "X Y".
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
