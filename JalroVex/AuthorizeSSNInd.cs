/*
 * Defines two XML element classes, AuthorizeSSNInd and AuditInd, that have the same shape: a
 * boolean text value and an optional id attribute. Reading the id is gated by a validity flag.
 * Each Init sets the value to false and the id to "" with the flag off, and both constructors run
 * Init before returning. Clone copies the id, flag and value into a new instance of the same class
 * that carries the same element name.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CLASS, XmlObjectBase.XmlElementType.ELEMENT_DEF, "AuthorizeSSNInd", "", true, false, Conversions.ConversionType.BOOL, null, false)]
    public class AuthorizeSSNInd : XmlCommonBase {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool _primitiveValue;
        
        public AuthorizeSSNInd() {
            this._elementName = "AuthorizeSSNInd";
            Init();
        }
        
        public AuthorizeSSNInd(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Also sets Registration.iRegistrationIndicator to 0 each time an instance is built or
        /// reset.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        
        /// <summary>
        /// The copy is made with this instance's element name, so a clone of an object created
        /// under a custom name keeps that name. Init runs first inside the constructor, and its
        /// defaults are then overwritten field by field.
        /// </summary>
        public override object Clone() {
            AuthorizeSSNInd result = new AuthorizeSSNInd(this._elementName);
            result.m_Id = this.m_Id;
            result.m_IsValidId = this.m_IsValidId;
            result._primitiveValue = this._primitiveValue;
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            // Throws LtInvalidStateException while m_IsValidId is false, which is the state right
            // after construction. Check IsValidId before reading.
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The value is checked against attribute restriction 0 before whitespace is
                // collapsed. Storing it marks the id valid, so no separate IsValidId = true is
                // needed.
                this.CheckAttributeRestriction(0, ((object)(value)));
                value = WhitespaceUtils.Collapse(((string)(value)));
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // A value equal to the current flag is ignored. Otherwise Id is reset to ""
                // through its setter before the flag takes the new value. For example, turning
                // true with "A1" to false leaves m_Id as "" and the flag false.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public bool PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // A boolean needs no whitespace rule, so the value is stored as given.
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    
    /// <summary>
    /// Same layout as AuthorizeSSNInd under the element name AuditInd: the value defaults to false
    /// and there is no id until one is set.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CLASS, XmlObjectBase.XmlElementType.ELEMENT_DEF, "AuditInd", "", true, false, Conversions.ConversionType.BOOL, null, false)]
    public class AuditInd : XmlCommonBase {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool _primitiveValue;
        
        public AuditInd() {
            this._elementName = "AuditInd";
            Init();
        }
        
        public AuditInd(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        
        public override object Clone() {
            AuditInd result = new AuditInd(this._elementName);
            result.m_Id = this.m_Id;
            result.m_IsValidId = this.m_IsValidId;
            result._primitiveValue = this._primitiveValue;
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Assigning any string, including "", makes the id valid; a later IsValidId =
                // false clears it back to "".
                this.CheckAttributeRestriction(0, ((object)(value)));
                value = WhitespaceUtils.Collapse(((string)(value)));
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Turning the flag on gives a valid empty id, because the text is cleared through
                // the Id setter before the flag is stored.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public bool PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns an empty namespace here and in TargetNamespace, so the element and its id
        /// attribute are bound to no namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
