/*
 * Models one string-valued XML element with two optional attributes, id and CodeListRef. Each
 * attribute is stored as text with a flag that says whether it is present. Init sets the element's
 * text to empty and both attributes to absent, and both constructors call it after naming the
 * element. Getters throw for an absent attribute, setters validate, collapse and mark present, and
 * flipping a flag resets the text to "". Clone returns a new instance carrying the same element
 * name and field values.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class DoorChestType : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Presence flag for id; the getter reads m_Id only while this is true.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        /// <summary>
        /// The element's text content, normalised by the PrimitiveValue setter.
        /// </summary>
        protected string _primitiveValue;
        public DoorChestType() { _elementName = "DoorChestType"; Init(); }

        public DoorChestType(string elementName) { _elementName = elementName; Init(); }


        /// <summary>
        /// Defines the empty state that both constructors and Clone start from.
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
        /// The constructor's Init runs first, and then all five fields are copied over it. Sharing
        /// strings is harmless because they are immutable.
        /// </summary>
        public override System.Object Clone()
        {
            DoorChestType o = new DoorChestType(_elementName);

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
                // Index 0 is used for id and 1 for CodeListRef. Validation sees the value before
                // whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                // Collapsing means " A  B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            // Runs only on a change. The Id setter is called with "", which leaves id present and
            // empty, and then the requested flag is stored. Turning the flag off therefore also
            // discards the previous id.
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
            // Same toggle behaviour as IsValidId: a change empties CodeListRef through its setter
            // before writing the new flag.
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
            // The getter returns text that was already collapsed at assignment.
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
