/*
 * Holds one SuretyBondUpdateModRq element in memory as typed child objects and collections, which
 * the Liquid XML runtime reads and writes. Init gives each new instance its starting state: an
 * empty RqUID, fresh objects for three mandatory children, empty collections, and null for CurCd
 * and every optional child. Setters apply the element's rules as values arrive. They reject null
 * for mandatory children, normalise RqUID, and rename whatever object is assigned to CurCd.
 * Collections are exposed without setters and are filled in place, and Clone builds a deep copy by
 * constructing a fresh instance and cloning each field or item into it.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    using System;
    
    
    /// <summary>
    /// Declares a sequence of qualified child elements under the element name SuretyBondUpdateModRq
    /// with no namespace. The attribute on each property below states whether that child is
    /// optional, mandatory or a collection.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementQualified, "SuretyBondUpdateModRq", "", true, false, ConversionType.NotApplicable, null, false)]
    public class SuretyBondUpdateModRq : XmlCommonBase {
        
        /// <summary>
        /// Kept as a plain string rather than a wrapper object. Init sets it to an empty string,
        /// and outside Init and Clone only the RqUID setter writes it, always after normalising.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed by an interface rather than a concrete class. Because of this, Clone copies it
        /// through ICloneable, and the setter reaches its XmlObjectBase through GetBase.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Collection fields are created in Init and never reassigned afterwards. Their properties
        /// have no setter, so callers add and remove items on these same instances.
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
        
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected BasicBondRequest m_BasicBondRequest;
        
        protected SuretyLineBusiness m_SuretyLineBusiness;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses the class's own element name. The other constructor lets a parent hold this type
        /// under a different element name.
        /// </summary>
        public SuretyBondUpdateModRq() {
            this._elementName = "SuretyBondUpdateModRq";
            this.Init();
        }
        
        /// <summary>
        /// Both constructors end by calling Init, so every instance, including the one Clone
        /// creates, starts from the same field state.
        /// </summary>
        public SuretyBondUpdateModRq(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Written on each Init call through the type name, so the value is shared by all
            // instances rather than held per object.
            Registration.iRegistrationIndicator = 0;
            // An empty string rather than null, so the getter returns "" until a value is set.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory children get a fresh object named after their element, while optional
            // children start as null.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // Starts null even though its attribute marks it mandatory, so a value has to be
            // assigned through the CurCd property.
            this.m_CurCd = null;
            // Each collection gets its element name, an empty namespace and the bounds 0 and -1,
            // where -1 leaves the item count unlimited.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // The only collection created with a lower bound of 1 instead of 0, so this child is
            // meant to appear at least once.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // BasicBondRequest and SuretyLineBusiness are mandatory, like TransactionRequestDt,
            // and are built here so their getters return an object on a new instance.
            this.m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
            this.m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        public override object Clone() {
            SuretyBondUpdateModRq o;
            // Building the copy through the normal constructor runs Init. The copy therefore
            // starts with empty collections and its own fresh mandatory children before the steps
            // below overwrite them.
            o = new SuretyBondUpdateModRq(this._elementName);
            // Strings are immutable, so sharing the reference gives the copy an independent value.
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and then replaced by a clone only when the
            // source has one. A null in the source therefore stays null in the copy.
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(((XmlObjectBase)(this.m_ItemIdInfo)).Clone()));
            }
            // Setting null here discards the object Init created. The copy ends up with either a
            // clone of the source's child or null.
            o.m_TransactionRequestDt = null;
            if ((this.m_TransactionRequestDt != null)) {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(((XmlObjectBase)(this.m_TransactionRequestDt)).Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(((XmlObjectBase)(this.m_TransactionEffectiveDt)).Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null)) {
                // IOpenEnum is an interface, so the clone goes through ICloneable instead of the
                // XmlObjectBase cast used for the other children.
                o.m_CurCd = ((IOpenEnum)(((System.ICloneable)(this.m_CurCd)).Clone()));
            }
            {
                // Items are cloned one at a time into the copy's collection, which Init left
                // empty, in the order the source enumerates them. An empty source collection
                // leaves the copy's collection empty.
                System.Collections.IEnumerator enumerator = this.m_CodeList.GetEnumerator();
                for (
                ; enumerator.MoveNext(); ) {
                    CodeList i2;
                    i2 = ((CodeList)(enumerator.Current));
                    o.m_CodeList.Add(((CodeList)(((XmlObjectBase)(i2)).Clone())));
                }
            }
            {
                System.Collections.IEnumerator enumerator0 = this.m_ConversionRate.GetEnumerator();
                for (
                ; enumerator0.MoveNext(); ) {
                    ConversionRate i3;
                    i3 = ((ConversionRate)(enumerator0.Current));
                    o.m_ConversionRate.Add(((ConversionRate)(((XmlObjectBase)(i3)).Clone())));
                }
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(((XmlObjectBase)(this.m_RENTADEXEditVersionApplied)).Clone()));
            }
            o.m_BroadLOBCd = null;
            if ((this.m_BroadLOBCd != null)) {
                o.m_BroadLOBCd = ((BroadLOBCd)(((XmlObjectBase)(this.m_BroadLOBCd)).Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(((XmlObjectBase)(this.m_ACORDStandardVersionCd)).Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ((this.m_PendManualProcessingInd != null)) {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(((XmlObjectBase)(this.m_PendManualProcessingInd)).Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(((XmlObjectBase)(this.m_AppetiteRequestInd)).Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(((XmlObjectBase)(this.m_FormsRequestedCd)).Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(((XmlObjectBase)(this.m_SaveIndicationCd)).Clone()));
            }
            {
                System.Collections.IEnumerator enumerator1 = this.m_ChangeStatus.GetEnumerator();
                for (
                ; enumerator1.MoveNext(); ) {
                    ChangeStatus i4;
                    i4 = ((ChangeStatus)(enumerator1.Current));
                    o.m_ChangeStatus.Add(((ChangeStatus)(((XmlObjectBase)(i4)).Clone())));
                }
            }
            {
                System.Collections.IEnumerator enumerator2 = this.m_ModInfo.GetEnumerator();
                for (
                ; enumerator2.MoveNext(); ) {
                    ModInfo i5;
                    i5 = ((ModInfo)(enumerator2.Current));
                    o.m_ModInfo.Add(((ModInfo)(((XmlObjectBase)(i5)).Clone())));
                }
            }
            {
                System.Collections.IEnumerator enumerator3 = this.m_Producer.GetEnumerator();
                for (
                ; enumerator3.MoveNext(); ) {
                    Producer i6;
                    i6 = ((Producer)(enumerator3.Current));
                    o.m_Producer.Add(((Producer)(((XmlObjectBase)(i6)).Clone())));
                }
            }
            {
                // Copied the same way as the other collections: an empty source gives an empty
                // copy, and no item count is checked here.
                System.Collections.IEnumerator enumerator4 = this.m_InsuredOrPrincipal.GetEnumerator();
                for (
                ; enumerator4.MoveNext(); ) {
                    InsuredOrPrincipal i7;
                    i7 = ((InsuredOrPrincipal)(enumerator4.Current));
                    o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(((XmlObjectBase)(i7)).Clone())));
                }
            }
            // The mandatory children also go through the null check, because a subclass or
            // reflection could leave these fields null even though their setters refuse null.
            o.m_BasicBondRequest = null;
            if ((this.m_BasicBondRequest != null)) {
                o.m_BasicBondRequest = ((BasicBondRequest)(((XmlObjectBase)(this.m_BasicBondRequest)).Clone()));
            }
            o.m_SuretyLineBusiness = null;
            if ((this.m_SuretyLineBusiness != null)) {
                o.m_SuretyLineBusiness = ((SuretyLineBusiness)(((XmlObjectBase)(this.m_SuretyLineBusiness)).Clone()));
            }
            {
                System.Collections.IEnumerator enumerator5 = this.m_RemarkText.GetEnumerator();
                for (
                ; enumerator5.MoveNext(); ) {
                    RemarkText i8;
                    i8 = ((RemarkText)(enumerator5.Current));
                    o.m_RemarkText.Add(((RemarkText)(((XmlObjectBase)(i8)).Clone())));
                }
            }
            {
                System.Collections.IEnumerator enumerator6 = this.m_FileAttachmentInfo.GetEnumerator();
                for (
                ; enumerator6.MoveNext(); ) {
                    FileAttachmentInfo i9;
                    i9 = ((FileAttachmentInfo)(enumerator6.Current));
                    o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(((XmlObjectBase)(i9)).Clone())));
                }
            }
            // The copy holds clones of every child object and item rather than the source's own
            // references, so changing one does not alter the other.
            return o;
        }
        
        /// <summary>
        /// Returns an empty string, so this element is handled without a target namespace. The
        /// public Namespace property returns the same value.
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
                // Collapsing trims the ends and reduces each run of whitespace to one space, so "
                // A1   B2 " becomes "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // Runs after collapsing, so restriction 0 is checked against the normalised form
                // that will be stored.
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // Optional child: null clears it. Any other value is stored by reference without
                // copying, so later changes to that object show up through this element.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return this.m_TransactionRequestDt;
            }
            set {
                // Mandatory child: the base null check runs before the field is written, so the
                // assignment is only reached for a non-null value.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if ((value == null)) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method for this child,
        /// since an interface type cannot be constructed directly.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                // The null check runs first, which means the value != null test that follows
                // always passes for any value that gets this far.
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null)) {
                    // Renames the assigned object's base element to CurCd, so whatever concrete
                    // type is passed in is stored under this child's name.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ElementQualified)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ElementQualified)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                if ((value == null)) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return this.m_BroadLOBCd;
            }
            set {
                if ((value == null)) {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if ((value == null)) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return this.m_PendManualProcessingInd;
            }
            set {
                if ((value == null)) {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if ((value == null)) {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if ((value == null)) {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if ((value == null)) {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.ElementQualified)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return this.m_ChangeStatus;
            }
        }
        
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.ElementQualified)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return this.m_ModInfo;
            }
        }
        
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ElementQualified)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ElementQualified)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        [ElementInfoSeqClsMnd("BasicBondRequest", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(BasicBondRequest), false)]
        public BasicBondRequest BasicBondRequest {
            get {
                return this.m_BasicBondRequest;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "BasicBondRequest");
                this.m_BasicBondRequest = value;
            }
        }
        
        [ElementInfoSeqClsMnd("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.ElementQualified, typeof(SuretyLineBusiness), false)]
        public SuretyLineBusiness SuretyLineBusiness {
            get {
                return this.m_SuretyLineBusiness;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
                this.m_SuretyLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ElementQualified)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ElementQualified)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Returns an empty string, matching TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself. The CurCd setter calls GetBase on its interface-typed value
        /// in the same way to reach the XmlObjectBase it renames.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
