namespace JalroVex {
    
    
    /// <summary>
    /// A class representing the ActivityDesc complex type.
    /// </summary>
    public class ActivityDesc : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Holds the element's text content. Init starts it as "", never null.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Constructs a new ActivityDesc instance
        /// </summary>
        public ActivityDesc() {
            _elementName = "ActivityDesc";
            Init();
        }
        
        /// <summary>
        /// Constructs a new ActivityDesc instance.
        /// </summary>
        /// <param name="elementName">The local name of the XML element that this 
        /// instance will represent. This name cannot be null or empty string ""</param>
        public ActivityDesc(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called by constructors to initalise the new instance
        /// </summary>
        /// <remarks>The default constructor uses the element name "ActivityDesc" while the second 
        /// constructor, which takes an element name as an argument, is for when 
        /// the ActivityDesc becomes a member of a sequence. If ActivityDesc only appears in 
        /// one place in your schema, you don't need the second constructor</remarks>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            // The id attribute starts out absent. Reading Id before it is set throws.
            m_IsValidId = false;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Clone (deep copy) this instance
        /// </summary>
        /// <returns>A copy of this instance</returns>
        public override object Clone() {
            ActivityDesc o = new ActivityDesc(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Every field is a string or a bool, so copying the values gives a fully independent
            // instance.
            o._primitiveValue = _primitiveValue;
            return o;
        }
        
        /// <summary>
        /// Gets the namespace of this XML type.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets or sets the id attribute
        /// </summary>
        /// <remarks>
        /// The use is optional
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null /* No default specified */, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "LiquidTechnologies.Runtime.Net40.PrimitiveConversions.ConvertFrom_string_string(v," +
            "C)", "", "", "", "-1")]
        public string Id {
            get {
                // Fails loudly when the attribute is absent, instead of returning the placeholder
                // "".
                if ((m_IsValidId != true)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Here the restriction is checked on the raw value, before whitespace is
                // collapsed. This is the opposite order from RqUID in ActivityNoteNotify.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any assignment, even an empty string, marks the attribute as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the validity state of the Id property.
        /// </summary>
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // The flag only changes on a real toggle. Assigning "" through Id first sets the
                // flag true, and then the requested value overwrites it. Switching the flag to
                // false therefore also clears the stored id to "".
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the PrimitiveValue for this element instance
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Free-text content keeps its whitespace as given. The code-list types below
                // collapse it instead.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
            }
        }
        
        /// <summary>
        /// Gets the namespace of this XML type.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Return an abstract reference to this XmlObject
        /// </summary>
        /// <returns>An abstract reference to this XmlObject </returns>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
