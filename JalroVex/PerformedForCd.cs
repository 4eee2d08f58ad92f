/*
 * Holds one code element with a free-text value and two optional attributes, id and CodeListRef,
 * each paired with a validity flag. Reading an attribute whose flag is false throws
 * LtInvalidStateException instead of returning a default. Both constructors set the element name
 * and then call Init, which empties every value and clears both flags. Clone builds a new instance
 * under the same name and copies the three strings and both flags.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PerformedForCd : XmlCommonBase, IOpenEnum
    {
        public PerformedForCd() : base()
        {
            _elementName = "PerformedForCd"; Init();
        }
        public PerformedForCd(string elementName) : base()
        {
            _elementName = elementName; Init();
        }
        
        /// <summary>
        /// Runs from both constructors after _elementName is set, so every new object starts with
        /// both attributes unset and an empty text value.
        /// </summary>
        protected override void Init() // Constructor helper
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone() // Deep copy the object.
        {
            PerformedForCd o = new PerformedForCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // The raw value goes to CheckAttributeRestriction with index 0 before it is
                // collapsed, and the flag and field change only afterwards, so if that call
                // throws, the previous state is kept.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set 
            { 
                // Only a real change acts. The change goes through the Id setter, which stores ""
                // and sets the flag to true, and then the flag takes the requested value. So
                // IsValidId = true makes Id read as "", and IsValidId = false also wipes the
                // stored text.
                if (value != m_IsValidId)
                {
                    Id = ""; m_IsValidId = value;
                }
            }
        }
        protected string m_Id;
        protected bool m_IsValidId;

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
            get { return m_IsValidCodeListRef; }
            set 
            { 
                // Same toggle as IsValidId, but it goes through CodeListRef and so uses
                // restriction index 1.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = ""; m_IsValidCodeListRef = value;
                }
            }
        }
        protected string m_CodeListRef;
        protected bool m_IsValidCodeListRef;

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapsed on every set, like the attributes, but passed to no restriction check.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        protected string _primitiveValue;

        public override  string Namespace { get { return ""; } }

        /// <summary>
        /// The CurCd setter of the request class calls this to reach the base object; here that
        /// base object is the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
        
    }
}
