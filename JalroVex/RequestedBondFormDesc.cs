/*
 * Maps the RequestedBondFormDesc element as free text content plus an optional id attribute, with
 * an empty namespace. The id follows a value-and-flag rule: reads throw until a value is assigned,
 * and toggling IsValidId resets the value to "". The constructors differ only in the element name
 * passed to Init's caller. Clone uses that name so a copy serialises under the same tag.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RequestedBondFormDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class RequestedBondFormDesc : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Description text. It is stored through Preserve, so whitespace is kept exactly as
        /// supplied.
        /// </summary>
        protected string _primitiveValue;

        public RequestedBondFormDesc() : base()
        {
            _elementName = "RequestedBondFormDesc";
            Init();
        }

        public RequestedBondFormDesc(string elementName)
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
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Strings are immutable, so copying the references gives a fully separate object.
            RequestedBondFormDesc o = new RequestedBondFormDesc(_elementName);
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

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Callers must check IsValidId first, because an empty but unset id is not
                // returned.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // The raw value is checked before it is collapsed and before the flag changes, so
                // a throwing check leaves the state untouched.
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
                if (value != m_IsValidId)
                {
                    // This call sets the flag to true as a side effect. The next line then applies
                    // the requested flag, for example turning it off after clearing the text.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the id, the text is not collapsed: "a  b" keeps both spaces.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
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
