using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
    /// <summary>
    /// Class representing the FilingType element (ver.1.0.0.0)
    /// </summary>
    ///
    /// <remarks>
    /// Category:
    /// Element (global)
    /// XmlName:
    /// FilingType
    /// When Declared:
    /// already exists (FilingType.xsd)
    /// Namespace:
    /// (no namespace)
    /// Schema location:
    /// SchemaAggregatedTypes.xsd (FilingType)!
    /// Definition:
    /// <xsd:element name="FilingType" type="FilingType.Type"/>
    /// LiquidXML Object Model:
    /// FilingType
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NotInGroup, "FilingType", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class FilingType : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable, IOpenEnum
    {
        /// <summary>
        /// flag indicating if attribute id is valid
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// inner field
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// flag indicating if attribute CodeListRef is valid
        /// </summary>
        protected bool m_IsValidCodeListRef;
        /// <summary>
        /// inner field
        /// </summary>
        protected string m_CodeListRef;
        /// <summary>
        /// BaseEnum.PrimitiveValue
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Class constructor
        /// </summary>
        public FilingType()
        {
            // The default element name is the class name; the string constructor allows another,
            // as when an instance is assigned to a CurCd slot.
            _elementName = "FilingType";
            Init();
        }
        /// <summary>
        /// Constructor specifying the element name
        /// </summary>
        /// <param name="elementName">Element name</param>
        public FilingType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise the instance
        /// </summary>
        protected override void Init()
        {
            // Resets both attributes to absent and the code value to "".
            Registration.iRegistrationIndicator = 0;
            // initialise the id attribute
            m_Id = "";
            m_IsValidId = false;
            // initialise the CodeListRef attribute
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            // initialise the PrimitiveValue
            _primitiveValue = "";
        }

        /// <summary>
        /// Create a copy of this instance.
        /// </summary>
        /// <returns>
        /// The copy of this instance.
        /// </returns>
        public override object Clone()
        {
            // All fields are immutable strings or flags, so copying the fields one by one yields
            // an independent copy.
            FilingType clone = new FilingType(this._elementName);
            // copy the id attribute
            clone.m_Id = m_Id;
            // copy te IsValidId property
            clone.m_IsValidId = m_IsValidId;
            // copy the CodeListRef attribute
            clone.m_CodeListRef = m_CodeListRef;
            // copy te IsValidCodeListRef property
            clone.m_IsValidCodeListRef = m_IsValidCodeListRef;
            // The code value is copied as stored; it was already collapsed when it was set.
            clone._primitiveValue = _primitiveValue;
            return clone;
        }
        #region Fields
        /// <summary>
        /// Target namespace of the XML Schema component defining this XmlObject
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion Fields
        #region XmlAttributeProperies
        /// <summary>
        /// Element unique identifier:         The key attribute in each Acord document, which identifies any element that appears in the document.  The key is defined as a string and has a default value of "_0".
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An absent id cannot be read; test IsValidId first.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Index 0 is the id, the first attribute in this class.
                this.CheckAttributeRestriction(0/*Id*/, value);
                // Collapse turns " X  Y " into "X Y".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// Indicates if the attribute id is valid. Set this to false if the id attribute is to be excluded
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a real change resets the value; setting the same flag again keeps it.
                if (value != m_IsValidId)
                {
                    // The Id setter sets the flag to true, so the flag must be assigned after this
                    // call to end up as requested.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Identification of a reference list from which a code may be drawn.Used when related information is contained in an external document, such as a schema or lookup table.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // An absent CodeListRef throws on read; test IsValidCodeListRef first.
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;
            }
            set
            {
                // Index 1 is CodeListRef, the second attribute in this class.
                this.CheckAttributeRestriction(1/*CodeListRef*/, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        /// <summary>
        /// Indicates if the attribute CodeListRef is valid. Set this to false if the CodeListRef attribute is to be excluded
        /// </summary>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // An unchanged flag leaves the stored value as it is.
                if (value != m_IsValidCodeListRef)
                {
                    // The setter marks the attribute present; the next line then applies the
                    // requested flag. The value is "" in both cases.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        #endregion XmlAttributeProperies
        /// <summary>
        /// Gets or sets the base element's datatype value
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The code is stored collapsed, so "  AB  C " becomes "AB C". A null value is passed
            // straight to Collapse.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        /// <summary>
        /// Target namespace of the instance
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }
        /// <summary>
        /// Returns the Base instance of this instance
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
