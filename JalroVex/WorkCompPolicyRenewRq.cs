/*
 * Holds one WorkCompPolicyRenewRq XML element, or an element of a name the caller picks, as a tree
 * of typed child objects built on the LiquidTechnologies runtime. Both constructors set the
 * element name and then call Init, which resets every field: optional single children become null,
 * three mandatory children become fresh named instances, and each repeated child becomes an empty
 * XmlObjectCollection. Callers then fill the tree through the properties, whose attributes give
 * the runtime each child's element name and kind. Optional setters accept null to clear a child,
 * mandatory setters guard against null, and collections are exposed as fixed references whose
 * contents are edited in place. Clone builds a fresh instance and copies each child into it as a
 * separate clone.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// The field order below is kept in Init, in Clone and in the property list, so a new child has
    /// to be added in step in all four places.
    /// </summary>
    public class WorkCompPolicyRenewRq : XmlCommonBase {
        
        /// <summary>
        /// Holds the value after the RqUID setter's whitespace collapse and restriction check; Init
        /// sets it to an empty string, not null.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so its object comes from
        /// outside: the CurCd property's attribute names ClassFactory and IOpenEnumCreateObject,
        /// and the setter renames whatever object it receives to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Repeated children live in XmlObjectCollection instances that Init creates; their
        /// properties have no setters, so callers change the contents but never swap the collection
        /// itself.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        protected BroadLOBCd m_BroadLOBCd;
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        protected PendManualProcessingInd m_PendManualProcessingInd;
        
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        protected FormsRequestedCd m_FormsRequestedCd;
        
        protected SaveIndicationCd m_SaveIndicationCd;
        
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected CommlPolicy m_CommlPolicy;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected WorkCompLineBusiness m_WorkCompLineBusiness;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        public WorkCompPolicyRenewRq() {
            // Default element name; the second constructor lets the same content appear under
            // another element name, and Clone uses that one to keep the name.
            this._elementName = "WorkCompPolicyRenewRq";
            this.Init();
        }
        
        public WorkCompPolicyRenewRq(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Sets Registration.iRegistrationIndicator to 0 on every construction, including the
            // one inside Clone.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and WorkCompLineBusiness start as new instances
            // named after their elements, so a new request already has these children; CurCd and
            // the optional single children start null.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Every collection starts empty and named after its property; Clone depends on the
            // fresh copy having these empty collections to append into.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Only this collection passes 1 instead of 0 as the third argument; it is still empty
            // after Init.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
        }
        
        /// <summary>
        /// Makes a deep copy. The new instance's constructor runs Init first. Each single child is
        /// then replaced by a clone of this instance's child, or by null. Each collection, empty
        /// after Init, gets clones of this instance's items in the same order. For example, a
        /// source with two Producer items and a null ItemIdInfo gives a copy with two newly cloned
        /// Producer items and a null ItemIdInfo.
        /// </summary>
        public override object Clone() {
            // Passing _elementName makes an element built under another name keep that name on the
            // copy.
            WorkCompPolicyRenewRq o = new WorkCompPolicyRenewRq(this._elementName);
            // Strings are immutable, so sharing the reference is enough for RqUID.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if ((null != this.m_ItemIdInfo)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // Each single child is set to null before its conditional clone, so the copy is null
            // exactly where this instance is null, instead of keeping the default object Init
            // made.
            o.m_TransactionRequestDt = null;
            if ((null != this.m_TransactionRequestDt)) {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((null != this.m_TransactionEffectiveDt)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ((null != this.m_CurCd)) {
                // Clone is called through the IOpenEnum interface, so the copy's concrete type is
                // whatever that implementation returns.
                o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // Items are cloned one at a time and appended, so the two collections hold separate
            // item objects in matching order.
            foreach (CodeList e in this.m_CodeList) {
                o.m_CodeList.Add(((CodeList)(e.Clone())));
            }
            foreach (ConversionRate e in this.m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(e.Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((null != this.m_RENTADEXEditVersionApplied)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_BroadLOBCd = null;
            if ((null != this.m_BroadLOBCd)) {
                o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((null != this.m_ACORDStandardVersionCd)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ((null != this.m_PendManualProcessingInd)) {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((null != this.m_AppetiteRequestInd)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((null != this.m_FormsRequestedCd)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((null != this.m_SaveIndicationCd)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            foreach (ModInfo e in this.m_ModInfo) {
                o.m_ModInfo.Add(((ModInfo)(e.Clone())));
            }
            foreach (Producer e in this.m_Producer) {
                o.m_Producer.Add(((Producer)(e.Clone())));
            }
            foreach (InsuredOrPrincipal e in this.m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(e.Clone())));
            }
            o.m_CommlPolicy = null;
            if ((null != this.m_CommlPolicy)) {
                o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (Location e in this.m_Location) {
                o.m_Location.Add(((Location)(e.Clone())));
            }
            o.m_WorkCompLineBusiness = null;
            if ((null != this.m_WorkCompLineBusiness)) {
                o.m_WorkCompLineBusiness = ((WorkCompLineBusiness)(this.m_WorkCompLineBusiness.Clone()));
            }
            foreach (FileAttachmentInfo e in this.m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(e.Clone())));
            }
            foreach (RemarkText e in this.m_RemarkText) {
                o.m_RemarkText.Add(((RemarkText)(e.Clone())));
            }
            return o;
        }
        
        /// <summary>
        /// Both TargetNamespace and Namespace report an empty string, so this element carries no
        /// namespace of its own.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check, so the check sees the same
                // string that gets stored; index 0 selects the restriction passed to
                // CheckElementRestriction.
                value = WhitespaceUtils.Collapse(value);
                this.CheckElementRestriction(0, ((object)(value)));
                // The assignment comes after the check, so a value that makes the check throw
                // leaves the previous RqUID in place.
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Optional single child. The setter stores the given object itself, not a copy, so later
        /// edits through the caller's reference show up in this tree, and null removes the child.
        /// Every other property with the same Opt attribute below follows this pattern.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                if ((null == value)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// Mandatory child that Init already supplies. Throw_IfPropertyIsNull runs before the
        /// assignment, so if it throws the current child is kept. The last attribute argument is
        /// false here, but true for CommlPolicy and WorkCompLineBusiness.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return this.m_TransactionRequestDt;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        /// <summary>
        /// Starts null after Init, unlike TransactionRequestDt, so it has to be assigned before its
        /// members are read.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if ((null == value)) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// The runtime cannot construct an interface type directly, so this attribute names
        /// ClassFactory and the method IOpenEnumCreateObject instead of a concrete class. Unlike
        /// the other mandatory children, Init leaves CurCd null, and it stays null until set here.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if ((null != value)) {
                    // Renames the value's base object to CurCd, so an enum object created under
                    // some other element name is stored under this child's name; the passed object
                    // itself is changed.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Returns the live collection, the same instance that Clone walks; adding or removing
        /// items here changes this request directly.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        
        /// <summary>
        /// Same live, setter-less collection pattern as CodeList, which also holds for every
        /// collection property below.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                if ((null == value)) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return this.m_BroadLOBCd;
            }
            set {
                if ((null == value)) {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if ((null == value)) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return this.m_PendManualProcessingInd;
            }
            set {
                if ((null == value)) {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if ((null == value)) {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if ((null == value)) {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if ((null == value)) {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        
        /// <summary>
        /// ModInfo items are copied by Clone in the order they sit in this collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return this.m_ModInfo;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// This collection alone was built with 1 as its third argument; it still starts empty, so
        /// callers fill it themselves.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Mandatory like TransactionRequestDt, but with true as the last attribute argument; Init
        /// supplies a default instance, and the setter stores a replacement as passed, not cloned.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return this.m_CommlPolicy;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// Same guard-then-assign setter as CommlPolicy, with the same true attribute flag and a
        /// default instance from Init.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
        public WorkCompLineBusiness WorkCompLineBusiness {
            get {
                return this.m_WorkCompLineBusiness;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
                this.m_WorkCompLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Attachments are cloned item by item in Clone like every other collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// The last child in the field and Clone order.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object itself; the CurCd setter calls GetBase on its value in the same way
        /// to reach the object it renames.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
