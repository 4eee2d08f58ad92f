/*
 * Holds one request message as an object tree, with one field per child element and a property
 * guarding each. Both constructors store the element name and then call Init, which gives the four
 * required single children and every collection a fresh, empty instance, while leaving the
 * optional children and CurCd null. Setters of required children run a null check before storing.
 * Optional setters accept null to drop the element. Collections are exposed through getter-only
 * properties, so callers fill them in place. Clone builds a new instance under the same element
 * name and calls Clone on every non-null child and every collection item to fill it.
 */
namespace JalroVex {
    using System;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// ValidXMLComp class.
    /// </summary>
    /// <remarks>
    /// ValidXMLComp class 'CommlUmbrellaPolicyFullImageUpdateReinstateRq'.
    /// </remarks>
    public class CommlUmbrellaPolicyFullImageUpdateReinstateRq : XmlCommonBase {
        /// <summary>
        /// Starts as the empty string and is the only plain-text child. Its setter normalizes and
        /// checks each value before storing it.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed by interface, so any IOpenEnum implementation can fill it. Its property is marked
        /// mandatory, yet the field starts null and stays unset until a caller assigns it.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Each collection field is created once in Init and never reassigned. Clone and callers
        /// only add to or read from it.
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
        
        /// <summary>
        /// Required child: Init creates a default instance, and its setter refuses null.
        /// </summary>
        protected ReinstateInfo m_ReinstateInfo;
        
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        /// <summary>
        /// Its collection is built in Init with 1 as the third constructor argument, where every
        /// other collection here passes 0.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected CommlPolicy m_CommlPolicy;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
        
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses the class name as the element name, then runs Init so that every field has its
        /// starting value before the object is used.
        /// </summary>
        public CommlUmbrellaPolicyFullImageUpdateReinstateRq() {
            this._elementName = "CommlUmbrellaPolicyFullImageUpdateReinstateRq";
            Init();
        }
        
        /// <summary>
        /// Lets a parent hold this type under a different element name. Clone also goes through
        /// this constructor, so a copy keeps the source's name.
        /// </summary>
        public CommlUmbrellaPolicyFullImageUpdateReinstateRq(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Runs from both constructors, so it also runs inside Clone. The copy therefore starts
        /// from these defaults before Clone overwrites them.
        /// </summary>
        protected override void Init() {
            // Written on every construction, including the one inside each Clone.
            Registration.iRegistrationIndicator = 0;
            // Reading RqUID on a fresh object therefore returns an empty string rather than null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Required single children get fresh instances named after their elements, so a new
            // object already holds them. Optional children such as ItemIdInfo start null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its property is marked mandatory. Only its setter
            // fills it.
            m_CurCd = null;
            // Every collection starts empty. The element name passed here is the name its items
            // are read and written under.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // This is the one collection built with 1 instead of 0 as its third argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // CommlPolicy and CommlUmbrellaLineBusiness are created here as well, so all four
            // required single children exist on a new object.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// CommlUmbrellaPolicyFullImageUpdateReinstateRq.
        /// </summary>
        public override object Clone() {
            // The constructor's Init has already given the copy empty collections and fresh
            // required children. The steps below replace the single children and append into the
            // collections.
            CommlUmbrellaPolicyFullImageUpdateReinstateRq o = new CommlUmbrellaPolicyFullImageUpdateReinstateRq(_elementName);
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and then cloned only if the source has one. A
            // null source child therefore yields null in the copy, rather than the default Init
            // created.
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            o.m_TransactionRequestDt = null;
            if ((this.m_TransactionRequestDt != null)) {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null)) {
                // The cast to ICloneable is needed because the field is typed as the interface. If
                // an implementation lacks ICloneable, the cast throws InvalidCastException instead
                // of copying.
                o.m_CurCd = ((IOpenEnum)(((System.ICloneable)(this.m_CurCd)).Clone()));
            }
            // Items are appended in source order to the copy's empty collection, each as the
            // object its Clone returns. For example, two source items give the copy two clones in
            // the same order, and an empty source leaves the copy empty.
            foreach (CodeList p in this.m_CodeList) {
                o.m_CodeList.Add(((CodeList)(p.Clone())));
            }
            foreach (ConversionRate p in this.m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(p.Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_BroadLOBCd = null;
            if ((this.m_BroadLOBCd != null)) {
                o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ((this.m_PendManualProcessingInd != null)) {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            // ReinstateInfo follows the same null-then-clone pattern. Since its setter refuses
            // null, the copy normally gets a clone here.
            o.m_ReinstateInfo = null;
            if ((this.m_ReinstateInfo != null)) {
                o.m_ReinstateInfo = ((ReinstateInfo)(this.m_ReinstateInfo.Clone()));
            }
            foreach (ChangeStatus p in this.m_ChangeStatus) {
                o.m_ChangeStatus.Add(((ChangeStatus)(p.Clone())));
            }
            foreach (ModInfo p in this.m_ModInfo) {
                o.m_ModInfo.Add(((ModInfo)(p.Clone())));
            }
            foreach (Producer p in this.m_Producer) {
                o.m_Producer.Add(((Producer)(p.Clone())));
            }
            // InsuredOrPrincipal items are copied one by one, like every other collection, so the
            // copy holds as many items as the source.
            foreach (InsuredOrPrincipal p in this.m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(p.Clone())));
            }
            o.m_CommlPolicy = null;
            if ((this.m_CommlPolicy != null)) {
                o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (Location p in this.m_Location) {
                o.m_Location.Add(((Location)(p.Clone())));
            }
            // CommlUmbrellaLineBusiness is required, yet it is still guarded for null like the
            // optional children.
            o.m_CommlUmbrellaLineBusiness = null;
            if ((this.m_CommlUmbrellaLineBusiness != null)) {
                o.m_CommlUmbrellaLineBusiness = ((CommlUmbrellaLineBusiness)(this.m_CommlUmbrellaLineBusiness.Clone()));
            }
            foreach (CommlSubLocation p in this.m_CommlSubLocation) {
                o.m_CommlSubLocation.Add(((CommlSubLocation)(p.Clone())));
            }
            foreach (RemarkText p in this.m_RemarkText) {
                o.m_RemarkText.Add(((RemarkText)(p.Clone())));
            }
            foreach (FileAttachmentInfo p in this.m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(p.Clone())));
            }
            // The copy shares no child references with the source, except where a child's own
            // Clone returns shared parts.
            return o;
        }
        
        /// <summary>
        /// Namespace URI (or absence thereof) of the XSD target namespace in which this component is defined - e.g., http://www.acme.org or ##NONAMESPACE.
        /// </summary>
        protected override string TargetNamespace {
            // The empty string places this component in no target namespace.
            get {
                return "";
            }
        }

        /// <summary>
        /// 'RqUID' mandatory property.
        /// </summary>
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // The value is collapsed before the check, so the check and the stored field both
                // see the normalized text.
                value = WhitespaceUtils.Collapse(value);
                // The restriction check runs before assignment, so m_RqUID changes only after the
                // check returns.
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// 'ItemIdInfo' optional property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", (XmlObjectBase.XmlElementType.Element), typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // Both branches store the value. Passing null clears the optional element, and any
                // other value replaces it without a copy being made.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// 'TransactionRequestDt' mandatory property.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", (XmlObjectBase.XmlElementType.Element), typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return this.m_TransactionRequestDt;
            }
            set {
                // The null check comes before the assignment, so the current TransactionRequestDt
                // is replaced only once the check has returned.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        /// <summary>
        /// 'TransactionEffectiveDt' optional property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType.Element), typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                // Assigning null removes the optional TransactionEffectiveDt. Any other value is
                // stored as given.
                if ((value == null)) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// 'CurCd' mandatory property.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", (XmlObjectBase.XmlElementType.Element), typeof(ClassFactory), @"IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                // The null check runs first. The following null test matters only if that call
                // returns on null.
                Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null)) {
                    // Renames the assigned object's element to CurCd through its base object.
                    // Whatever implementation is assigned, it then carries the name this property
                    // stands for.
                    SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// 'CodeList' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<CodeList> CodeList {
            // Getter only: callers add, remove or read items in this instance but cannot replace
            // it, and Clone relies on that same instance.
            get {
                return this.m_CodeList;
            }
        }
        
        /// <summary>
        /// 'ConversionRate' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// 'RENTADEXEditVersionApplied' optional property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType.Element), typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                // Null clears the optional element and any other value replaces it. The same
                // pattern holds for every optional property below.
                if ((value == null)) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        /// <summary>
        /// 'BroadLOBCd' optional property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", (XmlObjectBase.XmlElementType.Element), typeof(BroadLOBCd))]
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
        
        /// <summary>
        /// 'ACORDStandardVersionCd' optional property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType.Element), typeof(ACORDStandardVersionCd))]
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
        
        /// <summary>
        /// 'PendManualProcessingInd' optional property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", (XmlObjectBase.XmlElementType.Element), typeof(PendManualProcessingInd))]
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
        
        /// <summary>
        /// 'AppetiteRequestInd' optional property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType.Element), typeof(AppetiteRequestInd))]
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
        
        /// <summary>
        /// 'FormsRequestedCd' optional property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", (XmlObjectBase.XmlElementType.Element), typeof(FormsRequestedCd))]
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
        
        /// <summary>
        /// 'SaveIndicationCd' optional property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", (XmlObjectBase.XmlElementType.Element), typeof(SaveIndicationCd))]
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
        
        /// <summary>
        /// 'ReinstateInfo' mandatory property.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", (XmlObjectBase.XmlElementType.Element), typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo {
            get {
                return this.m_ReinstateInfo;
            }
            set {
                // Rejects null like the other required setters, keeping ReinstateInfo non-null
                // after construction.
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                this.m_ReinstateInfo = value;
            }
        }
        
        /// <summary>
        /// 'ChangeStatus' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return this.m_ChangeStatus;
            }
        }
        
        /// <summary>
        /// 'ModInfo' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ModInfo", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return this.m_ModInfo;
            }
        }
        
        /// <summary>
        /// 'Producer' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// 'InsuredOrPrincipal' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            // Getter only. Callers fill this collection in place, and the copy made by Clone
            // receives the same number of items.
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// 'CommlPolicy' sequence class mandatory property.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", (XmlObjectBase.XmlElementType.Element), typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return this.m_CommlPolicy;
            }
            set {
                // Same guard as the other required setters. CommlPolicy is created in Init, so it
                // is non-null from construction unless the check lets null through.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// 'Location' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// 'CommlUmbrellaLineBusiness' sequence class mandatory property.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlUmbrellaLineBusiness", "", (XmlObjectBase.XmlElementType.Element), typeof(CommlUmbrellaLineBusiness), true)]
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
            get {
                return this.m_CommlUmbrellaLineBusiness;
            }
            set {
                // The null check precedes the assignment, as with CommlPolicy.
                Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
                this.m_CommlUmbrellaLineBusiness = value;
            }
        }
        
        /// <summary>
        /// 'CommlSubLocation' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return this.m_CommlSubLocation;
            }
        }
        
        /// <summary>
        /// 'RemarkText' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        
        /// <summary>
        /// 'FileAttachmentInfo' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            // The last collection is getter-only like the others, so its items always live in the
            // instance created by Init.
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Namespace URI (or absence thereof) of this class.
        /// </summary>
        public override string Namespace {
            // Both namespace properties return the empty string, so this class and its XSD target
            // agree on having no namespace.
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            // Returns the object itself. The CurCd setter calls GetBase on its value to reach the
            // object it renames.
            return this;
        }
    }
}
