/*
 * Represents an XML element in no namespace, named FullBarInd by default, with bool content in
 * PrimitiveValue and an optional id attribute. Init, run by both constructors, resets the content
 * to false and the id to an invalid "". Clone copies the three fields into a new instance carrying
 * the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
	/// <summary>
	/// Class for the element "FullBarInd" in namespace ""
	/// </summary>
	public  class FullBarInd : XmlCommonBase 
	{
		protected bool m_IsValidId ;
		protected string m_Id ;
		
		protected bool _primitiveValue ;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public FullBarInd() 
		{
			_elementName = "FullBarInd";
			Init();
		}			
	
		/// <summary>
		/// Constructor where the name of the element is specified
		/// </summary>
		public FullBarInd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id =  "";
			m_IsValidId = false;
			_primitiveValue  = false;
		}
		
		public override object Clone() 
		{
			FullBarInd o = new FullBarInd(_elementName);
			o.m_Id  = m_Id; 	
			o.m_IsValidId  = m_IsValidId; 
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
				// The restriction check sees the value before it is collapsed; the flag is set and
				// the collapsed value stored only after both steps succeed, so a throwing check
				// leaves the old id and flag in place.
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
		
		
		
		public bool PrimitiveValue 
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Stored as given; unlike the string-content elements, no whitespace handling
				// applies to a bool.
				_primitiveValue = value;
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
