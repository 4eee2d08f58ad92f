/*
 * Nine classes each model one simple XML element in no namespace. Four carry boolean content and
 * five carry string content; every class has an optional id attribute, and three of them also have
 * an optional CodeListRef attribute. Each constructor stores the element name (the class's own
 * name unless one is passed in) and then calls Init, which resets every field to empty or false.
 * Clone builds a fresh instance through the element-name constructor and copies the fields over.
 * Each optional attribute pairs a value field with a validity flag: setting the value raises the
 * flag, reading it while the flag is down throws, and lowering the flag empties the value.
 */
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 1591

namespace JalroVex
{
    /// <summary>
    /// Element whose string content keeps its whitespace as given, with one optional id attribute.
    /// </summary>
    public class QuoteDeclinationReason : XmlCommonBase
    {
        /// <summary>
        /// Presence flag for the id attribute. While it is false the attribute counts as absent and
        /// the Id getter throws instead of returning m_Id.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Id text, stored after whitespace collapsing; it has meaning only while m_IsValidId is
        /// true.
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// Element text content. Init sets it to an empty string, so it is never null unless a
        /// caller assigns null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the class's own name as the element name, then brings every field to its empty
        /// state through Init.
        /// </summary>
        public QuoteDeclinationReason()
        {
            _elementName = "QuoteDeclinationReason";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name. Clone uses this constructor so
        /// that a copy keeps a custom name.
        /// </summary>
        public QuoteDeclinationReason(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so a new object starts with the id absent and empty text
        /// content.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// The constructor has already run Init on the copy, and every field is then overwritten.
        /// The flag is copied along with the value, so an absent id stays absent in the copy.
        /// Sharing the immutable strings means neither object can change the other's values.
        /// </summary>
        public override object Clone()
        {
            QuoteDeclinationReason o = new QuoteDeclinationReason(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        /// <summary>
        /// An empty string places this element in no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "" ; }
        }
        #region XmlAttributes
#region id
        /// <summary>
        /// Maps Id to the XML attribute "id" with no namespace and names IsValidId as the property
        /// that reports its presence. It also declares the attribute a normalizedString under the
        /// collapse whitespace rule, which the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An absent id is not reported as an empty string. Callers must check IsValidId
                // first or catch LtInvalidStateException.
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
               return m_Id;
            }
            set
            {
                // The raw, uncollapsed value goes to the base class restriction check under
                // attribute index 0; CodeListRef uses index 1 in the classes that have it.
                CheckAttributeRestriction(0, value);
                // Under the XML Schema collapse rule, "  A1 \t B2 " is stored as "A1 B2":
                // whitespace runs become one space, and leading and trailing spaces are dropped.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even an empty string. Only lowering
                // IsValidId makes it absent again.
                m_IsValidId =  true;
                m_Id = value;
            }
        }
        /// <summary>
        /// Reports whether the id attribute is present. Setting it is the only way to remove the
        /// attribute.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
               // A write that does not change the state does nothing, so setting true while an id
               // is present keeps that id. Example: with id "A1" present, setting false runs Id =
               // "", which stores "" and raises the flag; the next line then lowers the flag. The
               // result is an absent attribute holding "". Setting true from absent leaves a
               // present, empty id.
               if (value != m_IsValidId)
               {
                    // This goes through the Id setter, so the empty string also passes the index-0
                    // restriction check before the flag is set to the requested state.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
#endregion
        #endregion
        #region XmlAttribute Helper Methods

        #endregion

        /// <summary>
        /// Text content is stored through WhitespaceUtils.Preserve, so the whitespace in "  a  b "
        /// is kept. The other string-content classes here collapse their content instead.
        /// </summary>
        public string PrimitiveValue
        {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        /// <summary>
        /// Like TargetNamespace, this returns an empty string, so the element belongs to no
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get { return "" ; }
        }
        /// <summary>
        /// The object is its own base; no wrapped inner object is returned.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Element with collapsed string content and one optional id attribute. Its members behave as
    /// in QuoteDeclinationReason, except for how text content is normalized.
    /// </summary>
    public class PurchaseDt : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Text content, held in collapsed form once it has been assigned through PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;

        public PurchaseDt()
        {
            _elementName = "PurchaseDt";
            Init();
        }

        public PurchaseDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The id starts absent and the content starts as an empty string.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy is given the same element name and then receives the id, its flag and the
            // content.
            PurchaseDt o = new PurchaseDt(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "" ; }
        }
        #region XmlAttributes
#region id
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // This getter throws while the id is absent, so test IsValidId before reading.
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
               return m_Id;
            }
            set
            {
                // Restriction check on attribute index 0, applied to the value before it is
                // collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId =  true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
               // Clearing works through Id = "" followed by restoring the requested flag, so after
               // IsValidId = false the stored id is "".
               if (value != m_IsValidId)
               {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
#endregion
        #endregion
        #region XmlAttribute Helper Methods

        #endregion

        public string PrimitiveValue
        {
            get {
                return _primitiveValue;
            }
            set {
                // Content is collapsed on assignment: "  ab \n cd " is stored as "ab cd". Unlike
                // QuoteDeclinationReason, inner whitespace is not kept.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get { return "" ; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Element with boolean content and one optional id attribute. Boolean content needs no
    /// whitespace handling.
    /// </summary>
    public class PublicOfficeInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Boolean content; it defaults to false from Init, so an unset value cannot be told apart
        /// from an explicit false.
        /// </summary>
        protected bool _primitiveValue;

        public PublicOfficeInd()
        {
            _elementName = "PublicOfficeInd";
            Init();
        }

        public PublicOfficeInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the id to absent and the content to false.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        public override object Clone()
        {
            // Copies the id, its presence flag and the boolean content into a new instance with
            // the same element name.
            PublicOfficeInd o = new PublicOfficeInd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "" ; }
        }
        #region XmlAttributes
#region id
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                {
                    // An absent id throws rather than returning "".
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
               return m_Id;
            }
            set
            {
                // Index 0 identifies the id attribute to the base restriction check; the raw value
                // is checked before collapsing.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId =  true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
               // Assigning the current flag value changes nothing; switching it empties the id
               // first through the setter.
               if (value != m_IsValidId)
               {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
#endregion
        #endregion
        #region XmlAttribute Helper Methods

        #endregion

        public bool PrimitiveValue
        {
            get {
                return _primitiveValue;
            }
            set {
                // Stored as given, with no conversion or check.
                _primitiveValue = value;
            }
        }
        public override string Namespace
        {
            get { return "" ; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Element with collapsed string content and two independent optional attributes, id and
    /// CodeListRef. It is also marked with the IOpenEnum interface.
    /// </summary>
    public class ProtectionDeviceSmokeCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Presence flag for CodeListRef. It is independent of m_IsValidId, so either attribute can
        /// be present without the other.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        /// <summary>
        /// CodeListRef text, stored collapsed and meaningful only while its flag is true.
        /// </summary>
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public ProtectionDeviceSmokeCd()
        {
            _elementName = "ProtectionDeviceSmokeCd";
            Init();
        }

        public ProtectionDeviceSmokeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start absent and the content starts as an empty string.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // All five fields are copied, so each attribute keeps its own presence state in the
            // copy.
            ProtectionDeviceSmokeCd o = new ProtectionDeviceSmokeCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "" ; }
        }
        #region XmlAttributes
#region id
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
               return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId =  true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
               if (value != m_IsValidId)
               {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
#endregion
#region CodeListRef
        /// <summary>
        /// Maps CodeListRef to an attribute of the same name with no namespace, uses
        /// IsValidCodeListRef as its presence property, and declares it a collapsed
        /// normalizedString.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Throws while the CodeListRef attribute is absent, whatever the state of id.
                if(!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
               return m_CodeListRef;
            }
            set
            {
                // Attribute index 1 tells the base restriction check that this is CodeListRef and
                // not id, which uses index 0.
                CheckAttributeRestriction(1, value);
                // "  list   A " is stored as "list A".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef =  true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
               // Same clearing sequence as for id: the value becomes "" through the setter, then
               // the flag takes the requested state. The id attribute is untouched.
               if (value != m_IsValidCodeListRef)
               {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
#endregion
        #endregion
        #region XmlAttribute Helper Methods

        #endregion

        public string PrimitiveValue
        {
            get {
                return _primitiveValue;
            }
            set {
                // Content is collapsed on assignment, like PurchaseDt.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get { return "" ; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Element with boolean content and one optional id attribute, built the same way as
    /// PublicOfficeInd.
    /// </summary>
    public class PropertyDamagedVehInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Boolean content; it defaults to false.
        /// </summary>
        protected bool _primitiveValue;

        public PropertyDamagedVehInd()
        {
            _elementName = "PropertyDamagedVehInd";
            Init();
        }

        public PropertyDamagedVehInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        public override object Clone()
        {
            // The copy keeps the element name, the id and its flag, and the boolean content.
            PropertyDamagedVehInd o = new PropertyDamagedVehInd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "" ; }
        }
        #region XmlAttributes
#region id
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                {
                    // Reading an absent id throws LtInvalidStateException.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
               return m_Id;
            }
            set
            {
                // Checked under attribute index 0 before collapsing.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId =  true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
               if (value != m_IsValidId)
               {
                    // An actual change of state empties the id through the setter before the flag
                    // is applied.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
#endregion
        #endregion
        #region XmlAttribute Helper Methods

        #endregion

        public bool PrimitiveValue
        {
            get {
                return _primitiveValue;
            }
            set {
                // Stored as given.
                _primitiveValue = value;
            }
        }
        public override string Namespace
        {
            get { return "" ; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Element with collapsed string content and the optional id and CodeListRef attributes, each
    /// with its own flag. It implements IOpenEnum like ProtectionDeviceSmokeCd.
    /// </summary>
    public class ProfessionalSanctionCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Presence flag for CodeListRef, kept separately from the id flag.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public ProfessionalSanctionCd()
        {
            _elementName = "ProfessionalSanctionCd";
            Init();
        }

        public ProfessionalSanctionCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start absent and the content is an empty string.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Copies both attribute values with their flags, then the content.
            ProfessionalSanctionCd o = new ProfessionalSanctionCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "" ; }
        }
        #region XmlAttributes
#region id
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
               return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId =  true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
               if (value != m_IsValidId)
               {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
#endregion
#region CodeListRef
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if(!m_IsValidCodeListRef)
                {
                    // CodeListRef must be set, or its flag raised, before it can be read.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
               return m_CodeListRef;
            }
            set
            {
                // Index 1 selects the CodeListRef restriction.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef =  true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
               if (value != m_IsValidCodeListRef)
               {
                    // Lowering the flag leaves "" stored. Raising it from absent makes an empty
                    // attribute present.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
#endregion
        #endregion
        #region XmlAttribute Helper Methods

        #endregion

        public string PrimitiveValue
        {
            get {
                return _primitiveValue;
            }
            set {
                // "  x  y " becomes "x y" on assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get { return "" ; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Element with boolean content and one optional id attribute.
    /// </summary>
    public class ProfessionalLiabilityInsuranceInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Boolean content; it defaults to false.
        /// </summary>
        protected bool _primitiveValue;

        public ProfessionalLiabilityInsuranceInd()
        {
            _elementName = "ProfessionalLiabilityInsuranceInd";
            Init();
        }

        public ProfessionalLiabilityInsuranceInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        public override object Clone()
        {
            // New instance with the same element name, then the id, its flag and the content are
            // copied.
            ProfessionalLiabilityInsuranceInd o = new ProfessionalLiabilityInsuranceInd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "" ; }
        }
        #region XmlAttributes
#region id
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                {
                    // Throws rather than returning an empty id when the attribute is absent.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
               return m_Id;
            }
            set
            {
                // The raw value is checked under index 0; the collapsed form is what gets stored.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId =  true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
               // Setting the current value is a no-op. A change empties the id through the setter,
               // then stores the flag.
               if (value != m_IsValidId)
               {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
#endregion
        #endregion
        #region XmlAttribute Helper Methods

        #endregion

        public bool PrimitiveValue
        {
            get {
                return _primitiveValue;
            }
            set {
                // No conversion is applied.
                _primitiveValue = value;
            }
        }
        public override string Namespace
        {
            get { return "" ; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Element with boolean content and one optional id attribute, with the same shape as the other
    /// boolean-content classes here.
    /// </summary>
    public class ProfessionalCommercialUseInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Boolean content, false after Init.
        /// </summary>
        protected bool _primitiveValue;

        public ProfessionalCommercialUseInd()
        {
            _elementName = "ProfessionalCommercialUseInd";
            Init();
        }

        public ProfessionalCommercialUseInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        public override object Clone()
        {
            // The copy keeps the element name and the state of all three fields.
            ProfessionalCommercialUseInd o = new ProfessionalCommercialUseInd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "" ; }
        }
        #region XmlAttributes
#region id
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                {
                    // The id must be present, as reported by IsValidId, before it can be read.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
               return m_Id;
            }
            set
            {
                // Restriction check on the uncollapsed value, index 0.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId =  true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
               if (value != m_IsValidId)
               {
                    // Lowering the flag stores "" and marks the id absent.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
#endregion
        #endregion
        #region XmlAttribute Helper Methods

        #endregion

        public bool PrimitiveValue
        {
            get {
                return _primitiveValue;
            }
            set {
                // Stored unchanged.
                _primitiveValue = value;
            }
        }
        public override string Namespace
        {
            get { return "" ; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Element with collapsed string content and the optional id and CodeListRef attributes. It
    /// implements IOpenEnum and has the same members as ProfessionalSanctionCd.
    /// </summary>
    public class ProductType : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Presence flag for CodeListRef, independent of the id flag.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public ProductType()
        {
            _elementName = "ProductType";
            Init();
        }

        public ProductType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts with no attributes and empty content.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The same element name is passed on, and all five fields are copied so the attribute
            // presence states match the original.
            ProductType o = new ProductType(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "" ; }
        }
        #region XmlAttributes
#region id
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
               return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId =  true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
               if (value != m_IsValidId)
               {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
#endregion
#region CodeListRef
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.dt_normalizedString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if(!m_IsValidCodeListRef)
                {
                    // Throws when CodeListRef is absent.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
               return m_CodeListRef;
            }
            set
            {
                // Index 1 is the CodeListRef restriction; the raw value is checked before
                // collapsing.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef =  true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
               // Clearing goes through the setter and then applies the flag, so IsValidCodeListRef
               // = false leaves "" stored and the attribute absent.
               if (value != m_IsValidCodeListRef)
               {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
#endregion
        #endregion
        #region XmlAttribute Helper Methods

        #endregion

        public string PrimitiveValue
        {
            get {
                return _primitiveValue;
            }
            set {
                // Content is collapsed on assignment, so "  a \t b " is stored as "a b".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace
        {
            get { return "" ; }
        }
        /// <summary>
        /// Returns this instance as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


}
