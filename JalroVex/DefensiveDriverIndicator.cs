/*
 * Holds one XML element whose text value is a string, plus two optional attributes, id and
 * CodeListRef. Each attribute is kept as a string paired with a presence flag. Both constructors
 * set the element name and then call Init, so a new object starts with empty text and neither
 * attribute present. Reading an attribute whose flag is false throws, assigning one marks it
 * present, and flipping a flag clears the stored text. Clone builds a new instance under the same
 * element name and copies all five fields.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class DefensiveDriverIndicator : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Presence flag for the id attribute. While it is false, the Id getter throws instead of
        /// returning m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        /// <summary>
        /// The element's text content, kept in collapsed form because the PrimitiveValue setter
        /// normalises it on the way in.
        /// </summary>
        protected string _primitiveValue;
        public DefensiveDriverIndicator() { _elementName = "DefensiveDriverIndicator"; Init(); }

        public DefensiveDriverIndicator(string elementName) { _elementName = elementName; Init(); }


        /// <summary>
        /// Returns every field to the not-present, empty-string state; both constructors depend on
        /// this for their starting values.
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
        /// Strings are immutable, so copying the references yields an independent copy. The
        /// constructor's Init runs first, and its defaults are then overwritten field by field.
        /// </summary>
        public override System.Object Clone()
        {
            DefensiveDriverIndicator o = new DefensiveDriverIndicator(_elementName);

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
                // The id setter passes index 0 here and the CodeListRef setter passes 1. The check
                // sees the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                // Under the schema collapse rule, "  a \t b " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            // A change of value is the only thing that acts here. Setting true goes through the Id
            // setter with "", so the attribute becomes present and empty. Setting false also wipes
            // the text to "" before lowering the flag, so a later true never brings back an old
            // id.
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
            // Mirrors IsValidId: a change runs the CodeListRef setter with "" and then stores the
            // requested flag. Assigning the value it already has is ignored.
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
            // Collapsing on assignment means the getter never has to normalise.
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
