/*
 * Represents an XML element with a true/false text value and an optional id attribute, in no
 * namespace. Both constructors set the element name and run Init, which marks id absent and sets
 * the value to false, so a new element reads false until assigned. Clone rebuilds through the same
 * constructor and copies the id, its flag and the value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AnyLossesAccidentsConvictionsInd : XmlCommonBase {
		
		

		protected bool m_IsValidId;

		protected string   m_Id;

		
		protected bool _primitiveValue;
			
		public AnyLossesAccidentsConvictionsInd() {  
			_elementName = "AnyLossesAccidentsConvictionsInd"; 
			Init() ;
		}	
 
        public AnyLossesAccidentsConvictionsInd(string elementName) {  
			_elementName = elementName;
			Init();
        }
				
        protected override void Init() 
        {    
			Registration.iRegistrationIndicator = 0 ;	

			m_Id = "";
			m_IsValidId = false;
			
		
			
					
			_primitiveValue = false ;
			
			
		}
			
		public override object Clone()
		{
            AnyLossesAccidentsConvictionsInd xmlClone = new AnyLossesAccidentsConvictionsInd(_elementName);

            xmlClone.m_Id = m_Id;
			xmlClone.m_IsValidId = m_IsValidId;
			
			
			xmlClone._primitiveValue = _primitiveValue; 

            return xmlClone;
			
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}





		
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			    else
			    {
				    return m_Id;
				}
			}

			set 
			{   
				// The raw value goes to the base check and the collapsed value is stored, after
				// which id counts as present.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				{
					m_IsValidId = true;

					m_Id = value;
				}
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
                // Assigning the flag its current value does nothing; a change routes through Id
                // first, leaving the stored id empty.
                if (value != m_IsValidId)
                {
                    Id = "";   // To pick up default value if there is one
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
			// Stored without any conversion or whitespace handling, unlike the string-valued
			// elements.
			_primitiveValue = value;
						
			}
		}
			
		
        public override String Namespace
        {
            get { return "";} 
        }
		
        public override XmlObjectBase GetBase() { return this; }
			
        
	}

}
