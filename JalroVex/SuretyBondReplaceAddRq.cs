using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    
    
    /// <summary>
    /// <fully-qualified>SuretyBondReplaceAddRq</fully-qualified><br />
    /// 
    /// This object contains the request for a surety bond replacement either internally or between one carrier to
    ///             another for Miscellaneous and Commercial Surety.
    /// 
    /// File Scope: Business Object Document
    /// </summary>
    public class SuretyBondReplaceAddRq : XmlCommonBase {
        
        /// <summary>
        /// <cardinality>1..1</cardinality>
        /// 
        /// This element is unique for each message sent. An example: A unique identifier for billing requests.
        ///         This element can also be used as a key for mapping requests to responses.
        /// </summary>
        protected string m_RqUID;
        
        /// <summary>
        /// <cardinality>0..1</cardinality>
        /// 
        /// This aggregate provides identifiers for an Item.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// <cardinality>1..1</cardinality>
        /// 
        /// This aggregate holds information about the transactions in the current message. This action will
        ///         always be "Add".
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        
        /// <summary>
        /// <cardinality>0..1</cardinality>
        /// 
        /// This date is transaction effective date. It is not the policy effective date.
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// <cardinality>1..1</cardinality>
        /// 
        /// This element holds the code for the type of currency associated with transaction.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate contains a specified list and description of codes used in the message being sent.  The context
        ///           defines the specific list agreed upon by trading partners.  This aggregate can be used either at the medium
        ///           level (to define code lists globally available for the message) or at the aggregate element level (to define
        ///           code lists specific to the location of this object).
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        /// <summary>
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate contains currency conversion rates.  It can be used on two levels -- it can be used at the
        ///           message header level to define conversion rates globally applicable for the message, or it can be used at the
        ///           aggregate level to define conversion rates applicable to the location of this object and any children.
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        /// <summary>
        /// <cardinality>0..1</cardinality>
        /// 
        /// This aggregate is provided for complying with the field edits defined by the Surety and Property
        ///         Exchange (RENTADEX), which is a division of ACORD. Trading partners adhering to those edits rely upon this
        ///         element to identify the standard by which a given message should be validated.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        /// <summary>
        /// <cardinality>0..1</cardinality>
        /// This element demonstrates whether the request is for Personal Lines, Commercial Lines or all.
        /// 
        /// (An LOB is a grouping of coverages.)
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;
        
        /// <summary>
        /// <cardinality>0..1</cardinality>
        /// 
        /// This element is used to identify the Acord schema version that is being used.
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        /// <summary>
        /// <cardinality>0..1</cardinality>
        /// 
        /// This element reflects that the transaction has been paper quoted, paper bound and requires manual
        ///         processing.
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;
        
        /// <summary>
        /// <cardinality>0..1</cardinality>
        /// 
        /// This element indicates that the request is to determine the insurers appetite for the client. A
        ///         response is not expected to include transaction information, only responses of acceptability status.
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        /// <summary>
        /// <cardinality>0..1</cardinality>
        /// 
        /// This aggregate shows what forms are requested on an application.
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;
        
        /// <summary>
        /// <cardinality>0..1</cardinality>
        /// 
        /// This aggregate indicates the type of save the transaction/message requires.
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;
        
        /// <summary>
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate indicates what new/changed elements require attention.
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        
        /// <summary>
        /// <cardinality>1..n</cardinality>
        /// 
        /// This aggregate identifies internal and external contracts being replaced.
        /// </summary>
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        
        /// <summary>
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate contains sufficient data to identify a party which is planning or bound to buy insurance
        ///         and to provide related personal information. It is similar to InsuredOrPrincipal but the focus is on
        ///         individuals and personal lines of business. When the party is associated with a commercial account, the
        ///         aggregate CommlInsured is preferred. This aggregate can be used for a wide array of statutory and model
        ///         acts, and can also be equated to an Insured role in policy administration.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        
        /// <summary>
        /// <cardinality>1..n</cardinality>
        /// 
        /// This aggregate defines an object with a role of Principal or Insured and identifies information describing
        ///         commercial parties such as policyholder insurance applicant or registered third parties of an insurance
        ///         policy.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        /// <summary>
        /// <cardinality>1..1</cardinality>
        /// 
        /// This aggregate identifies the basic form the request has taken, it can be from a New_Line_Of_Business /
        ///           Renewal or Existing_Contract but must have at least one of these.
        /// </summary>
        protected BasicBondRequest m_BasicBondRequest;
        
        /// <summary>
        /// <cardinality>1..1</cardinality>
        /// 
        /// This aggregate represents a line of insurance, a summary level of premium, and so forth.
        /// </summary>
        protected SuretyLineBusiness m_SuretyLineBusiness;
        
        /// <summary>
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate contains free form text composed with the intent for the text to be read by a human and
        ///         not interpreted programmatically.
        /// 
        /// File Scope: Business Object Document
        /// </summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        /// <summary>
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate defines a file being attached to another object, including the location of the actual
        ///           data. Which object this attachment applies to is defined by the parent.
        /// </summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Constructor 
        /// </summary>
        public SuretyBondReplaceAddRq() {
            // The default tag is the schema name. Init runs after the name is set, so the children
            // it creates belong to an element that already has its name.
            _elementName = "SuretyBondReplaceAddRq";
            Init();
        }
        
        /// <summary>
        /// Constructor. This lets element be constructed with different tags.
        /// </summary>
        public SuretyBondReplaceAddRq(string elementName) {
            // This lets the same content model be written under another element name. Nothing here
            // checks that name; if the name is invalid, the failure shows up only when the XML is
            // written or validated.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Common init code that gets called in the constructor
        /// </summary>
        protected override void Init() {
            // This runs on every construction, before any field is set, so each new instance
            // resets this shared indicator to 0.
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string, not null. Reading it before it is set returns "",
            // and this starting value never passes through the collapse and check done in the
            // setter.
            this.m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory single children are created up front under their schema tags, so a new
            // request already has TransactionRequestDt, BasicBondRequest and SuretyLineBusiness.
            // Their setters refuse null, so none of them can later become empty through those
            // setters.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts as null even though it is mandatory, because no concrete enum type can
            // be chosen here. It stays null until the caller assigns one.
            this.m_CurCd = null;
            // The arguments give the item tag, an empty namespace, and minimum and maximum counts,
            // with -1 meaning no upper limit. CodeList therefore allows zero or more items.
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
            // ReplacementInfo is documented as 1..n and is created with a minimum of 1 to match.
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 1, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal, like ReplacementInfo, is created with a minimum of 1, matching its
            // 1..n cardinality. A request with none still starts empty here, and the minimum is
            // enforced only where the runtime checks it.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // The mandatory children are named explicitly with their schema tags. Their
            // constructors take the name, and the name they are given decides how they serialize.
            m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
            m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Clones the object
        /// </summary>
        public override object Clone() {
            // The copy is built with the same element name, so a copy of an object created under a
            // different tag serializes under that same tag.
            SuretyBondReplaceAddRq c = new SuretyBondReplaceAddRq(this._elementName);
            // Strings cannot be changed in place, so sharing the reference with the copy is
            // enough.
            c.m_RqUID = m_RqUID;
            // Every single-valued child is first reset on the copy and then deep-cloned only when
            // present. This keeps the copy from holding a default that Init created but the source
            // has since cleared.
            c.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null)) {
                c.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            // TransactionRequestDt is always created by Init and its setter refuses null, so
            // normally it is non-null here. The null check still keeps the copy null if the source
            // holds null.
            c.m_TransactionRequestDt = null;
            if ((m_TransactionRequestDt != null)) {
                c.m_TransactionRequestDt = ((TransactionRequestDt)(m_TransactionRequestDt.Clone()));
            }
            c.m_TransactionEffectiveDt = null;
            if ((m_TransactionEffectiveDt != null)) {
                c.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
            }
            c.m_CurCd = null;
            if ((m_CurCd != null)) {
                c.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
            }
            // The copy's collections were created empty by the constructor, so appending clones
            // gives the same items in the same order. No item is shared between the source and the
            // copy.
            foreach (CodeList obj in m_CodeList) {
                c.m_CodeList.Add(((CodeList)(obj.Clone())));
            }
            foreach (ConversionRate obj in m_ConversionRate) {
                c.m_ConversionRate.Add(((ConversionRate)(obj.Clone())));
            }
            c.m_RENTADEXEditVersionApplied = null;
            if ((m_RENTADEXEditVersionApplied != null)) {
                c.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
            }
            c.m_BroadLOBCd = null;
            if ((m_BroadLOBCd != null)) {
                c.m_BroadLOBCd = ((BroadLOBCd)(m_BroadLOBCd.Clone()));
            }
            c.m_ACORDStandardVersionCd = null;
            if ((m_ACORDStandardVersionCd != null)) {
                c.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
            }
            c.m_PendManualProcessingInd = null;
            if ((m_PendManualProcessingInd != null)) {
                c.m_PendManualProcessingInd = ((PendManualProcessingInd)(m_PendManualProcessingInd.Clone()));
            }
            c.m_AppetiteRequestInd = null;
            if ((m_AppetiteRequestInd != null)) {
                c.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
            }
            c.m_FormsRequestedCd = null;
            if ((m_FormsRequestedCd != null)) {
                c.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
            }
            c.m_SaveIndicationCd = null;
            if ((m_SaveIndicationCd != null)) {
                c.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
            }
            foreach (ChangeStatus obj in m_ChangeStatus) {
                c.m_ChangeStatus.Add(((ChangeStatus)(obj.Clone())));
            }
            foreach (ReplacementInfo obj in m_ReplacementInfo) {
                c.m_ReplacementInfo.Add(((ReplacementInfo)(obj.Clone())));
            }
            foreach (Producer obj in m_Producer) {
                c.m_Producer.Add(((Producer)(obj.Clone())));
            }
            foreach (InsuredOrPrincipal obj in m_InsuredOrPrincipal) {
                c.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(obj.Clone())));
            }
            // BasicBondRequest and SuretyLineBusiness are replaced with clones of the source's
            // objects, not the defaults the constructor made, so the copy carries the source's
            // content.
            c.m_BasicBondRequest = null;
            if ((m_BasicBondRequest != null)) {
                c.m_BasicBondRequest = ((BasicBondRequest)(m_BasicBondRequest.Clone()));
            }
            c.m_SuretyLineBusiness = null;
            if ((m_SuretyLineBusiness != null)) {
                c.m_SuretyLineBusiness = ((SuretyLineBusiness)(m_SuretyLineBusiness.Clone()));
            }
            foreach (RemarkText obj in m_RemarkText) {
                c.m_RemarkText.Add(((RemarkText)(obj.Clone())));
            }
            foreach (FileAttachmentInfo obj in m_FileAttachmentInfo) {
                c.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(obj.Clone())));
            }
            return c;
        }
        protected override string TargetNamespace {
            get {
                // The empty namespace means these elements are written without a namespace,
                // matching the "" passed for every child and collection.
                return "";
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.RqUID</fully-qualified><br />
        /// <cardinality>1..1</cardinality>
        /// 
        /// This element is unique for each message sent. An example: A unique identifier for billing requests.
        ///         This element can also be used as a key for mapping requests to responses.
        /// </summary>
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Collapsing comes before the check so that padding or line breaks in the input
                // cannot make an otherwise acceptable value fail, or make a failing value pass.
                value = WhitespaceUtils.Collapse(value);
                // The 0 selects which restriction of this class is applied; it must match the
                // position that RqUID is given in the class's restriction list.
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.ItemIdInfo</fully-qualified><br />
        /// <cardinality>0..1</cardinality>
        /// 
        /// This aggregate provides identifiers for an Item.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // Optional 0..1 child: null clears it, so the element is left out of the message.
                // Any other value is stored by reference.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.TransactionRequestDt</fully-qualified><br />
        /// <cardinality>1..1</cardinality>
        /// 
        /// This aggregate holds information about the transactions in the current message. This action will
        ///         always be "Add".
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return this.m_TransactionRequestDt;
            }
            set {
                // Mandatory 1..1 child: null throws here, and the field keeps its previous value.
                Throw_IfPropertyIsNull(((object)(value)), "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.TransactionEffectiveDt</fully-qualified><br />
        /// <cardinality>0..1</cardinality>
        /// 
        /// This date is transaction effective date. It is not the policy effective date.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                // Optional 0..1 child: null leaves the element out of the message. It is not a
                // policy date.
                if ((value == null)) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.CurCd</fully-qualified><br />
        /// <cardinality>1..1</cardinality>
        /// 
        /// This element holds the code for the type of currency associated with transaction.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                // CurCd is mandatory, so null is rejected here; to leave it empty, assign nothing.
                Throw_IfPropertyIsNull(((object)(value)), "CurCd");
                if ((value != null)) {
                    // CurCd is typed as an interface, so the concrete enum object carries its own
                    // element name. Renaming it here makes it serialize under the CurCd tag
                    // whatever name it was created with. The object passed in is itself renamed,
                    // not a copy.
                    SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.CodeList</fully-qualified><br />
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate contains a specified list and description of codes used in the message being sent.  The context
        ///           defines the specific list agreed upon by trading partners.  This aggregate can be used either at the medium
        ///           level (to define code lists globally available for the message) or at the aggregate element level (to define
        ///           code lists specific to the location of this object).
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<CodeList> CodeList {
            // Collections have no setter, so callers add to or clear the instance made in Init; it
            // is never null.
            get {
                return m_CodeList;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.ConversionRate</fully-qualified><br />
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate contains currency conversion rates.  It can be used on two levels -- it can be used at the
        ///           message header level to define conversion rates globally applicable for the message, or it can be used at the
        ///           aggregate level to define conversion rates applicable to the location of this object and any children.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.RENTADEXEditVersionApplied</fully-qualified><br />
        /// <cardinality>0..1</cardinality>
        /// 
        /// This aggregate is provided for complying with the field edits defined by the Surety and Property
        ///         Exchange (RENTADEX), which is a division of ACORD. Trading partners adhering to those edits rely upon this
        ///         element to identify the standard by which a given message should be validated.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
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
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.BroadLOBCd</fully-qualified><br />
        /// <cardinality>0..1</cardinality>
        /// This element demonstrates whether the request is for Personal Lines, Commercial Lines or all.
        /// 
        /// (An LOB is a grouping of coverages.)
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Default, typeof(BroadLOBCd))]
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
        /// <fully-qualified>SuretyBondReplaceAddRq.ACORDStandardVersionCd</fully-qualified><br />
        /// <cardinality>0..1</cardinality>
        /// 
        /// This element is used to identify the Acord schema version that is being used.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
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
        /// <fully-qualified>SuretyBondReplaceAddRq.PendManualProcessingInd</fully-qualified><br />
        /// <cardinality>0..1</cardinality>
        /// 
        /// This element reflects that the transaction has been paper quoted, paper bound and requires manual
        ///         processing.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Default, typeof(PendManualProcessingInd))]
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
        /// <fully-qualified>SuretyBondReplaceAddRq.AppetiteRequestInd</fully-qualified><br />
        /// <cardinality>0..1</cardinality>
        /// 
        /// This element indicates that the request is to determine the insurers appetite for the client. A
        ///         response is not expected to include transaction information, only responses of acceptability status.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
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
        /// <fully-qualified>SuretyBondReplaceAddRq.FormsRequestedCd</fully-qualified><br />
        /// <cardinality>0..1</cardinality>
        /// 
        /// This aggregate shows what forms are requested on an application.
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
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
        /// <fully-qualified>SuretyBondReplaceAddRq.SaveIndicationCd</fully-qualified><br />
        /// <cardinality>0..1</cardinality>
        /// 
        /// This aggregate indicates the type of save the transaction/message requires.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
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
        /// <fully-qualified>SuretyBondReplaceAddRq.ChangeStatus</fully-qualified><br />
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate indicates what new/changed elements require attention.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.ReplacementInfo</fully-qualified><br />
        /// <cardinality>1..n</cardinality>
        /// 
        /// This aggregate identifies internal and external contracts being replaced.
        /// </summary>
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
            // This collection is the same instance for the object's whole life; callers fill it
            // directly.
            get {
                return m_ReplacementInfo;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.Producer</fully-qualified><br />
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate contains sufficient data to identify a party which is planning or bound to buy insurance
        ///         and to provide related personal information. It is similar to InsuredOrPrincipal but the focus is on
        ///         individuals and personal lines of business. When the party is associated with a commercial account, the
        ///         aggregate CommlInsured is preferred. This aggregate can be used for a wide array of statutory and model
        ///         acts, and can also be equated to an Insured role in policy administration.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.InsuredOrPrincipal</fully-qualified><br />
        /// <cardinality>1..n</cardinality>
        /// 
        /// This aggregate defines an object with a role of Principal or Insured and identifies information describing
        ///         commercial parties such as policyholder insurance applicant or registered third parties of an insurance
        ///         policy.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            // The same instance is always returned; at least one entry is expected by the 1..n
            // cardinality.
            get {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.BasicBondRequest</fully-qualified><br />
        /// <cardinality>1..1</cardinality>
        /// 
        /// This aggregate identifies the basic form the request has taken, it can be from a New_Line_Of_Business /
        ///           Renewal or Existing_Contract but must have at least one of these.
        /// </summary>
        [ElementInfoSeqClsMnd("BasicBondRequest", "", XmlObjectBase.XmlElementType.Default, typeof(BasicBondRequest), false)]
        public BasicBondRequest BasicBondRequest {
            get {
                return this.m_BasicBondRequest;
            }
            set {
                // Mandatory 1..1 child: null throws, and the object assigned is stored by
                // reference, not copied.
                Throw_IfPropertyIsNull(((object)(value)), "BasicBondRequest");
                this.m_BasicBondRequest = value;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.SuretyLineBusiness</fully-qualified><br />
        /// <cardinality>1..1</cardinality>
        /// 
        /// This aggregate represents a line of insurance, a summary level of premium, and so forth.
        /// </summary>
        [ElementInfoSeqClsMnd("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.Default, typeof(SuretyLineBusiness), false)]
        public SuretyLineBusiness SuretyLineBusiness {
            get {
                return this.m_SuretyLineBusiness;
            }
            set {
                // Mandatory 1..1 child: null throws, and the object assigned is stored by
                // reference, not copied.
                Throw_IfPropertyIsNull(((object)(value)), "SuretyLineBusiness");
                this.m_SuretyLineBusiness = value;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.RemarkText</fully-qualified><br />
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate contains free form text composed with the intent for the text to be read by a human and
        ///         not interpreted programmatically.
        /// 
        /// File Scope: Business Object Document
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        /// <summary>
        /// <fully-qualified>SuretyBondReplaceAddRq.FileAttachmentInfo</fully-qualified><br />
        /// <cardinality>0..n</cardinality>
        /// 
        /// This aggregate defines a file being attached to another object, including the location of the actual
        ///           data. Which object this attachment applies to is defined by the parent.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
        
        public override string Namespace {
            get {
                // This is empty like the target namespace; if the two values differed, the element
                // and its children would land in different namespaces.
                return "";
            }
        }
        
        /// <summary>
        /// Returns a reference to this element which implements XmlObjectBase. If this object is
        /// already an XmlObjectBase reference, it just returns a reference to itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            // This class is itself the base object, so no wrapper is needed; this is what
            // SetElementName receives for concrete children.
            return this;
        }
    }
}
