using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// GENERATED C# CLASS FOR THE XML ELEMENT PolicyVersion.
    ///</summary>
    public class PolicyVersion : XmlCommonBase
    {
        protected bool m_IsValidId; // Id property as valid
        protected string m_Id; // string
        /// <summary>
        /// The version text is kept with its whitespace as given, unlike the code elements, which
        /// collapse theirs.
        /// </summary>
        protected string _primitiveValue; // string

        /// <summary>
        /// Constructor for the <c>PolicyVersion</c> class.
        /// </summary>
        public PolicyVersion() : base()
        {
            _elementName = "PolicyVersion";
            Init();
        }

        /// <summary>
        /// Constructor for the PolicyVersion class.
        /// </summary>
        public PolicyVersion(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // The id attribute starts absent and the version text starts empty.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The copy carries the id, its validity flag and the uncollapsed version text.
            PolicyVersion o = new PolicyVersion(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <summary>
        /// Returns the target namespace for this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Sets the Id property. 
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    // Reading an id that was never set or has been invalidated throws.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else
                {
                    return m_Id;
                }
            }
            set
            {
                // The raw id is checked, then collapsed, and the set marks the id valid.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Sets the IsValid status of the Id property.
        /// </summary>
        /// <example>
        /// If a previous call to read an XML document could not 
        /// set the value of the Id property, the property's IsValidId
        /// flag would be set to false.  After fixing the Id
        /// setting the IsValidId
        /// property to True will 
        /// cause the library to use the current value of the Id
        /// property when creating an XML document.
        /// </example>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Changing validity clears the id first, so re-enabling it yields an empty id.
                if (!(value == m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Sets the value of the mixed text content of the element.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve keeps spaces and line breaks, so " 2 " stays " 2 " rather than becoming
                // "2".
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// Gets the namespace for this class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets a reference to the XmlObject base for this class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
