/*
 * Models an element named EPLIPolicyAddRs that carries a request id, a TransactionResponseDt, a
 * MsgStatus, code list and conversion rate collections, and a set of optional child elements. Init
 * builds the TransactionResponseDt and MsgStatus children and the two empty collections up front
 * and leaves every other child null, so only those four are present on a new object. Setters store
 * the given object by reference, and the CurCd setter also renames whatever code object it
 * receives to CurCd through GetBase and SetElementName. Clone rebuilds the whole tree by cloning
 * each non-null child and each collection item into a fresh instance.
 */
namespace JalroVex {
    #pragma warning disable 108
    #pragma warning disable 1591

    public class EPLIPolicyAddRs : XmlCommonBase {
        /// <summary>
        /// Plain string with no validity flag, unlike the id attributes of the code classes; it
        /// starts empty and is exposed through RqUID.
        /// </summary>
        protected string  m_RqUID;
        
        protected ItemIdInfo  m_ItemIdInfo;

        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt  m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed by interface, so any IOpenEnum code class, such as EPIPSymbolCd, can be stored
        /// here.
        /// </summary>
        protected IOpenEnum  m_CurCd;
        
        protected XmlObjectCollection<CodeList>  m_CodeList;
        
        protected XmlObjectCollection<ConversionRate>  m_ConversionRate;
        
        protected MsgStatus  m_MsgStatus;
        
        protected RENTADEXEditVersionApplied  m_RENTADEXEditVersionApplied;
        
        protected ACORDStandardVersionCd  m_ACORDStandardVersionCd;

        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        protected RiskAppetiteCd  m_RiskAppetiteCd;
        
        protected FormsRequestedCd  m_FormsRequestedCd;
        
        protected ResponseURL  m_ResponseURL;
        
        protected SaveIndicationCd  m_SaveIndicationCd;
        
        protected EPLIPolicyAddRs_SeqA  m_EPLIPolicyAddRs_SeqA;
        
        protected PolicySummaryInfo  m_PolicySummaryInfo;

        public EPLIPolicyAddRs  () : base() {
            _elementName = "EPLIPolicyAddRs";
            Init();
        }

        public EPLIPolicyAddRs  (string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors, so the fresh instance in Clone already has its own empty
        /// collections and its own TransactionResponseDt and MsgStatus before Clone overwrites
        /// them.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = System.String.Empty;
            m_ItemIdInfo = null;
            // Created eagerly and named explicitly; its setter passes any new value to
            // Throw_IfPropertyIsNull, whereas the optional children below start null.
            m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // These collections are never replaced after this point, since their properties have
            // only getters; Clone relies on that by adding items into the clone's own collections.
            m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
            m_MsgStatus = new MsgStatus(@"MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_EPLIPolicyAddRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        public override object Clone() {
            EPLIPolicyAddRs o = new EPLIPolicyAddRs(_elementName);
            // Clone Primitive Values
            o.m_RqUID = m_RqUID;
            // Clone Objects
            o.m_ItemIdInfo = null;
            // Each child is set to null first and then replaced by a clone only when the source
            // has one, so an absent optional element stays absent and a present one is copied
            // deeply rather than shared.
            if (m_ItemIdInfo != null) {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            // Init already gave the clone its own TransactionResponseDt; it is discarded here and
            // replaced with a copy of the source's, the same pattern used for MsgStatus below.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null) {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(m_TransactionResponseDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                // The clone is cast back to IOpenEnum, so the copy is the same concrete code class
                // as the source; for the code classes shown, Clone passes _elementName, so the
                // copy keeps the CurCd name.
                o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
            }
            // Items are cloned one by one and appended in source order; the clone's collections
            // came empty from Init, so nothing is duplicated.
            foreach( CodeList oOf_CodeList in m_CodeList) {
                o.m_CodeList.Add((CodeList)(oOf_CodeList.Clone()));
            }
            foreach( ConversionRate oOf_ConversionRate in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate)(oOf_ConversionRate.Clone()));
            }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null) {
                o.m_MsgStatus = ((MsgStatus)(m_MsgStatus.Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
            }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null) {
                o.m_RiskAppetiteCd = ((RiskAppetiteCd)(m_RiskAppetiteCd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
            }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null) {
                o.m_ResponseURL = ((ResponseURL)(m_ResponseURL.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
            }
            o.m_EPLIPolicyAddRs_SeqA = null;
            if (m_EPLIPolicyAddRs_SeqA != null) {
                o.m_EPLIPolicyAddRs_SeqA = ((EPLIPolicyAddRs_SeqA)(m_EPLIPolicyAddRs_SeqA.Clone()));
            }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null) {
                o.m_PolicySummaryInfo = ((PolicySummaryInfo)(m_PolicySummaryInfo.Clone()));
            }
            return o;
        }

        protected override string TargetNamespace => @"";
    
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Unlike the attribute setters in the code classes, this one collapses whitespace
                // first and then checks the restriction, so CheckElementRestriction(0, ...) sees
                // the collapsed text; if the check throws, m_RqUID keeps its old value.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"ItemIdInfo", @"", 0, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Null clears the optional element; any other object is stored as given, not
                // copied, so later changes to it through another reference show up here. The other
                // optional setters below follow this pattern.
                if (value == null) {
                    m_ItemIdInfo = null;
                } else {
                    m_ItemIdInfo = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", 0, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }
            set {
                // The value goes to Throw_IfPropertyIsNull before anything is stored; this setter
                // has no null branch, unlike the optional properties.
                Throw_IfPropertyIsNull(value, @"TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", 0, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                } else {
                    m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject member rather than a
        /// concrete type, since the stored object is known only by interface.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt(@"CurCd", @"", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                if (value == null) {
                    m_CurCd = null;
                } else {
                    m_CurCd = value;
                    // The name is set on the object passed in, so assigning an EPIPSymbolCd here
                    // changes that same instance's element name to CurCd, and it keeps that name
                    // if it is later used elsewhere.
                    SetElementName(value.GetBase(), @"CurCd");
                }
            }
        }

        /// <summary>
        /// Read-only property: callers change the contents through the returned collection, while
        /// the collection object itself stays the one built in Init.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"CodeList", @"", 0)]
        public XmlObjectCollection<CodeList> CodeList => m_CodeList;

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"ConversionRate", @"", 0)]
        public XmlObjectCollection<ConversionRate> ConversionRate => m_ConversionRate;

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd(@"MsgStatus", @"", 0, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return m_MsgStatus;
            }
            set {
                // Same null gate as TransactionResponseDt.
                Throw_IfPropertyIsNull(value, @"MsgStatus");
                m_MsgStatus = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", 0, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                } else {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", 0, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                } else {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", 0, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null) {
                    m_AppetiteRequestInd = null;
                } else {
                    m_AppetiteRequestInd = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", 0, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return m_RiskAppetiteCd;
            }
            set {
                if (value == null) {
                    m_RiskAppetiteCd = null;
                } else {
                    m_RiskAppetiteCd = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", 0, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null) {
                    m_FormsRequestedCd = null;
                } else {
                    m_FormsRequestedCd = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"ResponseURL", @"", 0, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return m_ResponseURL;
            }
            set {
                if (value == null) {
                    m_ResponseURL = null;
                } else {
                    m_ResponseURL = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", 0, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null) {
                    m_SaveIndicationCd = null;
                } else {
                    m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// Has no element-info attribute, unlike its neighbours, but is set and cloned like the
        /// other optional children.
        /// </summary>
        public EPLIPolicyAddRs_SeqA EPLIPolicyAddRs_SeqA {
            get {
                return m_EPLIPolicyAddRs_SeqA;
            }
            set {
                if (value == null) {
                    m_EPLIPolicyAddRs_SeqA = null;
                } else {
                    m_EPLIPolicyAddRs_SeqA = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"PolicySummaryInfo", @"", 0, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return m_PolicySummaryInfo;
            }
            set {
                if (value == null) {
                    m_PolicySummaryInfo = null;
                } else {
                    m_PolicySummaryInfo = value;
                }
            }
        }
        public override string Namespace => @"";
        /// <summary>
        /// Returns the object itself; a parent that holds it through an interface calls this to
        /// reach the base object, as the CurCd setter does.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }

    }
}
