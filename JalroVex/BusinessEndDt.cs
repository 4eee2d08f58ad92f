/*
 * Holds one XML element whose text is an NMTOKEN string, plus an optional id attribute whose
 * presence is tracked by a flag. Both constructors call Init to reset that state, and Clone copies
 * it into a new instance under the same element name. Id and IsValidId share m_IsValidId, so Id
 * can only be read after it has been set or turned on.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SeqObj, XmlObjectBase.XmlElementType.Element, "BusinessEndDt", "", true, false, Conversions.ConversionType.IsNMTOKEN, (string)null, false)]
    public class BusinessEndDt : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        protected string _primitiveValue;

        public BusinessEndDt()
        {
            _elementName = "BusinessEndDt"
            ; Init();
        }
        /// <summary>
        /// Lets a parent store this type under another element name, and Clone uses it to keep the
        /// current name.
        /// </summary>
        public BusinessEndDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;

            _primitiveValue = "";
        }
        public override Object Clone()
        {
            BusinessEndDt o = new BusinessEndDt(_elementName);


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
            // The restriction check sees the raw value, and collapsing happens afterwards, so "  a
            // b " is stored as "a b".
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
            // Flipping the flag goes through the Id setter with "". Turning it on gives a valid
            // empty id, turning it off clears the old text, and setting the current value again
            // does nothing.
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
        public string PrimitiveValue
        {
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
        public override XmlObjectBase GetBase() { return this; }
    };
}
