/*
 * Binds one XML element that holds a collapsed text code with optional id and CodeListRef
 * attributes, and implements IOpenEnum so it can be stored in any open-enum slot. Each attribute
 * keeps a string together with a validity flag. Assigning the string sets the flag, the getter
 * throws LtInvalidStateException while the flag is false, and flipping the flag stores "" first.
 * Init empties everything and marks both attributes absent, and Clone copies all five fields into
 * a freshly initialised instance of the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LiningCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class LiningCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public LiningCd()
        {
            _elementName = "LiningCd";
            Init();
        }

        public LiningCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Shared by both constructors. It runs after _elementName is set, and it is also what
        /// Clone's new instance starts from.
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
        /// Every field copied here is a string or a bool, so the copy is fully independent once
        /// these assignments overwrite what Init set.
        /// </summary>
        public override object Clone()
        {
            LiningCd o = new LiningCd(_elementName);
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
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            // Checks index 0 with CheckAttributeRestriction, then collapses whitespace, so "  x  y
            // " becomes "x y" and is marked valid.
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
            // Id is assigned first because its setter forces the flag to true; writing the flag
            // last lets false stick. A change in either direction leaves the id as "".
            set
            {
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
            // CodeListRef checks index 1, then collapses and marks the attribute valid, in the
            // same way as id.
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
            get { return m_IsValidCodeListRef; }
            // Same order as IsValidId: CodeListRef is assigned first, so turning the flag off
            // leaves "" stored and the attribute absent.
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Collapsed on assignment, so a code read back has no leading, trailing or repeated
        /// spaces.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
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
