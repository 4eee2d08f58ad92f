/*
 * Holds one XML element carrying an open code value as text, plus two optional string attributes,
 * id and CodeListRef. A validity flag guards each attribute. Setting the value runs the
 * restriction check, collapses whitespace and raises the flag. Reading throws while the flag is
 * down, and the IsValid property toggles the flag through the setter. Because it implements
 * IOpenEnum, an instance can be assigned to the CurCd child of the amount classes.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class TelematicsEventCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public TelematicsEventCd()
        {
            _elementName = "TelematicsEventCd";
            Init();
        }

        public TelematicsEventCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this only after storing the element name. It resets every field,
        /// leaving both attributes invalid and the text empty.
        /// </summary>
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
            // The copy is built under this object's element name, then every field is overwritten.
            // Strings are immutable, so the two objects share nothing that can change.
            TelematicsEventCd clone = new TelematicsEventCd(_elementName);
            clone.m_Id = this.m_Id;
            clone.m_IsValidId = this.m_IsValidId;
            clone.m_CodeListRef = this.m_CodeListRef;
            clone.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            clone._primitiveValue = _primitiveValue;
            return (object)clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return ("");
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XSDSTRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // The flag, not the stored string, decides readability: an empty but valid id
                // returns "", an invalid one throws LtInvalidStateException.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return (m_Id);
            }
            set
            {
                // Restriction index 0 belongs to id and 1 to CodeListRef. The check runs on the
                // uncollapsed input.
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
                return (m_IsValidId);
            }
            set
            {
                // Nothing happens when the flag already has the requested value. Otherwise the
                // CodeListRef-style reset runs through the Id setter with "", which flags the
                // attribute valid, and the final line then stores the requested state. Switching
                // on yields a readable empty id; switching off leaves an empty, unreadable one.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XSDSTRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return (m_CodeListRef);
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
                return (m_IsValidCodeListRef);
            }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // The same reset as IsValidId, using index 1 for the restriction check on the
                    // empty string.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return (_primitiveValue);
            }
            set
            {
                // The text is stored collapsed, so "  A \t B " becomes "A B". No restriction index
                // is checked for the element text.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return ("");
            }
        }

        /// <summary>
        /// Returning itself lets the CurCd setter of an amount class pass this instance on to
        /// SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
