/*
 * Three XML element classes built on the LiquidTechnologies runtime hold surety bond message data:
 * a request element, a sequence element and a choice element. The request has an identifier,
 * dates, codes and bond details. The sequence element carries the request's last six children. The
 * choice element holds one of two collections. Each constructor stores an element name and calls
 * Init, which builds default TransactionRequestDt, BasicBondRequest and SuretyLineBusiness
 * objects, leaves the other single children null and creates every repeating child as an empty
 * collection. Clone makes a new instance through the same constructor and then clones each child
 * into it. In the choice class, collection change handlers keep one branch filled and record it in
 * _validElement.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// Request element whose properties map to child elements through the ElementInfo attributes.
    /// Properties marked Mnd pass the value to Throw_IfPropertyIsNull in their setters, properties
    /// marked Opt accept null, and properties marked Col expose a collection with no setter. RqUID
    /// is a plain string with no attribute.
    /// </summary>
    public class SuretyReportExecutionAddRq : XmlCommonBase
    {
        
        /// <summary>
        /// Holds RqUID after whitespace collapsing and the restriction check; Init starts it as an
        /// empty string rather than null.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so the CurCd attribute
        /// supplies ClassFactory and the method name IOpenEnumCreateObject instead of a type. Init
        /// leaves it null until a value is assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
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
        
        protected BasicBondRequest m_BasicBondRequest;
        
        protected SuretyLineBusiness m_SuretyLineBusiness;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses the class name as the element name. The other constructor lets a parent use this
        /// type under a different element name, and Clone goes through that one so the copy keeps
        /// this instance's name.
        /// </summary>
        public SuretyReportExecutionAddRq()
        {
            this._elementName = "SuretyReportExecutionAddRq";
            this.Init();
        }
        
        public SuretyReportExecutionAddRq(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Puts every field back to its starting state and is called from both constructors. A new
        /// field must be set here and also copied in Clone, or copies will lose it.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static member of Registration, which is shared by all instances; each
            // Init in this file does the same before setting its fields.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Pre-built with its element name, like BasicBondRequest and SuretyLineBusiness below,
            // so a new request has these children without any setter call. The optional single
            // children stay null.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection in this class built with 1 in the third
            // argument where the others pass 0. The same collection in
            // SuretyBondRequestQuoteInqRs_SeqA is built the same way.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
            this.m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Each child object and each collection item is replaced by its own Clone, so the copy
        /// shares no child object with this instance at this level. RqUID is copied by reference,
        /// which is harmless because strings are immutable.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with default mandatory children and
            // empty collections. The loops below append to those empty collections rather than
            // replacing them.
            SuretyReportExecutionAddRq temp = new SuretyReportExecutionAddRq(this._elementName);
            temp.m_RqUID = this.m_RqUID;
            // Each single child is set to null first and replaced only when the source has one.
            // For example, a source with a null TransactionRequestDt yields a copy with null
            // there, not the default object Init built.
            temp.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null))
            {
                temp.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            temp.m_TransactionRequestDt = null;
            if ((this.m_TransactionRequestDt != null))
            {
                temp.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            temp.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null))
            {
                temp.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            temp.m_CurCd = null;
            if ((this.m_CurCd != null))
            {
                temp.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // Items are cloned one by one in enumeration order, so the copy keeps the same order.
            // An empty source collection leaves the copy's collection empty, as Init made it.
            foreach (CodeList x in this.m_CodeList)
            {
                temp.m_CodeList.Add(((CodeList)(x.Clone())));
            }
            foreach (ConversionRate x in this.m_ConversionRate)
            {
                temp.m_ConversionRate.Add(((ConversionRate)(x.Clone())));
            }
            temp.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null))
            {
                temp.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            temp.m_BroadLOBCd = null;
            if ((this.m_BroadLOBCd != null))
            {
                temp.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            temp.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null))
            {
                temp.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            temp.m_PendManualProcessingInd = null;
            if ((this.m_PendManualProcessingInd != null))
            {
                temp.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            temp.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null))
            {
                temp.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            temp.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null))
            {
                temp.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            temp.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null))
            {
                temp.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            foreach (Producer x in this.m_Producer)
            {
                temp.m_Producer.Add(((Producer)(x.Clone())));
            }
            foreach (InsuredOrPrincipal x in this.m_InsuredOrPrincipal)
            {
                temp.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(x.Clone())));
            }
            temp.m_BasicBondRequest = null;
            if ((this.m_BasicBondRequest != null))
            {
                temp.m_BasicBondRequest = ((BasicBondRequest)(this.m_BasicBondRequest.Clone()));
            }
            temp.m_SuretyLineBusiness = null;
            if ((this.m_SuretyLineBusiness != null))
            {
                temp.m_SuretyLineBusiness = ((SuretyLineBusiness)(this.m_SuretyLineBusiness.Clone()));
            }
            foreach (RemarkText x in this.m_RemarkText)
            {
                temp.m_RemarkText.Add(((RemarkText)(x.Clone())));
            }
            foreach (FileAttachmentInfo x in this.m_FileAttachmentInfo)
            {
                temp.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(x.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Collapse runs before the check, so the restriction check and the stored field
                // both see the same normalized string.
                value = WhitespaceUtils.Collapse(value);
                // The check comes before the assignment, so if it throws, the previous RqUID is
                // kept.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            // Both branches store the value, so null is accepted and removes the optional child.
            // Any other object is stored by reference, and later changes the caller makes to it
            // show up here.
            set
            {
                if ((value == null))
                {
                    this.m_ItemIdInfo = value;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // Runs before the assignment, so if it throws, the previous TransactionRequestDt
                // stays in place.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TransactionEffectiveDt = value;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// The attribute names a factory class and method rather than a concrete type, because the
        /// property is declared as the IOpenEnum interface.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CurCd");
                // For a non-null value, SetElementName sets the element name of the object
                // returned by value.GetBase() to CurCd. Any concrete IOpenEnum assigned here
                // therefore carries this property's element name, not its own default.
                if ((value != null))
                {
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Has no setter: callers add, remove or clear items in the returned collection, which Init
        /// created and Clone fills.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RENTADEXEditVersionApplied = value;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BroadLOBCd = value;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ACORDStandardVersionCd = value;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PendManualProcessingInd = value;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_AppetiteRequestInd = value;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_FormsRequestedCd = value;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SaveIndicationCd = value;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// Same access pattern as the other collections. It is built in Init with 1 in the third
        /// argument where the others use 0.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("BasicBondRequest", "", XmlObjectBase.XmlElementType.Normal, typeof(BasicBondRequest), false)]
        public BasicBondRequest BasicBondRequest
        {
            get
            {
                return this.m_BasicBondRequest;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "BasicBondRequest");
                // Like the other mandatory setters, the check comes first, so if it throws, the
                // earlier BasicBondRequest object is kept.
                this.m_BasicBondRequest = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(SuretyLineBusiness), false)]
        public SuretyLineBusiness SuretyLineBusiness
        {
            get
            {
                return this.m_SuretyLineBusiness;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
                this.m_SuretyLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this instance itself. Code holding it through a base or interface reference gets
        /// the same object back, as CurCd's setter does with its value.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    
    /// <summary>
    /// Sequence element with the same last six children as SuretyReportExecutionAddRq, from
    /// Producer through FileAttachmentInfo. It uses the same defaults, setters and cloning pattern
    /// but has none of the request's header fields.
    /// </summary>
    public class SuretyBondRequestQuoteInqRs_SeqA : XmlCommonBase
    {
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected BasicBondRequest m_BasicBondRequest;
        
        protected SuretyLineBusiness m_SuretyLineBusiness;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        public SuretyBondRequestQuoteInqRs_SeqA()
        {
            this._elementName = "SuretyBondRequestQuoteInqRs_SeqA";
            this.Init();
        }
        
        public SuretyBondRequestQuoteInqRs_SeqA(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Builds the same defaults as the matching fields of SuretyReportExecutionAddRq:
        /// BasicBondRequest and SuretyLineBusiness are pre-built, and the four collections start
        /// empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
            this.m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Follows the same pattern as the request's Clone. Collections start empty from Init and
        /// receive cloned items in source order.
        /// </summary>
        public override object Clone()
        {
            SuretyBondRequestQuoteInqRs_SeqA temp = new SuretyBondRequestQuoteInqRs_SeqA(this._elementName);
            foreach (Producer x in this.m_Producer)
            {
                temp.m_Producer.Add(((Producer)(x.Clone())));
            }
            foreach (InsuredOrPrincipal x in this.m_InsuredOrPrincipal)
            {
                temp.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(x.Clone())));
            }
            // Set to null before the conditional clone, so a null source child is not replaced by
            // the default object the constructor's Init made.
            temp.m_BasicBondRequest = null;
            if ((this.m_BasicBondRequest != null))
            {
                temp.m_BasicBondRequest = ((BasicBondRequest)(this.m_BasicBondRequest.Clone()));
            }
            temp.m_SuretyLineBusiness = null;
            if ((this.m_SuretyLineBusiness != null))
            {
                temp.m_SuretyLineBusiness = ((SuretyLineBusiness)(this.m_SuretyLineBusiness.Clone()));
            }
            foreach (RemarkText x in this.m_RemarkText)
            {
                temp.m_RemarkText.Add(((RemarkText)(x.Clone())));
            }
            foreach (FileAttachmentInfo x in this.m_FileAttachmentInfo)
            {
                temp.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(x.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("BasicBondRequest", "", XmlObjectBase.XmlElementType.Normal, typeof(BasicBondRequest), false)]
        public BasicBondRequest BasicBondRequest
        {
            get
            {
                return this.m_BasicBondRequest;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "BasicBondRequest");
                this.m_BasicBondRequest = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(SuretyLineBusiness), false)]
        public SuretyLineBusiness SuretyLineBusiness
        {
            get
            {
                return this.m_SuretyLineBusiness;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
                this.m_SuretyLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    
    /// <summary>
    /// Choice element holding either PartialSuretyBond items or SuretyBondSearchInfo items. When
    /// one collection gets items, its change handler empties the other, and _validElement names the
    /// branch that holds items.
    /// </summary>
    public class SuretyBondInqInfo_Choice : XmlCommonBase
    {
        
        protected XmlObjectCollection<PartialSuretyBond> m_PartialSuretyBond;
        
        protected XmlObjectCollection<SuretyBondSearchInfo> m_SuretyBondSearchInfo;
        
        /// <summary>
        /// Name of the selected branch. This class sets it only to "", "PartialSuretyBond" or
        /// "SuretyBondSearchInfo", and the handlers compare it with those exact strings.
        /// </summary>
        protected string _validElement;
        
        public SuretyBondInqInfo_Choice()
        {
            this._elementName = "SuretyBondInqInfo_Choice";
            this.Init();
        }
        
        public SuretyBondInqInfo_Choice(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_PartialSuretyBond = new XmlObjectCollection<PartialSuretyBond>("PartialSuretyBond", "", 1, -1, false);
            // Each handler is attached right after its collection is created. Every change the
            // collection reports, including the Add calls Clone makes, therefore goes through the
            // choice logic.
            this.m_PartialSuretyBond.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(this.PartialSuretyBond_OnChange);
            this.m_SuretyBondSearchInfo = new XmlObjectCollection<SuretyBondSearchInfo>("SuretyBondSearchInfo", "", 1, -1, false);
            this.m_SuretyBondSearchInfo.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(this.SuretyBondSearchInfo_OnChange);
            this._validElement = "";
        }
        
        /// <summary>
        /// Empties every branch except selectedElement and records it as the selection; passing ""
        /// empties both branches. Example: ClearChoice("SuretyBondSearchInfo") clears
        /// PartialSuretyBond, leaves SuretyBondSearchInfo alone and sets _validElement to
        /// "SuretyBondSearchInfo".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            if (((this.m_PartialSuretyBond != null) 
                        && ("PartialSuretyBond" != selectedElement)))
            {
                this.m_PartialSuretyBond.Clear();
            }
            if (((this.m_SuretyBondSearchInfo != null) 
                        && ("SuretyBondSearchInfo" != selectedElement)))
            {
                this.m_SuretyBondSearchInfo.Clear();
            }
            // Assigned after both clears, so the selection ends as selectedElement even if a
            // handler changed it while the collections were being emptied.
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Adding clones to the copy's collections runs the copy's own change handlers. The
        /// selection string is then copied directly, so the copy reports the same branch as the
        /// source.
        /// </summary>
        public override object Clone()
        {
            SuretyBondInqInfo_Choice temp = new SuretyBondInqInfo_Choice(this._elementName);
            foreach (PartialSuretyBond x in this.m_PartialSuretyBond)
            {
                temp.m_PartialSuretyBond.Add(((PartialSuretyBond)(x.Clone())));
            }
            foreach (SuretyBondSearchInfo x in this.m_SuretyBondSearchInfo)
            {
                temp.m_SuretyBondSearchInfo.Add(((SuretyBondSearchInfo)(x.Clone())));
            }
            // Assigned after the loops, so it overrides whatever the copy's handlers chose while
            // items were being added.
            temp._validElement = this._validElement;
            return temp;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Has no setter. Adding the first item through the returned collection makes
        /// PartialSuretyBond the selection and empties SuretyBondSearchInfo once
        /// PartialSuretyBond_OnChange runs.
        /// </summary>
        public XmlObjectCollection<PartialSuretyBond> PartialSuretyBond
        {
            get
            {
                return this.m_PartialSuretyBond;
            }
        }
        
        /// <summary>
        /// Runs on every change to the PartialSuretyBond collection. It does nothing while
        /// PartialSuretyBond is already the selected branch, so items can be added or removed
        /// freely without clearing. Once that collection becomes non-empty it takes over the choice
        /// and empties SuretyBondSearchInfo. Emptying it while selected resets the selection to
        /// "".
        /// </summary>
        private void PartialSuretyBond_OnChange(object o, System.EventArgs args)
        {
            if ((this._validElement != "PartialSuretyBond"))
            {
                // Count decides the argument. A count of 0 gives ClearChoice(""), which empties
                // both collections and clears the selection; any other count selects
                // PartialSuretyBond.
                this.ClearChoice(((this.m_PartialSuretyBond.Count == 0) ? "" : "PartialSuretyBond"));
            }
            else if (this.m_PartialSuretyBond.Count == 0)
                this._validElement = "";
        }
        
        /// <summary>
        /// Has no setter. Items added here take over the choice through
        /// SuretyBondSearchInfo_OnChange, in the same way as PartialSuretyBond.
        /// </summary>
        public XmlObjectCollection<SuretyBondSearchInfo> SuretyBondSearchInfo
        {
            get
            {
                return this.m_SuretyBondSearchInfo;
            }
        }
        
        /// <summary>
        /// Mirror of PartialSuretyBond_OnChange. Example: the selection is "PartialSuretyBond" and
        /// one SuretyBondSearchInfo item is added. The selection differs and Count is 1, so
        /// ClearChoice empties PartialSuretyBond and selects SuretyBondSearchInfo. Removing that
        /// item later finds the selection matching and Count 0, so the selection resets to ""
        /// without clearing anything.
        /// </summary>
        private void SuretyBondSearchInfo_OnChange(object o, System.EventArgs args)
        {
            if ((this._validElement != "SuretyBondSearchInfo"))
            {
                this.ClearChoice(((this.m_SuretyBondSearchInfo.Count == 0) ? "" : "SuretyBondSearchInfo"));
            }
            else if (this.m_SuretyBondSearchInfo.Count == 0)
                this._validElement = "";
        }
        
        /// <summary>
        /// Gives the branch that holds items, or "" when no branch has been selected yet or the
        /// selected one was emptied. It has no setter; only the handlers, ClearChoice and Clone
        /// change the field behind it.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return this._validElement;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
