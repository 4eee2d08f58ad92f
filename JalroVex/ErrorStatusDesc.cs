/*
 * Represents one XML element in no namespace that carries string text and an optional id
 * attribute. Init resets the text and id to empty and marks the id as unset. Both constructors
 * call Init after choosing the element name, so a new object never exposes an old id. A validity
 * flag guards the id: reading Id while the flag is false throws, and setting Id turns the flag on.
 * Clone copies the element name, id, flag and text into a new instance built through the named
 * constructor.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ErrorStatusDesc : XmlCommonBase, JalroVex.IC_Infinite
    {
        protected bool m_IsValidId ;
        protected string m_Id ;
        protected string _primitiveValue ;
        public ErrorStatusDesc()
        {
            _elementName = "ErrorStatusDesc";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under a different element name; Clone uses this overload
        /// so the copy keeps this object's name.
        /// </summary>
        public ErrorStatusDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0 ;
            m_Id = "" ;
            m_IsValidId  = false;
            _primitiveValue = "" ;
        }

        public override Object Clone()
        {
            ErrorStatusDesc o = new ErrorStatusDesc( _elementName );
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
                // Reading an unset id is treated as a state error rather than an empty string, so
                // callers check IsValidId first.
                if (!(m_IsValidId))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id ;
            }

            set
            {
                // Restriction index 0 is checked against the raw value, before whitespace is
                // collapsed, and the flag is set only after both steps have run.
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
                // Any change of the flag goes through Id = "", so the stored id becomes empty
                // whether the flag turns on or off. Assigning the current flag value leaves the id
                // untouched.
                if (value != m_IsValidId )
                {
                    Id  = "" ;
                    m_IsValidId  = value;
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
                // Text goes through the preserve rule, unlike Id, which is collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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
