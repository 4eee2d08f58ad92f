/*
 * Holds one element's text plus two optional attributes, id and CodeListRef, each stored as a
 * string beside a validity flag. The attribute setters check the value, collapse its whitespace,
 * store it and raise the flag, while the getters throw whenever the flag is down. Both
 * constructors set the element name and then call Init, which clears every field and lowers both
 * flags. Clone copies all five fields into a new instance with the same element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class EquipmentType : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public EquipmentType() 
        {
            _elementName = "EquipmentType";
            Init();
        }


        public EquipmentType(string elementName) 
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Both flags end up false, so reading Id or CodeListRef on a new instance throws until a
        /// value is set.
        /// </summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }


        public override object Clone() 
        {
            EquipmentType o = new EquipmentType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }


        protected override string TargetNamespace 
        {
            get 
            {
                return "";
            }
        }

        /// <summary>
        /// The setter checks the raw value against attribute restriction 0 before collapsing it, so
        /// "  A1 " is checked as given but stored as "A1".
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.xs_ENTITY, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]  
        public string Id
        {
            get 
            {
                if ( ! m_IsValidId )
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
        public bool IsValidId
        {
            get 
            {
                return m_IsValidId;
            }

            // A change of flag first assigns "" through Id, which runs the check and raises the
            // flag, and then stores the requested value. Switching on therefore leaves an empty
            // id, switching off clears the old one, and setting the current value does nothing.
            set 
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Uses the same scheme as Id, but with restriction index 1.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.xs_ENTITY, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]  
        public string CodeListRef
        {
            get 
            {
                if ( ! m_IsValidCodeListRef )
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }

            set 
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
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
                    CodeListRef = "";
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

            // The text value has neither a validity flag nor a restriction check; it is only
            // collapsed.
            set 
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself. Because the class implements IOpenEnum, it can fill an
        /// IOpenEnum slot such as CurCd, whose setter passes GetBase() to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
