/*
 * Represents an XML element with optional id and CodeListRef attributes plus whitespace-collapsed
 * text content, and implements IOpenEnum so it can fill open-enum slots such as CurCd in
 * DirectorsAndOfficersPolicyAddRs. Each attribute pairs a string with a validity flag: setting the
 * string marks it valid, reading it while invalid throws LtInvalidStateException, and changing the
 * flag resets the string to empty. The C# attributes on Id and CodeListRef name the XML attribute
 * and the property holding its validity flag. Init sets the defaults used by both constructors,
 * and Clone copies every field into a new instance with the same element name.
 */
namespace JalroVex
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;

    // ===========================================================
    // DetachedStructureType
    // 
    public class DetachedStructureType : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Validity flag paired with m_Id; the Id getter reads it, and both the Id setter and
        /// IsValidId write it.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Text content of the element, with no validity flag, so reading it on a fresh instance
        /// returns empty instead of throwing.
        /// </summary>
        protected string _primitiveValue;

        // Ctor
        public DetachedStructureType() : base()
        {
            _elementName = "DetachedStructureType";
            Init();
        }

        // Ctor
        public DetachedStructureType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        // Init
        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;

            // Both attributes start invalid, so reading Id or CodeListRef on a new instance throws
            // until a value is set.
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        // Clone
        override public object Clone()
        {
            // Passing _elementName keeps the copy's element name, and the field copies below
            // overwrite Init's defaults, validity flags included, so an unset attribute stays
            // unset in the copy.
            DetachedStructureType o = new DetachedStructureType(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        // TargetNamespace
        override protected string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        // Property Id
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XsdId, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Restriction index 0 receives the raw value, but the collapsed form is what gets
                // stored: "  a   b " becomes "a b".
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        // Property IsValidId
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
                    // Assigning through the Id setter marks the id valid, then the next line
                    // overrides the flag. Switching the flag on therefore gives a valid empty id,
                    // switching it off clears the text, and setting the current value again does
                    // nothing.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        // Property CodeListRef
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XsdId, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 1 selects this attribute's restriction, separate from index 0 used by Id.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        // Property IsValidCodeListRef
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        // Property PrimitiveValue

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        // Namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // getBase
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };

} // JalroVex
