/*
 * Holds a DepositFrequencyCd element as an open enumeration: a text code in PrimitiveValue with
 * optional id and CodeListRef attributes, and it implements IOpenEnum so it can be stored wherever
 * that interface is expected. Each attribute pairs a string with a validity flag. Init clears both
 * strings and flags, the getters throw while a flag is false, and the setters check the
 * restriction, collapse whitespace and set the flag. Clone copies every field to a new instance
 * with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class DepositFrequencyCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// Validity flag for m_CodeListRef; any CodeListRef assignment sets it true, and it must be
        /// true before the getter returns a value.
        /// </summary>
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;

        public DepositFrequencyCd()
        {
            _elementName = "DepositFrequencyCd";
            Init();
        }

        public DepositFrequencyCd(string elementName)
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

        /// <summary>
        /// Every field is a string or a bool, so field-by-field assignment gives an independent
        /// copy; strings cannot be changed in place.
        /// </summary>
        public override object Clone()
        {
            DepositFrequencyCd o = new DepositFrequencyCd(_elementName);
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
                // Index 1 selects this attribute's restriction, where id uses index 0; the check
                // sees the value before whitespace is collapsed.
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
                // Only a real change of state acts. CodeListRef = "" sets the flag true as a side
                // effect, so the requested flag is written last; turning it off therefore leaves
                // an empty, invalid value.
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
                // Stored with whitespace collapsed; no restriction check is made on the text
                // content here.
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
