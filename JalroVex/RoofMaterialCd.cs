/*
 * Maps the RoofMaterialCd element as an open-enumeration code. Its content is collapsed text, with
 * optional id and CodeListRef attributes, and it has no namespace. Each attribute pairs a value
 * with a flag. The getter throws until the flag is true, and toggling the flag through IsValid
 * resets the text to "". Because it implements IOpenEnum, an instance can fill any IOpenEnum-typed
 * slot, and Clone reproduces all five fields.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RoofMaterialCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class RoofMaterialCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Validity flag for CodeListRef. While it is false, the getter throws even though the
        /// field holds "".
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public RoofMaterialCd() : base()
        {
            _elementName = "RoofMaterialCd";
            Init();
        }

        public RoofMaterialCd(string elementName)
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
            // Constructing with _elementName keeps any renamed element name on the copy, and
            // Init's defaults are then overwritten.
            RoofMaterialCd o = new RoofMaterialCd(_elementName);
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
                // Throws while id is unset, so IsValidId must be checked before reading.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // The check at index 0 runs on the raw input. Collapsing and the flag update
                // happen only if it returns.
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
                    // Assigning through Id forces the flag on, so the requested value is applied
                    // afterwards. Setting false after "R1" leaves "" and an id that cannot be
                    // read.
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
                // CodeListRef is checked at index 1 before collapsing and before the flag changes.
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
                    // Clears any earlier reference, so re-enabling gives "", not the old text.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Stored collapsed: " T  1 " becomes "T 1".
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
