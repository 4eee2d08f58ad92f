/*
 * Represents an XML element in no namespace, named FuelLineLocCd by default, whose content is a
 * whitespace-collapsed string and which may carry two optional attributes, id and CodeListRef. It
 * implements IOpenEnum and GetBase returns the object itself, so it can be assigned to an
 * IOpenEnum property such as GeneralLiabilityClassification.SublineCd, whose setter hands that
 * same object to SetElementName. Init, called by both constructors, empties both attributes and
 * clears their validity flags. Clone copies every field into a new instance with the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
	/// <summary>
	/// Class for the element "FuelLineLocCd" in namespace ""
	/// </summary>
	public  class FuelLineLocCd : XmlCommonBase , IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface , System.ICloneable
	{
		protected bool m_IsValidId ;
		protected string m_Id ;
		
		protected bool m_IsValidCodeListRef ;
		protected string m_CodeListRef ;
		
		protected string _primitiveValue ;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public FuelLineLocCd() 
		{
			_elementName = "FuelLineLocCd";
			Init();
		}			
	
		/// <summary>
		/// Constructor where the name of the element is specified
		/// </summary>
		public FuelLineLocCd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id =  "";
			m_IsValidId = false;
			m_CodeListRef =  "";
			m_IsValidCodeListRef = false;
			_primitiveValue  = "";
		}
		
		public override object Clone() 
		{
			FuelLineLocCd o = new FuelLineLocCd(_elementName);
			o.m_Id  = m_Id; 	
			o.m_IsValidId  = m_IsValidId; 
			o.m_CodeListRef  = m_CodeListRef; 	
			o.m_IsValidCodeListRef  = m_IsValidCodeListRef; 
			o._primitiveValue  = _primitiveValue;
			return o;
		}
	
		
		protected override string TargetNamespace 
		{  
			get { return ""; }
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse( value);
				m_IsValidId = true;
				this.m_Id = value  ; 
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
				if(value != m_IsValidId)
				{ 
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{
			get 
			{
				if(!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set 
			{
				// Index 1 is passed here where Id passes 0; the check runs on the raw value,
				// before whitespace is collapsed.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse( value);
				m_IsValidCodeListRef = true;
				this.m_CodeListRef = value  ; 
			}
		}

		public bool IsValidCodeListRef
		{
			get 
			{
				return m_IsValidCodeListRef;
			}
			set 
			{
				// A change of flag first routes "" through the CodeListRef setter, which sets the
				// flag to true, and only then stores the requested flag; so switching off leaves
				// m_CodeListRef as "" and switching on yields a valid empty attribute.
				if(value != m_IsValidCodeListRef)
				{ 
					CodeListRef = "";
					m_IsValidCodeListRef = value;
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
				// Collapsed on every set, so for example "  AB   CD " is kept as "AB CD".
				_primitiveValue = WhitespaceUtils.Collapse( value);
			}
		}
		
		#region ISchemaObject Members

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

		#endregion ISchemaObject Members
		
	}
}
