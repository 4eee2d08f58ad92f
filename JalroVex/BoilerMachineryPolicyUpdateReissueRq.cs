/*
 * Holds one boiler and machinery policy update/reissue request as a tree of XML element objects
 * for the LiquidTechnologies runtime, keeping each child element in a protected field that is a
 * string, a single child object or a typed collection. Both constructors set the element name and
 * then call Init, so every instance starts with empty collections, three pre-built mandatory
 * children and null optional ones. The properties expose those fields, and their attributes give
 * the runtime each element's name, type and kind; the setters of mandatory children reject null.
 * Clone builds a new instance through the same constructor path and then deep-copies every child
 * into it.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    
    /// <summary>
    /// Supplies XmlCommonBase's overridable members Init, Clone, TargetNamespace, Namespace and
    /// GetBase; any field added to this class must also be set in Init and copied in Clone, or
    /// copies will silently lose it.
    /// </summary>
    public class BoilerMachineryPolicyUpdateReissueRq : XmlCommonBase {
        
        /// <summary>
        /// Starts as an empty string in Init, not null, and the RqUID setter collapses whitespace
        /// before storing into it.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so Clone copies it
        /// through ICloneable and the setter renames its element.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Each collection field is created once in Init and never reassigned; only its contents
        /// change, through the get-only properties below.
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
        
        protected CommlPolicy m_CommlPolicy;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses the class name as the element name; the other constructor lets a parent hold this
        /// type under a different tag.
        /// </summary>
        public BoilerMachineryPolicyUpdateReissueRq() {
            _elementName = "BoilerMachineryPolicyUpdateReissueRq";
            Init();
        }
        
        /// <summary>
        /// Clone calls this overload with the source's _elementName, so a copy keeps whatever tag
        /// the original was created with.
        /// </summary>
        public BoilerMachineryPolicyUpdateReissueRq(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Runs from both constructors after _elementName is set, giving every field its starting
        /// value; Clone depends on it leaving each collection empty and non-null.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and BoilerMachineryLineBusiness are mandatory and
            // get default objects here, each named after its own element, so their getters return
            // a non-null object on a new instance.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd is marked mandatory by its attribute but still starts null, so a new instance
            // has no currency code until the setter is called.
            m_CurCd = null;
            // Each collection gets its element name, an empty namespace and the values 0, -1 and
            // false; Clone never passes these again, so a copy's collections carry whatever Init
            // sets here.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location are the only collections built with 1 instead of 0
            // as the third argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Deep copy: constructing the result runs Init, so it begins with empty collections and
        /// default mandatory children. Each single child is then reset to null and replaced by a
        /// clone of the source's child when that is non-null, and each collection item is cloned
        /// and appended in source order. Example: a source holding two Location items and no
        /// ItemIdInfo yields a copy with two separately cloned Location items and a null
        /// ItemIdInfo, so editing either object leaves the other unchanged.
        /// </summary>
        public override System.Object Clone() {
            BoilerMachineryPolicyUpdateReissueRq o = new BoilerMachineryPolicyUpdateReissueRq(_elementName);
            // Strings are immutable, so sharing the reference gives the same result as copying it.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(((XmlObjectBase)(this.m_ItemIdInfo)).Clone()));
            }
            // Setting null first discards the default object Init created, so a null field in the
            // source stays null in the copy instead of becoming a fresh default.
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
                // CurCd is typed by interface, so it is cloned through System.ICloneable instead
                // of the XmlObjectBase cast used for the other children.
                o.m_CurCd = ((IOpenEnum)(((System.ICloneable)(this.m_CurCd)).Clone()));
            }
            // The target collection is the empty one from Init, so appending produces exactly the
            // source's items; the loop only reads the source collection.
            for (int i = 0; (i < this.m_CodeList.Count); i = (i + 1)) {
                o.m_CodeList.Add(((CodeList)(((XmlObjectBase)(this.m_CodeList[i])).Clone())));
            }
            for (int i = 0; (i < this.m_ConversionRate.Count); i = (i + 1)) {
                o.m_ConversionRate.Add(((ConversionRate)(((XmlObjectBase)(this.m_ConversionRate[i])).Clone())));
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
            for (int i = 0; (i < this.m_ChangeStatus.Count); i = (i + 1)) {
                o.m_ChangeStatus.Add(((ChangeStatus)(((XmlObjectBase)(this.m_ChangeStatus[i])).Clone())));
            }
            for (int i = 0; (i < this.m_ModInfo.Count); i = (i + 1)) {
                o.m_ModInfo.Add(((ModInfo)(((XmlObjectBase)(this.m_ModInfo[i])).Clone())));
            }
            for (int i = 0; (i < this.m_Producer.Count); i = (i + 1)) {
                o.m_Producer.Add(((Producer)(((XmlObjectBase)(this.m_Producer[i])).Clone())));
            }
            for (int i = 0; (i < this.m_InsuredOrPrincipal.Count); i = (i + 1)) {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(((XmlObjectBase)(this.m_InsuredOrPrincipal[i])).Clone())));
            }
            o.m_CommlPolicy = null;
            if ((this.m_CommlPolicy != null)) {
                o.m_CommlPolicy = ((CommlPolicy)(((XmlObjectBase)(this.m_CommlPolicy)).Clone()));
            }
            for (int i = 0; (i < this.m_Location.Count); i = (i + 1)) {
                o.m_Location.Add(((Location)(((XmlObjectBase)(this.m_Location[i])).Clone())));
            }
            o.m_BoilerMachineryLineBusiness = null;
            if ((this.m_BoilerMachineryLineBusiness != null)) {
                o.m_BoilerMachineryLineBusiness = ((BoilerMachineryLineBusiness)(((XmlObjectBase)(this.m_BoilerMachineryLineBusiness)).Clone()));
            }
            for (int i = 0; (i < this.m_CommlSubLocation.Count); i = (i + 1)) {
                o.m_CommlSubLocation.Add(((CommlSubLocation)(((XmlObjectBase)(this.m_CommlSubLocation[i])).Clone())));
            }
            for (int i = 0; (i < this.m_RemarkText.Count); i = (i + 1)) {
                o.m_RemarkText.Add(((RemarkText)(((XmlObjectBase)(this.m_RemarkText[i])).Clone())));
            }
            for (int i = 0; (i < this.m_FileAttachmentInfo.Count); i = (i + 1)) {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(((XmlObjectBase)(this.m_FileAttachmentInfo[i])).Clone())));
            }
            return o;
        }
        
        /// <summary>
        /// Empty string: these elements belong to no namespace, matching the empty namespace passed
        /// to every collection and attribute in this class.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// No element attribute sits on this property, unlike every child-element property below.
        /// </summary>
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Collapse runs first so the restriction check and the field both see normalized
                // text; for example "  ab \t cd " becomes "ab cd" under XML Schema whitespace
                // collapse.
                value = WhitespaceUtils.Collapse(value);
                // Checks restriction 0 against the collapsed value before the assignment, so the
                // field is written only once this call has returned.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Optional single child: the setter accepts null to remove the element, and both branches
        /// store the incoming value unchanged, so assigning null and clearing are the same thing.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// Mandatory child: Throw_IfPropertyIsNull runs before the assignment, so the field is
        /// written only after that check has passed.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Standard, typeof(TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt {
            get {
                return this.m_TransactionRequestDt;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Standard, typeof(TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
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
        /// The declared type is an interface, so the attribute names ClassFactory and its
        /// IOpenEnumCreateObject method as the way to create a concrete object for this element.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "CurCd");
                // The base object of the value is renamed to CurCd after the null check, so
                // whatever concrete open-enum type is passed in carries the CurCd element name.
                if ((value != null)) {
                    SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Collection properties have no setter: callers add or remove items on the instance Init
        /// created, and Clone relies on that instance always existing.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// This and the five optional properties after it follow the ItemIdInfo pattern, where
        /// assigning null clears the child.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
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
        
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Standard, typeof(BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd {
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
        
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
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
        
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Standard, typeof(PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd {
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
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Standard, typeof(AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd {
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
        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Standard, typeof(FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd {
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
        
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Standard, typeof(SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd {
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
        
        /// <summary>
        /// Like the other collections, starts empty from Init and is filled only by callers or by
        /// Clone appending cloned items.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return this.m_ChangeStatus;
            }
        }
        
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return this.m_ModInfo;
            }
        }
        
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// Built in Init with 1 rather than 0 as the third argument, the same as Location; Clone
        /// copies only its items, not those construction values.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Unlike TransactionRequestDt, this attribute passes true as its last argument, as does
        /// BoilerMachineryLineBusiness's; the setter still rejects null either way.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy {
            get {
                return this.m_CommlPolicy;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// Clone appends a clone of each item here, so a copy never shares Location objects with
        /// the original.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// Pre-built in Init and replaced, never cleared, through this setter, since null is
        /// refused.
        /// </summary>
        [ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlObjectBase.XmlElementType.Standard, typeof(BoilerMachineryLineBusiness), true)]
        public JalroVex.BoilerMachineryLineBusiness BoilerMachineryLineBusiness {
            get {
                return this.m_BoilerMachineryLineBusiness;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
                this.m_BoilerMachineryLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return this.m_CommlSubLocation;
            }
        }
        
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Empty like TargetNamespace, so both namespace overrides agree that these elements have
        /// no namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself; the CurCd setter calls GetBase on its value to reach the
        /// object whose element name it sets.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
