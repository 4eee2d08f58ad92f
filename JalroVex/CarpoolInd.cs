/*
 * Models an XML element whose content is a single boolean plus an optional NMTOKEN id attribute.
 * The id's presence lives in m_IsValidId: the Id setter turns it on, IsValidId can turn it on or
 * off, and the Id getter throws while it is off. Clone rebuilds the element name, flag, id and
 * value in a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SeqObj, XmlObjectBase.XmlElementType.Element, "CarpoolInd", "", true, false, Conversions.ConversionType.IsBoolean, (string)null, false)]
    public class CarpoolInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool _primitiveValue;

        public CarpoolInd()
        {
            _elementName = "CarpoolInd"
            ; Init();
        }
        /// <summary>
        /// Both constructors run Init, so every instance starts with no id and a false value.
        /// </summary>
        public CarpoolInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;

            _primitiveValue = false;
        }
        public override Object Clone()
        {
            CarpoolInd o = new CarpoolInd(_elementName);


            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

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
            set
            {
                // Index 0 selects the id attribute's restriction. The value is checked before it
                // is collapsed, then stored and marked valid.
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
            // With the flag false, setting it true stores "" and leaves the flag true. Setting it
            // false again stores "" and then clears the flag.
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
        public bool PrimitiveValue
        {
            set
            {
                _primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }

        /// <summary>
        /// Both namespace members return "", so this element has no namespace.
        /// </summary>
        public override string Namespace { get { return "" ; } }
        public override XmlObjectBase GetBase() { return this; }
    };
}
