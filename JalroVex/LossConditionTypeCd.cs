/*
 * Binds one XML element that holds a collapsed text code, with optional id and CodeListRef
 * attributes, and implements IOpenEnum so it can be placed wherever an open enum is expected. Each
 * attribute stores a string with a validity flag. The setter turns the flag on, the getter throws
 * while it is off, and changing the flag resets the string to "". Init sets the empty, absent
 * starting state, and Clone starts from a new initialised instance with the same element name and
 * then copies all five fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LossConditionTypeCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class LossConditionTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public LossConditionTypeCd()
        {
            _elementName = "LossConditionTypeCd";
            Init();
        }

        public LossConditionTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors once the element name is known; afterwards neither
        /// attribute is present and the text is "".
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
        /// The constructor's Init resets the new object, so the fields must be copied after
        /// construction, not before.
        /// </summary>
        public override object Clone()
        {
            LossConditionTypeCd o = new LossConditionTypeCd(_elementName);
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

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    // Reading an attribute that was never set is an error, not an empty value, so
                    // callers should check IsValidId first.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            // The restriction check with index 0 sees the raw value. Collapsing follows, so "\tA
            // B" is stored as "A B".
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
            get { return m_IsValidId; }
            set
            {
                // Id is assigned before the flag because the Id setter sets the flag to true.
                // Setting false therefore leaves an empty, absent id, and repeating the current
                // value changes nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Uses index 1, while id uses index 0. The value is collapsed and then marked
                // valid.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                // CodeListRef is written first and the flag last, so turning the flag off sticks
                // and leaves "" stored.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The text code is collapsed, like both attributes, so "  A  " is kept as "A".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
