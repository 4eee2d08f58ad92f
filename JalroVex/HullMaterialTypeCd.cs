using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>Enumerated Datatype</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Element, "HullMaterialTypeCd", "", true, true, Conversions.ConversionType.Token, null, false)]
    public class HullMaterialTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Each attribute has a value and a flag. The flag, not the value, says whether the
        /// attribute is present, because an empty string is a legal value.
        /// </summary>
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef = false;
        protected string m_CodeListRef = "";
        protected string _primitiveValue = "";

        /// <summary>Initializes a new instance of the JalroVex.HullMaterialTypeCd class</summary>
		public HullMaterialTypeCd()
        {
            _elementName = "HullMaterialTypeCd";
            // The element name is set before Init, and Init leaves it alone, so both constructors
            // keep their own name.
            Init();
        }

        /// <summary>Initializes a new instance of the JalroVex.HullMaterialTypeCd class
        protected override void Init()
        {
            // Init puts every attribute back to "not present" with an empty value, and clears the
            // content.
            Registration.iRegistrationIndicator = 0;
            // Atributes
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            // Primitive Value
            _primitiveValue = "";
        }

        /// <summary>Initializes a new instance of the JalroVex.HullMaterialTypeCd class</summary>
		/// <param name="elementName">Specifies the element name</param>
		public HullMaterialTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>Performs a deep copy of the object's fields and subobjects.</summary>
        /// <returns>A deep clone of the object</returns>
        public override object Clone()
        {
            // The element-name constructor runs Init first, and the copied fields are then written
            // over it. The flags are copied directly, so the copy gets no restriction checks and
            // no whitespace collapsing. Strings cannot be changed, so sharing them is enough for a
            // deep copy.
            HullMaterialTypeCd o = new HullMaterialTypeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <summary>Gets the Target Namespace</summary>
        /// <value>The name of the Target Namespace</value>
        protected override string TargetNamespace { get { return ""; } }

        /// <summary>Gets or sets the id</summary>
        /// <value>The id</value>
        /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">Cannot read the property when IdValid == false</exception>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an attribute that is not present throws, rather than returning the empty
                // default.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return
                    m_Id;
            }
            set
            {
                // Check that the value passed is valid
                base.CheckAttributeRestriction(0, value);
                // The restriction check gets the raw value, and the collapsed form is what gets
                // stored. For example, " A  B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Any successful assignment marks the attribute present, even an empty string.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>Gets or sets whether the id property is valid. Must be set to true and have a valid value before writing the object</summary>
        /// <value>If true, indicates Attribute has data</value>
        public bool IsValidId
        {
            set
            {
                // Nothing happens when the flag already has the requested value, so an existing id
                // is kept.
                if (value != m_IsValidId)
                {
                    // This assignment goes through the Id setter, which clears the value and sets
                    // the flag to true. The flag must be assigned after it, or turning the
                    // attribute off would leave it marked present.
                    Id = "";	// Set to default value
                    m_IsValidId = value;
                }
            }
            get { return m_IsValidId; }
        }

        /// <summary>Gets or sets the CodeListRef</summary>
        /// <value>An identifier for a CodeList that qualifies the content of the related element. If not specified, the CodeList is presumed to be the default CodeList for the element, or no codelist.</value>
        /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">Cannot read the property when IdValid == false</exception>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return
                    m_CodeListRef;
            }
            set
            {
                // Check that the value passed is valid
                base.CheckAttributeRestriction(1, value);
                // The check runs on the uncollapsed value, and the collapsed value is stored.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>Gets or sets whether the CodeListRef property is valid. Must be set to true and have a valid value before writing the object</summary>
        /// <value>If true, indicates Attribute has data</value>
        public bool IsValidCodeListRef
        {
            set
            {
                // Toggling the flag in either direction resets the value to an empty string.
                if (value != m_IsValidCodeListRef)
                {
                    // This setter forces the flag to true. The next line then puts the requested
                    // state back.
                    CodeListRef = "";	// Set to default value
                    m_IsValidCodeListRef = value;
                }
            }
            get { return m_IsValidCodeListRef; }
        }

        /// <summary>Gets or sets the object's content</summary>
        /// <value>The value of the object's contents. The value must follow the rules of its associated restrictions</value>
        public string PrimitiveValue
        {
            get
            {
                return
                _primitiveValue;
            }
            set
            {
                // Leading and trailing whitespace is trimmed, and inner runs are reduced to one
                // space. No restriction check runs here.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>Gets the name of the Schema that this object belongs to</summary>
        /// <value>The name of the schema.</value>
        public override string Namespace { get { return ""; } }

        /// <summary>Returns the base of this class to be used when passing it to another function as an argument. Used to cast the child to the its parent.</summary>
		/// <returns>The base of this class (to be used when passed as an argument).</summary>
		public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of Class
} // End of namespace
