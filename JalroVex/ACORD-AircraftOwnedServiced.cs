/*
 * Defines in-memory classes for single XML elements. Each one carries an optional id attribute,
 * and some also carry a CodeListRef attribute, a text or boolean value, or child elements. Every
 * attribute pairs a value field with a presence flag: its getter throws until the attribute has
 * been made valid, and toggling the flag first resets the value to an empty string. Constructors
 * record the tag name before calling Init for defaults, and Clone builds a new instance under the
 * same name and calls Clone on each child object it holds. ACORD holds a choice between two child
 * sequences, where storing one branch drops the other.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// Conversion type_none fits this class, which holds no text value of its own, only an id
    /// attribute and child elements.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AircraftOwnedServiced", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class AircraftOwnedServiced : XmlCommonBase {
        
        /// <summary>
        /// Presence flag for the id attribute; false until Id is assigned or IsValidId is switched
        /// to true.
        /// </summary>
        protected bool m_IsValidId;
        
        /// <summary>
        /// Text of the id attribute, kept in whitespace-collapsed form and only readable through Id
        /// while m_IsValidId is true.
        /// </summary>
        protected string m_Id;
        
        /// <summary>
        /// Optional Manufacturer child; null means the element is absent.
        /// </summary>
        protected IC_50 m_Manufacturer;
        
        /// <summary>
        /// Optional Model child, of the same type as Manufacturer, so only the element name set in
        /// the setter tells the two apart.
        /// </summary>
        protected IC_50 m_Model;
        
        /// <summary>
        /// Optional NumAircraft child; null when absent.
        /// </summary>
        protected NumAircraft m_NumAircraft;
        
        /// <summary>
        /// Uses the class's own tag name; _elementName is set before Init so the defaults are
        /// applied to a named object.
        /// </summary>
        public AircraftOwnedServiced() {
            _elementName = "AircraftOwnedServiced";
            Init();
        }
        
        /// <summary>
        /// Lets the same type stand under another tag name, which Clone relies on so a copy keeps
        /// the name of its source.
        /// </summary>
        public AircraftOwnedServiced(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets every field: the id becomes an empty, absent attribute and each child slot
        /// becomes null, so a new object holds no optional content.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_Manufacturer = null;
            m_Model = null;
            m_NumAircraft = null;
        }
        
        /// <summary>
        /// Copies the id and its flag, then clones each non-null child so the copy and the original
        /// share no child objects; null children stay null on the copy.
        /// </summary>
        public override object Clone() {
            AircraftOwnedServiced _cloneRes = new AircraftOwnedServiced(_elementName);
            _cloneRes.m_Id = m_Id;
            _cloneRes.m_IsValidId = m_IsValidId;
            _cloneRes.m_Manufacturer = null;
            if ((m_Manufacturer != null)) {
                _cloneRes.m_Manufacturer = ((IC_50)(m_Manufacturer.Clone()));
            }
            _cloneRes.m_Model = null;
            if ((m_Model != null)) {
                _cloneRes.m_Model = ((IC_50)(m_Model.Clone()));
            }
            _cloneRes.m_NumAircraft = null;
            if ((m_NumAircraft != null)) {
                _cloneRes.m_NumAircraft = ((NumAircraft)(m_NumAircraft.Clone()));
            }
            return _cloneRes;
        }
        
        /// <summary>
        /// An empty string places this element in no namespace; the Namespace property below
        /// returns the same.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// The third argument names IsValidId as the flag tied to this attribute, and the Collapse
        /// rule matches what the setter does to the value.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            // An id that was never set throws rather than returning the empty default, so callers
            // check IsValidId before reading.
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The raw value is checked against restriction index 0, which is the id attribute,
                // before it is collapsed; if the check throws, neither field changes.
                CheckAttributeRestriction(0, value);
                // XML Schema collapse turns runs of spaces, tabs and line breaks into one space
                // and trims both ends, so "  A1   B " is stored as "A1 B".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of "", marks the attribute as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        /// <summary>
        /// Switch for whether the id attribute is present.
        /// </summary>
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // Only a real change acts. Both directions first run the Id setter with "", which
                // marks the id valid, and then overwrite the flag with the requested value. So
                // true yields a present empty id, and false yields an absent id with the old text
                // dropped.
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// The factory arguments name ClassFactory and its IC_50CreateObject method as the way this
        /// child is built, rather than a fixed concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("Manufacturer", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
        public IC_50 Manufacturer {
            get {
                return m_Manufacturer;
            }
            set {
                // Clearing the slot touches no element name.
                if ((value == null)) {
                    m_Manufacturer = null;
                }
                else {
                    m_Manufacturer = value;
                    // The child's base object gets the tag name "Manufacturer" through
                    // SetElementName, since its type alone does not distinguish it from Model.
                    SetElementName(value.GetBase(), "Manufacturer");
                }
            }
        }
        
        [ElementInfoSeqAbsClsOpt("Model", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
        public IC_50 Model {
            get {
                return m_Model;
            }
            set {
                if ((value == null)) {
                    m_Model = null;
                }
                else {
                    m_Model = value;
                    // Same as Manufacturer, but the child receives the tag name "Model".
                    SetElementName(value.GetBase(), "Model");
                }
            }
        }
        
        /// <summary>
        /// Unlike the two slots above, this child is stored as given, with no element name applied
        /// to it.
        /// </summary>
        public NumAircraft NumAircraft {
            get {
                return m_NumAircraft;
            }
            set {
                if ((value == null)) {
                    m_NumAircraft = null;
                }
                else {
                    m_NumAircraft = value;
                }
            }
        }
        
        public override System.String Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// The object serves as its own XML base, and the Manufacturer and Model setters call this
        /// method on the child they are given.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Conversion type_string marks an element that carries a text value, held in PrimitiveValue,
    /// beside its two attributes; the class is declared IOpenEnum.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AirBagType", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class AirBagType : XmlCommonBase, IOpenEnum {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Presence flag for the CodeListRef attribute, handled the same way as m_IsValidId.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        
        /// <summary>
        /// CodeListRef attribute text, stored in collapsed form.
        /// </summary>
        protected string m_CodeListRef;
        
        /// <summary>
        /// Text content of the element; starts as "" and is collapsed on every set.
        /// </summary>
        protected string _primitiveValue;
        
        public AirBagType() {
            _elementName = "AirBagType";
            Init();
        }
        
        public AirBagType(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both attributes start absent and the text value starts empty.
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
        /// Only strings and flags are held, so copying the fields is the whole clone; strings are
        /// immutable and can be shared safely.
        /// </summary>
        public override object Clone() {
            AirBagType _cloneRes = new AirBagType(_elementName);
            _cloneRes.m_Id = m_Id;
            _cloneRes.m_IsValidId = m_IsValidId;
            _cloneRes.m_CodeListRef = m_CodeListRef;
            _cloneRes.m_IsValidCodeListRef = m_IsValidCodeListRef;
            _cloneRes._primitiveValue = _primitiveValue;
            return _cloneRes;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Restriction index 0 is the id attribute; CodeListRef uses index 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
        /// Ties CodeListRef to IsValidCodeListRef and applies the same collapse rule as the setter.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                // Throws until CodeListRef has been assigned or IsValidCodeListRef has been
                // switched to true.
                if ((m_IsValidCodeListRef == false)) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // Index 1 selects the restriction for CodeListRef, the second attribute of this
                // class.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                // Follows the same toggle rule as IsValidId: true leaves an empty but present
                // CodeListRef, and false drops the text and marks it absent.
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
                // The setter only collapses the value, so "  A   B " is stored as "A B"; it checks
                // the value against no list here.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        public override System.String Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Conversion type_none: this element has an id attribute and child elements but no text value.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AdjusterParty", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class AdjusterParty : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Optional ItemIdInfo child; null when absent.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// Optional GeneralPartyInfo child; null when absent.
        /// </summary>
        protected GeneralPartyInfo m_GeneralPartyInfo;
        
        /// <summary>
        /// Repeating AdjusterPartyInfo children. The collection object is created in Init and has
        /// no setter, so callers add and remove items through the getter.
        /// </summary>
        protected XmlObjectCollection<AdjusterPartyInfo> m_AdjusterPartyInfo;
        
        public AdjusterParty() {
            _elementName = "AdjusterParty";
            Init();
        }
        
        public AdjusterParty(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_ItemIdInfo = null;
            m_GeneralPartyInfo = null;
            // The collection is given its tag name, an empty namespace and bounds 0 and -1, and it
            // starts empty.
            m_AdjusterPartyInfo = new XmlObjectCollection<AdjusterPartyInfo>("AdjusterPartyInfo", "", 0, -1, ((bool)(false)));
        }
        
        /// <summary>
        /// Clones both optional children when they are non-null, then copies the collection item by
        /// item.
        /// </summary>
        public override object Clone() {
            AdjusterParty _cloneRes = new AdjusterParty(_elementName);
            _cloneRes.m_Id = m_Id;
            _cloneRes.m_IsValidId = m_IsValidId;
            _cloneRes.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null)) {
                _cloneRes.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            _cloneRes.m_GeneralPartyInfo = null;
            if ((m_GeneralPartyInfo != null)) {
                _cloneRes.m_GeneralPartyInfo = ((GeneralPartyInfo)(m_GeneralPartyInfo.Clone()));
            }
            // The clone's constructor has already run Init and so holds its own empty collection;
            // each item is cloned and appended in the same order, so the two lists share no items.
            foreach (AdjusterPartyInfo _item in m_AdjusterPartyInfo) {
                _cloneRes.m_AdjusterPartyInfo.Add(((AdjusterPartyInfo)(_item.Clone())));
            }
            return _cloneRes;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
        /// The metadata ties this slot to the ItemIdInfo type directly, with no factory method
        /// named.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Both branches simply store the value; no element name is applied to an
                // ItemIdInfo child.
                if ((value == null)) {
                    m_ItemIdInfo = null;
                }
                else {
                    m_ItemIdInfo = value;
                }
            }
        }
        
        public GeneralPartyInfo GeneralPartyInfo {
            get {
                return m_GeneralPartyInfo;
            }
            // Stored as given, like ItemIdInfo, with no element name set on the child.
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
        /// Read-only: the reference stays the collection made in Init for the object's whole life.
        /// </summary>
        public XmlObjectCollection<AdjusterPartyInfo> AdjusterPartyInfo {
            get {
                return m_AdjusterPartyInfo;
            }
        }
        
        public override System.String Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Conversion type_boolean marks an element whose text is a boolean, held in PrimitiveValue.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AdequateClearanceInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
    public class AdequateClearanceInd : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Boolean text value of the element.
        /// </summary>
        protected bool _primitiveValue;
        
        public AdequateClearanceInd() {
            _elementName = "AdequateClearanceInd";
            Init();
        }
        
        public AdequateClearanceInd(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // A new indicator reads false until PrimitiveValue is set.
            _primitiveValue = ((bool)(false));
        }
        
        /// <summary>
        /// Copies the id, its flag and the boolean; there are no child objects to clone.
        /// </summary>
        public override object Clone() {
            AdequateClearanceInd _cloneRes = new AdequateClearanceInd(_elementName);
            _cloneRes.m_Id = m_Id;
            _cloneRes.m_IsValidId = m_IsValidId;
            _cloneRes._primitiveValue = _primitiveValue;
            return _cloneRes;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
        /// Stored as given; a bool can only be true or false, so there is nothing to collapse or
        /// check.
        /// </summary>
        public bool PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = value;
            }
        }
        
        public override System.String Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same shape as AdequateClearanceInd: an id attribute plus boolean text.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AdditionalResidenceInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
    public class AdditionalResidenceInd : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Boolean text value; false after Init.
        /// </summary>
        protected bool _primitiveValue;
        
        public AdditionalResidenceInd() {
            _elementName = "AdditionalResidenceInd";
            Init();
        }
        
        public AdditionalResidenceInd(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = ((bool)(false));
        }
        
        /// <summary>
        /// A field copy is a full copy, because every field is a string or a bool.
        /// </summary>
        public override object Clone() {
            AdditionalResidenceInd _cloneRes = new AdditionalResidenceInd(_elementName);
            _cloneRes.m_Id = m_Id;
            _cloneRes.m_IsValidId = m_IsValidId;
            _cloneRes._primitiveValue = _primitiveValue;
            return _cloneRes;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
        /// The boolean value is stored with no conversion or check.
        /// </summary>
        public bool PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = value;
            }
        }
        
        public override System.String Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Another boolean indicator element with the same id handling as the two classes above it.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AdditionalClaimInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
    public class AdditionalClaimInd : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Boolean text value; false after Init.
        /// </summary>
        protected bool _primitiveValue;
        
        public AdditionalClaimInd() {
            _elementName = "AdditionalClaimInd";
            Init();
        }
        
        public AdditionalClaimInd(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = ((bool)(false));
        }
        
        /// <summary>
        /// Copies the id, its flag and the boolean under the same element name.
        /// </summary>
        public override object Clone() {
            AdditionalClaimInd _cloneRes = new AdditionalClaimInd(_elementName);
            _cloneRes.m_Id = m_Id;
            _cloneRes.m_IsValidId = m_IsValidId;
            _cloneRes._primitiveValue = _primitiveValue;
            return _cloneRes;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
        /// Stored as given; the bool type needs no collapsing.
        /// </summary>
        public bool PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = value;
            }
        }
        
        public override System.String Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same fields and rules as AirBagType, but this class is declared IClosedEnum rather than
    /// IOpenEnum.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Action", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class Action : XmlCommonBase, IClosedEnum {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        /// <summary>
        /// Text content of the element; "" after Init.
        /// </summary>
        protected string _primitiveValue;
        
        public Action() {
            _elementName = "Action";
            Init();
        }
        
        public Action(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Copies both attributes with their flags, plus the text value; there are no children.
        /// </summary>
        public override object Clone() {
            Action _cloneRes = new Action(_elementName);
            _cloneRes.m_Id = m_Id;
            _cloneRes.m_IsValidId = m_IsValidId;
            _cloneRes.m_CodeListRef = m_CodeListRef;
            _cloneRes.m_IsValidCodeListRef = m_IsValidCodeListRef;
            _cloneRes._primitiveValue = _primitiveValue;
            return _cloneRes;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
        
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if ((m_IsValidCodeListRef == false)) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // Index 1 is the CodeListRef restriction; the raw value is checked before it is
                // collapsed.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                // Setting true leaves an empty but present CodeListRef, and setting false drops
                // the text and marks it absent.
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
                // The setter only collapses whitespace; this code makes no check against a closed
                // set of values.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        public override System.String Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// A string-valued element with id and CodeListRef attributes, declared IOpenEnum.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACORDStandardVersion", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class ACORDStandardVersion : XmlCommonBase, IOpenEnum {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        /// <summary>
        /// Text content of the element; "" after Init.
        /// </summary>
        protected string _primitiveValue;
        
        public ACORDStandardVersion() {
            _elementName = "ACORDStandardVersion";
            Init();
        }
        
        public ACORDStandardVersion(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Copies the element name, both attributes with their flags, and the text value.
        /// </summary>
        public override object Clone() {
            ACORDStandardVersion _cloneRes = new ACORDStandardVersion(_elementName);
            _cloneRes.m_Id = m_Id;
            _cloneRes.m_IsValidId = m_IsValidId;
            _cloneRes.m_CodeListRef = m_CodeListRef;
            _cloneRes.m_IsValidCodeListRef = m_IsValidCodeListRef;
            _cloneRes._primitiveValue = _primitiveValue;
            return _cloneRes;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
        
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if ((m_IsValidCodeListRef == false)) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // CodeListRef uses restriction index 1, and id uses 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                // After a real toggle, CodeListRef is always "", whichever direction was chosen.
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
                // Stores the value in collapsed form, so " A  B " becomes "A B".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        public override System.String Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Holds at most one of two child sequences at a time, with _validElement naming the branch
    /// that is in use.
    /// </summary>
    public class ACORD : XmlCommonBase {
        
        /// <summary>
        /// First branch of the choice; null unless it is the selected one.
        /// </summary>
        protected ACORD_Seq m_ACORD_Seq;
        
        /// <summary>
        /// Second branch of the choice; null unless it is the selected one.
        /// </summary>
        protected ACORD_SeqA m_ACORD_SeqA;
        
        /// <summary>
        /// Name of the selected branch: "ACORD_Seq", "ACORD_SeqA", or "" when neither is set.
        /// </summary>
        protected string _validElement;
        
        public ACORD() {
            _elementName = "ACORD";
            Init();
        }
        
        public ACORD(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Starts with no branch selected and both slots null.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_ACORD_Seq = null;
            m_ACORD_SeqA = null;
            _validElement = "";
        }
        
        /// <summary>
        /// Nulls both branches and records the new choice. The setters call this before storing
        /// their value, so storing one branch always drops the other.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            m_ACORD_Seq = null;
            m_ACORD_SeqA = null;
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// Through the setters, at most one branch is non-null; the choice name is copied too, so
        /// ChoiceSelectedElement matches on the copy.
        /// </summary>
        public override object Clone() {
            ACORD _cloneRes = new ACORD(_elementName);
            _cloneRes.m_ACORD_Seq = null;
            if ((m_ACORD_Seq != null)) {
                _cloneRes.m_ACORD_Seq = ((ACORD_Seq)(m_ACORD_Seq.Clone()));
            }
            _cloneRes.m_ACORD_SeqA = null;
            if ((m_ACORD_SeqA != null)) {
                _cloneRes.m_ACORD_SeqA = ((ACORD_SeqA)(m_ACORD_SeqA.Clone()));
            }
            _cloneRes._validElement = _validElement;
            return _cloneRes;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        public ACORD_Seq ACORD_Seq {
            get {
                return m_ACORD_Seq;
            }
            set {
                // Example: with ACORD_SeqA set, assigning a sequence here nulls ACORD_SeqA and
                // sets the choice to "ACORD_Seq". Assigning null leaves both slots null and the
                // choice "".
                ClearChoice(((value == null) ? "" : "ACORD_Seq"));
                if ((value == null)) {
                    m_ACORD_Seq = null;
                }
                else {
                    m_ACORD_Seq = value;
                }
            }
        }
        
        public ACORD_SeqA ACORD_SeqA {
            get {
                return m_ACORD_SeqA;
            }
            set {
                // Mirrors the ACORD_Seq setter, recording "ACORD_SeqA" as the choice when the
                // value is non-null.
                ClearChoice(((value == null) ? "" : "ACORD_SeqA"));
                if ((value == null)) {
                    m_ACORD_SeqA = null;
                }
                else {
                    m_ACORD_SeqA = value;
                }
            }
        }
        
        /// <summary>
        /// Read-only; the value changes only through Init, ClearChoice or the two branch setters.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return _validElement;
            }
        }
        
        public override System.String Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
