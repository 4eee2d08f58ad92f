/*
 * Models one request element as an object tree that the Liquid Technologies runtime can read and
 * write as XML. Each child element is a field, reached through a property whose attribute names
 * the element, its class, and whether it is optional, mandatory, a collection or built through a
 * factory. Both constructors set the element name and then call Init to put every field in its
 * starting state. Clone builds a fresh instance through the constructor and then copies each field
 * deeply. Repeating children live in collections that Init creates once and that have only
 * getters, so callers add and remove items rather than replace the list.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class PersPkgPolicyAddRq : XmlCommonBase {
        
        /// <summary>
        /// Within this class only Init, Clone and the RqUID setter write this field. Init starts it
        /// as an empty string rather than null.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed by the IOpenEnum interface rather than a concrete class. The CurCd attribute names
        /// ClassFactory.IOpenEnumCreateObject to build it, and the setter renames whatever object
        /// is assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Like every collection field here, this is created once in Init and never reassigned by
        /// this class. Clone relies on that: it fills the empty collection that the copy's own Init
        /// made.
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
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        /// <summary>
        /// Holds a choice group rather than a plain element. Its attribute marks it eMultiple and
        /// mandatory, and Init creates one up front.
        /// </summary>
        protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected XmlObjectCollection<Dwell> m_Dwell;
        
        protected XmlObjectCollection<PersDriver> m_PersDriver;
        
        protected XmlObjectCollection<PersVeh> m_PersVeh;
        
        protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
        
        protected XmlObjectCollection<Watercraft> m_Watercraft;
        
        protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
        
        protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
        
        /// <summary>
        /// Unlike the neighbouring line-business fields, which each hold at most one object, home
        /// line business is a collection and can carry several entries.
        /// </summary>
        protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
        
        protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
        
        protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
        
        protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
        
        protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
        
        protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses the element's own name. The other constructor lets the same type be written under a
        /// different element name.
        /// </summary>
        public PersPkgPolicyAddRq() : 
                base() {
            _elementName = "PersPkgPolicyAddRq";
            // Init fills every field. Without it, every collection getter below would hand out
            // null.
            Init();
        }
        
        public PersPkgPolicyAddRq(string elementName) : 
                base() {
            _elementName = elementName;
            // Clone calls this constructor with the source's _elementName, so a copy of a renamed
            // element keeps that name.
            Init();
        }
        
        /// <summary>
        /// Puts every field in its starting state: the string is empty, optional single children
        /// are null, and TransactionRequestDt, the choice group and every collection are new
        /// objects. Each child object gets its element name as a constructor argument.
        /// </summary>
        protected override void Init() {
            // Writes 0 to the static Registration.iRegistrationIndicator on every construction, so
            // all instances share and reset the same value.
            Registration.iRegistrationIndicator = 0;
            // An empty string, not null, so RqUID reads as "" on a new request. This assignment
            // bypasses the setter's collapse and restriction check.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory TransactionRequestDt starts as a fresh object named after its element,
            // so a new request has one without the caller setting it.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts as null. Only the setter, which passes its value through
            // Throw_IfPropertyIsNull, puts an object here.
            m_CurCd = null;
            // Collections take the element name, an empty namespace matching Namespace below, and
            // two integers. Those integers are 0 and -1 for every collection here except
            // InsuredOrPrincipal.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // The only collection built with 1 instead of 0 as its third argument. Like the
            // others, it still starts empty.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Created up front like TransactionRequestDt, matching the mandatory attribute on its
            // property.
            m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
            m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
            m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
            m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
            m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
            m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
            m_PersPkgDwellFireLineBusiness = null;
            m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
            m_PersPkgAutoLineBusiness = null;
            m_PersPkgInlandMarineLineBusiness = null;
            m_PersPkgUmbrellaLineBusiness = null;
            m_PersPkgWatercraftLineBusiness = null;
            m_FarmPkgLineBusiness = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Builds a deep copy. The constructor call runs Init, then each single child is replaced
        /// by its own Clone, or by null when the source holds null. Each collection is filled with
        /// clones of the source's items in the same order, so the copy shares no child objects with
        /// the source.
        /// </summary>
        public override object Clone() {
            PersPkgPolicyAddRq o = new PersPkgPolicyAddRq(_elementName);
            // Strings are immutable in .NET, so copying the reference is enough.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            // The copy's Init already created a TransactionRequestDt. Setting null before the
            // check makes the copy mirror the source exactly, including a null field, instead of
            // keeping Init's default.
            o.m_TransactionRequestDt = null;
            if ((m_TransactionRequestDt != null)) {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(m_TransactionRequestDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((m_TransactionEffectiveDt != null)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ((m_CurCd != null)) {
                // Clone returns object, so the result is cast back to the IOpenEnum interface
                // rather than to a concrete class.
                o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
            }
            // The copy's collection is the empty one Init made, and adding clones one at a time
            // keeps the source order. For example, a source with two CodeList items yields a copy
            // with two new CodeList objects in the same positions.
            foreach (CodeList i in m_CodeList) {
                o.m_CodeList.Add(((CodeList)(i.Clone())));
            }
            foreach (ConversionRate i in m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(i.Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((m_RENTADEXEditVersionApplied != null)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_BroadLOBCd = null;
            if ((m_BroadLOBCd != null)) {
                o.m_BroadLOBCd = ((BroadLOBCd)(m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ((m_PendManualProcessingInd != null)) {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(m_PendManualProcessingInd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((m_AppetiteRequestInd != null)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((m_FormsRequestedCd != null)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((m_SaveIndicationCd != null)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
            }
            foreach (Producer i in m_Producer) {
                o.m_Producer.Add(((Producer)(i.Clone())));
            }
            foreach (InsuredOrPrincipal i in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(i.Clone())));
            }
            // As with TransactionRequestDt, this drops the choice object the copy's Init created
            // before copying the source's.
            o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
            if ((m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null)) {
                o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = ((PersPkgPolicyReplaceAddRq_SeqA_Choice)(m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone()));
            }
            foreach (Location i in m_Location) {
                o.m_Location.Add(((Location)(i.Clone())));
            }
            foreach (Dwell i in m_Dwell) {
                o.m_Dwell.Add(((Dwell)(i.Clone())));
            }
            foreach (PersDriver i in m_PersDriver) {
                o.m_PersDriver.Add(((PersDriver)(i.Clone())));
            }
            foreach (PersVeh i in m_PersVeh) {
                o.m_PersVeh.Add(((PersVeh)(i.Clone())));
            }
            foreach (PropertySchedule i in m_PropertySchedule) {
                o.m_PropertySchedule.Add(((PropertySchedule)(i.Clone())));
            }
            foreach (Watercraft i in m_Watercraft) {
                o.m_Watercraft.Add(((Watercraft)(i.Clone())));
            }
            foreach (WatercraftAccessory i in m_WatercraftAccessory) {
                o.m_WatercraftAccessory.Add(((WatercraftAccessory)(i.Clone())));
            }
            o.m_PersPkgDwellFireLineBusiness = null;
            if ((m_PersPkgDwellFireLineBusiness != null)) {
                o.m_PersPkgDwellFireLineBusiness = ((PersPkgDwellFireLineBusiness)(m_PersPkgDwellFireLineBusiness.Clone()));
            }
            foreach (PersPkgHomeLineBusiness i in m_PersPkgHomeLineBusiness) {
                o.m_PersPkgHomeLineBusiness.Add(((PersPkgHomeLineBusiness)(i.Clone())));
            }
            o.m_PersPkgAutoLineBusiness = null;
            if ((m_PersPkgAutoLineBusiness != null)) {
                o.m_PersPkgAutoLineBusiness = ((PersPkgAutoLineBusiness)(m_PersPkgAutoLineBusiness.Clone()));
            }
            o.m_PersPkgInlandMarineLineBusiness = null;
            if ((m_PersPkgInlandMarineLineBusiness != null)) {
                o.m_PersPkgInlandMarineLineBusiness = ((PersPkgInlandMarineLineBusiness)(m_PersPkgInlandMarineLineBusiness.Clone()));
            }
            o.m_PersPkgUmbrellaLineBusiness = null;
            if ((m_PersPkgUmbrellaLineBusiness != null)) {
                o.m_PersPkgUmbrellaLineBusiness = ((PersPkgUmbrellaLineBusiness)(m_PersPkgUmbrellaLineBusiness.Clone()));
            }
            o.m_PersPkgWatercraftLineBusiness = null;
            if ((m_PersPkgWatercraftLineBusiness != null)) {
                o.m_PersPkgWatercraftLineBusiness = ((PersPkgWatercraftLineBusiness)(m_PersPkgWatercraftLineBusiness.Clone()));
            }
            o.m_FarmPkgLineBusiness = null;
            if ((m_FarmPkgLineBusiness != null)) {
                o.m_FarmPkgLineBusiness = ((FarmPkgLineBusiness)(m_FarmPkgLineBusiness.Clone()));
            }
            foreach (RemarkText i in m_RemarkText) {
                o.m_RemarkText.Add(((RemarkText)(i.Clone())));
            }
            foreach (FileAttachmentInfo i in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(i.Clone())));
            }
            // Returned as object to match the override, so callers cast back to
            // PersPkgPolicyAddRq.
            return o;
        }
        
        /// <summary>
        /// Empty, so this element has no target namespace. Namespace below returns the same value.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// The only plain string element in this class. Every other child is an object or a
        /// collection.
        /// </summary>
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Collapses whitespace first, so the value that is checked is the value that is
                // stored. In the XML Schema sense, collapsing turns "  a \n b " into "a b".
                value = WhitespaceUtils.Collapse(value);
                // Runs before the assignment, so if this check throws, the previous value stays in
                // place.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// An optional single child. The setter accepts null, and Clone leaves the copy's field
        /// null when the source's is null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.eSingle, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // Null is accepted and stored, so assigning null is how a caller removes this
                // child. A non-null value goes through no further check.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// A mandatory child. Unlike the optional setters, which store null directly, this setter
        /// passes the value to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.eSingle, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return this.m_TransactionRequestDt;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.eSingle, typeof(TransactionEffectiveDt))]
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
        /// Because the field is typed by an interface, the attribute names ClassFactory and its
        /// IOpenEnumCreateObject method instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.eSingle, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null)) {
                    // Gives the assigned object the element name CurCd, so any IOpenEnum
                    // implementation is written under this element whatever name it had before.
                    // The value != null test guards the GetBase call.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// A collection property with no setter. Callers work on the collection Init made, for
        /// example CodeList.Add(item).
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Optional like ItemIdInfo: null clears the field, and any other value is stored as given.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.eSingle, typeof(RENTADEXEditVersionApplied))]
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
        
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.eSingle, typeof(BroadLOBCd))]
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
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.eSingle, typeof(ACORDStandardVersionCd))]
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
        
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.eSingle, typeof(PendManualProcessingInd))]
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
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.eSingle, typeof(AppetiteRequestInd))]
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
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.eSingle, typeof(FormsRequestedCd))]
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
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.eSingle, typeof(SaveIndicationCd))]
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
        
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// Getter only, like the other collections. Init built this one with 1 rather than 0 as its
        /// third argument.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// The only property here whose attribute uses eMultiple. It is mandatory like
        /// TransactionRequestDt, and its setter makes the same Throw_IfPropertyIsNull call.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.eMultiple, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
        public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice {
            get {
                return this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
                this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Dwell", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<Dwell> Dwell {
            get {
                return this.m_Dwell;
            }
        }
        
        [ElementInfoSeqClsColAttribute("PersDriver", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<PersDriver> PersDriver {
            get {
                return this.m_PersDriver;
            }
        }
        
        [ElementInfoSeqClsColAttribute("PersVeh", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<PersVeh> PersVeh {
            get {
                return this.m_PersVeh;
            }
        }
        
        [ElementInfoSeqClsColAttribute("PropertySchedule", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<PropertySchedule> PropertySchedule {
            get {
                return this.m_PropertySchedule;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Watercraft", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<Watercraft> Watercraft {
            get {
                return this.m_Watercraft;
            }
        }
        
        [ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory {
            get {
                return this.m_WatercraftAccessory;
            }
        }
        
        /// <summary>
        /// Optional single child. Null clears it, and Clone copies it only when set.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.eSingle, typeof(PersPkgDwellFireLineBusiness))]
        public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness {
            get {
                return this.m_PersPkgDwellFireLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_PersPkgDwellFireLineBusiness = null;
                    return;
                }
                this.m_PersPkgDwellFireLineBusiness = value;
            }
        }
        
        /// <summary>
        /// A collection, unlike the other line-business properties, which each hold one optional
        /// object.
        /// </summary>
        [ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness {
            get {
                return this.m_PersPkgHomeLineBusiness;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.eSingle, typeof(PersPkgAutoLineBusiness))]
        public PersPkgAutoLineBusiness PersPkgAutoLineBusiness {
            get {
                return this.m_PersPkgAutoLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_PersPkgAutoLineBusiness = null;
                    return;
                }
                this.m_PersPkgAutoLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.eSingle, typeof(PersPkgInlandMarineLineBusiness))]
        public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness {
            get {
                return this.m_PersPkgInlandMarineLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_PersPkgInlandMarineLineBusiness = null;
                    return;
                }
                this.m_PersPkgInlandMarineLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.eSingle, typeof(PersPkgUmbrellaLineBusiness))]
        public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness {
            get {
                return this.m_PersPkgUmbrellaLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_PersPkgUmbrellaLineBusiness = null;
                    return;
                }
                this.m_PersPkgUmbrellaLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.eSingle, typeof(PersPkgWatercraftLineBusiness))]
        public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness {
            get {
                return this.m_PersPkgWatercraftLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_PersPkgWatercraftLineBusiness = null;
                    return;
                }
                this.m_PersPkgWatercraftLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Optional like the other single line-business children, with the same null handling in
        /// the setter and in Clone.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.eSingle, typeof(FarmPkgLineBusiness))]
        public FarmPkgLineBusiness FarmPkgLineBusiness {
            get {
                return this.m_FarmPkgLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_FarmPkgLineBusiness = null;
                    return;
                }
                this.m_FarmPkgLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        
        /// <summary>
        /// Like RemarkText, a getter-only collection. Clone fills the copy's instance with clones
        /// of these items.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.eSingle)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Returns the same empty string as TargetNamespace, and every collection in Init also gets
        /// "" as its namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object itself. The CurCd setter calls GetBase on its value in the same way
        /// to reach the object whose element name it sets.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
