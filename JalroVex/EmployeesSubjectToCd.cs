/*
 * Carries one code as element text along with optional id and CodeListRef attributes, using the
 * default element name EmployeesSubjectToCd or one supplied by the caller. Every attribute is a
 * string guarded by a flag: the flag starts false in Init, the string setter raises it, and the
 * getter throws LtInvalidStateException while it is false. As an IOpenEnum it can fill an
 * interface-typed slot in a parent, and GetBase returns the object itself so the parent can rename
 * it.
 */
namespace JalroVex {
    #pragma warning disable 108
    #pragma warning disable 1591

    public class EmployeesSubjectToCd : XmlCommonBase, IOpenEnum {
        protected bool  m_IsValidId;
        
        protected string  m_Id;
        
        protected bool  m_IsValidCodeListRef;
        
        protected string  m_CodeListRef;
        
        protected string  _primitiveValue;

        public EmployeesSubjectToCd  () : base() {
            _elementName = "EmployeesSubjectToCd";
            Init();
        }

        /// <summary>
        /// Lets the caller choose the element name; Clone uses it to give the copy the same name as
        /// the source.
        /// </summary>
        public EmployeesSubjectToCd  (string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start unset and the text starts empty; since Clone goes through a
        /// constructor, it runs this too before overwriting the fields.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = System.String.Empty;
            m_IsValidId = false;
            m_CodeListRef = System.String.Empty;
            m_IsValidCodeListRef = false;
            _primitiveValue = System.String.Empty;
        }

        public override object Clone() {
            EmployeesSubjectToCd o = new EmployeesSubjectToCd(_elementName);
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
                // Validation runs on the value as passed, before whitespace is collapsed and
                // before the flag is raised, so a thrown check leaves the attribute as it was.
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
                // Example: with the flag false, setting true makes the Id setter store an empty
                // string and raise the flag, and then the flag is set to true again; setting false
                // later empties the id and drops the flag. Equal values are ignored.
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
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace => @"";
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }

    }
}
