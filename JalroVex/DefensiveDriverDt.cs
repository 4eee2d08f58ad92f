/*
 * Holds a DefensiveDriverDt element, or one named by the constructor argument, whose text content
 * lives in PrimitiveValue, plus an optional id attribute. Init clears the text and marks the id
 * invalid, and Clone copies all three fields into a new object with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class DefensiveDriverDt : XmlCommonBase
    {
        /// <summary>
        /// Guards m_Id: Id throws while this is false, and any assignment to Id sets it true.
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;

        public DefensiveDriverDt()
        {
            _elementName = "DefensiveDriverDt";
            Init();
        }

        public DefensiveDriverDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            DefensiveDriverDt o = new DefensiveDriverDt(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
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

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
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
                // Setting Id to "" runs the restriction check on the empty string and forces the
                // flag true, so the flag must be written afterwards; for example true to false
                // leaves m_Id "" with the flag false, and false to true leaves m_Id "" with the
                // flag true. Assigning the current state changes nothing.
                if (value != m_IsValidId)
                {
                    // Reset the id if we change the valid state.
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
                // Text content is stored whitespace-collapsed, so what is read back can differ
                // from what was assigned.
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
