/*
 * Models the XML element AviationPkgPolicyModRs as an object tree built on XmlCommonBase, with one
 * field per child element and an RqUID string. Init sets the default state: the two mandatory
 * children (TransactionResponseDt and MsgStatus) start as fresh objects, optional children start
 * null, and repeating children start as empty collections. The properties guard that state:
 * mandatory setters reject null, optional setters accept null to drop the element, and collections
 * can only be read, not replaced. Clone builds a deep copy on a freshly initialised instance, and
 * both namespace properties return an empty string.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    public class AviationPkgPolicyModRs : XmlCommonBase {
        /// <summary>
        /// Starts as an empty string rather than null (see Init), and only changes through the
        /// RqUID setter's whitespace step and restriction check.
        /// </summary>
        protected string m_RqUID;
        // Element Fields
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        // Element Fields
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children are held in collections that are created once in Init and never
        /// reassigned, because their properties have getters only; callers and Clone change them
        /// only by adding or removing items.
        /// </summary>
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
        protected AviationPkgPolicyModRs_SeqA m_AviationPkgPolicyModRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        protected XmlObjectCollection<AviationPkgPolicy> m_AviationPkgPolicy;

        // Constructor(s)
        public AviationPkgPolicyModRs() {
            // Uses the type's own element name by default; the other constructor lets the caller
            // choose the name.
            _elementName = "AviationPkgPolicyModRs";
            Init();
        }

        public AviationPkgPolicyModRs(string elementName) {
            // Clone uses this overload so that a copy keeps a custom element name instead of
            // falling back to the default.
            _elementName = elementName;
            Init();
        }

        // Init method
        protected override void Init() {
            // Init runs on every construction, so this flag is set again each time an instance is
            // made, before any field is reset.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Only TransactionResponseDt and MsgStatus get an object here, matching their
            // mandatory attributes and null-rejecting setters. A new instance therefore already
            // has both children, each named after its own element.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Each collection is created with its element name and an empty namespace, and starts
            // with no items.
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
            this.m_AviationPkgPolicyModRs_SeqA = null;
            this.m_PolicySummaryInfo = null;
            this.m_AviationPkgPolicy = new XmlObjectCollection<AviationPkgPolicy>("AviationPkgPolicy", "", 0, -1, false);
        }
        
        // Clone Method
        public override object Clone() {
            // The constructor runs Init, so tmp already holds new mandatory children and empty
            // collections. The statements below overwrite the single-valued fields and append to
            // tmp's own collections, which start empty, so no items are shared with or duplicated
            // from this instance.
            AviationPkgPolicyModRs tmp = new AviationPkgPolicyModRs(this._elementName);
            // Strings are immutable, so copying the reference is enough here; every object-typed
            // child below is copied through its own Clone.
            tmp.m_RqUID = m_RqUID;
            tmp.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null)) {
                tmp.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            // Each single-valued child follows the same steps: clear tmp's field, then set it to a
            // clone only if the source has a value. This step also replaces the default object
            // that Init created in tmp, so a null optional child stays null in the copy.
            tmp.m_TransactionResponseDt = null;
            if ((m_TransactionResponseDt != null)) {
                tmp.m_TransactionResponseDt = ((TransactionResponseDt)(m_TransactionResponseDt.Clone()));
            }
            tmp.m_TransactionEffectiveDt = null;
            if ((m_TransactionEffectiveDt != null)) {
                tmp.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
            }
            tmp.m_CurCd = null;
            if ((m_CurCd != null)) {
                // The cast target is the interface, so the copy keeps whatever concrete open-enum
                // type the source held.
                tmp.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
            }
            // Items are cloned one at a time and added in source order, so the copy keeps the same
            // sequence; an empty source collection leaves the copy's collection empty.
            foreach (CodeList item in m_CodeList) {
                tmp.m_CodeList.Add(((CodeList)(item.Clone())));
            }
            foreach (ConversionRate item in m_ConversionRate) {
                tmp.m_ConversionRate.Add(((ConversionRate)(item.Clone())));
            }
            tmp.m_MsgStatus = null;
            if ((m_MsgStatus != null)) {
                tmp.m_MsgStatus = ((MsgStatus)(m_MsgStatus.Clone()));
            }
            tmp.m_RENTADEXEditVersionApplied = null;
            if ((m_RENTADEXEditVersionApplied != null)) {
                tmp.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
            }
            tmp.m_ACORDStandardVersionCd = null;
            if ((m_ACORDStandardVersionCd != null)) {
                tmp.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
            }
            tmp.m_AppetiteRequestInd = null;
            if ((m_AppetiteRequestInd != null)) {
                tmp.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
            }
            tmp.m_RiskAppetiteCd = null;
            if ((m_RiskAppetiteCd != null)) {
                tmp.m_RiskAppetiteCd = ((RiskAppetiteCd)(m_RiskAppetiteCd.Clone()));
            }
            tmp.m_FormsRequestedCd = null;
            if ((m_FormsRequestedCd != null)) {
                tmp.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
            }
            tmp.m_ResponseURL = null;
            if ((m_ResponseURL != null)) {
                tmp.m_ResponseURL = ((ResponseURL)(m_ResponseURL.Clone()));
            }
            tmp.m_SaveIndicationCd = null;
            if ((m_SaveIndicationCd != null)) {
                tmp.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
            }
            foreach (ModInfo item in m_ModInfo) {
                tmp.m_ModInfo.Add(((ModInfo)(item.Clone())));
            }
            tmp.m_AviationPkgPolicyModRs_SeqA = null;
            if ((m_AviationPkgPolicyModRs_SeqA != null)) {
                tmp.m_AviationPkgPolicyModRs_SeqA = ((AviationPkgPolicyModRs_SeqA)(m_AviationPkgPolicyModRs_SeqA.Clone()));
            }
            tmp.m_PolicySummaryInfo = null;
            if ((m_PolicySummaryInfo != null)) {
                tmp.m_PolicySummaryInfo = ((PolicySummaryInfo)(m_PolicySummaryInfo.Clone()));
            }
            foreach (AviationPkgPolicy item in m_AviationPkgPolicy) {
                tmp.m_AviationPkgPolicy.Add(((AviationPkgPolicy)(item.Clone())));
            }
            return tmp;
        }

        // Target Namespace
        protected override string TargetNamespace {
            get {
                // An empty string is returned here and in Namespace, so the element and its
                // children belong to no namespace.
                return "";
            }
        }

        // Access methods for RqUID
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // The stored value is whatever WhitespaceUtils.Collapse returns, so reading RqUID
                // back can differ from the raw string that was assigned.
                value = WhitespaceUtils.Collapse(value);
                // The check runs on the already-collapsed value and before the field is written.
                // If it throws, m_RqUID keeps its previous value.
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        // Access methods for ItemIdInfo
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // Both branches simply store the value. Assigning null removes the optional
                // element, and any other value replaces it without being copied, so the caller and
                // this object share that instance. The other optional setters work the same way.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                }
                else {
                    this.m_ItemIdInfo = value;
                }
            }
        }

        // Access methods for TransactionResponseDt
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.None, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return this.m_TransactionResponseDt;
            }
            set {
                // The check runs before the assignment, so a null attempt leaves the existing
                // child in place and the mandatory field stays non-null from Init onward.
                base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }

        // Access methods for TransactionEffectiveDt
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if ((value == null)) {
                    this.m_TransactionEffectiveDt = null;
                }
                else {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }

        // Access methods for CurCd
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                if ((value == null)) {
                    this.m_CurCd = null;
                }
                else {
                    this.m_CurCd = value;
                    // The assigned object is renamed to CurCd through its base object, so it is
                    // written under this element name whatever name it had before. The null branch
                    // skips this step, since there is no object to rename.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        // Access methods for CodeList
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.None)]
        public XmlObjectCollection<CodeList> CodeList {
            // No setter exists, so callers fill or empty this collection in place and cannot swap
            // in a different instance; the same holds for ConversionRate, ModInfo and
            // AviationPkgPolicy.
            get {
                return this.m_CodeList;
            }
        }

        // Access methods for ConversionRate
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.None)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }

        // Access methods for MsgStatus
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.None, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return this.m_MsgStatus;
            }
            set {
                // Without this guard a null MsgStatus could be stored, breaking the non-null state
                // that Init establishes for this mandatory child.
                base.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }

        // Access methods for RENTADEXEditVersionApplied
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                if ((value == null)) {
                    this.m_RENTADEXEditVersionApplied = null;
                }
                else {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        // Access methods for ACORDStandardVersionCd
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if ((value == null)) {
                    this.m_ACORDStandardVersionCd = null;
                }
                else {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }

        // Access methods for AppetiteRequestInd
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if ((value == null)) {
                    this.m_AppetiteRequestInd = null;
                }
                else {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }

        // Access methods for RiskAppetiteCd
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.None, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return this.m_RiskAppetiteCd;
            }
            set {
                if ((value == null)) {
                    this.m_RiskAppetiteCd = null;
                }
                else {
                    this.m_RiskAppetiteCd = value;
                }
            }
        }

        // Access methods for FormsRequestedCd
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if ((value == null)) {
                    this.m_FormsRequestedCd = null;
                }
                else {
                    this.m_FormsRequestedCd = value;
                }
            }
        }

        // Access methods for ResponseURL
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.None, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return this.m_ResponseURL;
            }
            set {
                if ((value == null)) {
                    this.m_ResponseURL = null;
                }
                else {
                    this.m_ResponseURL = value;
                }
            }
        }

        // Access methods for SaveIndicationCd
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if ((value == null)) {
                    this.m_SaveIndicationCd = null;
                }
                else {
                    this.m_SaveIndicationCd = value;
                }
            }
        }

        // Access methods for ModInfo
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.None)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return this.m_ModInfo;
            }
        }

        // Access methods for AviationPkgPolicyModRs_SeqA
        public AviationPkgPolicyModRs_SeqA AviationPkgPolicyModRs_SeqA {
            get {
                return this.m_AviationPkgPolicyModRs_SeqA;
            }
            set {
                if ((value == null)) {
                    this.m_AviationPkgPolicyModRs_SeqA = null;
                }
                else {
                    this.m_AviationPkgPolicyModRs_SeqA = value;
                }
            }
        }

        // Access methods for PolicySummaryInfo
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlElementType.None, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return this.m_PolicySummaryInfo;
            }
            set {
                if ((value == null)) {
                    this.m_PolicySummaryInfo = null;
                }
                else {
                    this.m_PolicySummaryInfo = value;
                }
            }
        }

        // Access methods for AviationPkgPolicy
        [ElementInfoSeqClsColAttribute("AviationPkgPolicy", "", XmlElementType.None)]
        public XmlObjectCollection<AviationPkgPolicy> AviationPkgPolicy {
            // Like the other collection getters, this returns the live collection, so changes made
            // through it show up directly in this object and in any later Clone.
            get {
                return this.m_AviationPkgPolicy;
            }
        }

        // Base Namespace
        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// The instance is its own base object, so calls such as SetElementName(value.GetBase(),
        /// ...) act on the object itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
