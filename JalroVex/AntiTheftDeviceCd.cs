/*
 * Represents an XML code element whose text is a whitespace-collapsed string, with two optional
 * attributes, id and CodeListRef, each paired with a presence flag. Init, run by both
 * constructors, marks both attributes absent and empties the text. Clone rebuilds through the
 * element-name constructor and copies each field. Each attribute getter throws while its flag is
 * false, and each setter passes the raw value to the base restriction check under its own index
 * before storing the collapsed value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AntiTheftDeviceCd : XmlCommonBase, IOpenEnum {
		
		

		protected bool m_IsValidId;

		protected string   m_Id;

		
				
		protected bool m_IsValidCodeListRef;

		protected string   m_CodeListRef;

		protected string _primitiveValue;

			
		public AntiTheftDeviceCd() {  
			_elementName = "AntiTheftDeviceCd"; 
			Init() ;
		}	
 
        public AntiTheftDeviceCd(string elementName) {  
			_elementName = elementName;
			Init();
        }
				
        protected override void Init() 
        {    
			Registration.iRegistrationIndicator = 0 ;	

			m_Id = "";
			m_IsValidId = false;
			
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			
			
			_primitiveValue = "" ;
			
		
		}
			
		public override object Clone()
		{
            AntiTheftDeviceCd xmlClone = new AntiTheftDeviceCd(_elementName);

            xmlClone.m_Id = m_Id;
			xmlClone.m_IsValidId = m_IsValidId;
			
			xmlClone.m_CodeListRef = m_CodeListRef;
			xmlClone.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			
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
				// Index 0 identifies id to the base check, and the value is collapsed only after
				// that check, so " a  b" is stored as "a b".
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
                if (value != m_IsValidId)
                {
                    // Only a change acts: going through the setter stores an empty id, then the
                    // flag takes the requested value.
                    Id = "";   // To pick up default value if there is one
                    m_IsValidId = value;
                }
            }
        }

		
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{ 
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
			    else
			    {
				    return m_CodeListRef;
				}
			}

			set 
			{   
				// Index 1 identifies CodeListRef, separate from id's 0, so the base check is told
				// which attribute it is checking.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				{
					m_IsValidCodeListRef = true;

					m_CodeListRef = value;
				}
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
                    // Turning the flag off leaves CodeListRef stored as empty, and turning it on
                    // makes the getter return "" until a value is set.
                    CodeListRef = "";   // To pick up default value if there is one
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
			// The code value is collapsed, so "  X " is stored as "X" and read back that way.
			_primitiveValue = WhitespaceUtils.Collapse(value);
						
			}
		}
			
		
        public override String Namespace
        {
            get { return "";} 
        }
		
        public override XmlObjectBase GetBase() { return this; }
			
        
	}

}
