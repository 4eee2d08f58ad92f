namespace JalroVex {
    // Declare the concrete class
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Primitive, "ProtectionDeviceSprinklerCd", "",
        true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String
    )]
    
    public class ProtectionDeviceSprinklerCd : JalroVex.XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface {
        // Declare attribute variables
        protected bool			m_IsValidId;
        /// <summary>
        /// Each attribute keeps a separate validity flag, so an empty string can be told apart from
        /// a missing attribute.
        /// </summary>
        protected string			m_Id;
        protected bool			m_IsValidCodeListRef;
        protected string			m_CodeListRef;

        // Declare element variables
        protected string _primitiveValue;

        // Declare constructor
        public ProtectionDeviceSprinklerCd() {
            _elementName = "ProtectionDeviceSprinklerCd";
            Init();
        }

        // Declare constructor allowing element name to be specified
        public ProtectionDeviceSprinklerCd(string elementName) {
            _elementName = elementName;
            // The same Init runs for both constructors, so only the element name differs.
            Init();
        }

        // Initialise the object
        protected override void Init() {
            // Registration is used internally by Liquid XML Data Binding Studio and is not used by user code
            Registration.iRegistrationIndicator = 0;
            
            // Initialise attribute variables

            m_Id                            = "";
            // Id cannot be read until it is assigned or its flag is set true.
            m_IsValidId                     = false;
            m_CodeListRef                   = "";
            m_IsValidCodeListRef            = false;

            // Initialise element variables
            _primitiveValue = "";

            
        }

        // Declare clone 
        public override object Clone() {
            // The copy is built under the current element name, so a custom name survives cloning.
            ProtectionDeviceSprinklerCd o = new ProtectionDeviceSprinklerCd(_elementName);

            // Clone attribute variables

            o.m_Id                          = m_Id;
            // Flags travel with the values, so an attribute that was absent stays absent on the
            // copy.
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
                    // A missing attribute is reported as an exception, not as an empty string.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");                
                }
                return m_Id;
            }
            set {
                // Index 0 selects the Id restriction, and the check runs on the value before
                // whitespace is collapsed.
                CheckAttributeRestriction((int) 0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                // Assigning Id always marks it present.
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
                    // This assignment also sets the flag to true, so the flag is written again on
                    // the next line. Changing the flag in either direction leaves Id as "".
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
                    // Check IsValidCodeListRef before reading, because this optional attribute is
                    // often unset.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");                
                }
                return m_CodeListRef;
            }
            set {
                // Index 1 is CodeListRef's restriction, and it runs before the collapse.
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
                    // Changing the flag discards any previous value.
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
                // Whitespace is collapsed on write, so "  a  b " is read back as "a b".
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
