/*
 * Holds an integer element value, 0 after construction, with an optional "id" attribute stored as
 * text plus a presence flag; Init sets these defaults for both constructors, and Clone copies the
 * value, the attribute pair and the element name into a new Num.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 0108


namespace JalroVex
{
public class Num : XmlCommonBase
    {
        
        public Num()
        {
            _elementName = "Num";
			Init();
        }
        
        public Num(string elementName)
        {
            _elementName = elementName;
			Init();
        }   
      
        
        protected override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;
			m_Id= "";
			m_IsValidId = false;
            // 0 is both the default and a valid value, and the value has no flag, so an unset
            // number cannot be told apart from an explicit 0.
            _primitiveValue = 0;
        }


		public override Object Clone()
        {
            Num  o = new Num(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue; 
		
            return o;	
        }
		
		
		protected override String TargetNamespace { get { return ""; } }	
		protected bool m_IsValidId;
		protected String m_Id;
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CollapsedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]		
	    public String Id
        {
            get 
			{ 
				// The flag guards reads: after Init, or after IsValidId is set false, this throws
				// LtInvalidStateException.
				if (!m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
		
        /// <summary>
        /// Indicates whether optional attribute Id has a value.
        /// </summary>
        public bool IsValidId
        {
            get 
			{ 
				return m_IsValidId;
			}
			set
			{
				// Setting true creates an empty id through the Id setter; setting false empties it
				// and then lowers the flag that setter raised.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
        }		
			
		
		protected int _primitiveValue;						

		public int PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}			
			set  
			{
				// The value is stored as given; this setter runs no range or restriction check.
				_primitiveValue = value;
			}	
		}		
	
		public override String Namespace
		{
			get {
			   		return "";
    				}
		}

      

      

        #region Content validation operations

        /// <summary>
        /// Gets the XmlObjectBase for this class or type
        /// </summary>
        public override XmlObjectBase GetBase()
        {
           return this;
        }
        #endregion
    }
}
#pragma warning restore 0108
