/*
 * Keeps one string-valued XML element with two optional attributes, id and CodeListRef, each
 * stored as a string plus a presence flag. Both constructors name the element and call Init, which
 * gives empty text and marks both attributes absent. Each attribute getter throws while its flag
 * is false. Setters validate, collapse whitespace and mark the attribute present, and a flag
 * change resets that attribute to "". Clone copies every field into a new instance under the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class DoorLockType : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Presence flag for id; the Id getter throws while this is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        /// <summary>
        /// The element text, kept collapsed by the PrimitiveValue setter.
        /// </summary>
        protected string _primitiveValue;
        public DoorLockType() { _elementName = "DoorLockType"; Init(); }

        public DoorLockType(string elementName) { _elementName = elementName; Init(); }


        /// <summary>
        /// Both constructors call this, so every new instance starts empty with no attributes.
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
        /// <summary>
        /// Bools and immutable strings are copied directly, so the clone and the original never
        /// share changeable state.
        /// </summary>
        public override System.Object Clone()
        {
            DoorLockType o = new DoorLockType(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                // Id passes index 0 and CodeListRef passes 1, each with the raw, uncollapsed
                // value.
                CheckAttributeRestriction(0, value);
                // With collapse, "p\t\tq " is stored as "p q".
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            // Acts only when the flag actually changes. It assigns "" through the Id setter, which
            // makes id present and empty, and then stores the requested flag, so switching off
            // also erases the old id.
            set
            {
                if (value != this.m_IsValidId)
                {
                    Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return this.m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get { return this.m_IsValidCodeListRef; }
            // Same rule as IsValidId, applied to CodeListRef.
            set
            {
                if (value != this.m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Normalises on write, so readers always get collapsed text.
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
