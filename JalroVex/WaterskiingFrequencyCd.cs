/*
 * Represents an open code value element. The text content is kept in PrimitiveValue, and the
 * optional id and CodeListRef attributes each pair a string with a flag that says whether the
 * attribute is present. Reading an attribute whose flag is false throws, and setting the attribute
 * makes it present. Clone copies all five fields, so the copy has the same presence state.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    public class WaterskiingFrequencyCd : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, IOpenEnum
    {  
		/// <summary>
		/// Presence flag for the id attribute. It is false after Init, so reading Id on a new
		/// object throws until Id is assigned or IsValidId is set to true.
		/// </summary>
		protected bool m_IsValidId;
        protected string m_Id;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;

        
		public WaterskiingFrequencyCd() 
	    {	
			_elementName = "WaterskiingFrequencyCd";
            Init(); 
        } 
		 
		public WaterskiingFrequencyCd(string elementName)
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

 	

		
       
		public override object Clone()
		{
 			WaterskiingFrequencyCd o = new WaterskiingFrequencyCd(_elementName);
		
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
    		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		} 


       /// <summary>defines the XML targetNamespace of this class</summary>
       protected override string TargetNamespace
       {
            get
            { 
				return "";
            }
       }

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UNKNOWN, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1","-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{				
				// Restriction 0 is checked on the raw value before whitespace is collapsed. If the
				// check throws, the old value and the flag are kept.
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
				// A change of flag first assigns the empty string through the Id setter, which
				// sets the flag to true, and then stores the requested value. Turning the flag off
				// leaves m_Id empty and the flag false; turning it on gives a present but empty
				// id. Setting the current value changes nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;					
				}
			}
		}
		
		
		
		
		
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UNKNOWN, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1","-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{				
				// Index 1 selects the CodeListRef restriction; Id uses index 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
								
				m_IsValidCodeListRef = true;	
				m_CodeListRef = value;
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
				if (value != m_IsValidCodeListRef)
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
				return (_primitiveValue);
			}
			set
			{
				// PrimitiveValue has no presence flag: it starts empty and is collapsed on every
				// assignment.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
        public override string Namespace
		{
            get { return "";}
        }

	    


        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        { 
			return this;            
        }



  }
}
