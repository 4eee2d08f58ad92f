/*
 * Wraps an XML element whose text content is kept as a plain string, with no date parsing in this
 * class, plus an optional id attribute whose presence is tracked by a flag. Constructors assign
 * the element name, then Init empties the id, marks it unset and sets the content to an empty
 * string. Clone copies the element name, id, flag and text into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CancelDeclineDt", "", true, false, Conversions.ConversionType.type_string, null, false)]
    public class CancelDeclineDt : XmlCommonBase
    {
        protected bool m_IsValidId ;
        protected string m_Id ;
		protected string _primitiveValue ;

        public CancelDeclineDt()
        { 
            _elementName = "CancelDeclineDt"; 
            Init(); 
        }

        public CancelDeclineDt(string elementName)
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator  = 0;

            m_Id  = "";
            m_IsValidId  = false;
			_primitiveValue = "";
        }

        public override object Clone()
        {
            CancelDeclineDt o = new CancelDeclineDt(_elementName);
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

				[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1")]
        public string Id 
        {
            get 
            { 
                // The id cannot be read until something sets it; with the flag false this throws.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
				
                return m_Id; 
            }
            set 
            {
                // The check at index 0 applies to the uncollapsed input, while the collapsed value
                // is stored and the flag goes true.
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
                    // Because assigning Id sets the flag to true, the requested flag value is
                    // written last; the id becomes "" in both directions.
                    Id = "";
                    m_IsValidId = value;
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
				// Text is collapsed before storage, so "  a\t b  " would be kept as "a b" under
				// the collapse whitespace rule.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
    }//End of class CancelDeclineDt
}//End of namespace
