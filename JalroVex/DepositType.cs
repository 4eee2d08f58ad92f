/*
 * Represents a DepositType element as an open enumeration: the code text goes in PrimitiveValue,
 * and two optional attributes, id and CodeListRef, each keep a string plus a flag saying whether
 * the attribute is present. Because it implements IOpenEnum, an instance can be stored in members
 * typed by that interface. Init, run by both constructors, empties the strings and clears the
 * flags, and Clone reproduces all five fields under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class DepositType : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// True only once CodeListRef has been assigned or IsValidCodeListRef has been set true;
        /// reading CodeListRef while it is false throws.
        /// </summary>
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;

        public DepositType()
        {
            _elementName = "DepositType";
            Init();
        }

        public DepositType(string elementName)
        {
            _elementName = elementName;
            Init();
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
            DepositType o = new DepositType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <summary>
        /// This property and Namespace both return the empty string for this element.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an absent attribute is treated as an error rather than returning the
                // stored empty string.
                if (!m_IsValidId)
                {
                    // if the m_IsId is false then accessing the property is invalid behaviour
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
            set
            {
                // Assigning Id = "" runs the restriction on "" and sets the flag true, and then
                // the flag takes the requested value; for example, going from true to false leaves
                // m_Id as "" with the flag false.
                if (value != m_IsValidId)
                {
                    // Reset the id if we change the valid state.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    // if the m_IsCodeListRef is false then accessing the property is invalid behaviour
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
                // Same reset pattern as IsValidId: the empty-string assignment comes first, and
                // the flag write must come last to undo the true set by the CodeListRef setter.
                if (value != m_IsValidCodeListRef)
                {
                    // Reset the codeListRef if we change the valid state.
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
            set
            {
                // Collapsed on assignment, following the collapse whitespace rule also named in
                // the attribute metadata above.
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

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
