namespace JalroVex {
    // Declare the concrete class
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Primitive, "QuestionableReasonCd", "",
        true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String
    )]
    
    public class QuestionableReasonCd : JalroVex.XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface {
        // Declare attribute variables
        protected bool			m_IsValidId;
        /// <summary>
        /// Id and CodeListRef each pair a value with a validity flag, and the getter refuses to
        /// read a value whose flag is false.
        /// </summary>
        protected string			m_Id;
        protected bool			m_IsValidCodeListRef;
        protected string			m_CodeListRef;

        // Declare element variables
        protected string _primitiveValue;

        // Declare constructor
        public QuestionableReasonCd() {
            _elementName = "QuestionableReasonCd";
            // Init resets both attributes to unset, so a new object must have Id assigned before
            // Id can be read.
            Init();
        }

        // Declare constructor allowing element name to be specified
        public QuestionableReasonCd(string elementName) {
            _elementName = elementName;
            Init();
        }

        // Initialise the object
        protected override void Init() {
            // Registration is used internally by Liquid XML Data Binding Studio and is not used by user code
            Registration.iRegistrationIndicator = 0;
            
            // Initialise attribute variables

            m_Id                            = "";
            // Starting false makes the Id getter throw until a value is assigned or IsValidId is
            // set true.
            m_IsValidId                     = false;
            m_CodeListRef                   = "";
            m_IsValidCodeListRef            = false;

            // Initialise element variables
            _primitiveValue = "";

            
        }

        // Declare clone 
        public override object Clone() {
            // Passing _elementName keeps a name given through the second constructor on the copy.
            QuestionableReasonCd o = new QuestionableReasonCd(_elementName);

            // Clone attribute variables

            o.m_Id                          = m_Id;
            // The flags are copied along with the values, so an unset attribute stays unreadable
            // on the clone.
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
                    // Reading an unset attribute throws rather than returning the empty
                    // placeholder, so "" and absent stay distinct.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");                
                }
                return m_Id;
            }
            set {
                // The restriction check sees the raw value, before whitespace is collapsed.
                CheckAttributeRestriction((int) 0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                // Any assignment, including "", marks Id as present.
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
                    // Order matters: this assignment sets the flag to true, and the next line then
                    // overwrites it with the requested value. Turning the flag on leaves Id as "",
                    // and turning it off also clears the old value.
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
                    // CodeListRef is optional, so this throws whenever the attribute was never
                    // given.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");                
                }
                return m_CodeListRef;
            }
            set {
                // Index 1 selects the CodeListRef restriction, while Id uses 0.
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
                    // As with Id, this resets the value to "" before the flag takes the requested
                    // state.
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
                // Collapse trims both ends and turns each inner run of whitespace into one space,
                // so "  A \t B " is stored as "A B".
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
