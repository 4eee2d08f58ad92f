/*
 * Holds one XML element with an integer text value and an optional id attribute gated by a
 * validity flag. The class attribute registers the element name "RateLevelNumber" with an integer
 * conversion type. Init marks the id absent and sets the value to 0, and Clone copies the three
 * fields onto a new instance built with the same element name, so a renamed tag survives copying.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    // Top level element declaration code
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XML_ELEMENT_GROUP_NONE, XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, "RateLevelNumber", "", true, false, Conversions.ConversionType.TYPE_INT, null, false)]
    public class RateLevelNumber : XmlCommonBase
    {
        #region Public Constructors

        // Constructors

        public RateLevelNumber()
        {
            _elementName = "RateLevelNumber";
            Init();
        }

        /// <summary>
        /// Lets this type carry a tag other than its class name; Init still resets every field
        /// afterward.
        /// </summary>
        public RateLevelNumber(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion


        #region Clone
        /// <summary>
        /// All three fields are a bool, an int and a string, so a field-by-field copy gives an
        /// instance that shares nothing mutable with the source.
        /// </summary>
        public override Object Clone()
        {
            // clone instance of this type
            RateLevelNumber o = new RateLevelNumber(_elementName);

            // clone the members of this class

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        }
        #endregion

        #region Protected - Overriden from XmlObjectBase

        // Overriden from XmlObjectBase

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // initialise members. Note signed integrals and floats default to zero,
            // unsigned integrals to 0U and string and binary data to empty value. 



            m_Id = ""; // initialise attribute m_Id
            m_IsValidId = false; // initialise attribute m_IsValidId

            // Zero is the default, so a number never set cannot be told apart from an explicit 0.
            _primitiveValue = 0;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion

        // Attributes

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.TYPE_IDREF, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    // Reading an absent id throws instead of returning the "" left by Init; check
                    // IsValidId first.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                // Restriction index 0 is checked against the raw value, before collapsing; a
                // failed check leaves both flag and value untouched.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId)
                {
                    // The Id setter marks the flag true and stores "", then this line sets the
                    // requested flag. Example: false to true yields a present, empty id; true to
                    // false yields an absent id holding "". An unchanged value skips both steps.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        // Primitive Values

        public int PrimitiveValue
        {
            get { return _primitiveValue; }
            // The value is stored as given, with no whitespace step and no range check.
            set { _primitiveValue = value; }
        }


        public override String Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }


        // Attributes of the class
        protected bool m_IsValidId;
        protected String m_Id;

        // Primitive Value _primitiveValue
        protected int _primitiveValue;

    }
}
