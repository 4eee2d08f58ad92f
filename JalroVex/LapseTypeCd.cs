/*
 * Binds one XML element that holds a whitespace-collapsed text code and two optional attributes,
 * id and CodeListRef. It implements IOpenEnum, so it can fill any open-enum slot, such as a
 * measurement's UnitMeasurementCd. Each attribute pairs a string with a validity flag. Setting the
 * value turns the flag on, reading the value while the flag is off throws, and changing the flag
 * resets the value to empty. Init puts every field in its empty, absent state, and Clone builds a
 * fresh instance before copying the fields across.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LapseTypeCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class LapseTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public LapseTypeCd()
        {
            _elementName = "LapseTypeCd";
            Init();
        }

        public LapseTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after setting the element name. It leaves both attributes
        /// absent and the text empty.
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
        /// The new instance's constructor runs Init, so every field has to be copied afterwards.
        /// All of them are strings or bools, so the copy shares nothing mutable with the source.
        /// </summary>
        public override object Clone()
        {
            LapseTypeCd o = new LapseTypeCd(_elementName);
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
            // Collapsing turns tabs and line breaks into spaces, merges runs of spaces and trims
            // both ends, so "  A \t B " is stored as "A B".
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
            // The order matters. Assigning Id forces the flag to true, so the flag is written
            // last. Turning it off stores "" and leaves the id absent; turning it on gives a valid
            // empty id. Assigning the current value does nothing.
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
            set
            {
                // Passes index 1 to CheckAttributeRestriction, while id uses index 0, so each
                // attribute keeps its own index.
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
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// The element's text content. It is collapsed the same way as the attributes, so a code
        /// read back never has surrounding or repeated spaces.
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
