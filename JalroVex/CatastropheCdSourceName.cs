/*
 * Represents an XML element whose text content is a string kept with its whitespace intact, plus
 * an optional id attribute tracked by a presence flag. Constructors set the element name and call
 * Init, which clears the id, marks it unset and empties the text. Clone returns a copy with the
 * same element name, id state and text.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CatastropheCdSourceName", "", true, false, Conversions.ConversionType.String, null, false)]
    public class CatastropheCdSourceName : XmlCommonBase
    {
        protected bool m_IsValidId ;
        protected string m_Id ;
		protected string _primitiveValue ;

        public CatastropheCdSourceName()
        { 
            _elementName = "CatastropheCdSourceName"; 
            Init(); 
        }

        public CatastropheCdSourceName(string elementName)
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
            CatastropheCdSourceName o = new CatastropheCdSourceName(_elementName);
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
                // The getter refuses to return an unset id and throws instead, so IsValidId should
                // be checked first.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
				
                return m_Id; 
            }
            set 
            {
                // Index 0 picks the id restriction; checking happens on the raw input, storage on
                // the collapsed result.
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
                    // Setting Id to "" also sets the flag true, which is why the requested flag
                    // value is assigned after it.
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
				// Unlike the id, the text uses the preserve rule, so spaces, tabs and line breaks
				// inside it are not collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value); 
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
    }//End of class CatastropheCdSourceName
}//End of namespace
