/*
 * Holds one string-valued XML element together with two optional attributes, id and CodeListRef,
 * each kept as text plus a presence flag. Init, run by both constructors after the element name is
 * set, gives empty text and leaves both attributes absent. A getter throws while its flag is
 * false, and a setter checks the value, collapses its whitespace and marks it present. Toggling a
 * flag resets that attribute's text to "". Clone makes a new instance with the same element name
 * and copies every field.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class DogType : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Presence flag for id; the Id getter throws while it is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        /// <summary>
        /// The element text, stored already collapsed by the PrimitiveValue setter.
        /// </summary>
        protected string _primitiveValue;
        public DogType() { _elementName = "DogType"; Init(); }

        public DogType(string elementName) { _elementName = elementName; Init(); }


        /// <summary>
        /// Both constructors call this so that a new element starts empty with no attributes.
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
        /// A field-by-field copy is enough because every field is a bool or an immutable string.
        /// </summary>
        public override System.Object Clone()
        {
            DogType o = new DogType(_elementName);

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

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                // The Id setter uses index 0 and CodeListRef uses 1, and both check the
                // uncollapsed input.
                CheckAttributeRestriction(0, value);
                // Follows the collapse rule, so "x \n  y" becomes "x y" before it is stored.
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            // A no-op unless the flag changes. On a change, Id is first set to "" through its own
            // setter, which also marks it present, and then the requested flag is written. The
            // result is present-and-empty or absent-and-empty.
            set
            {
                if (value != this.m_IsValidId)
                {
                    Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
            // Same toggle rule as IsValidId, applied to CodeListRef.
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
            // The text is normalised here, so stored content never carries leading, trailing or
            // repeated whitespace.
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
