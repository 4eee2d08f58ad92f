/*
 * Holds an XML element carrying one boolean value, together with an optional id attribute whose
 * presence is kept in its own flag. Each constructor fixes the element name before Init, which
 * empties the id, marks it absent and sets the value to false. Clone makes a new instance under
 * the same element name and copies the id, its flag and the value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "BumperDiscountInd", "", true, false, Conversions.ConversionType.Bool, null, false)]
    public class BumperDiscountInd : XmlCommonBase
    {
        protected bool m_IsValidId ;
        protected string m_Id ;
		protected bool _primitiveValue ;

        public BumperDiscountInd()
        { 
            _elementName = "BumperDiscountInd"; 
            Init(); 
        }

        public BumperDiscountInd(string elementName)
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
            BumperDiscountInd o = new BumperDiscountInd(_elementName);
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
                // Any read of the id before it has been assigned, or after IsValidId was set to
                // false, ends in this exception.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
				
                return m_Id; 
            }
            set 
            {
                // Index 0 selects the restriction for the id; the raw string is checked and the
                // collapsed string is kept, with the flag set true.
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
                    // Going through the Id setter sets the flag true, so the flag line must follow
                    // it; either way the stored id ends up as "".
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
				// No conversion or validation here; the value is kept as passed.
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
    }//End of class BumperDiscountInd
}//End of namespace
