/*
 * Represents an XML element with a boolean text value and an optional id attribute whose presence
 * is tracked by a separate flag. Init resets the flag, the id and the value to false or empty, and
 * Clone copies all three into a new instance under the same element name. The class attribute
 * declares boolean conversion for the text, while the id is an NMTOKEN whose whitespace is
 * collapsed.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SeqObj, XmlObjectBase.XmlElementType.Element, "CancellableInd", "", true, false, Conversions.ConversionType.IsBoolean, (string)null, false)]
    public class CancellableInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool _primitiveValue;

        public CancellableInd()
        {
            _elementName = "CancellableInd"
            ; Init();
        }
        public CancellableInd(string elementName)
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
        /// <summary>
        /// A field-by-field copy is enough here because the fields are a bool and an immutable
        /// string.
        /// </summary>
        public override Object Clone()
        {
            CancellableInd o = new CancellableInd(_elementName);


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
                CheckAttributeRestriction(0, value);
                // Collapse incoming whitespace
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
            // Throws LtInvalidStateException while the flag is false, which is the state right
            // after Init.
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
        }
        public bool IsValidId
        {
            // Any change of the flag first writes "" through Id, so the id text is reset on every
            // change and only the new flag value stays.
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
            // Stored as given, with no whitespace handling, because the value is already a bool.
            set
            {
                _primitiveValue = value;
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
