/*
 * Models one Broadcast XML element: a whitespace-collapsed text value plus optional id and
 * CodeListRef attributes, each paired with a flag saying whether it is present. Both constructors
 * store the element name and then call Init, which clears the fields declared here, so a new
 * object starts with both attributes absent and an empty value. Setting an attribute marks it
 * present, and reading an absent one throws, so callers test the IsValid flags first. Clone copies
 * these fields into a fresh instance.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using System;
    
    
    public class Broadcast : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
    {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;

        public Broadcast()
        {
            _elementName = "Broadcast"; Init();
        }

        public Broadcast(string elementName)
        {
            _elementName = elementName; Init();
        }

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
            // Building the copy through the constructor runs Init on it first, and each field is
            // then overwritten; strings are immutable, so the original and the copy can share
            // them.
            Broadcast o = new Broadcast(this._elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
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
        /// Binds the XML attribute id to this property, names IsValidId as its presence flag, and
        /// declares token conversion with collapsed whitespace.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringXsdToken, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before collapsing; if it throws,
                // neither m_Id nor the flag changes.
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
                if ((value != m_IsValidId))
                {
                    // Trace: going from false to true runs the Id setter with "", which leaves an
                    // empty but present id. Going from true to false clears m_Id through the same
                    // setter, and the next line lowers the flag again.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringXsdToken, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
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
                if ((value != m_IsValidCodeListRef))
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
                return this._primitiveValue;
            }
            set
            {
                // Collapse trims the ends and folds inner whitespace runs into one space, so "  a
                // \t b " is stored as "a b". There is no presence flag, so "" means both unset and
                // empty.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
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
            return this;
        }
    }
}
