/*
 * Holds a code value as string content plus optional id and CodeListRef attributes, each with its
 * own validity flag. The default element name is "Event", which differs from the class name. As an
 * IOpenEnum implementation, it can be stored in an interface-typed field such as CurCd. Both
 * attribute getters throw LtInvalidStateException while their flag is false. Clone copies the
 * content and both flag-and-value pairs.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class event_ : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;

        public event_()
            : base()
        {
            // The element name used when none is given is "Event", so serialisation names come
            // from _elementName rather than the class name.
            _elementName = "Event";
            Init();
        }
        public event_(string elementName)
            : base()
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

            // Content starts empty. The PrimitiveValue setter collapses every later assignment.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            event_ o = new event_(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Checks the raw value at restriction index 0, then stores the collapsed value and
                // marks the id present, even for an empty string.
                CheckAttributeRestriction(0, (object)value);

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
                // A flag change routes through Id = "", which empties the id and sets the flag
                // true, and then applies the requested flag. Example: id "E1" valid, set false,
                // gives "" and invalid. Repeating the same value is ignored.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Restriction index 1 is used for this attribute and 0 for Id. The check runs
                // before collapsing.
                CheckAttributeRestriction(1, (object)value);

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
                // Changing this flag empties the reference through the CodeListRef setter and then
                // stores the requested flag. The id attribute and its flag are untouched. Example:
                // "C9" valid, set false, gives "" and invalid.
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
            set
            {
                // Collapsing happens here on assignment, not when the value is read.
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
