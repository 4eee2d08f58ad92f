/*
 * Holds one code-value XML element with two optional attributes, id and CodeListRef, each kept as
 * a string plus a flag that says whether it is present. Setting an attribute runs its restriction
 * check on the raw input, collapses its whitespace and marks it present. Reading an attribute
 * while its flag is false throws LtInvalidStateException. The element text lives in
 * PrimitiveValue, and Clone copies each field into a new instance that has the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ActionCd : XmlCommonBase, IClosedEnum
    {
        /// <summary>
        /// Both constructors call this after choosing the element name. It leaves both attributes
        /// absent with empty values and clears the text.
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

        public ActionCd()
        {
            _elementName = "ActionCd";
            Init();
        }

        /// <summary>
        /// Lets a parent write this value under a different tag name. The default constructor uses
        /// ActionCd instead.
        /// </summary>
        public ActionCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Strings are immutable, so sharing the same string instances with the source cannot let
        /// later changes to one object affect the other.
        /// </summary>
        public override object Clone()
        {
            ActionCd o = new ActionCd(_elementName);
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
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Index 0 is used for id and 1 for CodeListRef. The check sees the value before
                // whitespace is collapsed, not the stored form.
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
                // A change of state first routes an empty string through the Id setter, so the
                // stored value is reset to empty whether the attribute is turned on or off. That
                // setter marks the attribute present, and the next line then applies the requested
                // state. Setting the flag to its current value does nothing.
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
                // Collapse follows the XML Schema collapse rule: runs of whitespace become one
                // space and the ends are trimmed, so "  A   B " is stored as "A B".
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
