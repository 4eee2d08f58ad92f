namespace JalroVex {
    // Declare the concrete class
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Primitive, "ProtectionDeviceFireCd", "",
        true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String
    )]
    
    public class ProtectionDeviceFireCd : JalroVex.XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface {
        // Declare attribute variables
        protected bool			m_IsValidId;
        /// <summary>
        /// Both attributes start out absent, and their getters throw until they are assigned.
        /// </summary>
        protected string			m_Id;
        protected bool			m_IsValidCodeListRef;
        protected string			m_CodeListRef;

        // Declare element variables
        protected string _primitiveValue;

        // Declare constructor
        public ProtectionDeviceFireCd() {
            _elementName = "ProtectionDeviceFireCd";
            Init();
        }

        // Declare constructor allowing element name to be specified
        public ProtectionDeviceFireCd(string elementName) {
            _elementName = elementName;
            // Either constructor leads to the same unset state through Init.
            Init();
        }

        // Initialise the object
        protected override void Init() {
            // Registration is used internally by Liquid XML Data Binding Studio and is not used by user code
            Registration.iRegistrationIndicator = 0;
            
            // Initialise attribute variables

            m_Id                            = "";
            // False makes the Id getter throw until a value is assigned or IsValidId is set true.
            m_IsValidId                     = false;
            m_CodeListRef                   = "";
            m_IsValidCodeListRef            = false;

            // Initialise element variables
            _primitiveValue = "";

            
        }

        // Declare clone 
        public override object Clone() {
            // Creating the clone with _elementName keeps any element name given at construction.
            ProtectionDeviceFireCd o = new ProtectionDeviceFireCd(_elementName);

            // Clone attribute variables

            o.m_Id                          = m_Id;
            // The validity flags are copied so the clone reports the same attributes as present.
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
                    // An unset attribute raises LtInvalidStateException instead of returning the
                    // "" placeholder.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");                
                }
                return m_Id;
            }
            set {
                // The restriction for index 0 sees the value before whitespace is collapsed.
                CheckAttributeRestriction((int) 0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                // Setting Id, even to "", marks it as present.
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
                    // This assignment sets the flag to true first, and the next line then applies
                    // the requested flag. The value ends as "" in both directions.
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
                    // CodeListRef is optional, so this throw is the normal result when it was
                    // never provided.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");                
                }
                return m_CodeListRef;
            }
            set {
                // Index 1 is the CodeListRef restriction, applied before the collapse.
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
                    // A flag change always drops the earlier value.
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
                // Collapse trims the ends and merges inner whitespace runs, so " F  1 " becomes "F
                // 1".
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
