/*
 * Represents the WindClass code element with the same structure as WaterskiingFrequencyCd:
 * collapsed text in PrimitiveValue plus optional id and CodeListRef attributes guarded by presence
 * flags. Because it implements IOpenEnum and ICloneable, it can be assigned to the request's
 * CurCd, which renames its element, and it is copied there through ICloneable.Clone.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    public class WindClass : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, IOpenEnum
    {  
		protected bool m_IsValidId;
        protected string m_Id;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;

        
		/// <summary>
		/// The default element name is WindClass. The element-name constructor, which Clone uses,
		/// keeps whatever name the source carries.
		/// </summary>
		public WindClass() 
	    {	
			_elementName = "WindClass";
            Init(); 
        } 
		 
		public WindClass(string elementName)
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

 	

		
       
		/// <summary>
		/// Only the five fields are copied; the element name comes in through the constructor
		/// argument.
		/// </summary>
		public override object Clone()
		{
 			WindClass o = new WindClass(_elementName);
		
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
				// Reading the attribute while its flag is false throws LtInvalidStateException, so
				// check IsValidCodeListRef first when the attribute may be absent.
				if (m_IsValidCodeListRef == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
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
		
		
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// A change of flag goes through the CodeListRef setter with an empty string, which
				// checks restriction 1 against that empty value before the flag is overwritten.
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
