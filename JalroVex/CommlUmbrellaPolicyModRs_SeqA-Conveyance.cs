/*
 * Four XML binding classes on a shared base hold the values of elements in an insurance message.
 * They cover a string code with two optional attributes, a boolean indicator with one optional
 * attribute, a renewal response with many child elements, and a sequence of child elements for a
 * modification response. Each constructor records the element name and then calls Init, which puts
 * every field into its empty state. Optional attributes pair a value with a validity flag,
 * mandatory children start as fresh objects and refuse null, optional children start null, and
 * repeating children live in collections created once in Init. Clone builds a new object under the
 * same element name and clones each nested child, so the copy and the original share no child
 * objects.
 */
namespace JalroVex {
    using System;
    using System.Reflection.Emit;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// Holds a whitespace-collapsed text value plus optional id and CodeListRef attributes; because
    /// it implements IOpenEnum it can be stored in the CurCd slot of the renewal response, whose
    /// setter renames it to that element.
    /// </summary>
    public class Conveyance : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable {
        
        /// <summary>
        /// Validity flag for m_Id; while it is false the Id getter throws, so the attribute counts
        /// as absent whatever m_Id holds.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Validity flag for m_CodeListRef, kept in step with it by the CodeListRef and
        /// IsValidCodeListRef setters.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        /// <summary>
        /// Text content of the element, stored already collapsed by the PrimitiveValue setter; Init
        /// leaves it as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses the class name as the element name; the other constructor lets a parent store the
        /// object under a different name, as Clone does by passing _elementName.
        /// </summary>
        public Conveyance() : 
                base() {
            _elementName = "Conveyance";
            Init();
        }
        
        public Conveyance(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets both attributes to empty and invalid and clears the text, so a new object carries
        /// neither attribute until a setter marks it valid.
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
        /// Copies each attribute value together with its validity flag; every field is a string or
        /// a bool, so the copy holds nothing mutable in common with the original.
        /// </summary>
        public override object Clone() {
            Conveyance o = new Conveyance(_elementName);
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
        /// The attribute's third argument names IsValidId, the flag this property is paired with.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.cstring, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Reading while the flag is false throws LtInvalidStateException instead of
                // returning m_Id, so callers should test IsValidId first.
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction check sees the raw value before collapsing, under index 0 for
                // id; only after it passes is the collapsed value stored and the flag set, so any
                // assignment, even of an empty string, makes the attribute present.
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
                // Only a real change acts: setting the flag to its current value leaves m_Id
                // untouched.
                if ((value != m_IsValidId)) {
                    // Assigning Id runs the Id setter, which stores an empty string and forces the
                    // flag true; the next line then overwrites the flag with the requested value.
                    // Turning true to false leaves m_Id "" and the flag false, while turning false
                    // to true leaves an empty but present id.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.cstring, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if ((m_IsValidCodeListRef == false)) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // Same order as the Id setter, but under restriction index 1, so each attribute is
                // checked under its own index.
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
                // Clears CodeListRef to "" through its setter and then sets the requested flag,
                // the same two steps as IsValidId.
                if ((value != m_IsValidCodeListRef)) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the attributes, the text has no validity flag and no restriction check: it can
        /// always be read, and every assignment is collapsed before it is stored.
        /// </summary>
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>
        /// Namespace and TargetNamespace both return an empty string, so the element and its
        /// attributes belong to no namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself; the CurCd setter of the renewal response calls this to reach
        /// the object whose element name it sets.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Boolean counterpart of Conveyance, with the same optional id attribute and validity flag;
    /// its text value is a bool stored as given, with no whitespace handling, and it does not
    /// implement IOpenEnum.
    /// </summary>
    public class ConditionCorrectedInd : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool _primitiveValue;
        
        public ConditionCorrectedInd() : 
                base() {
            _elementName = "ConditionCorrectedInd";
            Init();
        }
        
        public ConditionCorrectedInd(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // The value defaults to false, so a new indicator reads false until it is set.
            _primitiveValue = false;
        }
        
        /// <summary>
        /// Copies the id, its flag and the boolean value into a new object that has the same
        /// element name.
        /// </summary>
        public override object Clone() {
            ConditionCorrectedInd o = new ConditionCorrectedInd(_elementName);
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
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.cstring, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // Same order as Conveyance.Id: check under index 0 on the raw value, then
                // collapse, mark valid and store.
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
                // Same reset-then-set sequence as in Conveyance: the Id setter stores "" and marks
                // the id valid, then the flag takes the requested value.
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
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
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Renewal response made of a string request id, two mandatory children that start populated,
    /// many optional children that start null, and repeating children held in collections; the
    /// setters for optional children accept null, which removes the element.
    /// </summary>
    public class CommlUmbrellaPolicyRenewRs : XmlCommonBase {
        
        protected string m_RqUID;
        
        /// <summary>
        /// Optional child; null means the element is absent, and Clone copies it only when it is
        /// set.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionResponseDt m_TransactionResponseDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        protected IOpenEnum m_CurCd;
        
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        protected MsgStatus m_MsgStatus;
        
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        protected RiskAppetiteCd m_RiskAppetiteCd;
        
        protected FormsRequestedCd m_FormsRequestedCd;
        
        protected ResponseURL m_ResponseURL;
        
        protected SaveIndicationCd m_SaveIndicationCd;
        
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        
        protected CommlUmbrellaPolicyRenewRs_SeqA m_CommlUmbrellaPolicyRenewRs_SeqA;
        
        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        public CommlUmbrellaPolicyRenewRs() : 
                base() {
            _elementName = "CommlUmbrellaPolicyRenewRs";
            Init();
        }
        
        public CommlUmbrellaPolicyRenewRs(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Only TransactionResponseDt and MsgStatus, the two mandatory children, get new objects
        /// here; every other single child starts null, every collection starts empty, and RqUID
        /// starts as an empty string.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collections are created here once and never replaced, since their properties have no
            // setter; Clone depends on this by adding cloned items to the collections that the
            // copy's Init created.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_CommlUmbrellaPolicyRenewRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }
        
        public override object Clone() {
            // The new object's Init has already created TransactionResponseDt, MsgStatus and empty
            // collections. Each single child is then set to null and replaced by a clone only when
            // the original's child is non-null, so a null child stays null in the copy.
            CommlUmbrellaPolicyRenewRs o = new CommlUmbrellaPolicyRenewRs(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if ((null != m_ItemIdInfo)) {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            o.m_TransactionResponseDt = null;
            if ((null != m_TransactionResponseDt)) {
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if ((null != m_TransactionEffectiveDt)) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            // CurCd is cloned through the IOpenEnum interface and cast back to it, so any class
            // that implements the interface can be copied here.
            if ((m_CurCd != null)) {
                o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
            }
            // Items are cloned one at a time and appended in order, so the copy's lists keep the
            // original order and share no items.
            foreach (CodeList oitem in m_CodeList) {
                o.m_CodeList.Add((CodeList)(oitem.Clone()));
            }
            foreach (ConversionRate oitem in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate)(oitem.Clone()));
            }
            o.m_MsgStatus = null;
            if ((null != m_MsgStatus)) {
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((null != m_RENTADEXEditVersionApplied)) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if ((null != m_ACORDStandardVersionCd)) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if ((null != m_AppetiteRequestInd)) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd = null;
            if ((null != m_RiskAppetiteCd)) {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if ((null != m_FormsRequestedCd)) {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL = null;
            if ((null != m_ResponseURL)) {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if ((null != m_SaveIndicationCd)) {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach (ModInfo oitem in m_ModInfo) {
                o.m_ModInfo.Add((ModInfo)(oitem.Clone()));
            }
            o.m_CommlUmbrellaPolicyRenewRs_SeqA = null;
            if ((null != m_CommlUmbrellaPolicyRenewRs_SeqA)) {
                o.m_CommlUmbrellaPolicyRenewRs_SeqA = (CommlUmbrellaPolicyRenewRs_SeqA)m_CommlUmbrellaPolicyRenewRs_SeqA.Clone();
            }
            o.m_PolicySummaryInfo = null;
            if ((null != m_PolicySummaryInfo)) {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Whitespace is collapsed before the element restriction check under index 0, the reverse
        /// of the attribute setters, so the check sees the collapsed text; the getter has no
        /// validity flag and returns "" when the id was never set.
        /// </summary>
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Optional child: both branches of the setter simply store the value, so assigning null
        /// removes the element and any other object is kept as given, not copied.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                if ((null == value)) {
                    m_ItemIdInfo = null;
                }
                else {
                    m_ItemIdInfo = value;
                }
            }
        }
        
        /// <summary>
        /// Mandatory child: Init fills it with a new object and the setter throws on null through
        /// Throw_IfPropertyIsNull, so assignment never leaves it null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.normal, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if ((null == value)) {
                    m_TransactionEffectiveDt = null;
                }
                else {
                    m_TransactionEffectiveDt = value;
                }
            }
        }
        
        /// <summary>
        /// The declared type is an interface, so the attribute names ClassFactory and its
        /// IOpenEnumCreateObject member as the way to build the concrete object.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                if ((value == null)) {
                    m_CurCd = null;
                }
                else {
                    m_CurCd = value;
                    // SetElementName is applied to the object handed in, not to a copy, so a
                    // Conveyance built under the name Conveyance is carried here under the name
                    // CurCd.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        
        /// <summary>
        /// No setter: callers add and remove items on the returned collection, which is the same
        /// instance that Clone iterates.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Mandatory like TransactionResponseDt, created in Init and refusing null; its attribute
        /// differs from that one only in the last argument, true here and false there.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.normal, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return m_MsgStatus;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if ((null == value)) {
                    m_RENTADEXEditVersionApplied = null;
                }
                else {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if ((null == value)) {
                    m_ACORDStandardVersionCd = null;
                }
                else {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if ((null == value)) {
                    m_AppetiteRequestInd = null;
                }
                else {
                    m_AppetiteRequestInd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.normal, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return m_RiskAppetiteCd;
            }
            set {
                if ((null == value)) {
                    m_RiskAppetiteCd = null;
                }
                else {
                    m_RiskAppetiteCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if ((null == value)) {
                    m_FormsRequestedCd = null;
                }
                else {
                    m_FormsRequestedCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.normal, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return m_ResponseURL;
            }
            set {
                if ((null == value)) {
                    m_ResponseURL = null;
                }
                else {
                    m_ResponseURL = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if ((null == value)) {
                    m_SaveIndicationCd = null;
                }
                else {
                    m_SaveIndicationCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return this.m_ModInfo;
            }
        }
        
        /// <summary>
        /// Optional sequence group that starts null and is cloned only when set; unlike its
        /// neighbours the property carries no element attribute.
        /// </summary>
        public CommlUmbrellaPolicyRenewRs_SeqA CommlUmbrellaPolicyRenewRs_SeqA {
            get {
                return m_CommlUmbrellaPolicyRenewRs_SeqA;
            }
            set {
                if ((null == value)) {
                    m_CommlUmbrellaPolicyRenewRs_SeqA = null;
                }
                else {
                    m_CommlUmbrellaPolicyRenewRs_SeqA = value;
                }
            }
        }
        
        /// <summary>
        /// Optional child with the same null-removes behaviour as the other optional setters.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.normal, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return m_PolicySummaryInfo;
            }
            set {
                if ((null == value)) {
                    m_PolicySummaryInfo = null;
                }
                else {
                    m_PolicySummaryInfo = value;
                }
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Sequence group for the modification response: producers, insureds, locations, sub-locations,
    /// remarks and attachments in collections, plus two mandatory single children, CommlPolicy and
    /// CommlUmbrellaLineBusiness, that Init creates and the setters keep non-null.
    /// </summary>
    public class CommlUmbrellaPolicyModRs_SeqA : XmlCommonBase {
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected CommlPolicy m_CommlPolicy;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
        
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        public CommlUmbrellaPolicyModRs_SeqA() : 
                base() {
            _elementName = "CommlUmbrellaPolicyModRs_SeqA";
            Init();
        }
        
        public CommlUmbrellaPolicyModRs_SeqA(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Built with the same arguments as the other collections, except that its third
            // argument is 1 instead of 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        public override object Clone() {
            // As in the renewal response, the copy's Init has already built every collection and
            // both mandatory children; the mandatory ones are replaced by clones of the originals,
            // and collection items are cloned and appended in order.
            CommlUmbrellaPolicyModRs_SeqA o = new CommlUmbrellaPolicyModRs_SeqA(_elementName);
            foreach (Producer oitem in m_Producer) {
                o.m_Producer.Add((Producer)(oitem.Clone()));
            }
            foreach (InsuredOrPrincipal oitem in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(oitem.Clone()));
            }
            o.m_CommlPolicy = null;
            if ((null != m_CommlPolicy)) {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location oitem in m_Location) {
                o.m_Location.Add((Location)(oitem.Clone()));
            }
            o.m_CommlUmbrellaLineBusiness = null;
            if ((null != m_CommlUmbrellaLineBusiness)) {
                o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
            }
            foreach (CommlSubLocation oitem in m_CommlSubLocation) {
                o.m_CommlSubLocation.Add((CommlSubLocation)(oitem.Clone()));
            }
            foreach (RemarkText oitem in m_RemarkText) {
                o.m_RemarkText.Add((RemarkText)(oitem.Clone()));
            }
            foreach (FileAttachmentInfo oitem in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(oitem.Clone()));
            }
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Mandatory: it starts as a new CommlPolicy from Init, and the setter throws on null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// Like CommlPolicy it starts populated and rejects null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.normal, typeof(CommlUmbrellaLineBusiness), true)]
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
            get {
                return m_CommlUmbrellaLineBusiness;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
                m_CommlUmbrellaLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Read-only like the other collections; items are added through the returned instance.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return this.m_CommlSubLocation;
            }
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself, as the other three classes do.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
