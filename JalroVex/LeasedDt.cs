/*
 * Binds one XML element that carries string text and an optional id attribute, in no namespace.
 * Both constructors set the element name before Init, which empties the text and id and marks the
 * id absent. The id getter throws until a value has been assigned or IsValidId has been turned on.
 * Clone copies the three fields into a freshly initialised instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LeasedDt", "", true, false, Conversions.ConversionType.type_string, null, false)]
    public class LeasedDt : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        public LeasedDt()
        {
            _elementName = "LeasedDt";
            Init();
        }

        public LeasedDt(string elementName)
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
            LeasedDt o = new LeasedDt(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
            // The value goes through CheckAttributeRestriction with index 0 before collapsing, and
            // is then stored and marked valid; " a  b " is kept as "a b".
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
            get { return m_IsValidId; }
            // Changing the flag either way clears the id to "". For example, setting false after
            // Id = "x" leaves an empty, absent id. Assigning the current value changes nothing.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapses whitespace on assignment, matching the treatment of the id attribute.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
