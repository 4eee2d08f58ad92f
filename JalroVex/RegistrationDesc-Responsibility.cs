using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
// class Responsibility
    /// <summary>Specifies whether a responsible party is the owner, the insured, or both.</summary> 
    /// <remarks>Indicator if the subject is the owner, insured party, or both</remarks>
    public class Responsibility: XmlCommonBase, IOpenEnum {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue = "";
    /// <summary>Constructor with default element name. C# name "Responsibility" </summary> 
        public Responsibility() : base() {
            // Init runs after the element name is set in both constructors, so every new instance
            // starts with both attributes absent and empty content.
            _elementName = "Responsibility";
            Init();
        }
    /// <summary>Constructor overriding element name</summary>
    /// <param name="elementName">The local element name to use when serializing this object</param>
        public Responsibility(string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "" ;
            m_IsValidId = false ;
            m_CodeListRef = "" ;
            m_IsValidCodeListRef = false ;
            _primitiveValue = "";
        }
        /// <summary>Returns a deep copy including any base object and any extension primitives and objects.</summary>
        public override Object Clone() 
        {
            // Fields are copied directly rather than through the setters, so the clone skips the
            // restriction checks and keeps the presence flags exactly as they are, including an
            // absent attribute.
            Responsibility tempObj = new Responsibility(_elementName);
            tempObj.m_Id = m_Id;
            tempObj.m_IsValidId = m_IsValidId ;
            tempObj.m_CodeListRef = m_CodeListRef;
            tempObj.m_IsValidCodeListRef = m_IsValidCodeListRef ;
            tempObj._primitiveValue = _primitiveValue;
            return tempObj;
        }
        protected override string TargetNamespace { get { return "";} }
    
        /// <summary>
        /// Get or Sets the value of the attribute id. Must also set IdValid = true prior to accessing this property. Check for IsValidId==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    // Reading the attribute while it is flagged absent throws rather than
                    // returning the stored empty string, so callers should test IsValidId first,
                    // for example after deserializing.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction check sees the raw value before whitespace is collapsed, so a
                // value that only fits once collapsed can still be rejected here.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, even an empty string, marks the attribute present, so it
                // will be written out.
                m_IsValidId = true ;
                this.m_Id = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute Id is accessible and valid. </summary>
        public bool IsValidId {
            get {
                 return m_IsValidId;
            }
            set {
                 // Setting the flag to its current value does nothing, so the stored id stays as
                 // it is.
                 if (value != m_IsValidId) {
                     // This assignment goes through the Id setter, which marks the flag true. The
                     // next line must come after it to store the requested flag. Turning the flag
                     // on gives an empty id; turning it off also clears the stored text.
                     Id = "" ;
                     m_IsValidId = value ;
                 }
            }
        }
        /// <summary>
        /// Get or Sets the value of the attribute CodeListRef. Must also set CodeListRefValid = true prior to accessing this property. Check for IsValidCodeListRef==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    // Throws while the attribute is flagged absent, so test IsValidCodeListRef
                    // before reading.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // The restriction check runs on the uncollapsed text, as it does for Id.
                CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true ;
                this.m_CodeListRef = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute CodeListRef is accessible and valid. </summary>
        public bool IsValidCodeListRef {
            get {
                 return m_IsValidCodeListRef;
            }
            set {
                 if (value != m_IsValidCodeListRef) {
                     // This goes through the CodeListRef setter, which sets the flag to true. The
                     // next line then stores the requested flag, so turning the flag off also
                     // clears the stored reference.
                     CodeListRef = "" ;
                     m_IsValidCodeListRef = value ;
                 }
            }
        }
        /// <summary>Gets or sets the value of the string type content (the content excluding all markup) of this object.</summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Content is collapsed on assignment, so tabs, newlines and runs of spaces become
                // single spaces and leading and trailing spaces are dropped. For example, "  Owner
                // \n Insured " is stored as "Owner Insured".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        #region XmlObjectInterface
        /// <summary>
        /// An empty namespace means this element is written unqualified.
        /// </summary>
        public override string Namespace { get { return "";} }
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
namespace JalroVex
{
// class ResponseCd
    /// <summary>Response code to the transaction. For greater granularity use Log xml element. Autogenerated PascalCase name of Response-Cd.</summary> 
    public class ResponseCd: XmlCommonBase, IOpenEnum {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue = "";
    /// <summary>Constructor with default element name. C# name "ResponseCd" </summary> 
        public ResponseCd() : base() {
            _elementName = "ResponseCd";
            Init();
        }
    /// <summary>Constructor overriding element name</summary>
    /// <param name="elementName">The local element name to use when serializing this object</param>
        public ResponseCd(string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "" ;
            m_IsValidId = false ;
            m_CodeListRef = "" ;
            m_IsValidCodeListRef = false ;
            _primitiveValue = "";
        }
        /// <summary>Returns a deep copy including any base object and any extension primitives and objects.</summary>
        public override Object Clone() 
        {
            // Direct field copies bypass the setter checks and preserve the presence flags.
            ResponseCd tempObj = new ResponseCd(_elementName);
            tempObj.m_Id = m_Id;
            tempObj.m_IsValidId = m_IsValidId ;
            tempObj.m_CodeListRef = m_CodeListRef;
            tempObj.m_IsValidCodeListRef = m_IsValidCodeListRef ;
            tempObj._primitiveValue = _primitiveValue;
            return tempObj;
        }
        protected override string TargetNamespace { get { return "";} }
    
        /// <summary>
        /// Get or Sets the value of the attribute id. Must also set IdValid = true prior to accessing this property. Check for IsValidId==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    // Throws while the attribute is absent, so test IsValidId before reading, for
                    // example after deserializing.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction check sees the raw value before collapsing.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true ;
                this.m_Id = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute Id is accessible and valid. </summary>
        public bool IsValidId {
            get {
                 return m_IsValidId;
            }
            set {
                 if (value != m_IsValidId) {
                     // Goes through the Id setter, which sets the flag to true. The next line must
                     // follow to store the requested flag, and turning the flag off also clears
                     // the id.
                     Id = "" ;
                     m_IsValidId = value ;
                 }
            }
        }
        /// <summary>
        /// Get or Sets the value of the attribute CodeListRef. Must also set CodeListRefValid = true prior to accessing this property. Check for IsValidCodeListRef==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    // Throws while the attribute is flagged absent.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true ;
                this.m_CodeListRef = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute CodeListRef is accessible and valid. </summary>
        public bool IsValidCodeListRef {
            get {
                 return m_IsValidCodeListRef;
            }
            set {
                 if (value != m_IsValidCodeListRef) {
                     // Goes through the setter, which sets the flag to true. The following line
                     // stores the requested flag.
                     CodeListRef = "" ;
                     m_IsValidCodeListRef = value ;
                 }
            }
        }
        /// <summary>Gets or sets the value of the string type content (the content excluding all markup) of this object.</summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Content is collapsed on assignment, so runs of whitespace become one space and
                // the ends are trimmed.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        #region XmlObjectInterface
        public override string Namespace { get { return "";} }
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
namespace JalroVex
{
// class ResidenceType
    /// <summary>Type of residence (not residential structure); e.g., urban, rural, etc.</summary> 
    public class ResidenceType: XmlCommonBase, IOpenEnum {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue = "";
    /// <summary>Constructor with default element name. C# name "ResidenceType" </summary> 
        public ResidenceType() : base() {
            _elementName = "ResidenceType";
            Init();
        }
    /// <summary>Constructor overriding element name</summary>
    /// <param name="elementName">The local element name to use when serializing this object</param>
        public ResidenceType(string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "" ;
            m_IsValidId = false ;
            m_CodeListRef = "" ;
            m_IsValidCodeListRef = false ;
            _primitiveValue = "";
        }
        /// <summary>Returns a deep copy including any base object and any extension primitives and objects.</summary>
        public override Object Clone() 
        {
            // Direct field copies bypass the setter checks and preserve the presence flags.
            ResidenceType tempObj = new ResidenceType(_elementName);
            tempObj.m_Id = m_Id;
            tempObj.m_IsValidId = m_IsValidId ;
            tempObj.m_CodeListRef = m_CodeListRef;
            tempObj.m_IsValidCodeListRef = m_IsValidCodeListRef ;
            tempObj._primitiveValue = _primitiveValue;
            return tempObj;
        }
        protected override string TargetNamespace { get { return "";} }
    
        /// <summary>
        /// Get or Sets the value of the attribute id. Must also set IdValid = true prior to accessing this property. Check for IsValidId==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    // Throws while the attribute is absent, so test IsValidId before reading.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true ;
                this.m_Id = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute Id is accessible and valid. </summary>
        public bool IsValidId {
            get {
                 return m_IsValidId;
            }
            set {
                 if (value != m_IsValidId) {
                     // Goes through the Id setter, which sets the flag to true. The next line must
                     // follow to store the requested flag.
                     Id = "" ;
                     m_IsValidId = value ;
                 }
            }
        }
        /// <summary>
        /// Get or Sets the value of the attribute CodeListRef. Must also set CodeListRefValid = true prior to accessing this property. Check for IsValidCodeListRef==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    // Throws while the attribute is flagged absent.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true ;
                this.m_CodeListRef = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute CodeListRef is accessible and valid. </summary>
        public bool IsValidCodeListRef {
            get {
                 return m_IsValidCodeListRef;
            }
            set {
                 if (value != m_IsValidCodeListRef) {
                     // Goes through the setter, which sets the flag to true. The following line
                     // stores the requested flag.
                     CodeListRef = "" ;
                     m_IsValidCodeListRef = value ;
                 }
            }
        }
        /// <summary>Gets or sets the value of the string type content (the content excluding all markup) of this object.</summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Content is collapsed on assignment, trimming the ends and merging runs of
                // whitespace.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        #region XmlObjectInterface
        public override string Namespace { get { return "";} }
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
namespace JalroVex
{
// class ReplaceCodeListNameCd
    /// <summary>Code specifying whether the code list name should be included in the request as stated; or shall be derived from the code list identifier or other means by the receiving trading partner. Autogenerated name from Value of FIXED attribute of the element.</summary> 
    public class ReplaceCodeListNameCd: XmlCommonBase, IOpenEnum {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue = "";
    /// <summary>Constructor with default element name. C# name "ReplaceCodeListNameCd" </summary> 
        public ReplaceCodeListNameCd() : base() {
            _elementName = "ReplaceCodeListNameCd";
            Init();
        }
    /// <summary>Constructor overriding element name</summary>
    /// <param name="elementName">The local element name to use when serializing this object</param>
        public ReplaceCodeListNameCd(string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "" ;
            m_IsValidId = false ;
            m_CodeListRef = "" ;
            m_IsValidCodeListRef = false ;
            _primitiveValue = "";
        }
        /// <summary>Returns a deep copy including any base object and any extension primitives and objects.</summary>
        public override Object Clone() 
        {
            // Direct field copies bypass the setter checks and preserve the presence flags.
            ReplaceCodeListNameCd tempObj = new ReplaceCodeListNameCd(_elementName);
            tempObj.m_Id = m_Id;
            tempObj.m_IsValidId = m_IsValidId ;
            tempObj.m_CodeListRef = m_CodeListRef;
            tempObj.m_IsValidCodeListRef = m_IsValidCodeListRef ;
            tempObj._primitiveValue = _primitiveValue;
            return tempObj;
        }
        protected override string TargetNamespace { get { return "";} }
    
        /// <summary>
        /// Get or Sets the value of the attribute id. Must also set IdValid = true prior to accessing this property. Check for IsValidId==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    // Throws while the attribute is absent, so test IsValidId before reading.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true ;
                this.m_Id = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute Id is accessible and valid. </summary>
        public bool IsValidId {
            get {
                 return m_IsValidId;
            }
            set {
                 if (value != m_IsValidId) {
                     // Goes through the Id setter, which sets the flag to true. The next line must
                     // follow to store the requested flag.
                     Id = "" ;
                     m_IsValidId = value ;
                 }
            }
        }
        /// <summary>
        /// Get or Sets the value of the attribute CodeListRef. Must also set CodeListRefValid = true prior to accessing this property. Check for IsValidCodeListRef==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    // Throws while the attribute is flagged absent.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true ;
                this.m_CodeListRef = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute CodeListRef is accessible and valid. </summary>
        public bool IsValidCodeListRef {
            get {
                 return m_IsValidCodeListRef;
            }
            set {
                 if (value != m_IsValidCodeListRef) {
                     // Goes through the setter, which sets the flag to true. The following line
                     // stores the requested flag.
                     CodeListRef = "" ;
                     m_IsValidCodeListRef = value ;
                 }
            }
        }
        /// <summary>Gets or sets the value of the string type content (the content excluding all markup) of this object.</summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Content is collapsed on assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        #region XmlObjectInterface
        public override string Namespace { get { return "";} }
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
namespace JalroVex
{
// class ReinstatementType
    /// <summary>Specifies whether a surety bond reinstatement is automatic or at the request of the customer or obligee.</summary> 
    public class ReinstatementType: XmlCommonBase, IOpenEnum {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue = "";
    /// <summary>Constructor with default element name. C# name "ReinstatementType" </summary> 
        public ReinstatementType() : base() {
            _elementName = "ReinstatementType";
            Init();
        }
    /// <summary>Constructor overriding element name</summary>
    /// <param name="elementName">The local element name to use when serializing this object</param>
        public ReinstatementType(string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "" ;
            m_IsValidId = false ;
            m_CodeListRef = "" ;
            m_IsValidCodeListRef = false ;
            _primitiveValue = "";
        }
        /// <summary>Returns a deep copy including any base object and any extension primitives and objects.</summary>
        public override Object Clone() 
        {
            // Direct field copies bypass the setter checks and preserve the presence flags.
            ReinstatementType tempObj = new ReinstatementType(_elementName);
            tempObj.m_Id = m_Id;
            tempObj.m_IsValidId = m_IsValidId ;
            tempObj.m_CodeListRef = m_CodeListRef;
            tempObj.m_IsValidCodeListRef = m_IsValidCodeListRef ;
            tempObj._primitiveValue = _primitiveValue;
            return tempObj;
        }
        protected override string TargetNamespace { get { return "";} }
    
        /// <summary>
        /// Get or Sets the value of the attribute id. Must also set IdValid = true prior to accessing this property. Check for IsValidId==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    // Throws while the attribute is absent, so test IsValidId before reading.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true ;
                this.m_Id = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute Id is accessible and valid. </summary>
        public bool IsValidId {
            get {
                 return m_IsValidId;
            }
            set {
                 if (value != m_IsValidId) {
                     // Goes through the Id setter, which sets the flag to true. The next line must
                     // follow to store the requested flag.
                     Id = "" ;
                     m_IsValidId = value ;
                 }
            }
        }
        /// <summary>
        /// Get or Sets the value of the attribute CodeListRef. Must also set CodeListRefValid = true prior to accessing this property. Check for IsValidCodeListRef==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    // Throws while the attribute is flagged absent.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true ;
                this.m_CodeListRef = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute CodeListRef is accessible and valid. </summary>
        public bool IsValidCodeListRef {
            get {
                 return m_IsValidCodeListRef;
            }
            set {
                 if (value != m_IsValidCodeListRef) {
                     // Goes through the setter, which sets the flag to true. The following line
                     // stores the requested flag.
                     CodeListRef = "" ;
                     m_IsValidCodeListRef = value ;
                 }
            }
        }
        /// <summary>Gets or sets the value of the string type content (the content excluding all markup) of this object.</summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Content is collapsed on assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        #region XmlObjectInterface
        public override string Namespace { get { return "";} }
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
namespace JalroVex
{
// class RegistrationTerm
    /// <summary>Defines the term of the surety bond; usually determined by the user, obligee, or statute.</summary> 
    public class RegistrationTerm: XmlCommonBase, IDURATION_NoID {
        protected EffectiveDt m_EffectiveDt;
        protected ExpirationDt m_ExpirationDt;
        protected StartTime m_StartTime;
        protected EndTime m_EndTime;
        protected LocalStandardTimeInd m_LocalStandardTimeInd;
        protected DurationPeriod m_DurationPeriod;
        protected ContinuousInd m_ContinuousInd;
        protected Description m_Description;
        protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
        protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
        protected bool m_IsValidId;
        protected string m_Id;
    /// <summary>Constructor with default element name. C# name "RegistrationTerm" </summary> 
        public RegistrationTerm() : base() {
            _elementName = "RegistrationTerm";
            Init();
        }
    /// <summary>Constructor overriding element name</summary>
    /// <param name="elementName">The local element name to use when serializing this object</param>
        public RegistrationTerm(string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            // A null child element means that element is absent and is not written.
            m_EffectiveDt = null ;
            m_ExpirationDt = null ;
            m_StartTime = null ;
            m_EndTime = null ;
            m_LocalStandardTimeInd = null ;
            m_DurationPeriod = null ;
            m_ContinuousInd = null ;
            m_Description = null ;
            m_GB_BothDaysInclusiveInd = null ;
            // The repeating element starts as an empty collection with a minimum of 0 and no upper
            // limit, which -1 marks. It is never null, and the property exposes no setter, so this
            // instance is the one always used.
            m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
            m_Id = "" ;
            m_IsValidId = false ;
        }
        /// <summary>Returns a deep copy including any base object and any extension primitives and objects.</summary>
        public override Object Clone() 
        {
            // Each child element that is present is cloned in turn. An absent child, held as null,
            // stays null in the copy, so the copy shares no element objects with the source.
            RegistrationTerm tempObj = new RegistrationTerm(_elementName);
            tempObj.m_EffectiveDt = null;
            if (m_EffectiveDt != null) 
                tempObj.m_EffectiveDt = (EffectiveDt) m_EffectiveDt.Clone();
            tempObj.m_ExpirationDt = null;
            if (m_ExpirationDt != null) 
                tempObj.m_ExpirationDt = (ExpirationDt) m_ExpirationDt.Clone();
            tempObj.m_StartTime = null;
            if (m_StartTime != null) 
                tempObj.m_StartTime = (StartTime) m_StartTime.Clone();
            tempObj.m_EndTime = null;
            if (m_EndTime != null) 
                tempObj.m_EndTime = (EndTime) m_EndTime.Clone();
            tempObj.m_LocalStandardTimeInd = null;
            if (m_LocalStandardTimeInd != null) 
                tempObj.m_LocalStandardTimeInd = (LocalStandardTimeInd) m_LocalStandardTimeInd.Clone();
            tempObj.m_DurationPeriod = null;
            if (m_DurationPeriod != null) 
                tempObj.m_DurationPeriod = (DurationPeriod) m_DurationPeriod.Clone();
            tempObj.m_ContinuousInd = null;
            if (m_ContinuousInd != null) 
                tempObj.m_ContinuousInd = (ContinuousInd) m_ContinuousInd.Clone();
            tempObj.m_Description = null;
            if (m_Description != null) 
                tempObj.m_Description = (Description) m_Description.Clone();
            tempObj.m_GB_BothDaysInclusiveInd = null;
            if (m_GB_BothDaysInclusiveInd != null) 
                tempObj.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd) m_GB_BothDaysInclusiveInd.Clone();
            // Entries are cloned into the copy's own collection, created by its constructor, so
            // changes to either list do not affect the other.
            foreach (LapsePeriod entry in m_LapsePeriod)
                tempObj.m_LapsePeriod.Add((LapsePeriod) entry.Clone());
            // Id is copied directly, bypassing the restriction check and keeping the presence
            // flag.
            tempObj.m_Id = m_Id;
            tempObj.m_IsValidId = m_IsValidId ;
            return tempObj;
        }
        protected override string TargetNamespace { get { return "";} }
    
        /// <summary>Get or Sets the value of the EffectiveDt element. Check for IsValid==true after deserializing data into this property. </summary>
        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.EffectiveDt))]
        public EffectiveDt EffectiveDt {
            get { 
                return m_EffectiveDt; 
            }
            set {
                // Both branches just assign the value, so passing null removes the element. A
                // non-null value is stored by reference, not copied, so later changes to it show
                // through here.
                if (value == null) {
                    m_EffectiveDt = null; 
                }
                else {
                    m_EffectiveDt = value; 
                }
            } 
        }
        /// <summary>Get or Sets the value of the ExpirationDt element. Check for IsValid==true after deserializing data into this property. </summary>
        [ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.ExpirationDt))]
        public ExpirationDt ExpirationDt {
            get { 
                return m_ExpirationDt; 
            }
            set {
                // Null removes the element. Any other value is stored by reference.
                if (value == null) {
                    m_ExpirationDt = null; 
                }
                else {
                    m_ExpirationDt = value; 
                }
            } 
        }
        /// <summary>Get or Sets the value of the StartTime element. Check for IsValid==true after deserializing data into this property. </summary>
        [ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.StartTime))]
        public StartTime StartTime {
            get { 
                return m_StartTime; 
            }
            set {
                // Null removes the element. Any other value is stored by reference.
                if (value == null) {
                    m_StartTime = null; 
                }
                else {
                    m_StartTime = value; 
                }
            } 
        }
        /// <summary>Get or Sets the value of the EndTime element. Check for IsValid==true after deserializing data into this property. </summary>
        [ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.EndTime))]
        public EndTime EndTime {
            get { 
                return m_EndTime; 
            }
            set {
                // Null removes the element. Any other value is stored by reference.
                if (value == null) {
                    m_EndTime = null; 
                }
                else {
                    m_EndTime = value; 
                }
            } 
        }
        /// <summary>Get or Sets the value of the LocalStandardTimeInd element. Check for IsValid==true after deserializing data into this property. </summary>
        [ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd {
            get { 
                return m_LocalStandardTimeInd; 
            }
            set {
                // Null removes the element. Any other value is stored by reference.
                if (value == null) {
                    m_LocalStandardTimeInd = null; 
                }
                else {
                    m_LocalStandardTimeInd = value; 
                }
            } 
        }
        /// <summary>Get or Sets the value of the DurationPeriod element. Check for IsValid==true after deserializing data into this property. </summary>
        [ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.DurationPeriod))]
        public DurationPeriod DurationPeriod {
            get { 
                return m_DurationPeriod; 
            }
            set {
                // Null removes the element. Any other value is stored by reference.
                if (value == null) {
                    m_DurationPeriod = null; 
                }
                else {
                    m_DurationPeriod = value; 
                }
            } 
        }
        /// <summary>Get or Sets the value of the ContinuousInd element. Check for IsValid==true after deserializing data into this property. </summary>
        [ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.ContinuousInd))]
        public ContinuousInd ContinuousInd {
            get { 
                return m_ContinuousInd; 
            }
            set {
                // Null removes the element. Any other value is stored by reference.
                if (value == null) {
                    m_ContinuousInd = null; 
                }
                else {
                    m_ContinuousInd = value; 
                }
            } 
        }
        /// <summary>Get or Sets the value of the Description element. Check for IsValid==true after deserializing data into this property. </summary>
        [ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.Description))]
        public Description Description {
            get { 
                return m_Description; 
            }
            set {
                // Null removes the element. Any other value is stored by reference.
                if (value == null) {
                    m_Description = null; 
                }
                else {
                    m_Description = value; 
                }
            } 
        }
        /// <summary>Get or Sets the value of the GB_BothDaysInclusiveInd element. Check for IsValid==true after deserializing data into this property. </summary>
        [ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd {
            get { 
                return m_GB_BothDaysInclusiveInd; 
            }
            set {
                // Null removes the element. Any other value is stored by reference. The XML
                // element name contains a dot, "GB.BothDaysInclusiveInd", which the C# name
                // replaces with an underscore.
                if (value == null) {
                    m_GB_BothDaysInclusiveInd = null; 
                }
                else {
                    m_GB_BothDaysInclusiveInd = value; 
                }
            } 
        }
        /// <summary>Returns the collection object of all LapsePeriod elements. Valid occur values are 0..-1</summary>
        [ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod {
            get {
                // The collection is returned itself, not a copy, so callers add or remove entries
                // on this object directly.
                return m_LapsePeriod;
            }
        }
        /// <summary>
        /// Get or Sets the value of the attribute id. Must also set IdValid = true prior to accessing this property. Check for IsValidId==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    // Throws while the attribute is absent, so test IsValidId before reading.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction check sees the raw value before collapsing.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true ;
                this.m_Id = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute Id is accessible and valid. </summary>
        public bool IsValidId {
            get {
                 return m_IsValidId;
            }
            set {
                 if (value != m_IsValidId) {
                     // Goes through the Id setter, which sets the flag to true. The next line must
                     // follow to store the requested flag.
                     Id = "" ;
                     m_IsValidId = value ;
                 }
            }
        }
        
        #region XmlObjectInterface
        public override string Namespace { get { return "";} }
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
namespace JalroVex
{
// class RegistrationDesc
    /// <summary>General description of the type and purpose of the vehicle. Autogenerated PascalCase name of Registration-Desc.</summary> 
    public class RegistrationDesc: XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue = "";
    /// <summary>Constructor with default element name. C# name "RegistrationDesc" </summary> 
        public RegistrationDesc() : base() {
            _elementName = "RegistrationDesc";
            Init();
        }
    /// <summary>Constructor overriding element name</summary>
    /// <param name="elementName">The local element name to use when serializing this object</param>
        public RegistrationDesc(string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "" ;
            m_IsValidId = false ;
            _primitiveValue = "";
        }
        /// <summary>Returns a deep copy including any base object and any extension primitives and objects.</summary>
        public override Object Clone() 
        {
            // Direct field copies bypass the setter check and preserve the presence flag.
            RegistrationDesc tempObj = new RegistrationDesc(_elementName);
            tempObj.m_Id = m_Id;
            tempObj.m_IsValidId = m_IsValidId ;
            tempObj._primitiveValue = _primitiveValue;
            return tempObj;
        }
        protected override string TargetNamespace { get { return "";} }
    
        /// <summary>
        /// Get or Sets the value of the attribute id. Must also set IdValid = true prior to accessing this property. Check for IsValidId==true after deserializing to determine if this attribute is valid.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    // Throws while the attribute is absent, so test IsValidId before reading.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction check sees the raw value before collapsing.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true ;
                this.m_Id = value;
            }
        }
        /// <summary>Gets or sets whether or not the attribute Id is accessible and valid. </summary>
        public bool IsValidId {
            get {
                 return m_IsValidId;
            }
            set {
                 if (value != m_IsValidId) {
                     // Goes through the Id setter, which sets the flag to true. The next line must
                     // follow to store the requested flag.
                     Id = "" ;
                     m_IsValidId = value ;
                 }
            }
        }
        /// <summary>Gets or sets the value of the string type content (the content excluding all markup) of this object.</summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Unlike the code-type elements above, description text keeps its whitespace as
                // given, so line breaks and repeated spaces survive.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        
        #region XmlObjectInterface
        public override string Namespace { get { return "";} }
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
