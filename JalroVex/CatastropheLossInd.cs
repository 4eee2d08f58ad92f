/*
 * Holds an XML element with a single boolean as its content and an optional id attribute whose
 * presence is kept in a flag. Constructors set the element name before Init, which empties the id,
 * marks it absent and sets the value to false. Clone creates a separate instance with the same
 * element name, id, flag and value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CatastropheLossInd", "", true, false, Conversions.ConversionType.Bool, null, false)]
    public class CatastropheLossInd : XmlCommonBase
    {
        protected bool m_IsValidId ;
        protected string m_Id ;
		protected bool _primitiveValue ;

        public CatastropheLossInd()
        { 
            _elementName = "CatastropheLossInd"; 
            Init(); 
        }

        public CatastropheLossInd(string elementName)
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator  = 0;

            m_Id  = "";
            m_IsValidId  = false;
			_primitiveValue = false;
        }

        public override object Clone()
        {
            CatastropheLossInd o = new CatastropheLossInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override String TargetNamespace
        {
            get
            {
                 return "";
            }
        }

				[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1")]
        public string Id 
        {
            get 
            { 
                // An id that has not been assigned, or has been switched off, cannot be read; this
                // throws instead.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
				
                return m_Id; 
            }
            set 
            {
                // The restriction at index 0 is checked against the input as given, and then the
                // collapsed text is saved and the flag raised.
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
                    // Writing Id leaves the flag true, so the flag assignment has to come second
                    // for a false request to hold; the id is reset to "".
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
				// The boolean is taken as is, with no whitespace handling or checks.
				_primitiveValue = value; 
			}
		}

        public override String Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase() { return this; }
    }//End of class CatastropheLossInd
}//End of namespace
