/*
 * Defines seven XML-bound classes. Five are open-enumeration code elements: ChangeReasonCd,
 * CertifyingEntityCd, CatastropheZoneCd, BusinessOwnerStatus and BuiltInsCd. Each holds element
 * text plus optional id and CodeListRef attributes. One class is an amount element with a
 * mandatory Amt child, an optional CurCd code, an optional Precision child, and ConversionRateRef
 * and id attributes. The last is a sequence holding PartialPolicy and InsuredOrPrincipal
 * collections and optional VehInfo and Location children. In every class a constructor records the
 * element name and then calls Init, which resets all fields; Clone builds a new instance the same
 * way before copying or deep-cloning state. Each optional attribute is a string paired with a
 * validity flag: assigning the string sets the flag, and reading it while the flag is false
 * throws.
 */
namespace JalroVex {
    /// <summary>
    /// Open-enumeration code element: the text lives in PrimitiveValue, and the id and CodeListRef
    /// attributes are each stored as a string plus a flag recording whether the attribute is set.
    /// The class attribute gives ChangeReasonCd as the element name and an empty namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "ChangeReasonCd", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, false)]
    public class ChangeReasonCd : XmlCommonBase, IOpenEnum {

        /// <summary>
        /// The default constructor uses the class's own element name. The other constructor lets a
        /// parent hold this type under a different name, and Clone uses it to keep that name on the
        /// copy.
        /// </summary>
        public ChangeReasonCd() {
            _elementName = "ChangeReasonCd";
            Init();
            return;
        }

        public ChangeReasonCd(string elementName) {
            _elementName = elementName;
            Init();
            return;
        }

        /// <summary>
        /// Puts every field into the unset state: both attributes are empty and flagged invalid,
        /// and the text is empty. Both constructors call this, so a fresh instance never holds null
        /// in these strings.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
            return;
        }

        /// <summary>
        /// Copies by value. The copy is built through the element-name constructor, so Init runs
        /// first and the assignments below then overwrite its defaults. Strings are immutable, so
        /// the original and copy can share them.
        /// </summary>
        public override object Clone() {
            ChangeReasonCd o = new ChangeReasonCd(_elementName);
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

        /// <summary>
        /// The getter throws LtInvalidStateException while the flag is false. Check IsValidId
        /// before reading when the attribute may be missing; an unset id and an empty id are
        /// different states.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction check receives the raw value before whitespace is collapsed.
                // Index 0 here lines up with id being this class's first attribute.
                CheckAttributeRestriction(0, (object)value);
                // Collapse applies the XML Schema collapse rule: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and both ends are trimmed, so "  A  B " is
                // stored as "A B".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute as present.
                m_IsValidId = true;
                m_Id = value;
                return;
            }
        }

        /// <summary>
        /// Only a change of state does anything; setting the flag to its current value keeps the
        /// stored string untouched.
        /// </summary>
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                if (value != m_IsValidId) {
                    // Going through the Id setter clears the text to empty but also forces the
                    // flag true, so the flag assignment must follow it to leave the requested
                    // state. For example, with Id "X", setting false stores "" and then clears the
                    // flag, so reading Id throws; setting true later yields an empty but present
                    // id.
                    Id = "";
                    m_IsValidId = value;
                }
                return;
            }
        }

        /// <summary>
        /// Works like id, with its own flag and restriction index 1, matching its place as the
        /// second attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
                return;
            }
        }

        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                if (value != m_IsValidCodeListRef) {
                    // Same order as in IsValidId: clear through the setter first, then overwrite
                    // the flag that setter turned on.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
                return;
            }
        }

        /// <summary>
        /// Element text. Unlike the attributes it has no validity flag and no restriction check, so
        /// reading never throws, and the empty string from Init stands for no text.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // The collapse rule also applies here, so text with only whitespace is stored as
                // an empty string.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                return;
            }
        }

        /// <summary>
        /// This and TargetNamespace both return the empty string in every class in this file.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself; the amount class calls it on a CurCd value before passing
        /// that value to SetElementName.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }

        /// <summary>
        /// When false, the Id getter throws; Clone copies it together with m_Id so a copy keeps the
        /// same present-or-absent state.
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// Guards m_CodeListRef the way m_IsValidId guards m_Id.
        /// </summary>
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;
    }


    /// <summary>
    /// Same structure and behaviour as ChangeReasonCd; only the default element name
    /// CertifyingEntityCd differs.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "CertifyingEntityCd", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, false)]
    public class CertifyingEntityCd : XmlCommonBase, IOpenEnum {

        public CertifyingEntityCd() {
            _elementName = "CertifyingEntityCd";
            Init();
            return;
        }

        public CertifyingEntityCd(string elementName) {
            _elementName = elementName;
            Init();
            return;
        }

        /// <summary>
        /// Resets the two attribute pairs and the text to their unset values; both constructors
        /// depend on it.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
            return;
        }

        /// <summary>
        /// The class has no child objects, so this field-by-field copy already gives a full,
        /// independent copy.
        /// </summary>
        public override object Clone() {
            CertifyingEntityCd o = new CertifyingEntityCd(_elementName);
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

        /// <summary>
        /// Reading while unset throws; assigning sets the flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The raw value is checked before it is collapsed, under index 0 for the first
                // attribute.
                CheckAttributeRestriction(0, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
                return;
            }
        }

        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                if (value != m_IsValidId) {
                    // The setter call marks the flag true, and the next line then sets the value
                    // that was actually requested.
                    Id = "";
                    m_IsValidId = value;
                }
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                // Throws unless a value has been assigned or IsValidCodeListRef was switched on.
                if (!m_IsValidCodeListRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
                return;
            }
        }

        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                if (value != m_IsValidCodeListRef) {
                    // Clearing happens only on a real change of state; repeating the current flag
                    // value is a no-op.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
                return;
            }
        }

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Collapsed but not checked against any restriction.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                return;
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

        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;
    }


    /// <summary>
    /// Sequence container with no text and no attributes: a PartialPolicy collection, an
    /// InsuredOrPrincipal collection, and optional VehInfo and Location children.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)1, "CertificateInqInfo_Choice_Seq", "", false, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, (string)null, false)]
    public class CertificateInqInfo_Choice_Seq : XmlCommonBase {

        public CertificateInqInfo_Choice_Seq() {
            _elementName = "CertificateInqInfo_Choice_Seq";
            Init();
            return;
        }

        public CertificateInqInfo_Choice_Seq(string elementName) {
            _elementName = elementName;
            Init();
            return;
        }

        /// <summary>
        /// Each construction gets its own new, empty collections; the two single children start out
        /// null.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The two collections are built the same way except for the third argument, 1 here and
            // 0 for InsuredOrPrincipal.
            m_PartialPolicy = new XmlObjectCollection<PartialPolicy>("PartialPolicy", "", 1, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_VehInfo = null;
            m_Location = null;
            return;
        }

        /// <summary>
        /// Deep copy: every collection item and every non-null child is cloned through
        /// XmlObjectBase.Clone and cast back, so changes to the copy do not reach the original's
        /// children. Items are added in iteration order, so the sequence order is kept.
        /// </summary>
        public override object Clone() {
            CertificateInqInfo_Choice_Seq o = new CertificateInqInfo_Choice_Seq(_elementName);
            foreach (PartialPolicy item in m_PartialPolicy) {
                // Adds into the collection that the copy's own Init created, not into the
                // original's.
                o.m_PartialPolicy.Add((PartialPolicy)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item).Clone());
            }
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)item).Clone());
            }
            // Set to null first, so a child that is absent in the original stays absent in the
            // copy.
            o.m_VehInfo = null;
            if (m_VehInfo != null) {
                o.m_VehInfo = (VehInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_VehInfo).Clone();
            }
            o.m_Location = null;
            if (m_Location != null) {
                o.m_Location = (Location)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_Location).Clone();
            }
            return o;
        }

        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Get-only: callers change the items in the collection Init created rather than replacing
        /// the collection.
        /// </summary>
        public XmlObjectCollection<PartialPolicy> PartialPolicy {
            get {
                return m_PartialPolicy;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Optional child. Both branches store the value exactly as given, with no clone and no
        /// renaming, so the caller and this object share the same VehInfo. Assigning null clears
        /// it.
        /// </summary>
        public VehInfo VehInfo {
            get {
                return m_VehInfo;
            }
            set {
                if (value == null) {
                    m_VehInfo = null;
                }
                else {
                    m_VehInfo = value;
                }
                return;
            }
        }

        /// <summary>
        /// Optional child handled like VehInfo: the reference is stored as given and null clears
        /// it.
        /// </summary>
        public Location Location {
            get {
                return m_Location;
            }
            set {
                if (value == null) {
                    m_Location = null;
                }
                else {
                    m_Location = value;
                }
                return;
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

        /// <summary>
        /// Created in Init and never reassigned, since the property exposing it has no setter.
        /// </summary>
        protected XmlObjectCollection<PartialPolicy> m_PartialPolicy;

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        /// <summary>
        /// Null means no vehicle child; Clone checks for null before cloning.
        /// </summary>
        protected VehInfo m_VehInfo;

        protected Location m_Location;
    }


    /// <summary>
    /// Same code-element pattern as ChangeReasonCd, with CatastropheZoneCd as its default element
    /// name.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "CatastropheZoneCd", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, false)]
    public class CatastropheZoneCd : XmlCommonBase, IOpenEnum {

        public CatastropheZoneCd() {
            _elementName = "CatastropheZoneCd";
            Init();
            return;
        }

        public CatastropheZoneCd(string elementName) {
            _elementName = elementName;
            Init();
            return;
        }

        /// <summary>
        /// Both attributes start unset and empty, and the text starts empty.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
            return;
        }

        /// <summary>
        /// Builds the copy through the named constructor, so the element name carries over, then
        /// copies the five fields.
        /// </summary>
        public override object Clone() {
            CatastropheZoneCd o = new CatastropheZoneCd(_elementName);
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

        /// <summary>
        /// The getter refuses to return a value while m_IsValidId is false.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The flag is set only after the restriction check and the collapse have both run.
                m_IsValidId = true;
                m_Id = value;
                return;
            }
        }

        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // A state change goes through the Id setter to clear the text, then writes the
                // requested flag; with no change, nothing happens.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // Index 1 is the CodeListRef restriction, checked before the collapse.
                CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
                return;
            }
        }

        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                if (value != m_IsValidCodeListRef) {
                    // Clears the text to empty before the requested flag overwrites the true that
                    // the setter left.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
                return;
            }
        }

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Text with only whitespace collapses to an empty string, the same value Init
                // assigns.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                return;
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

        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;
    }


    /// <summary>
    /// Another code element with the same members and rules as ChangeReasonCd; the default element
    /// name is BusinessOwnerStatus.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "BusinessOwnerStatus", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, false)]
    public class BusinessOwnerStatus : XmlCommonBase, IOpenEnum {

        public BusinessOwnerStatus() {
            _elementName = "BusinessOwnerStatus";
            Init();
            return;
        }

        public BusinessOwnerStatus(string elementName) {
            _elementName = elementName;
            Init();
            return;
        }

        /// <summary>
        /// Gives every field a defined starting value so the getters for text and flags never
        /// return null.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
            return;
        }

        /// <summary>
        /// A plain member copy is enough because every field is either a string or a bool.
        /// </summary>
        public override object Clone() {
            BusinessOwnerStatus o = new BusinessOwnerStatus(_elementName);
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

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // As in the other code classes, the check under index 0 sees the value before
                // whitespace is collapsed.
                CheckAttributeRestriction(0, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
                return;
            }
        }

        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                if (value != m_IsValidId) {
                    // Because of this call, turning the flag on leaves an empty id rather than any
                    // earlier value.
                    Id = "";
                    m_IsValidId = value;
                }
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                // Check IsValidCodeListRef first when this attribute may be missing, or the read
                // throws.
                if (!m_IsValidCodeListRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
                return;
            }
        }

        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                if (value != m_IsValidCodeListRef) {
                    // Turning the flag off also wipes the stored value, so turning it back on does
                    // not bring the old text back.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
                return;
            }
        }

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Stores the collapsed text with no flag involved.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                return;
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

        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;
    }


    /// <summary>
    /// Amount element implementing ICURRENCY_NoID. It has a mandatory Amt child, an optional CurCd
    /// code of any IOpenEnum type, an optional Precision child, and optional ConversionRateRef and
    /// id attributes with validity flags.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "BulkBondAggregateExposureAmt", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, (string)null, false)]
    public class BulkBondAggregateExposureAmt : XmlCommonBase, ICURRENCY_NoID {

        public BulkBondAggregateExposureAmt() {
            _elementName = "BulkBondAggregateExposureAmt";
            Init();
            return;
        }

        public BulkBondAggregateExposureAmt(string elementName) {
            _elementName = elementName;
            Init();
            return;
        }

        /// <summary>
        /// Amt starts as a new object with element name Amt, while CurCd and Precision start null,
        /// so only the mandatory child exists from construction.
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
            return;
        }

        public override object Clone() {
            BulkBondAggregateExposureAmt o = new BulkBondAggregateExposureAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Each child reference is nulled first and then cloned only if present; this replaces
            // the Amt that the copy's own Init created.
            o.m_Amt = null;
            if (m_Amt != null) {
                o.m_Amt = (Amt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_Amt).Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                // CurCd is typed as the interface, so it is cloned through a cast to
                // System.ICloneable. The cast throws InvalidCastException if the stored object
                // does not implement that interface.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
            }
            o.m_Precision = null;
            if (m_Precision != null) {
                o.m_Precision = (Precision)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_Precision).Clone();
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

        /// <summary>
        /// First attribute of this class, so its restriction index is 0.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef {
            get {
                // Throws LtInvalidStateException while unset, like the other attribute getters.
                if (!m_IsValidConversionRateRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set {
                CheckAttributeRestriction(0, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
                return;
            }
        }

        public bool IsValidConversionRateRef {
            get {
                return m_IsValidConversionRateRef;
            }
            set {
                if (value != m_IsValidConversionRateRef) {
                    // Clears the stored text through the setter, then applies the requested flag,
                    // which must come second.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
                return;
            }
        }

        /// <summary>
        /// Mandatory child element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(Amt), false)]
        public Amt Amt {
            get {
                return m_Amt;
            }
            set {
                // The value is passed to Throw_IfPropertyIsNull before it is stored, so the field
                // changes only after that call returns.
                Throw_IfPropertyIsNull((object)value, "Amt");
                m_Amt = value;
                return;
            }
        }

        /// <summary>
        /// Optional code child. Any IOpenEnum can be stored, for example one of the code classes in
        /// this file.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                if (value == null) {
                    // Null clears the child without any renaming.
                    m_CurCd = null;
                }
                else {
                    m_CurCd = value;
                    // A non-null value, reached through GetBase, is passed to SetElementName with
                    // CurCd, the element name given in this property's attribute above.
                    SetElementName(value.GetBase(), "CurCd");
                }
                return;
            }
        }

        /// <summary>
        /// Optional child; the reference is stored as given, and null clears it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(Precision))]
        public Precision Precision {
            get {
                return m_Precision;
            }
            set {
                if (value == null) {
                    m_Precision = null;
                }
                else {
                    m_Precision = value;
                }
                return;
            }
        }

        /// <summary>
        /// Here id is the second attribute, so its restriction index is 1, not 0 as in the code
        /// classes; the index follows attribute order, not the attribute name.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Checked under index 1 before whitespace is collapsed.
                CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
                return;
            }
        }

        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                if (value != m_IsValidId) {
                    // Same clear-then-flag order as the other validity setters.
                    Id = "";
                    m_IsValidId = value;
                }
                return;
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

        protected bool m_IsValidConversionRateRef;

        /// <summary>
        /// Only meaningful while m_IsValidConversionRateRef is true; Init and the flag setter leave
        /// it empty.
        /// </summary>
        protected string m_ConversionRateRef;

        protected Amt m_Amt;

        /// <summary>
        /// Typed by interface so any code class can be held; this is why Clone casts to
        /// System.ICloneable.
        /// </summary>
        protected IOpenEnum m_CurCd;

        protected Precision m_Precision;

        protected bool m_IsValidId;

        protected string m_Id;
    }


    /// <summary>
    /// Code element following the ChangeReasonCd pattern, with BuiltInsCd as its default element
    /// name.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "BuiltInsCd", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, false)]
    public class BuiltInsCd : XmlCommonBase, IOpenEnum {

        public BuiltInsCd() {
            _elementName = "BuiltInsCd";
            Init();
            return;
        }

        /// <summary>
        /// The name passed here is kept by Clone, because the copy is built through this
        /// constructor.
        /// </summary>
        public BuiltInsCd(string elementName) {
            _elementName = elementName;
            Init();
            return;
        }

        /// <summary>
        /// Resets all five fields, leaving both attributes unset.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
            return;
        }

        /// <summary>
        /// Copies each string and flag directly; no field holds a child object.
        /// </summary>
        public override object Clone() {
            BuiltInsCd o = new BuiltInsCd(_elementName);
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

        /// <summary>
        /// Reading while the flag is false throws; an empty but present id reads back as "".
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Index 0 for id, checked on the value as passed in.
                CheckAttributeRestriction(0, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
                return;
            }
        }

        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                if (value != m_IsValidId) {
                    // Setting Id to "" turns the flag on; the following line then stores the
                    // requested flag.
                    Id = "";
                    m_IsValidId = value;
                }
                return;
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                // Same guarded read as the other CodeListRef getters.
                if (!m_IsValidCodeListRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                CheckAttributeRestriction(1, (object)value);
                // The collapse runs after the check, so only the stored value is normalised.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
                return;
            }
        }

        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                if (value != m_IsValidCodeListRef) {
                    // Clears through the setter before the requested flag overwrites it.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
                return;
            }
        }

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Element text is collapsed like the attributes, but it is never guarded by a
                // flag.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                return;
            }
        }

        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Returns itself, so a BuiltInsCd can be handed to code that works on the base type, such
        /// as the CurCd setter.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }

        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;
    }
}
