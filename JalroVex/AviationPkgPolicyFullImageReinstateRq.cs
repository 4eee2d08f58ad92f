/*
 * Models a reinstate request element with a request identifier, date and currency children, many
 * optional code and indicator children, mandatory ReinstateInfo and CommlPolicy children, and
 * repeating collections such as producers, insureds, locations, remarks and attachments. Init sets
 * up the state each constructor relies on: mandatory single children and every collection are
 * created empty, and optional children are null. Setters for mandatory children pass the value to
 * Throw_IfPropertyIsNull, while optional setters accept null to clear a child. Collections are
 * exposed only through getters and are changed in place. Clone rebuilds the same shape in a new
 * instance by cloning each child and each collection item.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class AviationPkgPolicyFullImageReinstateRq : XmlCommonBase {
        
        /// <summary>
        /// This is a plain string rather than a child object. Init starts it as "" and Clone copies
        /// it directly.
        /// </summary>
        protected string m_RqUID;
        
        /// <summary>
        /// This is an optional single child: null after Init, cloned by Clone only when set.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// The CurCd setter in this class refuses null, yet Init leaves this field null, so it
        /// stays null until CurCd is assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Each collection field is created once in Init and never reassigned by the code here, so
        /// a reference taken from its getter keeps seeing the live list.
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
        
        protected ReinstateInfo m_ReinstateInfo;
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        /// <summary>
        /// CommlPolicy is one of the three mandatory single children, with TransactionRequestDt and
        /// ReinstateInfo, that Init creates as empty objects rather than null.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        protected AircraftLineBusiness m_AircraftLineBusiness;
        
        protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
        
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        
        protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
        
        protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
        
        /// <summary>
        /// Like every collection here, this is filled by Clone item by item and never replaced.
        /// </summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Both constructors set _elementName before calling Init.
        /// </summary>
        public AviationPkgPolicyFullImageReinstateRq() {
            this._elementName = "AviationPkgPolicyFullImageReinstateRq";
            this.Init();
        }
        
        /// <summary>
        /// This lets the same type be built under another element name. Clone uses this constructor
        /// so the copy keeps the source's name.
        /// </summary>
        public AviationPkgPolicyFullImageReinstateRq(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Every field is reset here, so a freshly constructed object already holds empty mandatory
        /// children and empty collections.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory children are built with their own element names, so they exist before any
            // setter runs.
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
            this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection built with 1 as the fourth argument, where
            // every other collection here passes 0. All of them pass -1 as the fifth.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            this.m_AircraftLineBusiness = null;
            this.m_AirportFBOLineBusiness = null;
            this.m_CommlPropertyLineBusiness = null;
            this.m_GeneralLiabilityLineBusiness = null;
            this.m_HangarLiabilityLineBusiness = null;
            this.m_ProductsLiabilityLineBusiness = null;
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        public override object Clone() {
            // The new instance runs Init in its constructor, so its mandatory children already
            // exist and its collections are empty before copying starts.
            AviationPkgPolicyFullImageReinstateRq obj = new AviationPkgPolicyFullImageReinstateRq(this._elementName);
            obj.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and then replaced by a clone only when the
            // source holds one. A null in the source therefore gives a null in the copy, not the
            // object Init made.
            obj.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null)) {
                obj.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            obj.m_TransactionRequestDt = null;
            if ((this.m_TransactionRequestDt != null)) {
                obj.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            obj.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null)) {
                obj.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            obj.m_CurCd = null;
            if ((this.m_CurCd != null)) {
                obj.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // Items are cloned one by one into the copy's empty collection, in source order. For
            // example, a source with two CodeList items yields a copy with two separate clones in
            // the same order.
            foreach (CodeList t in this.m_CodeList) {
                obj.m_CodeList.Add(((CodeList)(t.Clone())));
            }
            foreach (ConversionRate t in this.m_ConversionRate) {
                obj.m_ConversionRate.Add(((ConversionRate)(t.Clone())));
            }
            // The optional code and indicator children below all repeat the null-then-clone step.
            obj.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null)) {
                obj.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            obj.m_BroadLOBCd = null;
            if ((this.m_BroadLOBCd != null)) {
                obj.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            obj.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null)) {
                obj.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            obj.m_PendManualProcessingInd = null;
            if ((this.m_PendManualProcessingInd != null)) {
                obj.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            obj.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null)) {
                obj.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            obj.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null)) {
                obj.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            obj.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null)) {
                obj.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            // ReinstateInfo is mandatory, yet it goes through the same null-then-clone step, so
            // the copy mirrors whatever the source field holds.
            obj.m_ReinstateInfo = null;
            if ((this.m_ReinstateInfo != null)) {
                obj.m_ReinstateInfo = ((ReinstateInfo)(this.m_ReinstateInfo.Clone()));
            }
            foreach (Producer t in this.m_Producer) {
                obj.m_Producer.Add(((Producer)(t.Clone())));
            }
            // Because the copy's collection starts empty, it ends with exactly as many
            // InsuredOrPrincipal items as the source.
            foreach (InsuredOrPrincipal t in this.m_InsuredOrPrincipal) {
                obj.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(t.Clone())));
            }
            // CommlPolicy follows the same null-then-clone rule as the other single children.
            obj.m_CommlPolicy = null;
            if ((this.m_CommlPolicy != null)) {
                obj.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (Location t in this.m_Location) {
                obj.m_Location.Add(((Location)(t.Clone())));
            }
            foreach (CommlSubLocation t in this.m_CommlSubLocation) {
                obj.m_CommlSubLocation.Add(((CommlSubLocation)(t.Clone())));
            }
            // The six line-of-business children are copied in the same way, each only when present
            // in the source.
            obj.m_AircraftLineBusiness = null;
            if ((this.m_AircraftLineBusiness != null)) {
                obj.m_AircraftLineBusiness = ((AircraftLineBusiness)(this.m_AircraftLineBusiness.Clone()));
            }
            obj.m_AirportFBOLineBusiness = null;
            if ((this.m_AirportFBOLineBusiness != null)) {
                obj.m_AirportFBOLineBusiness = ((AirportFBOLineBusiness)(this.m_AirportFBOLineBusiness.Clone()));
            }
            obj.m_CommlPropertyLineBusiness = null;
            if ((this.m_CommlPropertyLineBusiness != null)) {
                obj.m_CommlPropertyLineBusiness = ((CommlPropertyLineBusiness)(this.m_CommlPropertyLineBusiness.Clone()));
            }
            obj.m_GeneralLiabilityLineBusiness = null;
            if ((this.m_GeneralLiabilityLineBusiness != null)) {
                obj.m_GeneralLiabilityLineBusiness = ((GeneralLiabilityLineBusiness)(this.m_GeneralLiabilityLineBusiness.Clone()));
            }
            obj.m_HangarLiabilityLineBusiness = null;
            if ((this.m_HangarLiabilityLineBusiness != null)) {
                obj.m_HangarLiabilityLineBusiness = ((HangarLiabilityLineBusiness)(this.m_HangarLiabilityLineBusiness.Clone()));
            }
            obj.m_ProductsLiabilityLineBusiness = null;
            if ((this.m_ProductsLiabilityLineBusiness != null)) {
                obj.m_ProductsLiabilityLineBusiness = ((ProductsLiabilityLineBusiness)(this.m_ProductsLiabilityLineBusiness.Clone()));
            }
            // Remarks and attachments are copied last, item by item, like the earlier collections.
            foreach (RemarkText t in this.m_RemarkText) {
                obj.m_RemarkText.Add(((RemarkText)(t.Clone())));
            }
            foreach (FileAttachmentInfo t in this.m_FileAttachmentInfo) {
                obj.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(t.Clone())));
            }
            // The copy holds clones, not the source's own child and item objects.
            return obj;
        }
        
        /// <summary>
        /// Both namespace properties return "", which places this element in no namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Property for child element RqUID 
        /// </summary>
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Unlike the attribute setters in AvgAmt, this setter collapses the value first,
                // so CheckElementRestriction with index 0 sees the collapsed text. For example, "
                // a  b " is checked and stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Property for child element ItemIdInfo 
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // For an optional child, null clears it and any other value is stored as given,
                // with no renaming.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                }
                else {
                    this.m_ItemIdInfo = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element TransactionRequestDt 
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return this.m_TransactionRequestDt;
            }
            set {
                // For a mandatory child, the value is passed to Throw_IfPropertyIsNull before it
                // is stored.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        /// <summary>
        /// Property for child element TransactionEffectiveDt 
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if ((value == null)) {
                    this.m_TransactionEffectiveDt = null;
                }
                else {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element CurCd 
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                // The value goes to Throw_IfPropertyIsNull first. The later null check only guards
                // the GetBase call. A non-null value has its base element name set to "CurCd"
                // before it is stored.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null)) {
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Collection accessor for element CodeList 
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            // There is no setter: the collection built in Init is changed in place through its own
            // members.
            get {
                return this.m_CodeList;
            }
        }
        
        /// <summary>
        /// Collection accessor for element ConversionRate 
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Property for child element RENTADEXEditVersionApplied 
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                // This follows the same optional pattern as ItemIdInfo. The children down to
                // SaveIndicationCd repeat it.
                if ((value == null)) {
                    this.m_RENTADEXEditVersionApplied = null;
                }
                else {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element BroadLOBCd 
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return this.m_BroadLOBCd;
            }
            set {
                if ((value == null)) {
                    this.m_BroadLOBCd = null;
                }
                else {
                    this.m_BroadLOBCd = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element ACORDStandardVersionCd 
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if ((value == null)) {
                    this.m_ACORDStandardVersionCd = null;
                }
                else {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element PendManualProcessingInd 
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return this.m_PendManualProcessingInd;
            }
            set {
                if ((value == null)) {
                    this.m_PendManualProcessingInd = null;
                }
                else {
                    this.m_PendManualProcessingInd = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element AppetiteRequestInd 
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if ((value == null)) {
                    this.m_AppetiteRequestInd = null;
                }
                else {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element FormsRequestedCd 
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if ((value == null)) {
                    this.m_FormsRequestedCd = null;
                }
                else {
                    this.m_FormsRequestedCd = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element SaveIndicationCd 
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if ((value == null)) {
                    this.m_SaveIndicationCd = null;
                }
                else {
                    this.m_SaveIndicationCd = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element ReinstateInfo 
        /// </summary>
        [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo {
            get {
                return this.m_ReinstateInfo;
            }
            set {
                // ReinstateInfo is mandatory like TransactionRequestDt. Init has already given it
                // an empty ReinstateInfo, so the getter returns an object even before any
                // assignment.
                this.Throw_IfPropertyIsNull(value, "ReinstateInfo");
                this.m_ReinstateInfo = value;
            }
        }
        
        /// <summary>
        /// Collection accessor for element Producer 
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// Collection accessor for element InsuredOrPrincipal 
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            // Init built this collection with 1 in the occurrence argument, unlike the other
            // collections here.
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Property for child element CommlPolicy 
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return this.m_CommlPolicy;
            }
            set {
                // Its attribute passes true as the last argument, where TransactionRequestDt and
                // ReinstateInfo pass false. The setter still passes the value to
                // Throw_IfPropertyIsNull.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// Collection accessor for element Location 
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// Collection accessor for element CommlSubLocation 
        /// </summary>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return this.m_CommlSubLocation;
            }
        }
        
        /// <summary>
        /// Property for child element AircraftLineBusiness 
        /// </summary>
        public AircraftLineBusiness AircraftLineBusiness {
            // The line-of-business children follow the optional pattern: each starts null in Init,
            // and Clone copies it only when set.
            get {
                return this.m_AircraftLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_AircraftLineBusiness = null;
                }
                else {
                    this.m_AircraftLineBusiness = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element AirportFBOLineBusiness 
        /// </summary>
        public AirportFBOLineBusiness AirportFBOLineBusiness {
            get {
                return this.m_AirportFBOLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_AirportFBOLineBusiness = null;
                }
                else {
                    this.m_AirportFBOLineBusiness = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element CommlPropertyLineBusiness 
        /// </summary>
        public CommlPropertyLineBusiness CommlPropertyLineBusiness {
            get {
                return this.m_CommlPropertyLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_CommlPropertyLineBusiness = null;
                }
                else {
                    this.m_CommlPropertyLineBusiness = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element GeneralLiabilityLineBusiness 
        /// </summary>
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
            get {
                return this.m_GeneralLiabilityLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_GeneralLiabilityLineBusiness = null;
                }
                else {
                    this.m_GeneralLiabilityLineBusiness = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element HangarLiabilityLineBusiness 
        /// </summary>
        public HangarLiabilityLineBusiness HangarLiabilityLineBusiness {
            get {
                return this.m_HangarLiabilityLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_HangarLiabilityLineBusiness = null;
                }
                else {
                    this.m_HangarLiabilityLineBusiness = value;
                }
            }
        }
        
        /// <summary>
        /// Property for child element ProductsLiabilityLineBusiness 
        /// </summary>
        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness {
            get {
                return this.m_ProductsLiabilityLineBusiness;
            }
            // This is the last optional child. Null clears it and other values are stored
            // unchanged.
            set {
                if ((value == null)) {
                    this.m_ProductsLiabilityLineBusiness = null;
                }
                else {
                    this.m_ProductsLiabilityLineBusiness = value;
                }
            }
        }
        
        /// <summary>
        /// Collection accessor for element RemarkText 
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText {
            // RemarkText is exposed like the other collections, and Clone appends a clone of each
            // remark in order.
            get {
                return this.m_RemarkText;
            }
        }
        
        /// <summary>
        /// Collection accessor for element FileAttachmentInfo 
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            // The attachment list is also created empty in Init and filled only in place.
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// This matches TargetNamespace and returns "".
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// This returns the object itself as its XmlObjectBase. The CurCd setters call GetBase on
        /// the assigned value before setting its element name.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
