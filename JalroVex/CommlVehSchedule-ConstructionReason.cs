using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    ///<summary>
    ///<para>  The ConstructionReason data element is used to identify the the reason for new construction. </para>
    ///</summary>
    public class ConstructionReason : XmlCommonBase, IOpenEnum {
        /// <summary>
        /// Constructor
        /// </summary>
        public ConstructionReason(): base() {
            _elementName = "ConstructionReason";
            Init();
        }
        /// <summary>
        /// Constructor using element name
        /// </summary>
        public ConstructionReason(string elementName): base() {
            // The element name is kept so the same type can be written under a different tag; Init
            // then resets all state.
            _elementName = elementName;
            Init();
        }
		#region Overloaded methods for the class
        /// <summary>
        /// Initialize method that initializes the element
        /// </summary>
        protected override void Init() {
            // reset registration index and set groups, atts, simpleContent to defaults
            Registration.iRegistrationIndicator = 0;
            // Both attributes start empty and marked absent, and the simple content starts as an
            // empty string rather than null.
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Clone method that clones the element
        /// </summary>
        public override Object Clone() {
            // Passing _elementName keeps the copy under the same element name; strings and flags
            // are copied field by field.
            ConstructionReason o = new ConstructionReason(_elementName);
            // Copy attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #endregion
        /// <summary>
        /// TargetNamespace property returns string
        /// </summary>
        protected override string TargetNamespace {
            get {
                // An empty namespace means these elements are written without a namespace.
                return "";
            }
        }
        protected bool m_IsValidId;
        protected string m_Id;
        #region Id attribute
        /// <summary>
        /// Id attribute
        /// </summary>
        [AttributeInfoPrimitive("id", "" /* Schema attribute name */, "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse /* Whitespace rule */, null,
                  "" /* Removed values */, "-1" /* MinLength */, "-1" /* MaxLength */, ""  /* Pattern */, ""  /* MinValue value */, ""  /* Max value */, ""  /* Fraction digits */, "-1"  /* Total digits */)]
        public String Id {
            get {
                if (!m_IsValidId) {
                    // Callers must check IsValidId first, because an absent attribute throws
                    // instead of returning an empty string.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else {
                    return m_Id;
                }
            }
            set {
                // The check sees the raw value before collapsing; the index passed differs per
                // attribute, 0 for id and 1 for CodeListRef.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even an empty string, marks the attribute present; only
                // IsValidId = false marks it absent.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// IdValid Property indicates that the optional attribute that is bound to the Id is present.
        /// If this property is set to false any data that as applied to the Id will be cleared.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    // Assigning Id sets m_IsValidId true as a side effect, so the flag must be
                    // written after this line or turning it off would not stick.
                    Id = "" ;
                    m_IsValidId = value;
                }
            }
        }
        #endregion
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        #region CodeListRef attribute
        /// <summary>
        /// CodeListRef attribute
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "" /* Schema attribute name */, "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse /* Whitespace rule */, null,
                  "" /* Removed values */, "-1" /* MinLength */, "-1" /* MaxLength */, ""  /* Pattern */, ""  /* MinValue value */, ""  /* Max value */, ""  /* Fraction digits */, "-1"  /* Total digits */)]
        public String CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                else {
                    return m_CodeListRef;
                }
            }
            set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// CodeListRefValid Property indicates that the optional attribute that is bound to the CodeListRef is present.
        /// If this property is set to false any data that as applied to the CodeListRef will be cleared.
        /// </summary>
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            set {
                if (value != m_IsValidCodeListRef) {
                    // Assigning CodeListRef sets the flag true as a side effect, so the flag must
                    // be written after this line or turning it off would not stick.
                    CodeListRef = "" ;
                    m_IsValidCodeListRef = value;
                }
            }
        }
        #endregion
        #region SimpleContent
        protected string _primitiveValue;
        /// <summary>
        /// Simple content property. This property returns the raw simple content as a string. Conversion and removal of whitespace must be done by the application.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Collapsed on every set, so the getter returns collapsed text even though the
                // summary leaves whitespace to the application.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion

        /// <summary>
        /// NamespaceName property returns string
        /// </summary>
		public override string Namespace {
            get {
				return "";
            }
        }
        /// <summary>
        /// GetBase method returns XmlObject
        /// </summary>
        public override XmlObjectBase GetBase() {
			return this;
        }
    }
    ///<summary>
    ///<para>Comprehensive symbol code.</para>
    ///</summary>
    public class ComprehensiveSymbolCd : XmlCommonBase, IOpenEnum {
        /// <summary>
        /// Constructor
        /// </summary>
        public ComprehensiveSymbolCd(): base() {
            _elementName = "ComprehensiveSymbolCd";
            Init();
        }
        /// <summary>
        /// Constructor using element name
        /// </summary>
        public ComprehensiveSymbolCd(string elementName): base() {
            // The element name is kept so the same type can be written under a different tag; Init
            // then resets all state.
            _elementName = elementName;
            Init();
        }
		#region Overloaded methods for the class
        /// <summary>
        /// Initialize method that initializes the element
        /// </summary>
        protected override void Init() {
            // reset registration index and set groups, atts, simpleContent to defaults
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Clone method that clones the element
        /// </summary>
        public override Object Clone() {
            // Passing _elementName keeps the copy under the same element name; strings and flags
            // are copied field by field.
            ComprehensiveSymbolCd o = new ComprehensiveSymbolCd(_elementName);
            // Copy attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #endregion
        /// <summary>
        /// TargetNamespace property returns string
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        protected bool m_IsValidId;
        protected string m_Id;
        #region Id attribute
        /// <summary>
        /// Id attribute
        /// </summary>
        [AttributeInfoPrimitive("id", "" /* Schema attribute name */, "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse /* Whitespace rule */, null,
                  "" /* Removed values */, "-1" /* MinLength */, "-1" /* MaxLength */, ""  /* Pattern */, ""  /* MinValue value */, ""  /* Max value */, ""  /* Fraction digits */, "-1"  /* Total digits */)]
        public String Id {
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else {
                    return m_Id;
                }
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// IdValid Property indicates that the optional attribute that is bound to the Id is present.
        /// If this property is set to false any data that as applied to the Id will be cleared.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    // Assigning Id sets m_IsValidId true as a side effect, so the flag must be
                    // written after this line or turning it off would not stick.
                    Id = "" ;
                    m_IsValidId = value;
                }
            }
        }
        #endregion
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        #region CodeListRef attribute
        /// <summary>
        /// CodeListRef attribute
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "" /* Schema attribute name */, "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse /* Whitespace rule */, null,
                  "" /* Removed values */, "-1" /* MinLength */, "-1" /* MaxLength */, ""  /* Pattern */, ""  /* MinValue value */, ""  /* Max value */, ""  /* Fraction digits */, "-1"  /* Total digits */)]
        public String CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                else {
                    return m_CodeListRef;
                }
            }
            set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// CodeListRefValid Property indicates that the optional attribute that is bound to the CodeListRef is present.
        /// If this property is set to false any data that as applied to the CodeListRef will be cleared.
        /// </summary>
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            set {
                if (value != m_IsValidCodeListRef) {
                    // Assigning CodeListRef sets the flag true as a side effect, so the flag must
                    // be written after this line or turning it off would not stick.
                    CodeListRef = "" ;
                    m_IsValidCodeListRef = value;
                }
            }
        }
        #endregion
        #region SimpleContent
        protected string _primitiveValue;
        /// <summary>
        /// Simple content property. This property returns the raw simple content as a string. Conversion and removal of whitespace must be done by the application.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Collapsed on every set, so the getter returns collapsed text.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion

        /// <summary>
        /// NamespaceName property returns string
        /// </summary>
		public override string Namespace {
            get {
				return "";
            }
        }
        /// <summary>
        /// GetBase method returns XmlObject
        /// </summary>
        public override XmlObjectBase GetBase() {
			return this;
        }
    }
    ///<summary>
    ///<para>Identifies the type of community program.</para>
    ///</summary>
    public class CommunityProgramType : XmlCommonBase, IOpenEnum {
        /// <summary>
        /// Constructor
        /// </summary>
        public CommunityProgramType(): base() {
            _elementName = "CommunityProgramType";
            Init();
        }
        /// <summary>
        /// Constructor using element name
        /// </summary>
        public CommunityProgramType(string elementName): base() {
            // The element name is kept so the same type can be written under a different tag; Init
            // then resets all state.
            _elementName = elementName;
            Init();
        }
		#region Overloaded methods for the class
        /// <summary>
        /// Initialize method that initializes the element
        /// </summary>
        protected override void Init() {
            // reset registration index and set groups, atts, simpleContent to defaults
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Clone method that clones the element
        /// </summary>
        public override Object Clone() {
            // Passing _elementName keeps the copy under the same element name; strings and flags
            // are copied field by field.
            CommunityProgramType o = new CommunityProgramType(_elementName);
            // Copy attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #endregion
        /// <summary>
        /// TargetNamespace property returns string
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        protected bool m_IsValidId;
        protected string m_Id;
        #region Id attribute
        /// <summary>
        /// Id attribute
        /// </summary>
        [AttributeInfoPrimitive("id", "" /* Schema attribute name */, "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse /* Whitespace rule */, null,
                  "" /* Removed values */, "-1" /* MinLength */, "-1" /* MaxLength */, ""  /* Pattern */, ""  /* MinValue value */, ""  /* Max value */, ""  /* Fraction digits */, "-1"  /* Total digits */)]
        public String Id {
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else {
                    return m_Id;
                }
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// IdValid Property indicates that the optional attribute that is bound to the Id is present.
        /// If this property is set to false any data that as applied to the Id will be cleared.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    // Assigning Id sets m_IsValidId true as a side effect, so the flag must be
                    // written after this line or turning it off would not stick.
                    Id = "" ;
                    m_IsValidId = value;
                }
            }
        }
        #endregion
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        #region CodeListRef attribute
        /// <summary>
        /// CodeListRef attribute
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "" /* Schema attribute name */, "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse /* Whitespace rule */, null,
                  "" /* Removed values */, "-1" /* MinLength */, "-1" /* MaxLength */, ""  /* Pattern */, ""  /* MinValue value */, ""  /* Max value */, ""  /* Fraction digits */, "-1"  /* Total digits */)]
        public String CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                else {
                    return m_CodeListRef;
                }
            }
            set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// CodeListRefValid Property indicates that the optional attribute that is bound to the CodeListRef is present.
        /// If this property is set to false any data that as applied to the CodeListRef will be cleared.
        /// </summary>
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            set {
                if (value != m_IsValidCodeListRef) {
                    // Assigning CodeListRef sets the flag true as a side effect, so the flag must
                    // be written after this line or turning it off would not stick.
                    CodeListRef = "" ;
                    m_IsValidCodeListRef = value;
                }
            }
        }
        #endregion
        #region SimpleContent
        protected string _primitiveValue;
        /// <summary>
        /// Simple content property. This property returns the raw simple content as a string. Conversion and removal of whitespace must be done by the application.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Collapsed on every set, so the stored value always follows the collapse rule
                // whatever the caller passes.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion

        /// <summary>
        /// NamespaceName property returns string
        /// </summary>
		public override string Namespace {
            get {
				return "";
            }
        }
        /// <summary>
        /// GetBase method returns XmlObject
        /// </summary>
        public override XmlObjectBase GetBase() {
			return this;
        }
    }
    ///<summary>
    ///<para>May be used to specify the nature of communication.</para>
    ///</summary>
    public class CommunicationUse : XmlCommonBase, IOpenEnum {
        /// <summary>
        /// Constructor
        /// </summary>
        public CommunicationUse(): base() {
            _elementName = "CommunicationUse";
            Init();
        }
        /// <summary>
        /// Constructor using element name
        /// </summary>
        public CommunicationUse(string elementName): base() {
            // The element name is kept so the same type can be written under a different tag; Init
            // then resets the value and both attributes.
            _elementName = elementName;
            Init();
        }
		#region Overloaded methods for the class
        /// <summary>
        /// Initialize method that initializes the element
        /// </summary>
        protected override void Init() {
            // reset registration index and set groups, atts, simpleContent to defaults
            Registration.iRegistrationIndicator = 0;
            // Both attributes start empty and marked absent, and the simple content starts as an
            // empty string rather than null.
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Clone method that clones the element
        /// </summary>
        public override Object Clone() {
            // Passing _elementName keeps the copy under the same element name; all fields are
            // strings and flags, so field assignment is a full copy.
            CommunicationUse o = new CommunicationUse(_elementName);
            // Copy attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #endregion
        /// <summary>
        /// TargetNamespace property returns string
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        protected bool m_IsValidId;
        protected string m_Id;
        #region Id attribute
        /// <summary>
        /// Id attribute
        /// </summary>
        [AttributeInfoPrimitive("id", "" /* Schema attribute name */, "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse /* Whitespace rule */, null,
                  "" /* Removed values */, "-1" /* MinLength */, "-1" /* MaxLength */, ""  /* Pattern */, ""  /* MinValue value */, ""  /* Max value */, ""  /* Fraction digits */, "-1"  /* Total digits */)]
        public String Id {
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else {
                    return m_Id;
                }
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// IdValid Property indicates that the optional attribute that is bound to the Id is present.
        /// If this property is set to false any data that as applied to the Id will be cleared.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    // Assigning Id sets m_IsValidId to true as a side effect, so the flag must be
                    // written after this line or turning it off would not stick.
                    Id = "" ;
                    m_IsValidId = value;
                }
            }
        }
        #endregion
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        #region CodeListRef attribute
        /// <summary>
        /// CodeListRef attribute
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "" /* Schema attribute name */, "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse /* Whitespace rule */, null,
                  "" /* Removed values */, "-1" /* MinLength */, "-1" /* MaxLength */, ""  /* Pattern */, ""  /* MinValue value */, ""  /* Max value */, ""  /* Fraction digits */, "-1"  /* Total digits */)]
        public String CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    // Callers must check IsValidCodeListRef first, because an absent attribute
                    // throws instead of returning an empty string.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                else {
                    return m_CodeListRef;
                }
            }
            set {
                // The check sees the raw value, before collapsing; the index passed differs per
                // attribute, 0 for id and 1 for CodeListRef.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// CodeListRefValid Property indicates that the optional attribute that is bound to the CodeListRef is present.
        /// If this property is set to false any data that as applied to the CodeListRef will be cleared.
        /// </summary>
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            set {
                if (value != m_IsValidCodeListRef) {
                    // Assigning CodeListRef sets m_IsValidCodeListRef to true as a side effect, so
                    // the flag must be written after this line or turning it off would not stick.
                    CodeListRef = "" ;
                    m_IsValidCodeListRef = value;
                }
            }
        }
        #endregion
        #region SimpleContent
        protected string _primitiveValue;
        /// <summary>
        /// Simple content property. This property returns the raw simple content as a string. Conversion and removal of whitespace must be done by the application.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Collapsed on every set, so the getter returns collapsed text even though the
                // summary says whitespace handling is left to the application.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion

        /// <summary>
        /// NamespaceName property returns string
        /// </summary>
		public override string Namespace {
            get {
				return "";
            }
        }
        /// <summary>
        /// GetBase method returns XmlObject
        /// </summary>
        public override XmlObjectBase GetBase() {
			return this;
        }
    }
    ///<summary>
    ///<para>Commercial Vehicle Classification / listing</para>
    ///</summary>
    public class CommlVehSchedule : XmlCommonBase {
        /// <summary>
        /// Constructor
        /// </summary>
        public CommlVehSchedule(): base() {
            _elementName = "CommlVehSchedule";
            Init();
        }
        /// <summary>
        /// Constructor using element name
        /// </summary>
        public CommlVehSchedule(string elementName): base() {
            // The element name is kept so the same type can be written under a different tag; Init
            // then resets every field to its default.
            _elementName = elementName;
            Init();
        }
		#region Overloaded methods for the class
        /// <summary>
        /// Initialize method that initializes the element
        /// </summary>
        protected override void Init() {
            // reset registration index and set groups, atts, simpleContent to defaults
            Registration.iRegistrationIndicator = 0;
            // Id starts empty and marked absent, so reading Id before setting it throws.
            m_Id = "";
            m_IsValidId = false;
            // NumVehs starts absent; it stays null until a value is assigned.
            m_NumVehs = null;
            // A fresh, empty collection is created on every Init, so a clone starts with no
            // vehicles and Clone can simply append copies.
            m_CommlVeh = new XmlObjectCollection<CommlVeh>("CommlVeh", "", 1, -1, false);
        }
        /// <summary>
        /// Clone method that clones the element
        /// </summary>
        public override Object Clone() {
            // Passing _elementName keeps the copy under the same element name when this instance
            // was built with a custom name.
            CommlVehSchedule o = new CommlVehSchedule(_elementName);
            // Copy attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Copy content 
            o.m_NumVehs = null;
            if (m_NumVehs != null) {
                // A deep copy, so later edits to the clone's NumVehs leave the original untouched.
                o.m_NumVehs = (NumVehs)m_NumVehs.Clone();
            }
            // Each vehicle is cloned and appended in source order, so the copy holds its own
            // vehicles in the same order.
            foreach(CommlVeh e  in m_CommlVeh) {
                o.m_CommlVeh.Add((CommlVeh)e.Clone());
            }
            return o;
        }
        #endregion
        /// <summary>
        /// TargetNamespace property returns string
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        protected bool m_IsValidId;
        protected string m_Id;
        #region Id attribute
        /// <summary>
        /// Id attribute
        /// </summary>
        [AttributeInfoPrimitive("id", "" /* Schema attribute name */, "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse /* Whitespace rule */, null,
                  "" /* Removed values */, "-1" /* MinLength */, "-1" /* MaxLength */, ""  /* Pattern */, ""  /* MinValue value */, ""  /* Max value */, ""  /* Fraction digits */, "-1"  /* Total digits */)]
        public String Id {
            get {
                if (!m_IsValidId) {
                    // Callers must check IsValidId before reading, because an absent attribute
                    // throws rather than returning an empty string.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else {
                    return m_Id;
                }
            }
            set {
                // The restriction check runs on the value as passed in, before whitespace is
                // collapsed, so the stored value can differ from the one that was checked.
                CheckAttributeRestriction(0, value);
                // Collapsed to match the Collapse whitespace rule declared on the attribute, so a
                // value with runs of spaces is stored in its collapsed form.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute present; only
                // IsValidId = false marks it absent.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// IdValid Property indicates that the optional attribute that is bound to the Id is present.
        /// If this property is set to false any data that as applied to the Id will be cleared.
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                if (value != m_IsValidId) {
                    // Assigning Id sets m_IsValidId to true as a side effect, so the flag must be
                    // written after this line; swapping the two lines would leave the attribute
                    // marked present even when turning it off.
                    Id = "" ;
                    // Only reached when the flag actually changes, so setting the same value twice
                    // keeps the stored Id; any change, on or off, empties it.
                    m_IsValidId = value;
                }
            }
        }
        #endregion
        #region NumVehs element
        protected NumVehs m_NumVehs;
        /// <summary>
        /// Gets or sets the NumVehs property
        /// </summary>
        public NumVehs NumVehs {
		    get { return m_NumVehs; }
		    set { 
		        // Null clears the element so it is left out; any other value is stored by
		        // reference, so later changes to that object show through this schedule.
		        if (value == null) {
		            m_NumVehs = null;
		            return;
		        }
		        m_NumVehs = value;
		    }
		}
        #endregion
        #region CommlVeh element
        protected XmlObjectCollection<CommlVeh> m_CommlVeh;
        /// <summary>
        /// Gets the CommlVeh property
        /// </summary>
        public XmlObjectCollection<CommlVeh> CommlVeh {
            get {
                // Only a getter is exposed, so the collection itself is never replaced; vehicles
                // are added or removed through it.
                return m_CommlVeh;
            }
        }
        #endregion

        /// <summary>
        /// NamespaceName property returns string
        /// </summary>
		public override string Namespace {
            get {
				return "";
            }
        }
        /// <summary>
        /// GetBase method returns XmlObject
        /// </summary>
        public override XmlObjectBase GetBase() {
			return this;
        }
    }
}
