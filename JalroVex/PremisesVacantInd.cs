using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// GENERATED C# CLASS FOR THE XML ELEMENT PremisesVacantInd.
    ///</summary>
    public class PremisesVacantInd : XmlCommonBase
    {
        protected bool m_IsValidId; // Id property as valid
        protected string m_Id; // string
        /// <summary>
        /// The content is a bool, so it defaults to false and has no absent state apart from that
        /// false.
        /// </summary>
        protected bool _primitiveValue; // bool

        /// <summary>
        /// Constructor for the <c>PremisesVacantInd</c> class.
        /// </summary>
        public PremisesVacantInd() : base()
        {
            _elementName = "PremisesVacantInd";
            Init();
        }

        /// <summary>
        /// Constructor for the PremisesVacantInd class.
        /// </summary>
        public PremisesVacantInd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            // The id attribute starts absent; reading Id before it is set throws.
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the element name, the id with its validity flag, and the boolean
            // content.
            PremisesVacantInd o = new PremisesVacantInd(_elementName);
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
                // An unset or invalidated id throws on read instead of returning an empty string.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else
                {
                    return m_Id;
                }
            }
            set
            {
                // The check runs on the raw value before collapsing, and a passing set always
                // marks the id valid.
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
                // A change of state clears the id to empty before the flag is applied; setting the
                // same state again does nothing.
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
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // No whitespace handling applies because the content is a bool, not text.
                _primitiveValue = value;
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
