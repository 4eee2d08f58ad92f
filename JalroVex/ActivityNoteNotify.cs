namespace JalroVex {
    
    
    /// <summary>
    /// A class representing the ActivityNoteNotify element, minOccurs=1, maxOccurs=1
    /// </summary>
    public class ActivityNoteNotify : XmlCommonBase {
        
        /// <summary>
        /// Holds the collapsed request identifier. Init sets it to "" rather than null, so a fresh
        /// instance reads as empty until a value is assigned.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
        
        /// <summary>
        /// Typed as the IOpenEnum interface, not as a concrete class, so any open-enum element can
        /// fill this slot. The setter renames whatever is assigned to "CurCd".
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        protected BroadLOBCd m_BroadLOBCd;
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        protected NotifySender m_NotifySender;
        
        protected NotifyReceiver m_NotifyReceiver;
        
        protected MsgSeqNumber m_MsgSeqNumber;
        
        protected TransactionSeqNumber m_TransactionSeqNumber;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected PartialPolicy m_PartialPolicy;
        
        protected ActivityNoteTypeCd m_ActivityNoteTypeCd;
        
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        
        protected ClaimsOccurrence m_ClaimsOccurrence;
        
        protected BillingAccountNumber m_BillingAccountNumber;
        
        protected BalanceInfo m_BalanceInfo;
        
        protected BillingAccountStatusCd m_BillingAccountStatusCd;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Constructs a new ActivityNoteNotify instance
        /// </summary>
        public ActivityNoteNotify() {
            // This runs before Init, so the element name is already in place for the base class by
            // the time the fields are reset.
            _elementName = "ActivityNoteNotify";
            Init();
        }
        
        /// <summary>
        /// Constructs a new ActivityNoteNotify instance.
        /// </summary>
        /// <param name="elementName">The local name of the XML element that this 
        /// instance will represent. This name cannot be null or empty string ""</param>
        public ActivityNoteNotify(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called by constructors to initalise the new instance
        /// </summary>
        /// <remarks>The default constructor uses the element name "ActivityNoteNotify" while the second 
        /// constructor, which takes an element name as an argument, is for when 
        /// the ActivityNoteNotify becomes a member of a sequence. If ActivityNoteNotify only appears in 
        /// one place in your schema, you don't need the second constructor</remarks>
        protected override void Init() {
            // Every constructor resets this to 0 through Init, so each new instance and each clone
            // sets it again.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            
            m_ItemIdInfo = null;
            // Mandatory child elements are created up front and named after their own elements.
            // Optional ones start as null, and repeating ones start as empty collections.
            m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
            
            // Left null even though the CurCd setter rejects null. Until a value is assigned, a
            // new instance holds no currency code.
            m_CurCd = null;

            // The arguments give the element name, an empty namespace, a minimum of 0 and a
            // maximum of -1. The -1 matches the "unbounded" maxOccurs given in the property
            // remarks.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            
            m_BroadLOBCd = null;
            
            m_ACORDStandardVersionCd = null;
            
            m_NotifySender = null;
            
            m_NotifyReceiver = null;
            
            m_MsgSeqNumber = null;
            // TransactionSeqNumber is required (minOccurs 1), so it starts as an empty object
            // rather than null.
            m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");

            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            
            m_PartialPolicy = null;
            // Required, like BusinessPurposeTypeCd on the next line, so both are built here. Their
            // setters throw on null, which keeps them from ever being reset to null through the
            // property.
            m_ActivityNoteTypeCd = new JalroVex.ActivityNoteTypeCd("ActivityNoteTypeCd");
            m_BusinessPurposeTypeCd = new JalroVex.BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            
            m_ClaimsOccurrence = null;
            
            m_BillingAccountNumber = null;
            
            m_BalanceInfo = null;
            
            m_BillingAccountStatusCd = null;

            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Clone (deep copy) this instance
        /// </summary>
        /// <returns>A copy of this instance</returns>
        public override object Clone() {
            // The copy is built through the named constructor, so it keeps this instance's element
            // name even if that name differs from the default.
            ActivityNoteNotify o = new ActivityNoteNotify(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            
            // The constructor already built a fresh choice object; this null-then-clone step
            // replaces it with a copy of this instance's state. It does the same for every
            // single-valued child below.
            o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
            if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null) {
                o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = ((CommlInlandMarinePolicyFullImageNotify_Seq_Choice)(m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone()));
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
            }

            // The copy's collections start empty because the constructor ran Init. Each item is
            // cloned and appended in the original order, so the two instances never share child
            // objects.
            foreach(CodeList t in m_CodeList) {
                o.m_CodeList.Add(((CodeList)(t.Clone())));
            }

            foreach(ConversionRate t1 in m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(t1.Clone())));
            }
            
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) {
                o.m_BroadLOBCd = ((BroadLOBCd)(m_BroadLOBCd.Clone()));
            }
            
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
            }
            
            o.m_NotifySender = null;
            if (m_NotifySender != null) {
                o.m_NotifySender = ((NotifySender)(m_NotifySender.Clone()));
            }
            
            o.m_NotifyReceiver = null;
            if (m_NotifyReceiver != null) {
                o.m_NotifyReceiver = ((NotifyReceiver)(m_NotifyReceiver.Clone()));
            }
            
            o.m_MsgSeqNumber = null;
            if (m_MsgSeqNumber != null) {
                o.m_MsgSeqNumber = ((MsgSeqNumber)(m_MsgSeqNumber.Clone()));
            }
            o.m_TransactionSeqNumber = null;
            if (m_TransactionSeqNumber != null) {
                o.m_TransactionSeqNumber = ((TransactionSeqNumber)(m_TransactionSeqNumber.Clone()));
            }

            foreach(InsuredOrPrincipal t2 in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(t2.Clone())));
            }
            
            o.m_PartialPolicy = null;
            if (m_PartialPolicy != null) {
                o.m_PartialPolicy = ((PartialPolicy)(m_PartialPolicy.Clone()));
            }
            o.m_ActivityNoteTypeCd = null;
            if (m_ActivityNoteTypeCd != null) {
                o.m_ActivityNoteTypeCd = ((ActivityNoteTypeCd)(m_ActivityNoteTypeCd.Clone()));
            }
            o.m_BusinessPurposeTypeCd = null;
            if (m_BusinessPurposeTypeCd != null) {
                o.m_BusinessPurposeTypeCd = ((BusinessPurposeTypeCd)(m_BusinessPurposeTypeCd.Clone()));
            }
            
            o.m_ClaimsOccurrence = null;
            if (m_ClaimsOccurrence != null) {
                o.m_ClaimsOccurrence = ((ClaimsOccurrence)(m_ClaimsOccurrence.Clone()));
            }
            
            o.m_BillingAccountNumber = null;
            if (m_BillingAccountNumber != null) {
                o.m_BillingAccountNumber = ((BillingAccountNumber)(m_BillingAccountNumber.Clone()));
            }
            
            o.m_BalanceInfo = null;
            if (m_BalanceInfo != null) {
                o.m_BalanceInfo = ((BalanceInfo)(m_BalanceInfo.Clone()));
            }
            
            o.m_BillingAccountStatusCd = null;
            if (m_BillingAccountStatusCd != null) {
                o.m_BillingAccountStatusCd = ((BillingAccountStatusCd)(m_BillingAccountStatusCd.Clone()));
            }

            foreach(RemarkText t3 in m_RemarkText) {
                o.m_RemarkText.Add(((RemarkText)(t3.Clone())));
            }

            foreach(FileAttachmentInfo t4 in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(t4.Clone())));
            }
            return o;
        }
        
        /// <summary>
        /// Gets the namespace of this XML type.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets or sets the RqUID element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 1, the maxOccurs is 1
        /// </remarks>
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check. The check therefore judges
                // the normalised text, and that normalised text is what gets stored.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemIdInfo element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is 1
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Both branches store the value unchanged; a null assignment simply removes the
                // optional element.
                if (value == null) {
                    m_ItemIdInfo = null;
                }
                else {
                    m_ItemIdInfo = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the CommlInlandMarinePolicyFullImageNotify_Seq_Choice element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 1, the maxOccurs is 1
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Choice, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
        public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice {
            get {
                return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
            }
            set {
                // The element is mandatory, so null is rejected here instead of being stored.
                Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
                m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the CurCd element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 1, the maxOccurs is 1
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                // The null check runs first, so the later "value != null" test always passes when
                // reached.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null) {
                    // Renames the assigned object's underlying element to "CurCd", so it is
                    // written under this name whatever name it was created with.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Gets the CodeList element collection
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is unbounded
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList {
            // Read-only: callers add and remove items through the returned collection, and the
            // collection object itself cannot be replaced.
            get {
                return m_CodeList;
            }
        }
        
        /// <summary>
        /// Gets the ConversionRate element collection
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is unbounded
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Gets or sets the BroadLOBCd element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is 1
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                if (value == null) {
                    m_BroadLOBCd = null;
                }
                else {
                    m_BroadLOBCd = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ACORDStandardVersionCd element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is 1
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                }
                else {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the NotifySender element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is 1
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NotifySender", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(NotifySender))]
        public NotifySender NotifySender {
            get {
                return m_NotifySender;
            }
            set {
                if (value == null) {
                    m_NotifySender = null;
                }
                else {
                    m_NotifySender = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the NotifyReceiver element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is 1
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NotifyReceiver", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(NotifyReceiver))]
        public NotifyReceiver NotifyReceiver {
            get {
                return m_NotifyReceiver;
            }
            set {
                if (value == null) {
                    m_NotifyReceiver = null;
                }
                else {
                    m_NotifyReceiver = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the MsgSeqNumber element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is 1
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MsgSeqNumber", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(MsgSeqNumber))]
        public MsgSeqNumber MsgSeqNumber {
            get {
                return m_MsgSeqNumber;
            }
            set {
                if (value == null) {
                    m_MsgSeqNumber = null;
                }
                else {
                    m_MsgSeqNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the TransactionSeqNumber element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 1, the maxOccurs is 1
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionSeqNumber", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionSeqNumber), false)]
        public TransactionSeqNumber TransactionSeqNumber {
            get {
                return m_TransactionSeqNumber;
            }
            set {
                Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
                m_TransactionSeqNumber = value;
            }
        }
        
        /// <summary>
        /// Gets the InsuredOrPrincipal element collection
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is unbounded
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Gets or sets the PartialPolicy element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is 1
        /// </remarks>
        public PartialPolicy PartialPolicy {
            // Unlike most optional members, this property has no element-info attribute. The same
            // is true of ActivityNoteTypeCd, ClaimsOccurrence, BalanceInfo and
            // BillingAccountStatusCd.
            get {
                return m_PartialPolicy;
            }
            set {
                if (value == null) {
                    m_PartialPolicy = null;
                }
                else {
                    m_PartialPolicy = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ActivityNoteTypeCd element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 1, the maxOccurs is 1
        /// </remarks>
        public ActivityNoteTypeCd ActivityNoteTypeCd {
            get {
                return m_ActivityNoteTypeCd;
            }
            set {
                Throw_IfPropertyIsNull(value, "ActivityNoteTypeCd");
                m_ActivityNoteTypeCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the BusinessPurposeTypeCd element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 1, the maxOccurs is 1
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd {
            get {
                return m_BusinessPurposeTypeCd;
            }
            set {
                Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                m_BusinessPurposeTypeCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ClaimsOccurrence element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is 1
        /// </remarks>
        public ClaimsOccurrence ClaimsOccurrence {
            get {
                return m_ClaimsOccurrence;
            }
            set {
                if (value == null) {
                    m_ClaimsOccurrence = null;
                }
                else {
                    m_ClaimsOccurrence = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BillingAccountNumber element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is 1
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BillingAccountNumber", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(BillingAccountNumber))]
        public BillingAccountNumber BillingAccountNumber {
            get {
                return m_BillingAccountNumber;
            }
            set {
                if (value == null) {
                    m_BillingAccountNumber = null;
                }
                else {
                    m_BillingAccountNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BalanceInfo element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is 1
        /// </remarks>
        public BalanceInfo BalanceInfo {
            get {
                return m_BalanceInfo;
            }
            set {
                if (value == null) {
                    m_BalanceInfo = null;
                }
                else {
                    m_BalanceInfo = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BillingAccountStatusCd element
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is 1
        /// </remarks>
        public BillingAccountStatusCd BillingAccountStatusCd {
            get {
                return m_BillingAccountStatusCd;
            }
            set {
                if (value == null) {
                    m_BillingAccountStatusCd = null;
                }
                else {
                    m_BillingAccountStatusCd = value;
                }
            }
        }
        
        /// <summary>
        /// Gets the RemarkText element collection
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is unbounded
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        
        /// <summary>
        /// Gets the FileAttachmentInfo element collection
        /// </summary>
        /// <remarks>
        /// The minOccurs is 0, the maxOccurs is unbounded
        /// </remarks>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Gets the namespace of this XML type.
        /// </summary>
        public override string Namespace {
            // An empty namespace means this element is unqualified.
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Return an abstract reference to this XmlObject
        /// </summary>
        /// <returns>An abstract reference to this XmlObject </returns>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
