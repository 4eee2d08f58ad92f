/*
 * Holds a code value as text content plus two optional XML attributes, id and CodeListRef, under
 * the element name EPIPSymbolCd unless another is given. Each attribute pairs a string with a
 * validity flag: Init leaves both flags off, assigning the string turns its flag on, and reading a
 * string whose flag is off throws LtInvalidStateException. Implementing IOpenEnum lets a parent
 * hold it by interface, for example in EPLIPolicyAddRs.CurCd, which renames it through GetBase.
 */
namespace JalroVex {
    #pragma warning disable 108
    #pragma warning disable 1591

    public class EPIPSymbolCd : XmlCommonBase, IOpenEnum {
        protected bool  m_IsValidId;
        
        protected string  m_Id;
        
        protected bool  m_IsValidCodeListRef;
        
        protected string  m_CodeListRef;
        
        protected string  _primitiveValue;

        public EPIPSymbolCd  () : base() {
            _elementName = "EPIPSymbolCd";
            Init();
        }

        public EPIPSymbolCd  (string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Shared by both constructors and therefore by Clone; reading Id or CodeListRef right
        /// after construction throws until a value is assigned.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = System.String.Empty;
            m_IsValidId = false;
            m_CodeListRef = System.String.Empty;
            m_IsValidCodeListRef = false;
            _primitiveValue = System.String.Empty;
        }

        /// <summary>
        /// Strings can be shared because .NET strings are immutable, and copying the flags keeps an
        /// unset attribute unset in the copy.
        /// </summary>
        public override object Clone() {
            EPIPSymbolCd o = new EPIPSymbolCd(_elementName);
            // Clone Primitive Values
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace => @"";
    
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive(@"id", @"", @"IsValidId", 23, (string)(null), 3, (string)(null), @"", @"-1",@"-1",@"",@"",@"",@"",@"-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction sees the value before whitespace collapse; if it throws, neither
                // m_Id nor the flag changes.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // Only a change acts. False to true stores an empty id, so Id returns an empty
                // string rather than throwing; true to false empties the id and turns the flag
                // off.
                if(value != m_IsValidId) {
                    Id = @"";
                    m_IsValidId = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive(@"CodeListRef", @"", @"IsValidCodeListRef", 23, (string)(null), 3, (string)(null), @"", @"-1",@"-1",@"",@"",@"",@"",@"-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                // Same toggle for CodeListRef, with its check at restriction index 1.
                if(value != m_IsValidCodeListRef) {
                    CodeListRef = @"";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Text content has no validity flag and no restriction check; it starts empty.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace => @"";
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }

    }
}
