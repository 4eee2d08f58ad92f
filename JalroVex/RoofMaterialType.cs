/*
 * Maps the RoofMaterialType element as an open enumeration with collapsed string content. It has
 * optional id and CodeListRef attributes and no namespace. Both attributes keep a value and a
 * validity flag, which Init clears. Getters throw LtInvalidStateException while a flag is false,
 * and setting a flag to a new value first resets the text to "". Clone creates a fresh instance
 * under the same element name and copies all five fields.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RoofMaterialType", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class RoofMaterialType : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Validity flag for CodeListRef. It starts false and gates the getter.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public RoofMaterialType() : base()
        {
            _elementName = "RoofMaterialType";
            Init();
        }

        public RoofMaterialType(string elementName)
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
            // Because Init runs in the copy's constructor, every field must be copied explicitly,
            // or it would keep its blank default.
            RoofMaterialType o = new RoofMaterialType(_elementName);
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
                // An id that was never set cannot be read, even though its field holds "".
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Validation at index 0 uses the uncollapsed value. Only after it passes is the
                // value collapsed and marked valid.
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
                    // The setter call sets the flag true, so the next line applies the intended
                    // flag. Switching on gives a valid empty id, and switching off gives "" that
                    // throws on read.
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
                // Index 1 is CodeListRef's restriction, and the raw value is checked before
                // collapsing.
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
                    // Like the id, the text is reset to "" before the flag changes, so no stale
                    // reference survives a toggle.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapsed on assignment: "\tSlate  tile " becomes "Slate tile".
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
