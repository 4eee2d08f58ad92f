namespace JalroVex {
    using global::System;
    using global::LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// There are no comments for JalroVex.DriverVeh, JalroVex in the schema.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DriverVeh", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class DriverVeh : XmlCommonBase {
        
        /// <summary>
        /// The id attribute is written and readable only while this flag is true; a new instance
        /// starts with it false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected string m_DriverRef;
        protected string m_VehRef;
        protected OwnedVehInd m_OwnedVehInd;
        protected UsePct m_UsePct;
        protected DriverUseCd m_DriverUseCd;
        
        /// <summary>
        /// Creates an instance of the JalroVex.DriverVeh class.
        /// </summary>
        public DriverVeh() {
            _elementName = "DriverVeh";
            Init();
        }
        
        /// <summary>
        /// Creates an instance of the JalroVex.DriverVeh class.
        /// </summary>
        /// <param name="elementName">The element name to use.</param>
        public DriverVeh(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Creates and registers the XmlObjectBase derived instances used to read and write xml documents based on this schema.
        /// </summary>
        protected override void Init() {
            // DriverRef and VehRef start as empty strings rather than null, and the optional child
            // elements start as null.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_DriverRef = "";
            m_VehRef = "";
            m_OwnedVehInd = null;
            m_UsePct = null;
            m_DriverUseCd = null;
        }
        
        /// <summary>
        /// Clones the JalroVex.DriverVeh
        /// </summary>
        /// <returns>The clone of this JalroVex.DriverVeh</returns>
        public override object Clone() {
            DriverVeh o = new DriverVeh(_elementName);
            // Strings and the flag are copied directly; the child elements are deep-cloned so the
            // copy owns its own instances.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_DriverRef = m_DriverRef;
            o.m_VehRef = m_VehRef;
            o.m_OwnedVehInd = null;
            if ((m_OwnedVehInd != null)) {
                o.m_OwnedVehInd = ((OwnedVehInd)(m_OwnedVehInd.Clone()));
            }
            o.m_UsePct = null;
            if ((m_UsePct != null)) {
                o.m_UsePct = ((UsePct)(m_UsePct.Clone()));
            }
            o.m_DriverUseCd = null;
            if ((m_DriverUseCd != null)) {
                o.m_DriverUseCd = ((DriverUseCd)(m_DriverUseCd.Clone()));
            }
            return o;
        }
        
        /// <summary>
        /// The XML target namespace of this JalroVex.DriverVeh
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// This property is available to access, populate and validate the value associated with the id attribute.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Reading Id before a value has been assigned or validity enabled throws instead
                // of returning the empty default.
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Here the restriction is checked on the raw value before whitespace is collapsed,
                // the reverse of the order used by DriverRef and VehRef.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute valid so that it
                // is saved.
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
                // A change of state first resets Id to empty, which also sets the flag to true,
                // and then stores the requested value; setting false therefore clears the id and
                // hides it.
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// This property is available to assign and read the value associated with the DriverRef simple type.
        /// </summary>
        public string DriverRef {
            get {
                return m_DriverRef;
            }
            set {
                // Collapsing first means the restriction check at index 1 sees the normalised
                // reference.
                value = WhitespaceUtils.Collapse(value);
                CheckAttributeRestriction(1, value);
                m_DriverRef = value;
            }
        }
        
        /// <summary>
        /// This property is available to assign and read the value associated with the VehRef simple type.
        /// </summary>
        public string VehRef {
            get {
                return m_VehRef;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                CheckAttributeRestriction(2, value);
                m_VehRef = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.OwnedVehInd class that is available to access and populate the JalroVex.DriverVeh optional child element called "OwnedVehInd".
        /// </summary>
        [ElementInfoSeqClsOpt("OwnedVehInd", "", XmlObjectBase.XmlElementType.Element, typeof(OwnedVehInd))]
        public OwnedVehInd OwnedVehInd {
            get {
                return m_OwnedVehInd;
            }
            set {
                // Null removes the optional element from the output.
                if ((value == null)) {
                    m_OwnedVehInd = null;
                    return;
                }
                m_OwnedVehInd = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.UsePct class that is available to access and populate the JalroVex.DriverVeh optional child element called "UsePct".
        /// </summary>
        [ElementInfoSeqClsOpt("UsePct", "", XmlObjectBase.XmlElementType.Element, typeof(UsePct))]
        public UsePct UsePct {
            get {
                return m_UsePct;
            }
            set {
                if ((value == null)) {
                    m_UsePct = null;
                    return;
                }
                m_UsePct = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.DriverUseCd class that is available to access and populate the JalroVex.DriverVeh optional child element called "DriverUseCd".
        /// </summary>
        [ElementInfoSeqClsOpt("DriverUseCd", "", XmlObjectBase.XmlElementType.Element, typeof(DriverUseCd))]
        public DriverUseCd DriverUseCd {
            get {
                return m_DriverUseCd;
            }
            set {
                if ((value == null)) {
                    m_DriverUseCd = null;
                    return;
                }
                m_DriverUseCd = value;
            }
        }
        
        /// <summary>
        /// Gets the XML namespace of this JalroVex.DriverVeh
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets the XmlObjectBase instance of the JalroVex.DriverVeh. This can be used to determine useful information about the object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
