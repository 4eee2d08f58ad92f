namespace JalroVex {
    using global::System;
    using global::LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// There are no comments for JalroVex.DriverTestingInd, JalroVex in the schema.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DriverTestingInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
    public class DriverTestingInd : XmlCommonBase {
        
        /// <summary>
        /// The id flag controls whether the attribute is saved and whether Id can be read; it
        /// starts false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The element's own content is a boolean, matching the type_boolean conversion on the
        /// class, and a new instance holds false.
        /// </summary>
        protected bool _primitiveValue;
        
        /// <summary>
        /// Creates an instance of the JalroVex.DriverTestingInd class.
        /// </summary>
        public DriverTestingInd() {
            _elementName = "DriverTestingInd";
            Init();
        }
        
        /// <summary>
        /// Creates an instance of the JalroVex.DriverTestingInd class.
        /// </summary>
        /// <param name="elementName">The element name to use.</param>
        public DriverTestingInd(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Creates and registers the XmlObjectBase derived instances used to read and write xml documents based on this schema.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        
        /// <summary>
        /// Clones the JalroVex.DriverTestingInd
        /// </summary>
        /// <returns>The clone of this JalroVex.DriverTestingInd</returns>
        public override object Clone() {
            DriverTestingInd o = new DriverTestingInd(_elementName);
            // Every field is a string or a boolean, so a field-by-field copy gives an independent
            // clone.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        
        /// <summary>
        /// The XML target namespace of this JalroVex.DriverTestingInd
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// This property is available to access, populate and validate the value associated with the id attribute.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Id can be read only after it has been assigned or IsValidId has been set to
                // true.
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction is checked on the raw value before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        /// <summary>
        /// The IsValid property indicates whether or not the corresponding attribute should be saved.
        /// The property only needs a value to be assigned if a given combination of attributes results in
        /// a given attribute value being optional. In that case the IsValid property must be true for that
        /// attribute to be saved/loaded. In the case where the attribute is mandatory then there is no need to
        /// set the property. If the attribute value is false then the IsValid property is always false.
        /// </summary>
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // A change of state first resets Id to empty and then stores the new flag, so
                // turning validity off also clears the stored id.
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// The property that is available to read and assign the value associated with the element when it is of primitive type.
        /// </summary>
        public bool PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Any boolean is accepted with no restriction check.
                _primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Gets the XML namespace of this JalroVex.DriverTestingInd
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets the XmlObjectBase instance of the JalroVex.DriverTestingInd. This can be used to determine useful information about the object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
