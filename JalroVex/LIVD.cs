/*
 * Defines seven XML element classes, each holding optional attributes as a value plus a validity
 * flag, and content as collapsed text, an int, a bool or child element objects. Both constructors
 * set the element name first and then call Init, which resets every field. Clone rebuilds a copy
 * through the name-taking constructor, so a renamed element keeps its name in the copy. Attribute
 * getters throw until a value has been set or the flag turned on, so callers should check the
 * matching IsValid property first. InsuredOrPrincipal and ImprovementsAndBettermentsAmt hold child
 * elements: their setters store children by reference, while Clone copies them deeply.
 */
namespace JalroVex {
    // Define the element InterestEndDt
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "InterestEndDt", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, false)]
    public class InterestEndDt : XmlCommonBase {
        /// <summary>
        /// Guards m_Id. It is false after Init and set to true by the Id setter, and the Id getter
        /// checks it before returning anything.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element text content. It starts as "" and changes only through PrimitiveValue, which
        /// collapses whitespace on the way in.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Uses the fixed tag name. The overload below lets the same class be read or written under
        /// another tag.
        /// </summary>
        public InterestEndDt() {
            _elementName = "InterestEndDt";
            Init();
        }
        /// <summary>
        /// The name is stored before Init runs, and Init does not touch _elementName, so the
        /// caller's name survives. Clone depends on this overload to carry the source's name over.
        /// </summary>
        public InterestEndDt(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets every field to its empty state. Both constructors call it, so a new object has no
        /// id and empty content.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// The copy is built with the source's element name, and the flag and strings are then
        /// copied field by field. Strings are immutable, so sharing them gives an independent copy.
        /// </summary>
        public override object Clone() {
            InterestEndDt o = new InterestEndDt(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        /// <summary>
        /// Both this and Namespace return "", so the element carries an empty namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            // Reading an id that was never set throws LtInvalidStateException rather than
            // returning the "" placeholder, so check IsValidId first.
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                
                return m_Id;
            }
            set {
                // The restriction check at index 0 receives the value exactly as passed, before
                // whitespace is collapsed. The stored value is the collapsed one.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The flag is raised on every assignment that gets past the check, even one of "",
                // so any set marks the id as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// Holds the id's presence flag. Setting it to the value it already has does nothing and
        /// keeps the stored id.
        /// </summary>
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // A real change goes through the Id setter with "", so the stored id is cleared
                // either way. Turning the flag on gives a present but empty id, and turning it off
                // drops the old value.
                if ((value != m_IsValidId)) {
                    // This call sets m_IsValidId to true. The next line then overwrites it with
                    // the requested value, so the final flag is whatever the caller asked for.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Whitespace is collapsed on every assignment, so the getter returns the
                // normalised text, not the exact input.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself, which lets code holding only an interface reference reach the
        /// base object, as the CurCd setter further down does.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    
    // Define the element InsuredOrPrincipal
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "InsuredOrPrincipal", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null, false)]
    public class InsuredOrPrincipal : XmlCommonBase {
        /// <summary>
        /// The id pair works as in the other classes. The four slots below are child elements, and
        /// null in a slot means that child is absent.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected ItemIdInfo m_ItemIdInfo;
        protected GeneralPartyInfo m_GeneralPartyInfo;
        protected InsuredOrPrincipalInfo m_InsuredOrPrincipalInfo;
        protected LengthTimeKnownByAgentBroker m_LengthTimeKnownByAgentBroker;
        public InsuredOrPrincipal() {
            _elementName = "InsuredOrPrincipal";
            Init();
        }
        public InsuredOrPrincipal(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Clears the id and leaves all four child slots null, so a new object has no children
        /// until their setters are called.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_ItemIdInfo = null;
            m_GeneralPartyInfo = null;
            m_InsuredOrPrincipalInfo = null;
            m_LengthTimeKnownByAgentBroker = null;
        }
        /// <summary>
        /// Creates the copy with the same element name. The id pair is copied directly, and the
        /// children are handled one by one below.
        /// </summary>
        public override object Clone() {
            InsuredOrPrincipal o = new InsuredOrPrincipal(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each slot is first nulled and then deep-copied only when the source has a child. The
            // clone therefore shares no child objects with the original, and absent children stay
            // absent.
            o.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            o.m_GeneralPartyInfo = null;
            if ((m_GeneralPartyInfo != null)) {
                o.m_GeneralPartyInfo = ((GeneralPartyInfo)(m_GeneralPartyInfo.Clone()));
            }
            o.m_InsuredOrPrincipalInfo = null;
            if ((m_InsuredOrPrincipalInfo != null)) {
                o.m_InsuredOrPrincipalInfo = ((InsuredOrPrincipalInfo)(m_InsuredOrPrincipalInfo.Clone()));
            }
            o.m_LengthTimeKnownByAgentBroker = null;
            if ((m_LengthTimeKnownByAgentBroker != null)) {
                o.m_LengthTimeKnownByAgentBroker = ((LengthTimeKnownByAgentBroker)(m_LengthTimeKnownByAgentBroker.Clone()));
            }
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                
                return m_Id;
            }
            set {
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
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Optional child slot whose getter returns the stored object itself, so edits made through
        /// it change this element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Both branches store value, so assigning null removes the child. A non-null
                // object is kept by reference rather than copied, so later changes to it show
                // through this property.
                if ((value == null)) {
                    m_ItemIdInfo = null;
                }
                else {
                    m_ItemIdInfo = value;
                }
            }
        }
        /// <summary>
        /// Same storage rule as ItemIdInfo: null empties the slot, and anything else is shared by
        /// reference.
        /// </summary>
        public GeneralPartyInfo GeneralPartyInfo {
            get {
                return m_GeneralPartyInfo;
            }
            set {
                if ((value == null)) {
                    m_GeneralPartyInfo = null;
                }
                else {
                    m_GeneralPartyInfo = value;
                }
            }
        }
        /// <summary>
        /// Stores the given object or null as is, with no check on its element name or content.
        /// </summary>
        public InsuredOrPrincipalInfo InsuredOrPrincipalInfo {
            get {
                return m_InsuredOrPrincipalInfo;
            }
            set {
                if ((value == null)) {
                    m_InsuredOrPrincipalInfo = null;
                }
                else {
                    m_InsuredOrPrincipalInfo = value;
                }
            }
        }
        /// <summary>
        /// Null clears the slot. A non-null value is held by reference, and Clone is the only place
        /// a copy is made.
        /// </summary>
        public LengthTimeKnownByAgentBroker LengthTimeKnownByAgentBroker {
            get {
                return m_LengthTimeKnownByAgentBroker;
            }
            set {
                if ((value == null)) {
                    m_LengthTimeKnownByAgentBroker = null;
                }
                else {
                    m_LengthTimeKnownByAgentBroker = value;
                }
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    
    // Define the element InsuranceTypeCd
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "InsuranceTypeCd", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, false)]
    public class InsuranceTypeCd : XmlCommonBase, IOpenEnum {
        /// <summary>
        /// The id pair and the CodeListRef pair are tracked independently, so either attribute can
        /// be present without the other.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public InsuranceTypeCd() {
            _elementName = "InsuranceTypeCd";
            Init();
        }
        public InsuranceTypeCd(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Starts with both attributes absent and the code text empty.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// Copies both attribute pairs and the code text. Every field is a string or a bool, so the
        /// copy shares no mutable state with the source.
        /// </summary>
        public override object Clone() {
            InsuranceTypeCd o = new InsuranceTypeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                
                return m_Id;
            }
            set {
                // In this class Id uses restriction index 0 and CodeListRef uses index 1, in the
                // order the attributes are declared.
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
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                // Reading the reference throws while its flag is off, just as the Id getter does.
                if (!m_IsValidCodeListRef) {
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
        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                // A change of the flag writes "" through the CodeListRef setter, which raises the
                // flag, and the requested value then replaces it. The old reference is lost either
                // way.
                if ((value != m_IsValidCodeListRef)) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        /// <summary>
        /// Holds the code text, stored collapsed. Nothing here checks it against a list of allowed
        /// values, and an empty string is kept as is.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns this object, which is how an owner holding it as IOpenEnum reaches its base.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    
    // Define the element InsuranceToValuePct
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "InsuranceToValuePct", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)5, null, false)]
    public class InsuranceToValuePct : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Integer content. Init starts it at 0, so an unset value and an explicit 0 cannot be told
        /// apart.
        /// </summary>
        protected int _primitiveValue;
        public InsuranceToValuePct() {
            _elementName = "InsuranceToValuePct";
            Init();
        }
        public InsuranceToValuePct(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }
        /// <summary>
        /// The id pair and the int are plain values, so field-by-field copying gives a fully
        /// separate clone.
        /// </summary>
        public override object Clone() {
            InsuranceToValuePct o = new InsuranceToValuePct(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                
                return m_Id;
            }
            set {
                // Only the id passes through a restriction check, at index 0. The integer content
                // below has none.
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
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// The value is stored without any range check or whitespace step, so values such as 120 or
        /// -5 are kept unchanged.
        /// </summary>
        public int PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = value;
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    
    // Define the element InspectionCreditInd
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "InspectionCreditInd", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)24, null, false)]
    public class InspectionCreditInd : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Boolean content. It is false after Init, so an unset indicator reads the same as an
        /// explicit false.
        /// </summary>
        protected bool _primitiveValue;
        public InspectionCreditInd() {
            _elementName = "InspectionCreditInd";
            Init();
        }
        public InspectionCreditInd(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        /// <summary>
        /// Copies the id pair and the indicator, all of them value types or strings.
        /// </summary>
        public override object Clone() {
            InspectionCreditInd o = new InspectionCreditInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                
                return m_Id;
            }
            set {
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
            // As elsewhere, toggling clears the stored id through the Id setter, and setting the
            // current value again leaves everything as is.
            set {
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// The value is stored as given. Unlike the text classes, there is no collapsing step,
        /// because the value is not a string.
        /// </summary>
        public bool PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = value;
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    
    // Define the element IndexAdjustmentFrequencyCd
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "IndexAdjustmentFrequencyCd", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, false)]
    public class IndexAdjustmentFrequencyCd : XmlCommonBase, IOpenEnum {
        /// <summary>
        /// Has the same two independent attribute pairs as InsuranceTypeCd, each with a stored
        /// value and a presence flag.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public IndexAdjustmentFrequencyCd() {
            _elementName = "IndexAdjustmentFrequencyCd";
            Init();
        }
        public IndexAdjustmentFrequencyCd(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Leaves both attributes absent and the code empty, so a fresh object has only its element
        /// name set.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>
        /// The name-taking constructor keeps any custom tag name. The string and bool fields are
        /// then copied straight across.
        /// </summary>
        public override object Clone() {
            IndexAdjustmentFrequencyCd o = new IndexAdjustmentFrequencyCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                
                return m_Id;
            }
            set {
                // Index 0 belongs to id and index 1 to CodeListRef here. Each check sees the raw
                // value before it is collapsed.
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
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                
                return m_CodeListRef;
            }
            set {
                // The CodeListRef restriction is checked before collapsing, and the flag is raised
                // only after that check is passed.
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
                // Only a real change of the flag clears CodeListRef to "". Repeating the current
                // value keeps the stored reference.
                if ((value != m_IsValidCodeListRef)) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Collapses the code on each set. No list of allowed codes is consulted in this
                // class.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    
    // Define the element ImprovementsAndBettermentsAmt
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "ImprovementsAndBettermentsAmt", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null, false)]
    public class ImprovementsAndBettermentsAmt : XmlCommonBase, ICURRENCY_NoID {
        /// <summary>
        /// The ConversionRateRef pair is guarded the same way as the id pair further down: a getter
        /// that throws while the flag is false.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Required amount child. Init fills it with a fresh Amt named "Amt", so it is present from
        /// construction onward.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Currency code held through the IOpenEnum interface, so any class implementing it can
        /// fill the slot. Null means absent.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;
        public ImprovementsAndBettermentsAmt() {
            _elementName = "ImprovementsAndBettermentsAmt";
            Init();
        }
        public ImprovementsAndBettermentsAmt(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Only the amount exists on a new object. CurCd and Precision start null, and both
        /// attributes start absent.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }
        public override object Clone() {
            ImprovementsAndBettermentsAmt o = new ImprovementsAndBettermentsAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // The fresh Amt that Init gave the clone is thrown away: the slot is nulled and then
            // replaced by a deep copy of the source's amount, if the source has one.
            o.m_Amt = null;
            if ((m_Amt != null)) {
                o.m_Amt = ((Amt)(m_Amt.Clone()));
            }
            o.m_CurCd = null;
            if ((m_CurCd != null)) {
                // The held object's Clone is called through the interface and cast back to
                // IOpenEnum, so the copy is whatever object that Clone returns.
                o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
            }
            o.m_Precision = null;
            if ((m_Precision != null)) {
                o.m_Precision = ((Precision)(m_Precision.Clone()));
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef {
            get {
                if (!m_IsValidConversionRateRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                
                return m_ConversionRateRef;
            }
            set {
                // ConversionRateRef is this class's first attribute and uses restriction index 0.
                // Id uses index 1 here, unlike the other classes.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        public bool IsValidConversionRateRef {
            get {
                return m_IsValidConversionRateRef;
            }
            set {
                if ((value != m_IsValidConversionRateRef)) {
                    // Changing the flag resets the reference to "" through the setter, which
                    // raises the flag, and the requested value is then applied.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("Amt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(Amt), false)]
        public Amt Amt {
            get {
                return m_Amt;
            }
            set {
                // The value goes to Throw_IfPropertyIsNull before it is stored, unlike the
                // optional children below, whose setters accept null.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            // Null empties the slot, and SetElementName is skipped, since there is no object to
            // name.
            set {
                if ((value == null)) {
                    m_CurCd = null;
                }
                else {
                    m_CurCd = value;
                    // After storing, the object's base is passed to SetElementName with "CurCd".
                    // For example, an InsuranceTypeCd created with its default name
                    // "InsuranceTypeCd" is then named for this slot. The object is held by
                    // reference, so whatever this changes also shows wherever else it is used.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("Precision", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(Precision))]
        public Precision Precision {
            get {
                return m_Precision;
            }
            // Precision is optional. Null clears it, and a non-null object is kept by reference,
            // with no renaming step.
            set {
                if ((value == null)) {
                    m_Precision = null;
                }
                else {
                    m_Precision = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                
                return m_Id;
            }
            set {
                // In this class the id attribute comes second, so its restriction index is 1, not
                // 0.
                CheckAttributeRestriction(1, value);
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
                // A change of the flag clears the stored id through the setter first. The
                // requested flag value then wins.
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns this object. The CurCd setter relies on the same method on its open-enum child
        /// to reach that child's base.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
