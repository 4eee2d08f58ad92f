/*
 * Holds a boolean element value, false after construction, plus an optional "id" attribute whose
 * text and validity flag stay in step through Id and IsValidId; both constructors run Init, and
 * Clone copies each field into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 0108


namespace JalroVex
{
public class MSPInd : XmlCommonBase
    {
        
        public MSPInd()
        {
            _elementName = "MSPInd";
			Init();
        }
        
        /// <summary>
        /// Clone builds its copy through this constructor, so the copy keeps whatever element name
        /// the source carries.
        /// </summary>
        public MSPInd(string elementName)
        {
            _elementName = elementName;
			Init();
        }   
      
        
        protected override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;
			m_Id= "";
			m_IsValidId = false;
            _primitiveValue = false;
        }


		public override Object Clone()
        {
            MSPInd  o = new MSPInd(_elementName);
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
				// An id that was never set, or was cleared through IsValidId, throws here rather
				// than returning the stored empty string.
				if (!m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
            set 
			{
				CheckAttributeRestriction(0, value);
				// If CheckAttributeRestriction throws, the lines below never run, so the old id
				// and flag are kept.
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
				// Setting true stores an empty id through the Id setter; setting false also blanks
				// the text, and the assignment after that call undoes the true flag the setter
				// leaves behind.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
        }		
			
		
		protected bool _primitiveValue;						

		public bool PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}			
			set  
			{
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
