/*
 * Models an element in no namespace whose text is an integer and which may carry an optional id
 * attribute. Init sets the value to 0 and marks the id unset, so a new object reads 0 and throws
 * on Id until an id is given. The id's validity flag works like the other generated types here.
 * Clone copies the element name, id, flag and integer value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ExposureWarranty : XmlCommonBase
    {
        protected bool m_IsValidId ;
        protected string m_Id ;
        protected int _primitiveValue ;
        public ExposureWarranty()
        {
            _elementName = "ExposureWarranty";
            Init();
        }

        public ExposureWarranty(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0 ;
            m_Id = "" ;
            m_IsValidId  = false;
            _primitiveValue = 0;
        }

        public override Object Clone()
        {
            ExposureWarranty o = new ExposureWarranty( _elementName );
            o.m_Id  = m_Id ;
            o.m_IsValidId  = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override String TargetNamespace
        {
            get
            {
                return "" ;
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId"
            ,Conversions.ConversionType.XmlStringToXmlString 
            ,null 
            ,WhitespaceUtils.WhitespaceRule.Collapse 
            ,null 
            ,""  
            , "-1" 
            , "-1" 
            , "" 
            , "" 
            , "" 
            , "" 
            , "-1" )]
        public string Id
        {
            get
            {
                // Reading an unset id is an error, not an empty string, so callers check IsValidId
                // first.
                if (!(m_IsValidId))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id ;
            }

            set
            {
                // Restriction index 0 sees the raw value before whitespace is collapsed, and the
                // flag turns on only after both steps.
                CheckAttributeRestriction(0,value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId  = true;
                m_Id  = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId ;
            }
        
            set
            {
                // Any change of the flag goes through Id = "", so the stored id is emptied both
                // when enabling and when disabling.
                if (value != m_IsValidId )
                {
                    Id  = "" ;
                    m_IsValidId  = value;
                }
            }
        }

        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
        
            set
            {
                // The value is stored as given, with no range check or whitespace step. The 0 set
                // by Init cannot be told apart from an explicitly assigned 0.
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase() 
        {
            return this ;
        }
    }
}
