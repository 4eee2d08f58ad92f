namespace JalroVex {
    // Declare the concrete class
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Primitive, "ProtectiveMaterialCd", "",
        true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String
    )]
    
    public class ProtectiveMaterialCd : JalroVex.XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface {
        // Declare attribute variables
        protected bool			m_IsValidId;
        /// <summary>
        /// Both attributes start unset, and reading either one before it is assigned throws
        /// LtInvalidStateException.
        /// </summary>
        protected string			m_Id;
        protected bool			m_IsValidCodeListRef;
        protected string			m_CodeListRef;

        // Declare element variables
        protected string _primitiveValue;

        // Declare constructor
        public ProtectiveMaterialCd() {
            _elementName = "ProtectiveMaterialCd";
            Init();
        }

        // Declare constructor allowing element name to be specified
        public ProtectiveMaterialCd(string elementName) {
            _elementName = elementName;
            Init();
        }

        // Initialise the object
        protected override void Init() {
            // Registration is used internally by Liquid XML Data Binding Studio and is not used by user code
            Registration.iRegistrationIndicator = 0;
            
            // Initialise attribute variables

            m_Id                            = "";
            // While this flag is false, the Id getter throws.
            m_IsValidId                     = false;
            m_CodeListRef                   = "";
            m_IsValidCodeListRef            = false;

            // Initialise element variables
            _primitiveValue = "";

            
        }

        // Declare clone 
        public override object Clone() {
            // The copy keeps the element name in use, not only the default one.
            ProtectiveMaterialCd o = new ProtectiveMaterialCd(_elementName);

            // Clone attribute variables

            o.m_Id                          = m_Id;
            // Copying the flags keeps each attribute's presence the same on the clone.
            o.m_IsValidId                   = m_IsValidId;
            o.m_CodeListRef                 = m_CodeListRef;
            o.m_IsValidCodeListRef          = m_IsValidCodeListRef;

            // Clone element variables
            o._primitiveValue = _primitiveValue;

            return o;
        }

        /// TargetNamespace get's the target namespace
        protected override string TargetNamespace
        {
            get{return "";}
        }

        // Declare attribute properties.

        /// <summary>
        /// Id [Required] 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
            null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
            null, "", "-1", "-1", "", "", "", "", "-1"
        )]
        public string Id {
            get {
                if (!m_IsValidId) {
                    // The getter throws instead of returning "", because "" is also a valid
                    // assigned value.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");                
                }
                return m_Id;
            }
            set {
                // The raw value is checked first and only then collapsed, so the check sees
                // surrounding whitespace.
                CheckAttributeRestriction((int) 0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                // Any assignment, even an empty string, marks the attribute as present.
                m_IsValidId = true;
                m_Id = value;

            }
        }

        /// <summary>
        /// IsValidId indicates whether Id is valid or not. 
        /// When true    Id can be read and stored properties on it are validated on write. 
        /// When false   Id cannot be read. 
        /// Set this property true before using Id in code.

        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    // Assigning through the property sets the flag to true, and the next line then
                    // stores the requested state. Either way the stored value ends as "".
                    Id = "";  // force default initialisation
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// CodeListRef [Optional] 
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
            null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
            null, "", "-1", "-1", "", "", "", "", "-1"
        )]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    // CodeListRef is optional, so callers should test IsValidCodeListRef before
                    // reading it.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");                
                }
                return m_CodeListRef;
            }
            set {
                // Index 1 is the CodeListRef restriction, while index 0 belongs to Id.
                CheckAttributeRestriction((int) 1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;

            }
        }

        /// <summary>
        /// IsValidCodeListRef indicates whether CodeListRef is valid or not. 
        /// When true    CodeListRef can be read and stored properties on it are validated on write. 
        /// When false   CodeListRef cannot be read. 
        /// Set this property true before using CodeListRef in code.

        /// </summary>
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            set {
                if (value != m_IsValidCodeListRef) {
                    // The old value is cleared whenever the flag changes.
                    CodeListRef = "";  // force default initialisation
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Gets/Sets the primitive value
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Collapse stores "  X   Y " as "X Y": both ends are trimmed and inner runs become
                // one space.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Gets the Namespace
        /// </summary>
        public override string Namespace { get {
		return "";
	    }}

	//GetBase
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {return this;}
      }
}
