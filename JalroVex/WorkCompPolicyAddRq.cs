/*
 * Builds and holds the content of one request element in memory. The content is a request id
 * string, several single child elements, a currency code typed by an interface, and several
 * repeating collections. Init sets the starting shape: the collections and the
 * TransactionRequestDt, CommlPolicy and WorkCompLineBusiness children are created, while
 * ItemIdInfo, TransactionEffectiveDt, CurCd and the remaining codes and indicators start null.
 * Setters fall into three groups: optional children accept null, required children pass through
 * Throw_IfPropertyIsNull, and CurCd also renames the object assigned to it. Clone starts from a
 * newly initialised instance and deep-copies each child and collection item through its own Clone.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    //
    // XObject definitionWorkCompPolicyAddRq
    // 
    public class WorkCompPolicyAddRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// The request id is a plain string rather than a child object. It starts empty and changes
        /// only through the RqUID setter or Clone.
        /// </summary>
        protected string m_RqUID;
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface rather than a class, so any implementation can be
        /// stored. The setter keeps the caller's object by reference instead of copying it.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection is created once in Init and exposed only through a getter, so the
        /// collection object never changes; callers edit its contents directly.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected JalroVex.BroadLOBCd m_BroadLOBCd;
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected JalroVex.CommlPolicy m_CommlPolicy;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;
        protected JalroVex.WorkCompLineBusiness m_WorkCompLineBusiness;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        
        public WorkCompPolicyAddRq() 
        {
            // Both constructors record the element name before Init runs. The parameterless one
            // uses the class name; the other lets an enclosing element reuse this content under a
            // different name.
            _elementName = "WorkCompPolicyAddRq";
            Init();
        }
        
        public WorkCompPolicyAddRq(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            // A null optional child means no value has been assigned yet.
            m_ItemIdInfo = null;
            // Required single children get a default instance named after their element, so a new
            // request already contains one of each.
            m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter rejects null, so the getter can return null
            // until a value has been assigned at least once.
            m_CurCd = null;
            m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal differs from the sibling collections only in its third
            // constructor argument, 1 instead of 0.
            m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
            m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>("Location", "", 0, -1, false);
            m_WorkCompLineBusiness = new JalroVex.WorkCompLineBusiness("WorkCompLineBusiness");
            m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
        }
        
        public override object Clone() 
        {
            // The copy is created with this element name, so its own Init has already built empty
            // collections and default required children. Every field below is then overwritten or
            // appended to.
            WorkCompPolicyAddRq o = new WorkCompPolicyAddRq(_elementName);
            // The string reference is copied; since .NET strings are immutable, a later RqUID
            // assignment on either object does not affect the other.
            o.m_RqUID = m_RqUID;
            // Each single child is reset to null before the conditional clone. For fields Init
            // leaves null this changes nothing. For TransactionRequestDt, CommlPolicy and
            // WorkCompLineBusiness it stops a null source field from turning into Init's fresh
            // default object in the copy.
            o.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo).Clone());
            }
            o.m_TransactionRequestDt = null;
            if ((m_TransactionRequestDt != null)) {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(m_TransactionRequestDt).Clone());
            }
            o.m_TransactionEffectiveDt = null;
            if ((m_TransactionEffectiveDt != null)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt).Clone());
            }
            o.m_CurCd = null;
            if ((m_CurCd != null)) {
                // The cloned currency code is cast back to IOpenEnum and stored straight into the
                // field, so the setter's SetElementName step is not run for the copy.
                o.m_CurCd = ((IOpenEnum)(m_CurCd).Clone());
            }
            // Collection items are cloned one at a time and appended to the copy's empty
            // collections in source order. For example, a source with two CodeList items gives a
            // copy whose first item is the clone of the source's first.
            foreach (CodeList item in m_CodeList) {
                o.m_CodeList.Add(((CodeList)(item).Clone()));
            }
            foreach (ConversionRate item_1 in m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(item_1).Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((m_RENTADEXEditVersionApplied != null)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied).Clone());
            }
            o.m_BroadLOBCd = null;
            if ((m_BroadLOBCd != null)) {
                o.m_BroadLOBCd = ((BroadLOBCd)(m_BroadLOBCd).Clone());
            }
            o.m_ACORDStandardVersionCd = null;
            if ((m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd).Clone());
            }
            o.m_PendManualProcessingInd = null;
            if ((m_PendManualProcessingInd != null)) {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(m_PendManualProcessingInd).Clone());
            }
            o.m_AppetiteRequestInd = null;
            if ((m_AppetiteRequestInd != null)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd).Clone());
            }
            o.m_FormsRequestedCd = null;
            if ((m_FormsRequestedCd != null)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd).Clone());
            }
            o.m_SaveIndicationCd = null;
            if ((m_SaveIndicationCd != null)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd).Clone());
            }
            foreach (Producer item_2 in m_Producer) {
                o.m_Producer.Add(((Producer)(item_2).Clone()));
            }
            foreach (InsuredOrPrincipal item_3 in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(item_3).Clone()));
            }
            o.m_CommlPolicy = null;
            if ((m_CommlPolicy != null)) {
                o.m_CommlPolicy = ((CommlPolicy)(m_CommlPolicy).Clone());
            }
            foreach (Location item_4 in m_Location) {
                o.m_Location.Add(((Location)(item_4).Clone()));
            }
            o.m_WorkCompLineBusiness = null;
            if ((m_WorkCompLineBusiness != null)) {
                o.m_WorkCompLineBusiness = ((WorkCompLineBusiness)(m_WorkCompLineBusiness).Clone());
            }
            foreach (FileAttachmentInfo item_5 in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(item_5).Clone()));
            }
            foreach (RemarkText item_6 in m_RemarkText) {
                o.m_RemarkText.Add(((RemarkText)(item_6).Clone()));
            }
            return o;
        }
        
        /// <summary>
        /// TargetNamespace and Namespace both return the empty string, so this request reports no
        /// namespace.
        /// </summary>
        protected override string TargetNamespace 
        {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqPrimMndAttribute("RqUID", "", null, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, null)]
        public string RqUID 
        {
            get {
                return m_RqUID;
            }
            set {
                // The value is collapsed first, so the restriction check sees the collapsed text.
                // This is the reverse of the id setters in WebSiteInd and WiringImprovementYear,
                // which check the raw value. The field is written only after the check returns.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Element reference: ItemIdInfo
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo 
        {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Null is accepted and clears the optional element. Any other object is stored by
                // reference, so later changes made through the caller's reference show up here.
                if ((value == null)) {
                    m_ItemIdInfo = null;
                }
                else {
                    m_ItemIdInfo = value;
                }
            }
        }
        
        /// <summary>
        /// Element reference: TransactionRequestDt
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt 
        {
            get {
                return m_TransactionRequestDt;
            }
            set {
                // This required child goes through Throw_IfPropertyIsNull before being stored, so
                // if that call throws for null, the existing TransactionRequestDt is kept.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        
        /// <summary>
        /// Element reference: TransactionEffectiveDt
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt 
        {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                // Optional like ItemIdInfo: assigning null clears the element, and any other value
                // replaces it.
                if ((value == null)) {
                    m_TransactionEffectiveDt = null;
                }
                else {
                    m_TransactionEffectiveDt = value;
                }
            }
        }
        
        /// <summary>
        /// Element reference: CurCd
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd 
        {
            get {
                return m_CurCd;
            }
            set {
                // The null test after Throw_IfPropertyIsNull protects the GetBase call. The setter
                // then asks SetElementName to give the assigned object's base the name CurCd. The
                // rename is applied to the object passed in, not to a copy, and happens before the
                // field is written.
                Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null)) {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Collection reference: CodeList
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList 
        {
            // The getter returns the live collection, so adding to it changes this request
            // directly.
            get {
                return m_CodeList;
            }
        }
        
        /// <summary>
        /// Collection reference: ConversionRate
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate 
        {
            get {
                return m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Element reference: RENTADEXEditVersionApplied
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
        {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                // Same optional pattern as ItemIdInfo: null clears the element, and any other
                // value is stored as given.
                if ((value == null)) {
                    m_RENTADEXEditVersionApplied = null;
                }
                else {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        
        /// <summary>
        /// Element reference: BroadLOBCd
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd 
        {
            get {
                return m_BroadLOBCd;
            }
            set {
                // Optional: null clears BroadLOBCd, and any other value replaces it.
                if ((value == null)) {
                    m_BroadLOBCd = null;
                }
                else {
                    m_BroadLOBCd = value;
                }
            }
        }
        
        /// <summary>
        /// Element reference: ACORDStandardVersionCd
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd 
        {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                // Optional: null clears ACORDStandardVersionCd, and any other value replaces it.
                if ((value == null)) {
                    m_ACORDStandardVersionCd = null;
                }
                else {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }
        
        /// <summary>
        /// Element reference: PendManualProcessingInd
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd 
        {
            get {
                return m_PendManualProcessingInd;
            }
            set {
                // Optional: null clears PendManualProcessingInd, and any other value replaces it.
                if ((value == null)) {
                    m_PendManualProcessingInd = null;
                }
                else {
                    m_PendManualProcessingInd = value;
                }
            }
        }
        
        /// <summary>
        /// Element reference: AppetiteRequestInd
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd 
        {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                // Optional: null clears AppetiteRequestInd, and any other value replaces it.
                if ((value == null)) {
                    m_AppetiteRequestInd = null;
                }
                else {
                    m_AppetiteRequestInd = value;
                }
            }
        }
        
        /// <summary>
        /// Element reference: FormsRequestedCd
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd 
        {
            get {
                return m_FormsRequestedCd;
            }
            set {
                // Optional: null clears FormsRequestedCd, and any other value replaces it.
                if ((value == null)) {
                    m_FormsRequestedCd = null;
                }
                else {
                    m_FormsRequestedCd = value;
                }
            }
        }
        
        /// <summary>
        /// Element reference: SaveIndicationCd
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd 
        {
            get {
                return m_SaveIndicationCd;
            }
            set {
                // Optional: null clears SaveIndicationCd, and this is the last optional single
                // child that Init leaves null.
                if ((value == null)) {
                    m_SaveIndicationCd = null;
                }
                else {
                    m_SaveIndicationCd = value;
                }
            }
        }
        
        /// <summary>
        /// Collection reference: Producer
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer 
        {
            // Producer and InsuredOrPrincipal have getters only, so they keep the collections Init
            // created.
            get {
                return m_Producer;
            }
        }
        
        /// <summary>
        /// Collection reference: InsuredOrPrincipal
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal 
        {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Element reference: CommlPolicy
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy 
        {
            get {
                return m_CommlPolicy;
            }
            set {
                // Init creates CommlPolicy, this setter passes values to Throw_IfPropertyIsNull,
                // and Clone copies it when present. A request built through a constructor
                // therefore starts with one.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// Collection reference: Location
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location 
        {
            get {
                return m_Location;
            }
        }
        
        /// <summary>
        /// Element reference: WorkCompLineBusiness
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.WorkCompLineBusiness), true)]
        public JalroVex.WorkCompLineBusiness WorkCompLineBusiness 
        {
            get {
                return m_WorkCompLineBusiness;
            }
            set {
                // Required like CommlPolicy: the check comes before the assignment, so a rejected
                // value leaves the previous WorkCompLineBusiness in place.
                Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
                m_WorkCompLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Collection reference: FileAttachmentInfo
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo 
        {
            // FileAttachmentInfo comes before RemarkText here, the reverse of
            // WatercraftPolicyReissueRs_SeqA. Init and Clone follow this class's own order.
            get {
                return m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Collection reference: RemarkText
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText 
        {
            // This getter returns the live RemarkText collection, the last collection that Clone
            // fills.
            get {
                return m_RemarkText;
            }
        }
        
        public override string Namespace 
        {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object as its own XmlObjectBase. This is the same kind of call the CurCd
        /// setter makes on an IOpenEnum value before renaming it.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        {
            return this;
        }
    }
}
