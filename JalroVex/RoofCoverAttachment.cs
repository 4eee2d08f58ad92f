/*
 * Maps the RoofCoverAttachment element as an open enumeration. Its collapsed string code may carry
 * optional id and CodeListRef attributes, and it has no namespace. Every attribute is stored as a
 * value with a validity flag. Reads throw until a value is set, and changing a flag resets the
 * value to "" before applying it. Init gives both constructors the same blank state, and Clone
 * copies all five fields under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RoofCoverAttachment", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class RoofCoverAttachment : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Validity flag for CodeListRef. It is false after Init, and while it is false the getter
        /// throws.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public RoofCoverAttachment() : base()
        {
            _elementName = "RoofCoverAttachment";
            Init();
        }

        public RoofCoverAttachment(string elementName)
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
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy runs Init first, then each field is overwritten. Both flags are copied, so
            // an unset attribute stays unset in the copy.
            RoofCoverAttachment o = new RoofCoverAttachment(_elementName);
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

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading id before it is set is an error, not an empty result.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Uses restriction index 0, which belongs to id, and checks the value before it is
                // collapsed.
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
                    // The Id setter turns the flag on, so the requested flag is assigned after it.
                    // Example: a valid id "X" with IsValidId set to false ends as "" with the flag
                    // false.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;
            }
            set
            {
                // Uses index 1, which belongs to CodeListRef. If the check throws, nothing is
                // stored and the flag does not change.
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
                if (value != m_IsValidCodeListRef)
                {
                    // Enabling the flag this way yields a valid, empty CodeListRef rather than
                    // keeping any earlier text.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The code is collapsed, so leading, trailing and repeated whitespace is removed: "
            // Nailed  " becomes "Nailed".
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
