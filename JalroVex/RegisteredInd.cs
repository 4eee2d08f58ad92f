/*
 * Maps the RegisteredInd XML element, whose content is a boolean, with an optional id attribute
 * and no namespace. The id is held as a value plus a validity flag: the getter throws until it is
 * set, and IsValidId switches the flag while resetting the value. Both constructors run Init, and
 * Clone copies all three fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RegisteredInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_boolean, null, false)]
    public class RegisteredInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element content. Init sets it to false, and the setter stores it as given, since a bool
        /// has no whitespace to normalise.
        /// </summary>
        protected bool _primitiveValue;

        public RegisteredInd() : base()
        {
            _elementName = "RegisteredInd";
            Init();
        }

        public RegisteredInd(string elementName)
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
            _primitiveValue = false;
        }

        public override object Clone()
        {
            RegisteredInd o = new RegisteredInd(_elementName);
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
                // An unset id is an error rather than an empty string, so callers test IsValidId
                // before reading.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before whitespace is collapsed. If it
                // throws, the old id and flag are left unchanged.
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
                    // The Id setter forces the flag to true, so the requested flag must be
                    // assigned after it. Example: with Id "A1", setting IsValidId to false stores
                    // "" and then clears the flag, so a later read throws.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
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
