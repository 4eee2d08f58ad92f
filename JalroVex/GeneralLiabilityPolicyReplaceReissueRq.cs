/*
 * Holds the content of one XML element, named GeneralLiabilityPolicyReplaceReissueRq unless a
 * constructor is given another name. The content is a whitespace-collapsed RqUID string, single
 * child objects, and repeatable children kept in XmlObjectCollection lists. Init sets the starting
 * state that both constructors rely on. It creates the collections and three default children, and
 * leaves the other single children null. Attributes on the properties name each child element and
 * mark it as optional, mandatory, abstract-mandatory or a collection. Clone makes a deep copy by
 * building a fresh instance and cloning every child into it.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    /// <summary>
    /// Inherits XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and GetBase.
    /// The fields below are protected, so subclasses can assign them directly without going through
    /// the property setters and their checks.
    /// </summary>
    public class GeneralLiabilityPolicyReplaceReissueRq : XmlCommonBase {
        /// <summary>
        /// A plain string rather than an element object. It starts as an empty string, not null,
        /// and only the RqUID setter collapses its whitespace and checks it.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed only as the IOpenEnum interface, so the concrete object is chosen elsewhere. The
        /// attribute on CurCd points at ClassFactory's IOpenEnumCreateObject for that purpose.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each repeatable child lives in an XmlObjectCollection created in Init. The collection
        /// properties have getters only, so callers add and remove items through the returned
        /// collection and never swap the list itself.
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
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        /// <summary>
        /// CommlPolicy, GeneralLiabilityLineBusiness and TransactionRequestDt start as new objects
        /// in Init. The other single children start null.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        #region Constructors
        public GeneralLiabilityPolicyReplaceReissueRq() {
            // The default constructor uses the type's own element name. Both constructors set
            // _elementName before calling Init.
            _elementName = "GeneralLiabilityPolicyReplaceReissueRq";
            Init();
        }
        /// <summary>
        /// Lets the same content carry a different element name. Clone uses this constructor to
        /// keep the source's name on the copy.
        /// </summary>
        public GeneralLiabilityPolicyReplaceReissueRq(System.String elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Puts every field into its starting state. Init builds new empty collections, so running
        /// it on a populated object replaces them and drops the previously collected children
        /// rather than clearing them in place.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // An empty string, not null, so RqUID reads as "" on a fresh object.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd starts null even though its attribute marks it mandatory, so a fresh object
            // holds no CurCd value until the setter is called.
            this.m_CurCd = null;
            // Every collection is built with its child element name, an empty namespace, then 0,
            // -1 and false. Location, further down, differs in the third argument.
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
            this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is the only collection built with 1 instead of 0 as its third argument.
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            this.m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        #endregion
        
        public override object Clone() {
            // Going through the element-name constructor runs Init. The copy therefore starts with
            // empty collections and fresh default children, and every step below either overwrites
            // that state or appends to it.
            GeneralLiabilityPolicyReplaceReissueRq tempobject = new GeneralLiabilityPolicyReplaceReissueRq(this._elementName);
            tempobject.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and then cloned only if the source has one. A
            // null source field therefore stays null in the copy instead of keeping Init's default
            // object.
            tempobject.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null)) {
                tempobject.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            tempobject.m_TransactionRequestDt = null;
            if ((m_TransactionRequestDt != null)) {
                tempobject.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            tempobject.m_TransactionEffectiveDt = null;
            if ((m_TransactionEffectiveDt != null)) {
                tempobject.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            tempobject.m_CurCd = null;
            if ((m_CurCd != null)) {
                // The field is assigned directly rather than through the CurCd setter, so
                // SetElementName is not called on the cloned value here.
                tempobject.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // Items are cloned one by one and appended in source order, so each copied collection
            // holds independent objects in the same sequence. This relies on Init having left the
            // new collections empty; otherwise items would be appended after leftovers.
            foreach(CodeList tempelem in this.m_CodeList) {
                tempobject.m_CodeList.Add(((CodeList)(tempelem.Clone())));
            }
            foreach(ConversionRate tempelem in this.m_ConversionRate) {
                tempobject.m_ConversionRate.Add(((ConversionRate)(tempelem.Clone())));
            }
            tempobject.m_RENTADEXEditVersionApplied = null;
            if ((m_RENTADEXEditVersionApplied != null)) {
                tempobject.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            tempobject.m_BroadLOBCd = null;
            if ((m_BroadLOBCd != null)) {
                tempobject.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            tempobject.m_ACORDStandardVersionCd = null;
            if ((m_ACORDStandardVersionCd != null)) {
                tempobject.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            tempobject.m_PendManualProcessingInd = null;
            if ((m_PendManualProcessingInd != null)) {
                tempobject.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            tempobject.m_AppetiteRequestInd = null;
            if ((m_AppetiteRequestInd != null)) {
                tempobject.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            tempobject.m_FormsRequestedCd = null;
            if ((m_FormsRequestedCd != null)) {
                tempobject.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            tempobject.m_SaveIndicationCd = null;
            if ((m_SaveIndicationCd != null)) {
                tempobject.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            foreach(ChangeStatus tempelem in this.m_ChangeStatus) {
                tempobject.m_ChangeStatus.Add(((ChangeStatus)(tempelem.Clone())));
            }
            foreach(ReplacementInfo tempelem in this.m_ReplacementInfo) {
                tempobject.m_ReplacementInfo.Add(((ReplacementInfo)(tempelem.Clone())));
            }
            foreach(Producer tempelem in this.m_Producer) {
                tempobject.m_Producer.Add(((Producer)(tempelem.Clone())));
            }
            foreach(InsuredOrPrincipal tempelem in this.m_InsuredOrPrincipal) {
                tempobject.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(tempelem.Clone())));
            }
            foreach(MiscParty tempelem in this.m_MiscParty) {
                tempobject.m_MiscParty.Add(((MiscParty)(tempelem.Clone())));
            }
            tempobject.m_CommlPolicy = null;
            if ((m_CommlPolicy != null)) {
                tempobject.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach(Location tempelem in this.m_Location) {
                tempobject.m_Location.Add(((Location)(tempelem.Clone())));
            }
            tempobject.m_GeneralLiabilityLineBusiness = null;
            if ((m_GeneralLiabilityLineBusiness != null)) {
                tempobject.m_GeneralLiabilityLineBusiness = ((GeneralLiabilityLineBusiness)(this.m_GeneralLiabilityLineBusiness.Clone()));
            }
            foreach(CommlSubLocation tempelem in this.m_CommlSubLocation) {
                tempobject.m_CommlSubLocation.Add(((CommlSubLocation)(tempelem.Clone())));
            }
            foreach(RemarkText tempelem in this.m_RemarkText) {
                tempobject.m_RemarkText.Add(((RemarkText)(tempelem.Clone())));
            }
            foreach(FileAttachmentInfo tempelem in this.m_FileAttachmentInfo) {
                tempobject.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(tempelem.Clone())));
            }
            return tempobject;
        }
        
        /// <summary>
        /// Returns an empty string, so the element reports no target namespace. This matches the
        /// empty namespace argument passed to every child attribute and collection.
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
                // Whitespace is collapsed before validation, so the value checked and stored is
                // the normalized one. For example, "  A1   B2 " would become "A1 B2" under the XML
                // Schema collapse rule.
                value = WhitespaceUtils.Collapse(value);
                // The check uses restriction index 0 and runs before the assignment, so m_RqUID is
                // updated only after the check returns.
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // A null value clears the optional child. This branch has the same effect as the
                // assignment that follows it.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        /// <summary>
        /// A mandatory child whose attribute ends with false. CommlPolicy and
        /// GeneralLiabilityLineBusiness pass true in that position.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return this.m_TransactionRequestDt;
            }
            set {
                // Unlike the optional setters, there is no null branch here. The value is handed
                // to the base class's Throw_IfPropertyIsNull first and only then stored.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(TransactionEffectiveDt))]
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
        /// An abstract mandatory child. Because the field is known only as IOpenEnum, the attribute
        /// names ClassFactory and its IOpenEnumCreateObject method instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "CurCd");
				// Renaming happens only for a non-null value and before the value is stored.
				// Whatever concrete IOpenEnum is assigned thus carries the element name CurCd, and
				// GetBase supplies the XmlObjectBase that SetElementName acts on.
				if ((value != null)) {
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        /// <summary>
        /// Getter only, so the collection instance from Init is shared with callers. Edits made
        /// through it change this object directly.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.xtGlobal)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.xtGlobal)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        /// <summary>
        /// The optional children from here through SaveIndicationCd follow one pattern. Null clears
        /// the field, and any other value is stored as given, with no copy taken.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(RENTADEXEditVersionApplied))]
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
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(BroadLOBCd))]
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
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(ACORDStandardVersionCd))]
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
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(PendManualProcessingInd))]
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
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(AppetiteRequestInd))]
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
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(FormsRequestedCd))]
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
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(SaveIndicationCd))]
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
        /// Repeatable children. As with CodeList, callers can change only the contents of the list,
        /// never the list object itself.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.xtGlobal)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return this.m_ChangeStatus;
            }
        }
        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.xtGlobal)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
            get {
                return this.m_ReplacementInfo;
            }
        }
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.xtGlobal)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.xtGlobal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.xtGlobal)]
        public XmlObjectCollection<MiscParty> MiscParty {
            get {
                return this.m_MiscParty;
            }
        }
        /// <summary>
        /// The last attribute argument is true here, as on GeneralLiabilityLineBusiness. The field
        /// starts with a new CommlPolicy object created in Init.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return this.m_CommlPolicy;
            }
            set {
                // Uses the same base null check as TransactionRequestDt. There is no branch that
                // clears the field.
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
            }
        }
        /// <summary>
        /// Backed by the collection Init builds with 1 as its third argument, unlike every other
        /// collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.xtGlobal)]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        [ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.xtGlobal, typeof(GeneralLiabilityLineBusiness), true)]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
            get {
                return this.m_GeneralLiabilityLineBusiness;
            }
            set {
                // Stored only after the base null check. Init's default object is replaced by
                // reference, not copied into.
                base.Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
				this.m_GeneralLiabilityLineBusiness = value;
            }
        }
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.xtGlobal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return this.m_CommlSubLocation;
            }
        }
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.xtGlobal)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        /// <summary>
        /// Clone copies the collections in the same order as these properties are declared, ending
        /// with this one.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.xtGlobal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        #region Namespace
        
        /// <summary>
        /// Returns an empty string, the same as TargetNamespace, so both report no namespace for
        /// this element.
        /// </summary>
        public override string Namespace
        {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself. Callers holding an interface reference, as the CurCd setter
        /// does with IOpenEnum, use GetBase to reach the underlying XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        
        #endregion
    }
}
