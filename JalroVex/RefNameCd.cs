/*
 * Holds a code element: a text value plus optional id and CodeListRef attributes and a
 * PreviousRefs string. Init resets every string to "" and both presence flags to false. Id and
 * CodeListRef each pair a value field with a flag, and reading either one while its flag is false
 * throws. Every string setter collapses whitespace before storing. Clone builds a fresh instance
 * and copies all six fields, which are only strings and booleans, so the copy shares no mutable
 * state with the source.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class RefNameCd : XmlCommonBase, IRefName, IOpenEnum
    {
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// Presence flag for CodeListRef, kept apart from m_IsValidId so each attribute can be
        /// present or absent on its own.
        /// </summary>
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        /// <summary>
        /// Unlike Id and CodeListRef, PreviousRefs has no presence flag and no attribute metadata;
        /// "" stands for no value and its getter never throws.
        /// </summary>
        protected string m_PreviousRefs;

        /// <summary>
        /// Text content of the element, "" after Init.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// empty constructor 
        /// </summary>
        public RefNameCd()
        {
            _elementName = "RefNameCd";
            Init();
        }

        public RefNameCd(string elementName)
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
            m_PreviousRefs = "";
            _primitiveValue = "";
        }

        /// <summary>
        /// deep copy clone, object graph copied 
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first, then every field is overwritten from the source,
            // including both flags, so an absent attribute stays absent in the copy.
            RefNameCd o = new RefNameCd(this._elementName);

            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o.m_PreviousRefs = this.m_PreviousRefs;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace { get { return "";} }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                }
                return m_Id;

            }
            set
            {
                // Index 0 selects the restriction for id; CodeListRef below uses index 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return this.m_IsValidId; }

            set
            {
                // Any change first routes "" through the Id setter, so turning the flag off
                // discards the old id and turning it on yields an id of "" rather than a stale
                // value.
                if (value != m_IsValidId)
                {
                    Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                }
                return m_CodeListRef;

            }
            set
            {
                // The raw value goes to the index 1 check, then is collapsed, so " list  A " is
                // stored as "list A", and the flag is raised so the getter can be read.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get { return this.m_IsValidCodeListRef; }

            set
            {
                // Same toggle as IsValidId: on any change CodeListRef is reset to "" first, then
                // the flag takes the requested value.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }

        public string PreviousRefs
        {
            get { return m_PreviousRefs; }

            set
            {
                // Collapsed but not passed through CheckAttributeRestriction, unlike the id and
                // CodeListRef setters.
                value = WhitespaceUtils.Collapse(value);
                m_PreviousRefs = value;
            }
        }

        /// <summary>
        /// Gets or sets the primitive value of the element 
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapse runs on every set, so the text read back can differ from what was assigned:
            // "a\n  b" comes back as "a b".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the XmlObject base. 
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
