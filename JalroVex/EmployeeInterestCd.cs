/*
 * Holds a code-list element whose text is a string, with two optional attributes, id and
 * CodeListRef. Each attribute is tracked by a string and a validity flag. Assigning it runs a
 * restriction check on slot 0 or 1, collapses whitespace and sets the flag, and reading it before
 * that throws LtInvalidStateException. The text content is always readable and starts empty. Clone
 * constructs a new instance with the same element name, letting Init reset everything, then copies
 * each field over.
 */
using System;

namespace JalroVex
{
    public class EmployeeInterestCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// False until CodeListRef is assigned or IsValidCodeListRef is set to true; while it is
        /// false, the CodeListRef getter throws LtInvalidStateException.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public EmployeeInterestCd()
        {
            _elementName = "EmployeeInterestCd";
            Init();
        }
        public EmployeeInterestCd(string elementName)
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

        public override Object Clone()
        {
            EmployeeInterestCd o;

            // Reusing the element name keeps any custom name in the copy; Init runs in that
            // constructor and the lines below overwrite its defaults.
            o = new EmployeeInterestCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override String TargetNamespace
        {
            get { return ""; }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TokenT, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TokenT, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                // Uses restriction slot 1, where Id uses slot 0; the raw value is checked before
                // whitespace is collapsed, and a throwing check leaves the old state.
                CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // Going through the CodeListRef setter stores the empty string and sets the
                    // flag to true, hence the flag is assigned afterwards. Setting the flag to its
                    // current value keeps the stored reference untouched.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the attributes, the text content has no validity flag, so it can be read at
            // any time; it starts as the empty string after Init.
            set { _primitiveValue = (String)LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// This property returns the namespace for this element.  It may be empty
        /// </summary>
        public override string Namespace
        {
            get { return ("");}
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
