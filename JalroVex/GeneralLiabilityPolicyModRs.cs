/*
 * Models one GeneralLiabilityPolicyModRs XML element as an object tree for the Liquid Technologies
 * runtime, with one field per child element. Construction runs Init, which makes the two mandatory
 * children, TransactionResponseDt and MsgStatus, fresh objects, sets every optional child to null
 * and makes each repeating child an empty collection. Mandatory setters reject null, optional
 * setters accept null to clear a child, and collections are exposed without setters so callers
 * fill them in place. The element attributes on the properties, together with the empty Namespace
 * and TargetNamespace, describe the element to the runtime base class, and Clone rebuilds the
 * whole tree as a deep copy.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using System.Xml.Schema;
    /// <summary>
    /// Inherits from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and
    /// GetBase; all state lives in the protected fields below, so a subclass can read or write them
    /// directly without going through the checks in the setters.
    /// </summary>
    public class GeneralLiabilityPolicyModRs : XmlCommonBase {
        /// <summary>
        /// RqUID is the only plain string child; after Init it is "", and after a successful set it
        /// holds the whitespace-collapsed text that passed the restriction check in its setter.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Single children are held as object references: null means an optional child is absent,
        /// while TransactionResponseDt starts non-null because Init builds it.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface rather than a concrete class, so any implementing
        /// object can be stored here; the CurCd setter also sets that object's element name.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children sit in collections that Init creates once and that no public setter
        /// replaces, so these references stay non-null for the object's lifetime unless a subclass
        /// reassigns the field.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// MsgStatus, like TransactionResponseDt, is mandatory and starts as an object that Init
        /// builds.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        /// <summary>
        /// Holds a sequence group object; its property carries no element attribute, unlike the
        /// properties around it.
        /// </summary>
        protected GeneralLiabilityPolicyModRs_SeqA m_GeneralLiabilityPolicyModRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        protected XmlObjectCollection<GeneralLiabilityPolicy> m_GeneralLiabilityPolicy;
        /// <summary>
        /// Uses the class's own name as the element name before Init runs, since Init and the base
        /// class may depend on _elementName already being set.
        /// </summary>
        public GeneralLiabilityPolicyModRs() {
            this._elementName = "GeneralLiabilityPolicyModRs";
            this.Init();
        }
        /// <summary>
        /// Lets a caller give this type a different element name; Clone uses it so that, for
        /// example, an instance built as new GeneralLiabilityPolicyModRs("Other") clones to an
        /// object also named "Other".
        /// </summary>
        public GeneralLiabilityPolicyModRs(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets every field to its empty state; both constructors call it after setting
        /// _elementName, so a new object already has non-null TransactionResponseDt and MsgStatus
        /// and four empty collections.
        /// </summary>
        protected override void Init() {
            // Sets Registration.iRegistrationIndicator to zero on every construction, including
            // every Clone; nothing else in this class reads it.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory children are created under their own element names here, which is what
            // lets their setters treat null as an error without leaving a new object invalid.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Each collection is created empty, with its element name and an empty namespace;
            // Clone relies on these fresh collections to receive the copied items.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
            this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            this.m_GeneralLiabilityPolicyModRs_SeqA = null;
            this.m_PolicySummaryInfo = null;
            this.m_GeneralLiabilityPolicy = new XmlObjectCollection<GeneralLiabilityPolicy>("GeneralLiabilityPolicy", "", 0, -1, false);
        }
        /// <summary>
        /// Makes a deep copy: the new object comes from the element-name constructor, which runs
        /// Init, and then each field is overwritten with a clone of the source's value, or with
        /// null where the source has none.
        /// </summary>
        public override object Clone() {
            GeneralLiabilityPolicyModRs retObj = new GeneralLiabilityPolicyModRs(this._elementName);
            // Strings are immutable, so sharing the RqUID reference is enough.
            retObj.m_RqUID = m_RqUID;
            // Each single child is first set to null and cloned only when the source holds one, so
            // an absent optional child stays absent in the copy; a source with ItemIdInfo null and
            // TransactionEffectiveDt set gives a copy with only TransactionEffectiveDt.
            retObj.m_ItemIdInfo = null;
            if ((object)m_ItemIdInfo != null) {
                retObj.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // Setting null here discards the object Init just built; if the source's mandatory
            // field were null, which only direct writes to the protected field allow, the copy
            // mirrors that instead of keeping a default.
            retObj.m_TransactionResponseDt = null;
            if ((object)m_TransactionResponseDt != null) {
                retObj.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }
            retObj.m_TransactionEffectiveDt = null;
            if ((object)m_TransactionEffectiveDt != null) {
                retObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            retObj.m_CurCd = null;
            if ((object)m_CurCd != null) {
                // The cast is back to the interface because the concrete type is not known here;
                // the field is assigned directly, so the CurCd setter and its element-name step
                // are bypassed.
                retObj.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Items are cloned one at a time into the copy's collection, which Init left empty, so
            // the copy keeps the source's count and order and shares no item with it.
            foreach (CodeList anItem in this.m_CodeList) {
                retObj.m_CodeList.Add((CodeList)anItem.Clone());
            }
            foreach (ConversionRate anItem in this.m_ConversionRate) {
                retObj.m_ConversionRate.Add((ConversionRate)anItem.Clone());
            }
            retObj.m_MsgStatus = null;
            if ((object)m_MsgStatus != null) {
                retObj.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }
            retObj.m_RENTADEXEditVersionApplied = null;
            if ((object)m_RENTADEXEditVersionApplied != null) {
                retObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            retObj.m_ACORDStandardVersionCd = null;
            if ((object)m_ACORDStandardVersionCd != null) {
                retObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            retObj.m_AppetiteRequestInd = null;
            if ((object)m_AppetiteRequestInd != null) {
                retObj.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            retObj.m_RiskAppetiteCd = null;
            if ((object)m_RiskAppetiteCd != null) {
                retObj.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }
            retObj.m_FormsRequestedCd = null;
            if ((object)m_FormsRequestedCd != null) {
                retObj.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            retObj.m_ResponseURL = null;
            if ((object)m_ResponseURL != null) {
                retObj.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }
            retObj.m_SaveIndicationCd = null;
            if ((object)m_SaveIndicationCd != null) {
                retObj.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            // ModInfo items are copied the same way; an empty source collection leaves the copy's
            // collection empty.
            foreach (ModInfo anItem in this.m_ModInfo) {
                retObj.m_ModInfo.Add((ModInfo)anItem.Clone());
            }
            retObj.m_GeneralLiabilityPolicyModRs_SeqA = null;
            if ((object)m_GeneralLiabilityPolicyModRs_SeqA != null) {
                retObj.m_GeneralLiabilityPolicyModRs_SeqA = (GeneralLiabilityPolicyModRs_SeqA)this.m_GeneralLiabilityPolicyModRs_SeqA.Clone();
            }
            retObj.m_PolicySummaryInfo = null;
            if ((object)m_PolicySummaryInfo != null) {
                retObj.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }
            foreach (GeneralLiabilityPolicy anItem in this.m_GeneralLiabilityPolicy) {
                retObj.m_GeneralLiabilityPolicy.Add((GeneralLiabilityPolicy)anItem.Clone());
            }
            // Returned as object to satisfy the base override; callers cast the result back to
            // GeneralLiabilityPolicyModRs.
            return (object)retObj;
        }
        /// <summary>
        /// An empty target namespace matches the empty namespace arguments given to the collections
        /// and element attributes in this class.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// RqUID has no element attribute, unlike the object-typed children, and is stored as a
        /// plain string.
        /// </summary>
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Collapsing first means the restriction at index 0 is checked against the
                // normalized text rather than the raw input, and the stored value is that same
                // normalized text.
                value = WhitespaceUtils.Collapse(value);
                // The field is assigned only after this call returns, so if the check throws, the
                // previous RqUID is kept.
                this.CheckElementRestriction(0, (object)value);
                this.m_RqUID = value;
            }
        }
        /// <summary>
        /// Optional child: assigning null clears the field to the same state Init uses for an
        /// absent child, and a non-null value is stored by reference without copying.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                if ((object)value == null) {
                    this.m_ItemIdInfo = null;
                }
                else {
                    this.m_ItemIdInfo = value;
                }
            }
        }
        /// <summary>
        /// Mandatory child: the value goes to Throw_IfPropertyIsNull before it is stored, so if
        /// that call rejects null, the existing object stays in place.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return this.m_TransactionResponseDt;
            }
            set {
                Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if ((object)value == null) {
                    this.m_TransactionEffectiveDt = null;
                }
                else {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }
        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method as the way to
        /// build a CurCd object, because the property type is an interface and cannot be
        /// constructed directly.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                if ((object)value == null) {
                    this.m_CurCd = null;
                }
                else {
                    this.m_CurCd = value;
                    // Whatever implementation is assigned, its base object is given the element
                    // name CurCd, so the stored value carries that name whatever it was called
                    // before; assigning null skips this step.
                    this.SetElementName(((IOpenEnum)value).GetBase(), "CurCd");
                }
            }
        }
        /// <summary>
        /// No setter: callers add, remove or clear items through the returned collection, which is
        /// the same instance Init created and Clone fills.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        /// <summary>
        /// Follows the same rule as TransactionResponseDt: null goes through Throw_IfPropertyIsNull
        /// and never replaces the object built in Init.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return this.m_MsgStatus;
            }
            set {
                Throw_IfPropertyIsNull((object)value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                if ((object)value == null) {
                    this.m_RENTADEXEditVersionApplied = null;
                }
                else {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if ((object)value == null) {
                    this.m_ACORDStandardVersionCd = null;
                }
                else {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if ((object)value == null) {
                    this.m_AppetiteRequestInd = null;
                }
                else {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return this.m_RiskAppetiteCd;
            }
            set {
                if ((object)value == null) {
                    this.m_RiskAppetiteCd = null;
                }
                else {
                    this.m_RiskAppetiteCd = value;
                }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if ((object)value == null) {
                    this.m_FormsRequestedCd = null;
                }
                else {
                    this.m_FormsRequestedCd = value;
                }
            }
        }
        /// <summary>
        /// ResponseURL follows the optional pattern: null clears it and any other value is kept as
        /// given.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return this.m_ResponseURL;
            }
            set {
                if ((object)value == null) {
                    this.m_ResponseURL = null;
                }
                else {
                    this.m_ResponseURL = value;
                }
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if ((object)value == null) {
                    this.m_SaveIndicationCd = null;
                }
                else {
                    this.m_SaveIndicationCd = value;
                }
            }
        }
        /// <summary>
        /// Like CodeList and ConversionRate, ModInfo is changed only through the collection object
        /// itself.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return this.m_ModInfo;
            }
        }
        /// <summary>
        /// Holds the sequence group with no element attribute; null clears the group and a non-null
        /// value is stored as given.
        /// </summary>
        public GeneralLiabilityPolicyModRs_SeqA GeneralLiabilityPolicyModRs_SeqA {
            get {
                return this.m_GeneralLiabilityPolicyModRs_SeqA;
            }
            set {
                if ((object)value == null) {
                    this.m_GeneralLiabilityPolicyModRs_SeqA = null;
                }
                else {
                    this.m_GeneralLiabilityPolicyModRs_SeqA = value;
                }
            }
        }
        /// <summary>
        /// Optional child: null clears it, matching its state after Init.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return this.m_PolicySummaryInfo;
            }
            set {
                if ((object)value == null) {
                    this.m_PolicySummaryInfo = null;
                }
                else {
                    this.m_PolicySummaryInfo = value;
                }
            }
        }
        /// <summary>
        /// Declared as a collection element, like the other lists in this class.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("GeneralLiabilityPolicy", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<GeneralLiabilityPolicy> GeneralLiabilityPolicy {
            // Returns the live collection, so changes made through it appear in this object and in
            // any later Clone.
            get {
                return this.m_GeneralLiabilityPolicy;
            }
        }
        /// <summary>
        /// Returns an empty namespace, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns this object itself as its XmlObjectBase; the CurCd setter makes the same call on
        /// an assigned IOpenEnum to reach the object whose element name it sets.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (XmlObjectBase)this;
        }
    }
}
