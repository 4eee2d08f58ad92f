namespace JalroVex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A class representing the WorkPerformed element, minOccurs=1, maxOccurs=1
    /// </summary>
    /// <remarks>
    /// This derived element has been derived from the type OpenEnumType
    /// </remarks>
    public class WorkPerformed : XmlCommonBase, IOpenEnum {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        protected string _primitiveValue;
        
        /// <summary>
        /// Constructs a new WorkPerformed instance
        /// </summary>
        public WorkPerformed() {
            _elementName = "WorkPerformed";
            Init();
        }
        
        /// <summary>
        /// Constructs a new WorkPerformed instance.
        /// </summary>
        /// <param name="elementName">The local name of the XML element that this 
        /// instance will represent. This name cannot be null or empty string ""</param>
        public WorkPerformed(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called by constructors to initalise the new instance
        /// </summary>
        /// <remarks>The default constructor uses the element name "WorkPerformed" while the second 
        /// constructor, which takes an element name as an argument, is for when 
        /// the WorkPerformed becomes a member of a sequence. If WorkPerformed only appears in 
        /// one place in your schema, you don't need the second constructor</remarks>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The attributes start absent and the text starts empty. The getters throw until a
            // value has been assigned.
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Clone (deep copy) this instance
        /// </summary>
        /// <returns>A copy of this instance</returns>
        public override object Clone() {
            WorkPerformed o = new WorkPerformed(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            // All fields are copied by value, so the clone is independent of the source.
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
                if ((m_IsValidId != true)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Restriction index 0 is for id. The check runs before whitespace is collapsed, so
                // it sees the raw input.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
                // The Id setter marks the attribute present and stores "". The next line then sets
                // the requested state, so turning the flag off leaves an empty id behind.
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the CodeListRef attribute
        /// </summary>
        /// <remarks>
        /// The use is optional
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null /* No default specified */, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "LiquidTechnologies.Runtime.Net40.PrimitiveConversions.ConvertFrom_string_string(v," +
            "C)", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if ((m_IsValidCodeListRef != true)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // Restriction index 1 is for CodeListRef, checked on the value before it is
                // collapsed.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the validity state of the CodeListRef property.
        /// </summary>
        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                // This clears CodeListRef to "" through its setter, which marks it present, and
                // then applies the requested flag.
                if ((value != m_IsValidCodeListRef)) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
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
                // The code value is collapsed: leading and trailing whitespace is dropped and
                // inner runs of whitespace become single spaces.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
