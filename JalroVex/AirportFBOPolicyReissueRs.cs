/*
 * Holds one AirportFBOPolicyReissueRs XML element as a typed object tree, with one field per child
 * element and an XmlObjectInfo attribute that declares the children as a sequence. Both
 * constructors run Init. Init gives the two mandatory children, TransactionResponseDt and
 * MsgStatus, fresh instances and leaves every optional child null. The three repeating children
 * start as empty collections that callers fill through getter-only properties. Clone builds a new
 * instance through the element-name constructor and then overwrites or appends each part, so what
 * Init creates is the baseline that Clone replaces.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AirportFBOPolicyReissueRs", "", false, false, default(ConversionType), null, false)]
    public class AirportFBOPolicyReissueRs : XmlCommonBase {
        /// <summary>
        /// Starts as an empty string rather than null. It is set only through the RqUID setter,
        /// which normalises and checks the value before storing it.
        /// </summary>
        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so any implementation can
        /// be held. The CurCd setter renames whatever object is assigned so that it writes out
        /// under the CurCd element name.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Getter-only collection, as are m_ConversionRate and m_ModInfo. Init creates it once, and
        /// callers and Clone add items to that same instance instead of replacing it.
        /// </summary>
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

        protected XmlObjectCollection<ModInfo> m_ModInfo;

        /// <summary>
        /// Unlike the other child objects, the matching property carries no element attribute.
        /// Clone still copies it like any other optional child.
        /// </summary>
        protected AirportFBOPolicyReissueRs_SeqA m_AirportFBOPolicyReissueRs_SeqA;

        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>
        /// The default element name matches the name in the XmlObjectInfo attribute. Use the other
        /// constructor when the same content must appear under a different tag.
        /// </summary>
        public AirportFBOPolicyReissueRs() {
            this._elementName = "AirportFBOPolicyReissueRs";
            this.Init();
        }

        /// <summary>
        /// Clone uses this overload so that a copy keeps whatever element name the source was
        /// given, not the default one.
        /// </summary>
        public AirportFBOPolicyReissueRs(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Runs from both constructors and fixes the starting state that Clone relies on. The two
        /// mandatory children are non-null, every optional child is null, and each collection is
        /// empty.
        /// </summary>
        protected override void Init() {
            // Writes zero to the shared Registration.iRegistrationIndicator every time an instance
            // of this class is constructed or re-initialised.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // TransactionResponseDt is mandatory, so it gets a named empty instance here. A new
            // object is never left with a null value that its setter would refuse.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Each collection gets its element name, an empty namespace and the arguments 0 and
            // -1. Items added later are written under the CodeList, ConversionRate or ModInfo tag.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // MsgStatus is the second mandatory child and is pre-created for the same reason as
            // TransactionResponseDt.
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
            this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            this.m_AirportFBOPolicyReissueRs_SeqA = null;
            this.m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Each child object that is present is copied through its own Clone, so the copy shares no
        /// child objects with the source. The new instance already holds Init's defaults, which
        /// explains the pattern below: each single child is first set to null and then cloned only
        /// if the source has one.
        /// </summary>
        public override object Clone() {
            AirportFBOPolicyReissueRs localAirportFBOPolicyReissueRs = new AirportFBOPolicyReissueRs(this._elementName);

            // string AirportFBOPolicyReissueRs.RqUID

            localAirportFBOPolicyReissueRs.m_RqUID = this.m_RqUID;

            // ItemIdInfo AirportFBOPolicyReissueRs.ItemIdInfo

            localAirportFBOPolicyReissueRs.m_ItemIdInfo = null;
            // The cast to object makes this a plain reference test, bypassing any overloaded ==
            // operator on the element type.
            if ((object)this.m_ItemIdInfo != null) {
                localAirportFBOPolicyReissueRs.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }

            // TransactionResponseDt AirportFBOPolicyReissueRs.TransactionResponseDt

            localAirportFBOPolicyReissueRs.m_TransactionResponseDt = null;
            // If the source's mandatory TransactionResponseDt were somehow null, the copy's
            // Init-created instance is discarded and the copy also ends up with null.
            if ((object)this.m_TransactionResponseDt != null) {
                localAirportFBOPolicyReissueRs.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }

            // TransactionEffectiveDt AirportFBOPolicyReissueRs.TransactionEffectiveDt

            localAirportFBOPolicyReissueRs.m_TransactionEffectiveDt = null;
            if ((object)this.m_TransactionEffectiveDt != null) {
                localAirportFBOPolicyReissueRs.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }

            // IOpenEnum AirportFBOPolicyReissueRs.CurCd

            localAirportFBOPolicyReissueRs.m_CurCd = null;
            if (this.m_CurCd != null) {
                localAirportFBOPolicyReissueRs.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }

            // CodeList AirportFBOPolicyReissueRs.CodeList

            foreach (CodeList current in this.m_CodeList) {
                // Appends to the copy's own empty collection from Init. Items keep the source's
                // order, so a source with three CodeList entries yields a copy with three cloned
                // entries in the same order.
                localAirportFBOPolicyReissueRs.m_CodeList.Add((CodeList)current.Clone());
            }

            // ConversionRate AirportFBOPolicyReissueRs.ConversionRate

            foreach (ConversionRate current in this.m_ConversionRate) {
                localAirportFBOPolicyReissueRs.m_ConversionRate.Add((ConversionRate)current.Clone());
            }

            // MsgStatus AirportFBOPolicyReissueRs.MsgStatus

            localAirportFBOPolicyReissueRs.m_MsgStatus = null;
            if ((object)this.m_MsgStatus != null) {
                localAirportFBOPolicyReissueRs.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }

            // RENTADEXEditVersionApplied AirportFBOPolicyReissueRs.RENTADEXEditVersionApplied

            localAirportFBOPolicyReissueRs.m_RENTADEXEditVersionApplied = null;
            if ((object)this.m_RENTADEXEditVersionApplied != null) {
                localAirportFBOPolicyReissueRs.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }

            // ACORDStandardVersionCd AirportFBOPolicyReissueRs.ACORDStandardVersionCd

            localAirportFBOPolicyReissueRs.m_ACORDStandardVersionCd = null;
            if ((object)this.m_ACORDStandardVersionCd != null) {
                localAirportFBOPolicyReissueRs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }

            // AppetiteRequestInd AirportFBOPolicyReissueRs.AppetiteRequestInd

            localAirportFBOPolicyReissueRs.m_AppetiteRequestInd = null;
            if ((object)this.m_AppetiteRequestInd != null) {
                localAirportFBOPolicyReissueRs.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }

            // RiskAppetiteCd AirportFBOPolicyReissueRs.RiskAppetiteCd

            localAirportFBOPolicyReissueRs.m_RiskAppetiteCd = null;
            if ((object)this.m_RiskAppetiteCd != null) {
                localAirportFBOPolicyReissueRs.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }

            // FormsRequestedCd AirportFBOPolicyReissueRs.FormsRequestedCd

            localAirportFBOPolicyReissueRs.m_FormsRequestedCd = null;
            if ((object)this.m_FormsRequestedCd != null) {
                localAirportFBOPolicyReissueRs.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }

            // ResponseURL AirportFBOPolicyReissueRs.ResponseURL

            localAirportFBOPolicyReissueRs.m_ResponseURL = null;
            if ((object)this.m_ResponseURL != null) {
                localAirportFBOPolicyReissueRs.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }

            // SaveIndicationCd AirportFBOPolicyReissueRs.SaveIndicationCd

            localAirportFBOPolicyReissueRs.m_SaveIndicationCd = null;
            if ((object)this.m_SaveIndicationCd != null) {
                localAirportFBOPolicyReissueRs.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }

            // ModInfo AirportFBOPolicyReissueRs.ModInfo

            foreach (ModInfo current in this.m_ModInfo) {
                localAirportFBOPolicyReissueRs.m_ModInfo.Add((ModInfo)current.Clone());
            }

            // AirportFBOPolicyReissueRs_SeqA AirportFBOPolicyReissueRs.AirportFBOPolicyReissueRs_SeqA

            localAirportFBOPolicyReissueRs.m_AirportFBOPolicyReissueRs_SeqA = null;
            if ((object)this.m_AirportFBOPolicyReissueRs_SeqA != null) {
                localAirportFBOPolicyReissueRs.m_AirportFBOPolicyReissueRs_SeqA = (AirportFBOPolicyReissueRs_SeqA)this.m_AirportFBOPolicyReissueRs_SeqA.Clone();
            }

            // PolicySummaryInfo AirportFBOPolicyReissueRs.PolicySummaryInfo

            localAirportFBOPolicyReissueRs.m_PolicySummaryInfo = null;
            if ((object)this.m_PolicySummaryInfo != null) {
                localAirportFBOPolicyReissueRs.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }

            // The returned object has the source's element name and independent copies of every
            // child that the source had. RqUID is copied by reference, which is harmless because
            // strings are immutable.
            return localAirportFBOPolicyReissueRs;
        }

        /// <summary>
        /// An empty target namespace, together with the empty namespace arguments in the
        /// attributes, places this element and its children in no XML namespace.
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
                // Whitespace is collapsed before the restriction check, so the check sees the
                // normalised text. For example, "  ab   cd " becomes "ab cd" before it is checked
                // and stored.
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 is checked against the collapsed value. The field is
                // assigned only after this call returns, so a value that fails leaves the previous
                // RqUID in place.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        /// <summary>
        /// An optional single child. Assigning null removes the element, and assigning an object
        /// stores that same reference without copying it.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                if ((object)value == null) {
                    this.m_ItemIdInfo = null;
                } else {
                    this.m_ItemIdInfo = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return this.m_TransactionResponseDt;
            }
            set {
                // A mandatory child cannot be cleared. Passing null goes to Throw_IfPropertyIsNull
                // with the property name instead of storing it.
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if ((object)value == null) {
                    this.m_TransactionEffectiveDt = null;
                } else {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// The element's concrete type is not fixed here. The attribute names ClassFactory and its
        /// IOpenEnumCreateObject method as the way to create the object.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                if ((object)value == null) {
                    this.m_CurCd = null;
                } else {
                    this.m_CurCd = value;
                    // Changes the element name on the object passed in, so that object is altered
                    // by being assigned here. The same instance used elsewhere would then also
                    // carry the name CurCd.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Has no setter. Add or remove items on the returned collection, which is the instance
        /// that serialisation and Clone use.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// Like TransactionResponseDt, this is a mandatory child that starts non-null and whose
        /// setter refuses null.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return this.m_MsgStatus;
            }
            set {
                // Rejects null in the same way as the TransactionResponseDt setter, so MsgStatus
                // can be replaced but never removed.
                this.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }

        /// <summary>
        /// This optional setter and the ones that follow store the given reference or null, and
        /// both branches behave as a plain assignment.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                if ((object)value == null) {
                    this.m_RENTADEXEditVersionApplied = null;
                } else {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if ((object)value == null) {
                    this.m_ACORDStandardVersionCd = null;
                } else {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if ((object)value == null) {
                    this.m_AppetiteRequestInd = null;
                } else {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return this.m_RiskAppetiteCd;
            }
            set {
                if ((object)value == null) {
                    this.m_RiskAppetiteCd = null;
                } else {
                    this.m_RiskAppetiteCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if ((object)value == null) {
                    this.m_FormsRequestedCd = null;
                } else {
                    this.m_FormsRequestedCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return this.m_ResponseURL;
            }
            set {
                if ((object)value == null) {
                    this.m_ResponseURL = null;
                } else {
                    this.m_ResponseURL = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if ((object)value == null) {
                    this.m_SaveIndicationCd = null;
                } else {
                    this.m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// Uses the same getter-only collection pattern as CodeList. Modification entries are added
        /// to this instance in the order they should appear.
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return this.m_ModInfo;
            }
        }

        /// <summary>
        /// The absence of an element attribute here sets it apart from the other child properties.
        /// Null clears it, as with the other optional children.
        /// </summary>
        public AirportFBOPolicyReissueRs_SeqA AirportFBOPolicyReissueRs_SeqA {
            get {
                return this.m_AirportFBOPolicyReissueRs_SeqA;
            }
            set {
                if ((object)value == null) {
                    this.m_AirportFBOPolicyReissueRs_SeqA = null;
                } else {
                    this.m_AirportFBOPolicyReissueRs_SeqA = value;
                }
            }
        }

        /// <summary>
        /// The last optional child. A non-null PolicySummaryInfo is stored by reference, and Clone
        /// deep-copies it.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return this.m_PolicySummaryInfo;
            }
            set {
                if ((object)value == null) {
                    this.m_PolicySummaryInfo = null;
                } else {
                    this.m_PolicySummaryInfo = value;
                }
            }
        }

        /// <summary>
        /// Returns the same empty namespace as TargetNamespace, so callers that read either
        /// property see no namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. The CurCd setter uses this same method on a value to reach
        /// its base object before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
