namespace JalroVex {
    #region XmlObjectInfo for 'SubstructureInfo'

    /// <summary>
    /// This is a sequence container with no text content (type_none). Its fields are the optional
    /// child elements and the optional id.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "SubstructureInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class SubstructureInfo : XmlCommonBase {
    #endregion

        #region Private member data

        protected bool m_IsValidId;
        protected string m_Id;
        protected FoundationCd m_FoundationCd;
        protected GroundFloorPct m_GroundFloorPct;
        protected SubstructureTypeCd m_SubstructureTypeCd;
        protected SurfaceArea m_SurfaceArea;
        protected FinishedBasementInfo m_FinishedBasementInfo;
        #endregion // Private member data

        /// <summary>Creates a new <c>SubstructureInfo</c> instance.</summary>
        public SubstructureInfo() {
            _elementName = "SubstructureInfo";
            Init();
        }

        /// <summary>Creates a new <c>SubstructureInfo</c> instance.</summary>
        public SubstructureInfo(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>Override [XmlCommonBase.Init]</summary>
        protected override void Init()  {
            // Init runs from both constructors and resets every field, so a fresh instance has no
            // id and no children.
            Registration.iRegistrationIndicator = 0;

            // m_Id starts as "" rather than null. Clearing and cloning therefore never carry a
            // null id.
            m_Id = "";
            m_IsValidId = false;

            // Child elements start as null, meaning absent. The property setters accept null to
            // remove a child again.
            m_FoundationCd = null;
            m_GroundFloorPct = null;
            m_SubstructureTypeCd = null;
            m_SurfaceArea = null;
            m_FinishedBasementInfo = null;
        }

        /// <summary>Override [XmlCommonBase.Clone]</summary>
        public override object Clone() {
            // This makes a deep copy. The element name, the id with its flag, and a clone of each
            // non-null child are carried over, so the copy shares no child objects with the
            // original.
            SubstructureInfo o = new SubstructureInfo(this._elementName);

            // Clone the attributes
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;

            // Children LeafElement or Container
            o.m_FoundationCd = null;
            // A null child stays null in the copy, and an absent element stays absent.
            if (null != m_FoundationCd)
                o.m_FoundationCd = (FoundationCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_FoundationCd).Clone();

            // Children LeafElement or Container
            o.m_GroundFloorPct = null;
            if (null != m_GroundFloorPct)
                o.m_GroundFloorPct = (GroundFloorPct)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_GroundFloorPct).Clone();

            // Children LeafElement or Container
            o.m_SubstructureTypeCd = null;
            if (null != m_SubstructureTypeCd)
                o.m_SubstructureTypeCd = (SubstructureTypeCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_SubstructureTypeCd).Clone();

            // Children LeafElement or Container
            o.m_SurfaceArea = null;
            if (null != m_SurfaceArea)
                o.m_SurfaceArea = (SurfaceArea)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_SurfaceArea).Clone();

            // Children LeafElement or Container
            o.m_FinishedBasementInfo = null;
            if (null != m_FinishedBasementInfo)
                o.m_FinishedBasementInfo = (FinishedBasementInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_FinishedBasementInfo).Clone();

            return o;
        }

        #region Properties
        /// <summary>
        /// The target namespace for this type
        /// </summary>
        protected override string TargetNamespace {
            // The empty string means these elements belong to no namespace. Namespace returns the
            // same value.
            get { return @""; }
        }
        
        /// <summary>
        /// Get/set value of 'id' attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // The id is optional. Reading it while it is unset throws instead of returning "",
                // so callers must test IsValidId first.
                if (false == m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }

            // The restriction is checked on the raw value, before whitespace is collapsed. A value
            // is therefore validated as given, not as stored.
            set {
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any assignment, including "", makes the id attribute present. Only IsValidId =
                // false removes it.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// True if the 'id' attribute is valid. False otherwise.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            // Flipping the flag first assigns "" through Id, which runs the restriction check and
            // briefly marks the id valid. The flag is then forced to the requested value, so
            // turning it off leaves m_Id empty. Setting the value it already has does nothing and
            // keeps the stored id.
            set {
                if (value != m_IsValidId) {
                    // The setter is used, not the field, so the empty value passes
                    // CheckAttributeRestriction(0, ...). A restriction that rejects "" would throw
                    // here.
                    Id = ""; 
                    m_IsValidId = value;
                }
            }
        }

        #region Property SubstructureInfo.FoundationCd
        /// <summary>
        /// Get/set value of the '<c>FoundationCd</c>' property
        /// </summary>
        /// <remarks><para>
        /// Contained by: <see cref="SubstructureInfo"/>
        /// </para></remarks>
         public FoundationCd FoundationCd {
             get { 
                    return m_FoundationCd;
                }
             set {
                 // A null value only removes the child. No check or copy is made for non-null
                 // values, and the object is stored by reference.
                 if (value == null) {
                        m_FoundationCd = null;
                        return;
                    }
                m_FoundationCd = value;
            }
        }
        #endregion


        #region Property SubstructureInfo.GroundFloorPct
        /// <summary>
        /// Get/set value of the '<c>GroundFloorPct</c>' property
        /// </summary>
        /// <remarks><para>
        /// Contained by: <see cref="SubstructureInfo"/>
        /// </para></remarks>
         public GroundFloorPct GroundFloorPct {
             get { 
                    return m_GroundFloorPct;
                }
             set {
                 if (value == null) {
                        m_GroundFloorPct = null;
                        return;
                    }
                m_GroundFloorPct = value;
            }
        }
        #endregion


        #region Property SubstructureInfo.SubstructureTypeCd
        /// <summary>
        /// Get/set value of the '<c>SubstructureTypeCd</c>' property
        /// </summary>
        /// <remarks><para>
        /// Contained by: <see cref="SubstructureInfo"/>
        /// </para></remarks>
         public SubstructureTypeCd SubstructureTypeCd {
             get { 
                    return m_SubstructureTypeCd;
                }
             set {
                 if (value == null) {
                        m_SubstructureTypeCd = null;
                        return;
                    }
                m_SubstructureTypeCd = value;
            }
        }
        #endregion


        #region Property SubstructureInfo.SurfaceArea
        /// <summary>
        /// Get/set value of the '<c>SurfaceArea</c>' property
        /// </summary>
        /// <remarks><para>
        /// Contained by: <see cref="SubstructureInfo"/>
        /// </para></remarks>
         public SurfaceArea SurfaceArea {
             get { 
                    return m_SurfaceArea;
                }
             set {
                 if (value == null) {
                        m_SurfaceArea = null;
                        return;
                    }
                m_SurfaceArea = value;
            }
        }
        #endregion


        #region Property SubstructureInfo.FinishedBasementInfo
        /// <summary>
        /// Get/set value of the '<c>FinishedBasementInfo</c>' property
        /// </summary>
        /// <remarks><para>
        /// Contained by: <see cref="SubstructureInfo"/>
        /// </para></remarks>
         public FinishedBasementInfo FinishedBasementInfo {
             get { 
                    return m_FinishedBasementInfo;
                }
             set {
                 if (value == null) {
                        m_FinishedBasementInfo = null;
                        return;
                    }
                m_FinishedBasementInfo = value;
            }
        }
        #endregion
	

        /// <summary>
        /// Get value of the 'Namespace' for this class
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        #endregion // Properties

        #region TopLevelClass for SubstructureInfo
        /// <summary>Gets the XmlObjectBase for this object</summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        { 
            // The object is its own XmlObjectBase. There is no wrapper to unwrap.
            return this; 
        }
    }// End of class 'SubstructureInfo'
    #endregion
}
namespace JalroVex {
    #region XmlObjectInfo for 'SubstantialImprovementDt'

    /// <summary>
    /// This is a leaf element with string content. Its text is stored in _primitiveValue as a
    /// string, with no date conversion here.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "SubstantialImprovementDt", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class SubstantialImprovementDt : XmlCommonBase {
    #endregion

        #region Private member data

        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        #endregion // Private member data

        /// <summary>Creates a new <c>SubstantialImprovementDt</c> instance.</summary>
        public SubstantialImprovementDt() {
            _elementName = "SubstantialImprovementDt";
            Init();
        }

        /// <summary>Creates a new <c>SubstantialImprovementDt</c> instance.</summary>
        public SubstantialImprovementDt(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>Override [XmlCommonBase.Init]</summary>
        protected override void Init()  {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            // The element text starts as "" rather than null. Clone copies it as is.
            _primitiveValue = "";
        }

        /// <summary>Override [XmlCommonBase.Clone]</summary>
        public override object Clone() {
            SubstantialImprovementDt o = new SubstantialImprovementDt(this._elementName);

            // Clone the attributes
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        #region Properties
        /// <summary>
        /// The target namespace for this type
        /// </summary>
        protected override string TargetNamespace {
            get { return @""; }
        }
        
        /// <summary>
        /// Get/set value of 'id' attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (false == m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }

            set {
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// True if the 'id' attribute is valid. False otherwise.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    Id = ""; 
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of the element itself.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Whitespace is collapsed on every assignment, so "  a \n b " is stored as "a b".
                // Leading and trailing blanks are lost.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
		
        /// <summary>
        /// Get value of the 'Namespace' for this class
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        #endregion // Properties

        #region TopLevelClass for SubstantialImprovementDt
        /// <summary>Gets the XmlObjectBase for this object</summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        { 
            return this; 
        }
    }// End of class 'SubstantialImprovementDt'
    #endregion
}
namespace JalroVex {
    #region XmlObjectInfo for 'StormShuttersCd'

    /// <summary>
    /// This is an open code list (IOpenEnum). The text is a free string rather than a closed set of
    /// values, and the optional CodeListRef attribute can name the list it comes from.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "StormShuttersCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class StormShuttersCd : XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
    #endregion

        #region Private member data

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        #endregion // Private member data

        /// <summary>Creates a new <c>StormShuttersCd</c> instance.</summary>
        public StormShuttersCd() {
            _elementName = "StormShuttersCd";
            Init();
        }

        /// <summary>Creates a new <c>StormShuttersCd</c> instance.</summary>
        public StormShuttersCd(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>Override [XmlCommonBase.Init]</summary>
        protected override void Init()  {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>Override [XmlCommonBase.Clone]</summary>
        public override object Clone() {
            // Both optional attributes are copied together with their validity flags, so an unset
            // attribute stays unset in the copy.
            StormShuttersCd o = new StormShuttersCd(this._elementName);

            // Clone the attributes
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        #region Properties
        /// <summary>
        /// The target namespace for this type
        /// </summary>
        protected override string TargetNamespace {
            get { return @""; }
        }
        
        /// <summary>
        /// Get/set value of 'id' attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (false == m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }

            set {
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// True if the 'id' attribute is valid. False otherwise.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    Id = ""; 
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of 'CodeListRef' attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                // An absent CodeListRef throws on read, so test IsValidCodeListRef first.
                if (false == m_IsValidCodeListRef)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }

            // CodeListRef is restriction index 1, and id is index 0. The index must match the
            // attribute order the restriction lookup expects.
            set {
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        /// <summary>
        /// True if the 'CodeListRef' attribute is valid. False otherwise.
        /// </summary>
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            // Same pattern as IsValidId. Toggling passes "" through the CodeListRef setter and its
            // restriction check, then stores the flag. Setting the current value does nothing.
            set {
                if (value != m_IsValidCodeListRef) {
                    CodeListRef = ""; 
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of the element itself.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
		
        /// <summary>
        /// Get value of the 'Namespace' for this class
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        #endregion // Properties

        #region TopLevelClass for StormShuttersCd
        /// <summary>Gets the XmlObjectBase for this object</summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        { 
            return this; 
        }
    }// End of class 'StormShuttersCd'
    #endregion
}
namespace JalroVex {
    #region XmlObjectInfo for 'SSNValidationCd'

    /// <summary>
    /// This is an open code list with id and CodeListRef attributes. Its text is collapsed on
    /// assignment like the other code classes.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "SSNValidationCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class SSNValidationCd : XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
    #endregion

        #region Private member data

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        #endregion // Private member data

        /// <summary>Creates a new <c>SSNValidationCd</c> instance.</summary>
        public SSNValidationCd() {
            _elementName = "SSNValidationCd";
            Init();
        }

        /// <summary>Creates a new <c>SSNValidationCd</c> instance.</summary>
        public SSNValidationCd(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>Override [XmlCommonBase.Init]</summary>
        protected override void Init()  {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>Override [XmlCommonBase.Clone]</summary>
        public override object Clone() {
            SSNValidationCd o = new SSNValidationCd(this._elementName);

            // Clone the attributes
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        #region Properties
        /// <summary>
        /// The target namespace for this type
        /// </summary>
        protected override string TargetNamespace {
            get { return @""; }
        }
        
        /// <summary>
        /// Get/set value of 'id' attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (false == m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }

            set {
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// True if the 'id' attribute is valid. False otherwise.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    Id = ""; 
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of 'CodeListRef' attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (false == m_IsValidCodeListRef)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
        /// True if the 'CodeListRef' attribute is valid. False otherwise.
        /// </summary>
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            set {
                if (value != m_IsValidCodeListRef) {
                    CodeListRef = ""; 
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of the element itself.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // The value is collapsed, so codes compare without stray inner, leading or
                // trailing whitespace.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
		
        /// <summary>
        /// Get value of the 'Namespace' for this class
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        #endregion // Properties

        #region TopLevelClass for SSNValidationCd
        /// <summary>Gets the XmlObjectBase for this object</summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        { 
            return this; 
        }
    }// End of class 'SSNValidationCd'
    #endregion
}
namespace JalroVex {
    #region XmlObjectInfo for 'SpecialUseCd'

    /// <summary>
    /// This is an open code list with the same attribute and whitespace rules as StormShuttersCd.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "SpecialUseCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class SpecialUseCd : XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
    #endregion

        #region Private member data

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        #endregion // Private member data

        /// <summary>Creates a new <c>SpecialUseCd</c> instance.</summary>
        public SpecialUseCd() {
            _elementName = "SpecialUseCd";
            Init();
        }

        /// <summary>Creates a new <c>SpecialUseCd</c> instance.</summary>
        public SpecialUseCd(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>Override [XmlCommonBase.Init]</summary>
        protected override void Init()  {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>Override [XmlCommonBase.Clone]</summary>
        public override object Clone() {
            SpecialUseCd o = new SpecialUseCd(this._elementName);

            // Clone the attributes
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        #region Properties
        /// <summary>
        /// The target namespace for this type
        /// </summary>
        protected override string TargetNamespace {
            get { return @""; }
        }
        
        /// <summary>
        /// Get/set value of 'id' attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (false == m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }

            set {
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// True if the 'id' attribute is valid. False otherwise.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    Id = ""; 
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of 'CodeListRef' attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (false == m_IsValidCodeListRef)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
        /// True if the 'CodeListRef' attribute is valid. False otherwise.
        /// </summary>
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            set {
                if (value != m_IsValidCodeListRef) {
                    CodeListRef = ""; 
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of the element itself.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
		
        /// <summary>
        /// Get value of the 'Namespace' for this class
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        #endregion // Properties

        #region TopLevelClass for SpecialUseCd
        /// <summary>Gets the XmlObjectBase for this object</summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        { 
            return this; 
        }
    }// End of class 'SpecialUseCd'
    #endregion
}
namespace JalroVex {
    #region XmlObjectInfo for 'SpecialtyDesc'

    /// <summary>
    /// This is a free-text leaf with only an id attribute. It is the one class here whose text
    /// keeps its whitespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "SpecialtyDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class SpecialtyDesc : XmlCommonBase {
    #endregion

        #region Private member data

        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        #endregion // Private member data

        /// <summary>Creates a new <c>SpecialtyDesc</c> instance.</summary>
        public SpecialtyDesc() {
            _elementName = "SpecialtyDesc";
            Init();
        }

        /// <summary>Creates a new <c>SpecialtyDesc</c> instance.</summary>
        public SpecialtyDesc(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>Override [XmlCommonBase.Init]</summary>
        protected override void Init()  {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>Override [XmlCommonBase.Clone]</summary>
        public override object Clone() {
            SpecialtyDesc o = new SpecialtyDesc(this._elementName);

            // Clone the attributes
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        #region Properties
        /// <summary>
        /// The target namespace for this type
        /// </summary>
        protected override string TargetNamespace {
            get { return @""; }
        }
        
        /// <summary>
        /// Get/set value of 'id' attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (false == m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }

            set {
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// True if the 'id' attribute is valid. False otherwise.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    Id = ""; 
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of the element itself.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Preserve is used instead of Collapse, so "a  b\n" is stored unchanged. This
                // class differs from the code classes in this respect.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
            }
        }
		
        /// <summary>
        /// Get value of the 'Namespace' for this class
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        #endregion // Properties

        #region TopLevelClass for SpecialtyDesc
        /// <summary>Gets the XmlObjectBase for this object</summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        { 
            return this; 
        }
    }// End of class 'SpecialtyDesc'
    #endregion
}
namespace JalroVex {
    #region XmlObjectInfo for 'SpecialClassCd'

    /// <summary>
    /// This is an open code list with optional id and CodeListRef. Its text is collapsed on
    /// assignment.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "SpecialClassCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class SpecialClassCd : XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
    #endregion

        #region Private member data

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        #endregion // Private member data

        /// <summary>Creates a new <c>SpecialClassCd</c> instance.</summary>
        public SpecialClassCd() {
            _elementName = "SpecialClassCd";
            Init();
        }

        /// <summary>Creates a new <c>SpecialClassCd</c> instance.</summary>
        public SpecialClassCd(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>Override [XmlCommonBase.Init]</summary>
        protected override void Init()  {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>Override [XmlCommonBase.Clone]</summary>
        public override object Clone() {
            SpecialClassCd o = new SpecialClassCd(this._elementName);

            // Clone the attributes
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        #region Properties
        /// <summary>
        /// The target namespace for this type
        /// </summary>
        protected override string TargetNamespace {
            get { return @""; }
        }
        
        /// <summary>
        /// Get/set value of 'id' attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (false == m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }

            set {
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// True if the 'id' attribute is valid. False otherwise.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    Id = ""; 
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of 'CodeListRef' attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (false == m_IsValidCodeListRef)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
        /// True if the 'CodeListRef' attribute is valid. False otherwise.
        /// </summary>
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            set {
                if (value != m_IsValidCodeListRef) {
                    CodeListRef = ""; 
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of the element itself.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Collapsing means " X1 " and "X1" are stored the same way.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
		
        /// <summary>
        /// Get value of the 'Namespace' for this class
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        #endregion // Properties

        #region TopLevelClass for SpecialClassCd
        /// <summary>Gets the XmlObjectBase for this object</summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        { 
            return this; 
        }
    }// End of class 'SpecialClassCd'
    #endregion
}
namespace JalroVex {
    #region XmlObjectInfo for 'SPCodeList_Choice'

    /// <summary>
    /// This is a pseudo-element choice group, not an element of its own. It holds either SPCode
    /// items or SPQuestion items, never both once the change handlers run.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, "SPCodeList_Choice", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class SPCodeList_Choice : XmlCommonBase {
    #endregion

        #region Private member data

        protected XmlObjectCollection<SPCode> m_SPCode;
        protected XmlObjectCollection<SPQuestion> m_SPQuestion;
        /// <summary>
        /// This holds "SPCode", "SPQuestion" or "" and names the branch of the choice that
        /// currently has content.
        /// </summary>
        protected string _validElement = null;
        #endregion // Private member data

        /// <summary>Creates a new <c>SPCodeList_Choice</c> instance.</summary>
        public SPCodeList_Choice() {
            _elementName = "SPCodeList_Choice";
            Init();
        }

        /// <summary>Creates a new <c>SPCodeList_Choice</c> instance.</summary>
        public SPCodeList_Choice(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>Override [XmlCommonBase.Init]</summary>
        protected override void Init()  {
            Registration.iRegistrationIndicator = 0;

            // Each collection is declared with a minimum of 1 and no upper bound (-1). Only the
            // selected branch is expected to meet that minimum.
            m_SPCode = new XmlObjectCollection<SPCode>("SPCode", "", 1, -1, false);
            // The handlers keep the two collections mutually exclusive. Without them, both SPCode
            // and SPQuestion could hold items at once.
            m_SPCode.OnCollectionChange += new LiquidTechnologies.Runtime.Net40.XmlCollectionBase.OnCollectionChangeEvent(SPCode_OnChange);

            m_SPQuestion = new XmlObjectCollection<SPQuestion>("SPQuestion", "", 1, -1, false);
            m_SPQuestion.OnCollectionChange += new LiquidTechnologies.Runtime.Net40.XmlCollectionBase.OnCollectionChangeEvent(SPQuestion_OnChange);

            // "" means no branch is selected yet. ChoiceSelectedElement returns it as is.
            _validElement = "";
        }
        
        /// <summary>
        /// Clears choices that are not selected 
        /// </summary>
        /// <param name="selectedElement"></param>
        protected void ClearChoice(string selectedElement) {
        
	        // The null checks cover a call made before Init has created both collections. Clearing
	        // a collection that is not selected raises its OnCollectionChange. Its handler sees a
	        // name different from its own and a count of 0, so it calls ClearChoice("") and resets
	        // _validElement. The assignment after these blocks restores the selected name.
	        if (null != m_SPCode) {
		        if ("SPCode" != selectedElement)
                    m_SPCode.Clear();
	        }

	        if (null != m_SPQuestion) {
		        if ("SPQuestion" != selectedElement)
                    m_SPQuestion.Clear();
	        }

	        // This is set last on purpose. Nested handler calls triggered by the Clear calls above
	        // may overwrite _validElement, and this line wins over them.
	        _validElement = selectedElement;
        }

        /// <summary>Override [XmlCommonBase.Clone]</summary>
        public override object Clone() {
            // The copy starts with empty collections from Init. Each Add below fires the copy's
            // own change handlers, which may clear the other collection in the copy. Cloning still
            // yields both lists here only because each handler clears the other branch, and the
            // source should hold items in just one branch. The last line then copies the selection
            // name.
            SPCodeList_Choice o = new SPCodeList_Choice(this._elementName);

            // Clone the collection of child elements
            foreach (SPCode item in m_SPCode)
                o.m_SPCode.Add((SPCode)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item).Clone());

            // Clone the collection of child elements
            foreach (SPQuestion item in m_SPQuestion)
                o.m_SPQuestion.Add((SPQuestion)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item).Clone());

            // The selection name is copied after the items, because the Adds above rewrite
            // _validElement through the handlers.
            o._validElement = this._validElement;

            return o;
        }

        #region Properties
        /// <summary>
        /// The target namespace for this type
        /// </summary>
        protected override string TargetNamespace {
            get { return @""; }
        }
        
        /// <summary>
        /// Get reference to collection of elements: <c>SPCode</c> 
        /// </summary>
        /// <remarks><para>
        /// When you add an instance of an element here, the parent property: 
        /// <code>_validElement</code>, is set to 
        /// the element name. 
        /// When you clear the collection, the parent property  
        /// is set to an empty string. 
        /// </para> <para>
        /// Contained by: <see cref="SPCodeList_Choice"/>
        /// </para> <para>
        /// Container constraint: It is required that 1 or more occurrences  of the '<c>SPCode</c>' element are 
        /// present, but not more than to infinity
        /// </para></remarks>
        public XmlObjectCollection<SPCode> SPCode {
            // The live collection is returned. Changes to it go through SPCode_OnChange and can
            // clear SPQuestion.
            get { return m_SPCode; }
        }
        /// <summary>
        /// The OnCollectionChange callback for m_SPCode keeps the choice exclusive.
        /// </summary>
        private void SPCode_OnChange(object o, System.EventArgs args) {
	        // Only a change to a collection that is not already the selected one triggers
	        // ClearChoice. Adding to SPCode while SPCode is selected does nothing, and emptying
	        // the selected collection resets _validElement to "".
	        if (_validElement != "SPCode") {
		        // An empty collection here means the change removed items, so no branch is
		        // selected and _validElement becomes "". Otherwise this collection becomes the
		        // single selected branch and the other collection is cleared.
		        if (m_SPCode.Count == 0)
		            ClearChoice("");
		        else
		            ClearChoice("SPCode");
	        }
	        else if (m_SPCode.Count == 0)
	            _validElement = "";
	    }

        /// <summary>
        /// Get reference to collection of elements: <c>SPQuestion</c> 
        /// </summary>
        /// <remarks><para>
        /// When you add an instance of an element here, the parent property: 
        /// <code>_validElement</code>, is set to 
        /// the element name. 
        /// When you clear the collection, the parent property  
        /// is set to an empty string. 
        /// </para> <para>
        /// Contained by: <see cref="SPCodeList_Choice"/>
        /// </para> <para>
        /// Container constraint: It is required that 1 or more occurrences  of the '<c>SPQuestion</c>' element are 
        /// present, but not more than to infinity
        /// </para></remarks>
        public XmlObjectCollection<SPQuestion> SPQuestion {
            // The live collection is returned. Adding here can empty SPCode through the change
            // handler.
            get { return m_SPQuestion; }
        }
        private void SPQuestion_OnChange(object o, System.EventArgs args) {
	        // Mirrors SPCode_OnChange. A change to SPQuestion while SPQuestion is already selected
	        // leaves the other collection untouched, and emptying it resets the selection.
	        if (_validElement != "SPQuestion") {
		        // SPQuestion just went empty, so the choice falls back to "" and SPCode is cleared
		        // as well.
		        if (m_SPQuestion.Count == 0)
		            ClearChoice("");
		        else
		            ClearChoice("SPQuestion");
	        }
	        else if (m_SPQuestion.Count == 0)
	            _validElement = "";
	    }

        /// <summary>
        /// Get name of selected element
        /// </summary>
        public string ChoiceSelectedElement {
            // This returns "" when neither collection has been populated, or after the selected
            // branch was emptied from the other side.
            get { return _validElement; }
        }

        /// <summary>
        /// Get value of the 'Namespace' for this class
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        #endregion // Properties

        #region TopLevelClass for SPCodeList_Choice
        /// <summary>Gets the XmlObjectBase for this object</summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        { 
            return this; 
        }
    }// End of class 'SPCodeList_Choice'
    #endregion
}
