/*
 * Represents an XML element with NMTOKEN string text and an optional NMTOKEN id attribute. The id
 * is paired with a validity flag: setting Id marks it valid, changing IsValidId resets the id to
 * "", and reading Id while the flag is off throws. Init puts every instance in the state with no
 * id and empty text, and Clone copies the element name, id, flag and text into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SeqObj, XmlObjectBase.XmlElementType.Element, "CheckNumber", "", true, false, Conversions.ConversionType.IsNMTOKEN, (string)null, false)]
    public class CheckNumber : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        protected string _primitiveValue;

        public CheckNumber()
        {
            _elementName = "CheckNumber"
            ; Init();
        }
        /// <summary>
        /// Init runs from both constructors, so a name passed here changes only _elementName.
        /// </summary>
        public CheckNumber(string elementName)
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
            CheckNumber o = new CheckNumber(_elementName);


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
                // Checked first and collapsed second, so "  7  " is checked as given and stored as
                // "7".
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
                // After Id = "A1", setting IsValidId to false stores "" through Id and then clears
                // the flag. A later read then throws instead of returning "A1".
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
                // Collapsed as NMTOKEN text, like the id.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
            get
            {
                return _primitiveValue;
            }
        }

        public override string Namespace { get { return "" ; } }
        /// <summary>
        /// Returns this instance as its XmlObjectBase, the form that SetElementName works on when a
        /// parent renames a child.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    };
}
