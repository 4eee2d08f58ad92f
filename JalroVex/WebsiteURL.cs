/*
 * Represents a WebsiteURL element whose text lives in PrimitiveValue, with one optional id
 * attribute tracked by a presence flag, so reading Id before it is set or marked valid throws.
 * Unlike the code types, it has no CodeListRef and does not declare IOpenEnum, so it cannot fill
 * the request's CurCd slot.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class WebsiteURL : XmlCommonBase
    {  
		protected bool m_IsValidId;
        protected string m_Id;

		protected string _primitiveValue;

        
		public WebsiteURL() 
	    {	
			_elementName = "WebsiteURL";
            Init(); 
        } 
		 
		public WebsiteURL(string elementName)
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

 	

		
       
		public override object Clone()
		{
 			WebsiteURL o = new WebsiteURL(_elementName);
		
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Strings are immutable, so copying the three fields gives the copy its own values and
			// the same id presence.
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
				// Uses the same toggle as the code types: a change of flag passes through Id = "",
				// so switching it off clears the stored id rather than hiding it.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;					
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
