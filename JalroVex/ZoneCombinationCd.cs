namespace JalroVex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A class representing the ZoneCombinationCd element, minOccurs=0, maxOccurs=1
    /// </summary>
    /// <remarks>
    /// This derived element has been derived from the type OpenEnumType
    /// </remarks>
    public class ZoneCombinationCd : XmlCommonBase, IOpenEnum {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Each optional attribute has its own presence flag, so an absent attribute can be told
        /// apart from one set to "".
        /// </summary>
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        protected string _primitiveValue;
        
        /// <summary>
        /// Constructs a new ZoneCombinationCd instance
        /// </summary>
        public ZoneCombinationCd() {
            _elementName = "ZoneCombinationCd";
            Init();
        }
        
        /// <summary>
        /// Constructs a new ZoneCombinationCd instance.
        /// </summary>
        /// <param name="elementName">The local name of the XML element that this 
        /// instance will represent. This name cannot be null or empty string ""</param>
        public ZoneCombinationCd(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called by constructors to initalise the new instance
        /// </summary>
        /// <remarks>The default constructor uses the element name "ZoneCombinationCd" while the second 
        /// constructor, which takes an element name as an argument, is for when 
        /// the ZoneCombinationCd becomes a member of a sequence. If ZoneCombinationCd only appears in 
        /// one place in your schema, you don't need the second constructor</remarks>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Both attributes start absent and the text starts empty. Reading Id or CodeListRef
            // before either is set throws.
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
            ZoneCombinationCd o = new ZoneCombinationCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            // Value fields only, so the copy shares nothing with the source.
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
                if ((m_IsValidId != true)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Restriction index 0 belongs to id and index 1 to CodeListRef. The check runs on
                // the value before it is collapsed.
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
                // Going through the Id setter sets the flag true as a side effect. The assignment
                // on the next line then puts the requested state back, leaving the id as "" in
                // either direction.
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
                // The message names "CodeListRefValid", but the flag is exposed as
                // IsValidCodeListRef.
                if ((m_IsValidCodeListRef != true)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
        
        /// <summary>
        /// Gets or sets the validity state of the CodeListRef property.
        /// </summary>
        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                // The same toggle pattern as IsValidId: a real change clears the stored value to
                // "" before the flag is applied.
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
                // Code values are collapsed, so " A  B " is stored as "A B".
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
