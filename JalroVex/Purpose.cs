/*
 * Holds one XML element with a string text value and an optional id attribute whose presence is
 * tracked by a separate flag. Both constructors set the element name and call Init, which resets
 * every field, and Clone builds a new instance the same way before copying the fields over. Id and
 * IsValidId work as a pair: writing Id marks it present, reading it while absent throws, and
 * toggling the flag resets the stored text.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    public class Purpose : XmlCommonBase, IC_Infinite, XmlObjectInterface, ICloneable
    {
        #region Public Constructors

        // Constructors

        public Purpose()
        {
            _elementName = "Purpose";
            Init();
        }

        /// <summary>
        /// This overload lets the same type stand for an element with a tag other than the class
        /// name.
        /// </summary>
        public Purpose(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion


        #region Clone
        /// <summary>
        /// Building the copy through the elementName constructor keeps a renamed element's tag, and
        /// Init runs there first, so each copied field overwrites a default.
        /// </summary>
        public override Object Clone()
        {
            // clone instance of this type
            Purpose o = new Purpose(_elementName);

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

            _primitiveValue = "";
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
                // An absent id is reported by exception rather than by returning the empty string
                // Init stored, so callers test IsValidId before reading.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                // The restriction check sees the raw value before whitespace is collapsed, and if
                // it throws, neither the flag nor the stored id changes.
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
                    // Going through the Id setter stores "" and sets the flag to true, and the
                    // next line then overwrites the flag. Turning the flag off leaves id "" and
                    // absent; turning it on leaves an empty but present id. Setting the current
                    // value does nothing.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        // Primitive Values

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Text passes through WhitespaceUtils.Preserve, whereas Id is collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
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
        protected string _primitiveValue;

    }
}
