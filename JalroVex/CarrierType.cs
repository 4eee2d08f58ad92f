/*
 * Represents an XML element with NMTOKEN text and two optional NMTOKEN attributes, id and
 * CodeListRef, and implements IOpenEnum. Each attribute pairs a value field with a validity flag.
 * The value setter turns the flag on, the flag setter resets the value, and the value getter
 * throws while the flag is off. Init clears both pairs and the text, and Clone copies all five
 * fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SeqObj, XmlObjectBase.XmlElementType.Element, "CarrierType", "", true, true, Conversions.ConversionType.IsNMTOKEN, null, false)]
    public class CarrierType : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;

        public CarrierType()
        {
            _elementName = "CarrierType"
            ; Init();
        }
        public CarrierType(string elementName)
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
        /// <summary>
        /// Strings are immutable, so copying the references gives the clone state that cannot
        /// change with the original.
        /// </summary>
        public override Object Clone()
        {
            CarrierType o = new CarrierType(_elementName);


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

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.IsNMTOKEN, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Checked as given, then collapsed before it is stored, so " X1 " is kept as "X1".
            set
            {
                CheckAttributeRestriction(0, value);
                // Collapse incoming whitespace
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
        }
        public bool IsValidId
        {
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }

            get { return m_IsValidId; }
        }
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.IsNMTOKEN, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            // This setter passes index 1 and Id passes 0, which keeps the two attribute checks
            // apart.
            set
            {
                CheckAttributeRestriction(1, value);
                // Collapse incoming whitespace
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
            get
            {
                // Reading before the attribute is set or turned on throws LtInvalidStateException
                // instead of returning the "" that Init stored.
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
        }
        public bool IsValidCodeListRef
        {
            // A real change of the flag first passes "" through the CodeListRef setter, including
            // its restriction check, and then stores the requested flag value.
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }

            get { return m_IsValidCodeListRef; }
        }
        public string PrimitiveValue
        {
            // The text gets the same collapse as the attributes: tabs and newlines become spaces,
            // runs of spaces shrink to one, and the ends are trimmed.
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
            get
            {
                return _primitiveValue;
            }
        }

        public override string Namespace { get { return "" ; } }
        /// <summary>
        /// Returns the object itself, which is what a parent passes to SetElementName when it
        /// renames a child.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    };
}
