/*
 * Holds one code-value XML element with optional id and CodeListRef attributes, each kept as a
 * string plus a presence flag. Assigning an attribute checks the raw value, collapses its
 * whitespace and marks it present. Reading it while absent throws LtInvalidStateException. As an
 * IOpenEnum it can be placed in interface-typed slots, and Clone reproduces the whole state under
 * the current element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class AddedReparationsBenefitsSymbolCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Each constructor calls this after setting the element name. It leaves both attributes
        /// absent with empty values and leaves the text empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }

        public AddedReparationsBenefitsSymbolCd()
        {
            _elementName = "AddedReparationsBenefitsSymbolCd";
            Init();
        }

        public AddedReparationsBenefitsSymbolCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Copies both attribute values, their presence flags and the text into a new instance made
        /// with this element name. The string fields share immutable instances.
        /// </summary>
        public override object Clone()
        {
            AddedReparationsBenefitsSymbolCd o = new AddedReparationsBenefitsSymbolCd(_elementName);
            o.m_Id = (string)this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = (string)this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ePartial, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an absent attribute throws instead of returning the empty placeholder,
                // so callers should test IsValidId first.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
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
                // Setting false clears the value to empty and marks the attribute absent. Setting
                // true on an absent attribute marks it present with an empty value.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ePartial, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                // The CodeListRef restriction, index 1, is checked against the value as passed in,
                // before collapsing.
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
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Collapsing the text trims it and merges inner whitespace runs, so "  AB  CD " is
                // stored as "AB CD".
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

        protected string m_Id;
        protected bool m_IsValidId;

        protected string m_CodeListRef;
        protected bool m_IsValidCodeListRef;

        protected string _primitiveValue;
    }
}
