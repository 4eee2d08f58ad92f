using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
    /// <summary>
    /// One request message that adds or updates a boiler and machinery commercial policy. Each
    /// backing field maps to one child element. The runtime reads and writes these elements through
    /// the attributes on the public properties below. The comment above each field gives the
    /// element's schema occurrence limits, where -1 means no upper limit.
    /// </summary>
    public class BoilerMachineryPolicyUpdateAddRq : XmlCommonBase {
        
        // The backing fields for all of the members of this complex type
        
        // Name: RqUID, Type: Element, Min occurrences: 1, Max occurrences: 1
        protected string m_RqUID;
        
        // Name: ItemIdInfo, Type: Element, Min occurrences: 0, Max occurrences: 1
        protected ItemIdInfo m_ItemIdInfo;
        
        // Name: TransactionRequestDt, Type: Element, Min occurrences: 1, Max occurrences: 1
        protected TransactionRequestDt m_TransactionRequestDt;
        
        // Name: TransactionEffectiveDt, Type: Element, Min occurrences: 0, Max occurrences: 1
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        // Name: CurCd, Type: IOpenEnum, Min occurrences: 1, Max occurrences: 1
        protected IOpenEnum m_CurCd;
        
        // Name: CodeList, Type: CodeList, Min occurrences: 0, Max occurrences: -1
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        // Name: ConversionRate, Type: ConversionRate, Min occurrences: 0, Max occurrences: -1
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        // Name: RENTADEXEditVersionApplied, Type: Element, Min occurrences: 0, Max occurrences: 1
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        // Name: BroadLOBCd, Type: Element, Min occurrences: 0, Max occurrences: 1
        protected BroadLOBCd m_BroadLOBCd;
        
        // Name: ACORDStandardVersionCd, Type: Element, Min occurrences: 0, Max occurrences: 1
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        // Name: PendManualProcessingInd, Type: Element, Min occurrences: 0, Max occurrences: 1
        protected PendManualProcessingInd m_PendManualProcessingInd;
        
        // Name: AppetiteRequestInd, Type: Element, Min occurrences: 0, Max occurrences: 1
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        // Name: FormsRequestedCd, Type: Element, Min occurrences: 0, Max occurrences: 1
        protected FormsRequestedCd m_FormsRequestedCd;
        
        // Name: SaveIndicationCd, Type: Element, Min occurrences: 0, Max occurrences: 1
        protected SaveIndicationCd m_SaveIndicationCd;
        
        // Name: ChangeStatus, Type: ChangeStatus, Min occurrences: 0, Max occurrences: -1
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        
        // Name: ModInfo, Type: ModInfo, Min occurrences: 0, Max occurrences: -1
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        
        // Name: Producer, Type: Producer, Min occurrences: 0, Max occurrences: -1
        protected XmlObjectCollection<Producer> m_Producer;
        
        // Name: InsuredOrPrincipal, Type: InsuredOrPrincipal, Min occurrences: 1, Max occurrences: -1
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        // Name: CommlPolicy, Type: element, Min occurrences: 1, Max occurrences: 1
        protected CommlPolicy m_CommlPolicy;
        
        // Name: Location, Type: Location, Min occurrences: 1, Max occurrences: -1
        protected XmlObjectCollection<Location> m_Location;
        
        // Name: BoilerMachineryLineBusiness, Type: element, Min occurrences: 1, Max occurrences: 1
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        
        // Name: CommlSubLocation, Type: CommlSubLocation, Min occurrences: 0, Max occurrences: -1
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        // Name: RemarkText, Type: RemarkText, Min occurrences: 0, Max occurrences: -1
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        // Name: FileAttachmentInfo, Type: FileAttachmentInfo, Min occurrences: 0, Max occurrences: -1
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        


        /// <summary>
        /// This uses the schema's own element name, for when this message is the element being read
        /// or written.
        /// </summary>
        public BoilerMachineryPolicyUpdateAddRq() {
            _elementName = "BoilerMachineryPolicyUpdateAddRq";
            Init();
        } // end of ctor


        /// <summary>
        /// This accepts any tag name. Clone relies on it to keep the source's name.
        /// </summary>
        public BoilerMachineryPolicyUpdateAddRq(string elementName) {
            _elementName = elementName;
            Init();
        } // end of ctor

        /// <summary>
        /// Mandatory single elements get objects up front, so their contents can be filled in
        /// without assigning a new object. Optional single elements start null and are left out.
        /// Every list starts empty, including InsuredOrPrincipal and Location, whose collections
        /// are created with a minimum of 1.
        /// </summary>
        protected override void Init() {
            // Initialize all element values
            Registration.iRegistrationIndicator = 0;
            
            // RqUID is mandatory but starts as an empty string, not null, so it holds no
            // identifier until it is set.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The object is created with its own tag name, which must match the element name given
            // in the attribute on the TransactionRequestDt property.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            
            // CurCd is mandatory but starts null. See the setter for why it cannot be set back to
            // null.
            m_CurCd = null;
            

                              
            // create the collection object
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
                          
            // create the collection object
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            
            // The optional indicators and codes below all start absent. Assigning one adds that
            // element, and assigning null removes it again.
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
                          
            // create the collection object
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
                          
            // create the collection object
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
                          
            // create the collection object
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
                          
            // create the collection object
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // This is mandatory, so it starts as an empty object rather than null. Its setter
            // refuses null, so the element can be replaced but not removed.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
                          
            // create the collection object
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            // This is mandatory, so it starts as an empty object. Its setter refuses null in the
            // same way.
            m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
                          
            // create the collection object
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
                          
            // create the collection object
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
                          
            // create the collection object
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        public override System.Object Clone() {
            // The copy is built through the element-name constructor, so it keeps a custom element
            // name. Its Init has already created empty lists and fresh mandatory children, and the
            // steps below overwrite those or append to them.
            BoilerMachineryPolicyUpdateAddRq o = new BoilerMachineryPolicyUpdateAddRq(_elementName);
            
            // Strings are immutable, so sharing the reference is enough for a deep copy.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {
              o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // The field is set to null first so that a null source field gives a null copy field,
            // rather than leaving the default object that Init created for the copy.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) {
              o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
              o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
               o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            
            // Lists are filled with a clone of each item, so the copy shares no list entries with
            // the source. An empty source list leaves the copy's list empty. Items are appended in
            // source order, so the written order is kept.
            foreach (CodeList item in m_CodeList) {
               o.m_CodeList.Add((CodeList)item.Clone());
            }
            
            foreach (ConversionRate item in m_ConversionRate) {
               o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {
              o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) {
              o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
              o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) {
              o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {
              o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {
              o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {
              o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            
            foreach (ChangeStatus item in m_ChangeStatus) {
               o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
            }
            
            foreach (ModInfo item in m_ModInfo) {
               o.m_ModInfo.Add((ModInfo)item.Clone());
            }
            
            foreach (Producer item in m_Producer) {
               o.m_Producer.Add((Producer)item.Clone());
            }
            
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
               o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) {
              o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            
            foreach (Location item in m_Location) {
               o.m_Location.Add((Location)item.Clone());
            }
            o.m_BoilerMachineryLineBusiness = null;
            if (m_BoilerMachineryLineBusiness != null) {
              o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
            }
            
            foreach (CommlSubLocation item in m_CommlSubLocation) {
               o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
            }
            
            foreach (RemarkText item in m_RemarkText) {
               o.m_RemarkText.Add((RemarkText)item.Clone());
            }
            
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo) {
               o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }
            
            return o;
        }

        /// <summary>
        /// Elements of this type are read and written with no target namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        // Name: RqUID, Type: Element, Min occurrences: 1, Max occurrences: 1
        [ElementInfoSeqClsMnd("RqUID", "", XmlObjectBase.XmlElementType.Element, typeof(System.String))]
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // The text is whitespace-collapsed before the restriction check, so "  a   b " is
                // both checked and stored as "a b". Index 0 selects the restriction that
                // CheckElementRestriction applies to this element.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        // Name: ItemIdInfo, Type: Element, Min occurrences: 0, Max occurrences: 1
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // This is an optional element: null removes it. Both branches store the value as
                // given, with no copying or checking.
                if (value == null) {
                   m_ItemIdInfo = null;
                   return;
                }
                m_ItemIdInfo = value;
            }
        }
        
        // Name: TransactionRequestDt, Type: Element, Min occurrences: 1, Max occurrences: 1
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt;
            }
            set {
                // This is mandatory: null throws, so the element can be swapped for another object
                // but never removed.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        
        // Name: TransactionEffectiveDt, Type: Element, Min occurrences: 0, Max occurrences: 1
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if (value == null) {
                   m_TransactionEffectiveDt = null;
                   return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
        
        // Name: CurCd, Type: IOpenEnum, Min occurrences: 1, Max occurrences: 1
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                // Null is refused here, yet Init leaves CurCd null. A fresh object therefore holds
                // no currency code until one is assigned, and once assigned it can be replaced but
                // never cleared through this property. Because of this throw, the null test below
                // always passes.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null) {
                    // SetElementName renames the given open-enum object to "CurCd", so it is
                    // written under this tag whatever name it was built with. The caller's object
                    // is stored as it is, not copied, so that same object is renamed in place.
                    SetElementName(value.GetBase(), "CurCd");
                }   
                m_CurCd = value;
            }
        }
        
        // Name: CodeList, Type: CodeList, Min occurrences: 0, Max occurrences: -1
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            // Lists have only a getter. The collection object is never replaced, so callers add or
            // remove items in place, and Clone and the runtime always see this same instance.
            get {
                return m_CodeList;
            }
        }
        
        // Name: ConversionRate, Type: ConversionRate, Min occurrences: 0, Max occurrences: -1
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        
        // Name: RENTADEXEditVersionApplied, Type: Element, Min occurrences: 0, Max occurrences: 1
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if (value == null) {
                   m_RENTADEXEditVersionApplied = null;
                   return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        
        // Name: BroadLOBCd, Type: Element, Min occurrences: 0, Max occurrences: 1
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                if (value == null) {
                   m_BroadLOBCd = null;
                   return;
                }
                m_BroadLOBCd = value;
            }
        }
        
        // Name: ACORDStandardVersionCd, Type: Element, Min occurrences: 0, Max occurrences: 1
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) {
                   m_ACORDStandardVersionCd = null;
                   return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        
        // Name: PendManualProcessingInd, Type: Element, Min occurrences: 0, Max occurrences: 1
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return m_PendManualProcessingInd;
            }
            set {
                if (value == null) {
                   m_PendManualProcessingInd = null;
                   return;
                }
                m_PendManualProcessingInd = value;
            }
        }
        
        // Name: AppetiteRequestInd, Type: Element, Min occurrences: 0, Max occurrences: 1
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null) {
                   m_AppetiteRequestInd = null;
                   return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        
        // Name: FormsRequestedCd, Type: Element, Min occurrences: 0, Max occurrences: 1
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null) {
                   m_FormsRequestedCd = null;
                   return;
                }
                m_FormsRequestedCd = value;
            }
        }
        
        // Name: SaveIndicationCd, Type: Element, Min occurrences: 0, Max occurrences: 1
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null) {
                   m_SaveIndicationCd = null;
                   return;
                }
                m_SaveIndicationCd = value;
            }
        }
        
        // Name: ChangeStatus, Type: ChangeStatus, Min occurrences: 0, Max occurrences: -1
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }
        
        // Name: ModInfo, Type: ModInfo, Min occurrences: 0, Max occurrences: -1
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return m_ModInfo;
            }
        }
        
        // Name: Producer, Type: Producer, Min occurrences: 0, Max occurrences: -1
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        
        // Name: InsuredOrPrincipal, Type: InsuredOrPrincipal, Min occurrences: 1, Max occurrences: -1
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            // At least one insured or principal is expected here, matching the minimum of 1 passed
            // to the collection in Init. The list still starts empty.
            get {
                return m_InsuredOrPrincipal;
            }
        }
        
        // Name: CommlPolicy, Type: element, Min occurrences: 1, Max occurrences: 1
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy;
            }
            set {
                // This is mandatory: null throws. The new object is stored as given, not copied.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        
        // Name: Location, Type: Location, Min occurrences: 1, Max occurrences: -1
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            // At least one location is expected here, matching the minimum of 1 in Init. The list
            // starts empty.
            get {
                return m_Location;
            }
        }
        
        // Name: BoilerMachineryLineBusiness, Type: element, Min occurrences: 1, Max occurrences: 1
        [ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryLineBusiness), true)]
        public  BoilerMachineryLineBusiness BoilerMachineryLineBusiness {
            get {
                return m_BoilerMachineryLineBusiness;
            }
            set {
                // This is mandatory: null throws. The new object is stored as given.
                Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
                m_BoilerMachineryLineBusiness = value;
            }
        }
        
        // Name: CommlSubLocation, Type: CommlSubLocation, Min occurrences: 0, Max occurrences: -1
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return m_CommlSubLocation;
            }
        }
        
        // Name: RemarkText, Type: RemarkText, Min occurrences: 0, Max occurrences: -1
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        
        // Name: FileAttachmentInfo, Type: FileAttachmentInfo, Min occurrences: 0, Max occurrences: -1
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
        

        // The namespace of the XML Schema that 
        // contains the element represented by this class.
        public override string Namespace  {
            // This returns the same empty schema namespace as TargetNamespace.
            get {
                return "";
            }
        }
        
        /// <summary>
        /// The object serves as its own runtime base. CurCd needs the base of its value, through
        /// GetBase, for its renaming step.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
