/*
 * Holds a code-list element whose string text can carry two optional attributes, id and
 * CodeListRef, each kept as a string plus a validity flag. An attribute setter checks the raw
 * value against its restriction slot (0 for id, 1 for CodeListRef), collapses whitespace and marks
 * the attribute valid. The getter throws LtInvalidStateException until that happens. The text
 * content needs no flag and starts empty. Clone creates a new instance under the same element
 * name, whose Init resets the fields, and then copies all five values.
 */
using System;

namespace JalroVex
{
    public class EmployeeScheduleType : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Guards the Id getter, which throws while this is false; it becomes true when Id is
        /// assigned or IsValidId is turned on.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public EmployeeScheduleType()
        {
            _elementName = "EmployeeScheduleType";
            Init();
        }
        public EmployeeScheduleType(string elementName)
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
            EmployeeScheduleType o;

            // Reusing the element name preserves a custom name; the field copies below replace the
            // defaults that Init set.
            o = new EmployeeScheduleType(_elementName);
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
                // The raw value is checked against slot 1 before whitespace is collapsed; if the
                // check throws, the value and flag stay unchanged.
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
                    // The CodeListRef setter stores the empty string and sets the flag to true, so
                    // the flag is written afterwards. Turning it off therefore leaves an empty,
                    // invalid reference.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Whitespace is collapsed on the way in, so the getter returns the collapsed text;
            // there is no validity flag and no restriction check here.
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
