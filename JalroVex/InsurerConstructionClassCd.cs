using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class for InsurerConstructionClassCd
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "InsurerConstructionClassCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class InsurerConstructionClassCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Indicates whether attribute Id
        /// holds a legal value or has been set to a legal value
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// Indicates whether attribute CodeListRef
        /// holds a legal value or has been set to a legal value
        /// </summary>
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        /// <summary>
        /// Holds the element's text content. Unlike the attributes it has no validity flag, and ""
        /// stands for no text.
        /// </summary>
        protected string _primitiveValue;
        #region Construction & Initialisation functions

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public InsurerConstructionClassCd()
        {
            _elementName = "InsurerConstructionClassCd";
            Init();
        }

        /// <summary>
        /// Parameterised constructor
        /// </summary>
        /// <param name="elementName">XmlName to use for the object</param>
        public InsurerConstructionClassCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Function called by constructors to initialize the object members
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            // Both attributes start unset with "" values, and the text content starts empty.
            _primitiveValue = "";
        }


        /// <summary>
        /// Gets an XmlObject interface to the object
        /// </summary>
        /// <returns>An XmlObject interface </returns>
        public override object Clone()
        {
            // A flat copy is enough because every field is a string or a bool, and both are
            // immutable or value types.
            InsurerConstructionClassCd obj = new InsurerConstructionClassCd(_elementName);

            obj.m_Id = m_Id;
            obj.m_IsValidId = m_IsValidId;
            obj.m_CodeListRef = m_CodeListRef;
            obj.m_IsValidCodeListRef = m_IsValidCodeListRef;
            obj._primitiveValue = _primitiveValue;

            return obj;
        }

        #endregion

        /// <summary>
        /// Function returns the namespace associated with the object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region Properties

        /// <summary>
        /// Property holding the value of the attribute Id
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an unset Id throws. Check IsValidId when the attribute may be absent.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not " +
                        "valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The raw value is checked against restriction 0 before whitespace is collapsed.
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Property indicating whether or not the attribute Id holds a legal value.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Changing the flag goes through the Id setter, which stores "" and sets the flag
                // true. The requested flag is then applied, so the previous Id is lost either way.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Property holding the value of the attribute CodeListRef
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not " +
                        "valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }
            set
            {
                // Restriction index 1 belongs to CodeListRef, the second attribute, after Id at
                // index 0.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Property indicating whether or not the attribute CodeListRef holds a legal value.
        /// </summary>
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
                    // As with IsValidId, a change of state discards the old CodeListRef and leaves
                    // "".
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Property holding the value of the simpleContent _primitiveValue
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text is collapsed but, unlike the attributes, not checked against a
                // restriction, so " X  Y " is stored as "X Y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Property returning the namespace for the object
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion

        #region XmlObjectBase functions

        /// <summary>
        /// Gets a reference to the XmlObjectBase instance
        /// </summary>
        /// <returns>The XmlObjectBase class instance associated with this object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }
}
