namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    
    /// <summary>
    /// Maps the BondSubtype element, a simple text value with an optional id attribute. Clone
    /// copies the text, the id and its validity flag.
    /// </summary>
    [XmlObjectInfo(((XmlObjectBase.XmlElementGroupType)(0)), ((XmlObjectBase.XmlElementType)(0)), "BondSubtype", "", true, false, ((ConversionType)(23)), null, false)]
    public class BondSubtype : XmlCommonBase
    {
        /// <summary>
        /// Variable used to hold the value of the property with XML ('schema') name 'id', XML namespace '' and .NET Type 'string'.
        /// </summary>
        protected bool m_IsValidId;
        /// <exclude/>
        protected string m_Id;
        /// <summary>
        /// Variable used to hold the prime value
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Default class constructor
        /// </summary>
        public BondSubtype()
        {
            // If this class is serialised to XML the XML element defaults to BondSubtype
            _elementName = "BondSubtype";
            Init();
        }
        
        /// <summary>
        /// When this class is serialised to XML the XML element name is set to elementName
        /// </summary>
        /// <param name="elementName">The name to use for the serialisation</param>
        public BondSubtype(string elementName)
        {
            // The element name must be set before Init, which leaves it alone.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Internal initialisation of the .NET class. this should only ever be called by the generated class
        /// </summary>
        protected override void Init()
        {
            // Global var initialisation at schema file level
            Registration.iRegistrationIndicator = 0;
            
            // attribute initialisation
            m_Id = "";
            m_IsValidId = false;
            // The text value starts empty rather than null, so PrimitiveValue never returns null
            // before the first assignment.
            _primitiveValue = "";
        }

        /// <summary>
        /// Deep Copy Initialisation
        /// </summary>
        public override object Clone()
        {
            
            // Every field is a string or a bool, so plain copies already give a fully independent
            // object.
            BondSubtype o = new BondSubtype(_elementName);
            
            // The object's content may have been set in a base class
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <exclude/>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The xml schema property with name id of type string. Attribute is optional.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ((ConversionType)(23)), null, ((WhitespaceUtils.WhitespaceRule)(3)), null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if ((m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// The flag to indicate that the Attribute with .NET variable name Id is set
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if ((value != m_IsValidId))
                {
                    // The Id setter also sets the flag to true before the requested value is
                    // applied. Setting true gives an empty, present id, and setting false drops
                    // the old text.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Primitive value property of the class
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace in the text value is preserved as given, unlike the id, which is
                // collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace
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
    }
}
