/*
 * Holds one AirportFBOPolicyAddRs XML element as an object, with one field per child element, for
 * use with the LiquidTechnologies runtime. Both constructors set the element name first and then
 * call Init, which creates the two mandatory children and the two empty collections and leaves
 * every optional child null. Properties read and write the fields: optional setters accept null to
 * clear a child, mandatory setters reject null, and the attributes on each property give the
 * child's element name, type and occurrence data. Clone builds a deep copy through each child's
 * own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    public class AirportFBOPolicyAddRs : XmlCommonBase {
        /// <summary>
        /// Starts as an empty string, not null, and is set through RqUID so that the whitespace and
        /// restriction steps are applied.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, not a concrete class, so any implementation can be
        /// stored; the CurCd property's attribute names the factory used to create one.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// A grouped sequence of children, not a single element; its occurrence data is on the
        /// AirportFBOPolicyAddRs_SeqA property.
        /// </summary>
        protected AirportFBOPolicyAddRs_SeqA m_AirportFBOPolicyAddRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>
        /// Uses the class name as the element name; Init runs only after _elementName is set.
        /// </summary>
        public AirportFBOPolicyAddRs(): base() {
            _elementName = "AirportFBOPolicyAddRs";
            Init();
        }
        /// <summary>
        /// Lets the same type be used under a different element name, for example when Clone copies
        /// an instance that was given a custom name.
        /// </summary>
        public AirportFBOPolicyAddRs(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Runs on every construction, so creating any instance resets this indicator to zero.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are created here, so a new object already has a
            // TransactionResponseDt and a MsgStatus without the caller setting them.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collections start empty rather than null, and there is no setter to replace them, so
            // Clone and callers can enumerate them without a null check.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_AirportFBOPolicyAddRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// The new instance's constructor runs Init, so the copy starts with fresh mandatory
        /// children and empty collections; the steps below then overwrite or fill each one from
        /// this instance.
        /// </summary>
        public override object Clone() {
            AirportFBOPolicyAddRs o = new AirportFBOPolicyAddRs(_elementName);
            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = m_RqUID;
            // Each child field follows the same pattern of clearing first and cloning only when
            // the source is non-null. For example, if m_ItemIdInfo is null here, the copy's stays
            // null; if it is set, the copy gets its own separate clone.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            // The copy's collections are the empty ones created by its Init, so each clone is
            // appended once and the two objects share no list entries.
            foreach (CodeList e in m_CodeList)
                o.m_CodeList.Add((CodeList)e.Clone());
            foreach (ConversionRate e in m_ConversionRate)
                o.m_ConversionRate.Add((ConversionRate)e.Clone());
            // This clears the MsgStatus that Init created in the copy, so a null MsgStatus in the
            // source stays null in the copy instead of being replaced by a default.
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            o.m_AirportFBOPolicyAddRs_SeqA = null;
            if (m_AirportFBOPolicyAddRs_SeqA != null)
                o.m_AirportFBOPolicyAddRs_SeqA = (AirportFBOPolicyAddRs_SeqA)m_AirportFBOPolicyAddRs_SeqA.Clone();
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            return o;
        }

        protected override string TargetNamespace { get { return ""; } }
        /// <summary>
        /// The attribute describes RqUID as a plain element in the empty namespace; the numbers are
        /// passed to the runtime unchanged.
        /// </summary>
        [ElementInfo("RqUID", "", XmlElementType.Element, false, 0, 1, 1, -1)]
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // The value is collapsed before it is checked and stored, so the check at index 0
                // sees the collapsed form. If CheckElementRestriction throws, m_RqUID keeps its
                // previous value.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // Null is accepted and simply clears the optional child; any non-null value is
                // stored as given, without a copy.
                if (value == null) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return this.m_TransactionResponseDt;
            }
            set {
                // This is a mandatory child, so null is refused here and the field keeps its old
                // value; Clone is the only code shown that can leave it null.
                Throw_IfPropertyIsNull(value, ("TransactionResponseDt"));
                this.m_TransactionResponseDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if (value == null) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// Because the declared type is abstract, the attribute names ClassFactory and its
        /// IOpenEnumCreateObject method as the way to build a concrete instance.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                if (value == null) {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // Renames the passed object, through its base, to CurCd so that it carries this
                // parent's element name whatever name it had before. The caller's object itself is
                // changed, not a copy.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// Read-only: callers add or remove items in the collection returned here instead of
        /// assigning a new one.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return this.m_MsgStatus;
            }
            set {
                // Same rule as TransactionResponseDt: MsgStatus is mandatory, so a null assignment
                // is refused.
                Throw_IfPropertyIsNull(value, ("MsgStatus"));
                this.m_MsgStatus = value;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                if (value == null) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if (value == null) {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return this.m_RiskAppetiteCd;
            }
            set {
                if (value == null) {
                    this.m_RiskAppetiteCd = null;
                    return;
                }
                this.m_RiskAppetiteCd = value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if (value == null) {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return this.m_ResponseURL;
            }
            set {
                if (value == null) {
                    this.m_ResponseURL = null;
                    return;
                }
                this.m_ResponseURL = value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if (value == null) {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        /// <summary>
        /// The group may appear at most once (MinOccurs 0, MaxOccurs 1), so null is a valid value
        /// and leaves the whole sequence unset.
        /// </summary>
        [ElementInfoSeqClsGrp("AirportFBOPolicyAddRs_SeqA", "", XmlElementType.Element, typeof(AirportFBOPolicyAddRs_SeqA), Order=0, MinOccurs=0, MaxOccurs=1, OrderMaxOccurs=-1)]
        public AirportFBOPolicyAddRs_SeqA AirportFBOPolicyAddRs_SeqA {
            get {
                return this.m_AirportFBOPolicyAddRs_SeqA;
            }
            set {
                if (value == null) {
                    this.m_AirportFBOPolicyAddRs_SeqA = null;
                    return;
                }
                this.m_AirportFBOPolicyAddRs_SeqA = value;
            }
        }
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return this.m_PolicySummaryInfo;
            }
            set {
                // Last optional child; like the others it may be cleared with null, and a new
                // instance holds no PolicySummaryInfo until one is assigned.
                if (value == null) {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = value;
            }
        }
		/// <summary>
		/// Both namespace members return an empty string, which matches the empty namespace given
		/// in every property attribute.
		/// </summary>
		public override string Namespace { get { return ""; } }
		/// <summary>
		/// Returns the object itself; a parent's setter calls GetBase in the same way CurCd does,
		/// to rename a child before storing it.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
    }
}
