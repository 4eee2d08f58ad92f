/*
 * Holds an XML element whose text is a code value, with two optional attributes, id and
 * CodeListRef, each tracked by its own flag. It implements IOpenEnum, so an instance can be stored
 * in IOpenEnum-typed properties such as RateSyncInfo.SAAClassCd, and RateSyncInfo's Clone reaches
 * this Clone through ICloneable. Init marks both attributes absent and empties the value. Each
 * attribute pair works alike: writing the string marks it present, reading while absent throws,
 * and changing the flag resets the text to "".
 */
namespace JalroVex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    // Top level element declaration code
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XML_ELEMENT_GROUP_NONE, XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, "RealEstateType", "", true, true, Conversions.ConversionType.TYPE_IDREF, null, false)]
    public class RealEstateType : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        #region Public Constructors

        // Constructors

        public RealEstateType()
        {
            _elementName = "RealEstateType";
            Init();
        }

        /// <summary>
        /// Lets the same code type carry a different tag; Init still resets every field afterward.
        /// </summary>
        public RealEstateType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion


        #region Clone
        /// <summary>
        /// Every field is a string or a bool, so copying them field by field gives an instance
        /// independent of the source.
        /// </summary>
        public override Object Clone()
        {
            // clone instance of this type
            RealEstateType o = new RealEstateType(_elementName);

            // clone the members of this class

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }
        #endregion

        #region Protected - Overriden from XmlObjectBase

        // Overriden from XmlObjectBase

        protected override void Init()
        {
            // Both attributes start absent with empty text, and the code value starts empty.
            Registration.iRegistrationIndicator = 0;

            // initialise members. Note signed integrals and floats default to zero,
            // unsigned integrals to 0U and string and binary data to empty value. 



            m_Id = ""; // initialise attribute m_Id
            m_IsValidId = false; // initialise attribute m_IsValidId

            m_CodeListRef = ""; // initialise attribute m_CodeListRef
            m_IsValidCodeListRef = false; // initialise attribute m_IsValidCodeListRef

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
                if (m_IsValidId == false)
                {
                    // An absent id raises LtInvalidStateException instead of returning the stored
                    // "".
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                // The raw value is checked against restriction 0 before collapsing; if the check
                // throws, flag and text stay as they were.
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
                    // Storing "" through the Id setter sets the flag true, then this line applies
                    // the requested flag: turning it on gives an empty present id, turning it off
                    // an absent one.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.TYPE_IDREF, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {
                    // CodeListRef has its own flag, so it can be absent while id is present and
                    // the other way round.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }

            set
            {
                // CodeListRef passes restriction index 1 where id passes 0, and the check again
                // sees the text before collapsing.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // The same reset as for id: the CodeListRef setter stores "" and sets its flag
                    // true, then the requested flag overwrites it; setting the current value does
                    // nothing.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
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
                // The code value is collapsed like the attributes, unlike Purpose's text, which
                // goes through Preserve.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
        /// <summary>
        /// Each flag is set only by its own property pair; changing one never touches the other
        /// attribute.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected String m_CodeListRef;

        // Enum value _primitiveValue
        protected string _primitiveValue;

    }
}
