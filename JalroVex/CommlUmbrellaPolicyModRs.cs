/*
 * Holds the child elements of one XML element, named CommlUmbrellaPolicyModRs unless another name
 * is given, on top of the runtime base class XmlCommonBase. Both constructors set the element name
 * and then call Init, which puts every field in a known starting state: the two children whose
 * setters reject null get fresh instances, the other single children start as null, and the
 * repeating children start as empty collections. The setters then keep those rules: the mandatory
 * properties throw on null, the optional ones accept null, and RqUID is normalised and checked
 * before it is stored. Clone rebuilds the object through the constructor and then deep-copies
 * every child through that child's own Clone.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;

    public class CommlUmbrellaPolicyModRs : XmlCommonBase {
        #region Member Variable Declarations
        /// <summary>
        /// Plain string rather than a wrapper object. It is set to an empty string, never null, by
        /// Init, and the setter stores it only after whitespace collapsing and a restriction check.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as an interface, so the concrete class is only known at run time. Clone therefore
        /// has to copy it through ICloneable.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The four collection fields are created once in Init and exposed only through getters.
        /// Callers change their contents but cannot replace them, and Clone depends on that when it
        /// fills the copy's collections.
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
        /// Unlike the other optional children, the property for this field carries no element-info
        /// attribute.
        /// </summary>
        protected CommlUmbrellaPolicyModRs_SeqA m_CommlUmbrellaPolicyModRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        protected XmlObjectCollection<CommlUmbrellaPolicy> m_CommlUmbrellaPolicy;
        #endregion

        #region Constructors
        /// <summary>
        /// Uses the default element name. Init runs after the name is set, so the field defaults
        /// never depend on which constructor was called.
        /// </summary>
        public CommlUmbrellaPolicyModRs() {
            _elementName = "CommlUmbrellaPolicyModRs";
            Init();
        }

        /// <summary>
        /// Lets the same structure appear under a different element name. Clone calls this overload
        /// so that a copy keeps the name of its source.
        /// </summary>
        public CommlUmbrellaPolicyModRs(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Init and Clone
        /// <summary>
        /// Called by both constructors, and so also on every Clone, because Clone builds its result
        /// through a constructor.
        /// </summary>
        protected override void Init() {
            // Written on every construction, before any member field is set.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus start as new instances rather than null. This
            // matches their setters, which throw on null, so a new object never holds null in
            // either one.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Starts empty. The arguments name the element the collection holds, and the same
            // argument pattern is used for all four collections.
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
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_CommlUmbrellaPolicyModRs_SeqA = null;
            m_PolicySummaryInfo = null;
            m_CommlUmbrellaPolicy = new XmlObjectCollection<CommlUmbrellaPolicy>("CommlUmbrellaPolicy", "", 0, -1, false);
        }

        /// <summary>
        /// Because the constructor has already run Init, the copy begins with empty collections and
        /// fresh mandatory children. Each step below then overwrites a field or appends to a
        /// collection, so nothing is shared with the source except the immutable RqUID string.
        /// </summary>
        public override object Clone() {
            CommlUmbrellaPolicyModRs o = new CommlUmbrellaPolicyModRs(this._elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // Init already gave the copy a new TransactionResponseDt. This step nulls it and then
            // replaces it with a clone of the source, so the Init instance is discarded whenever
            // the source holds a value.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null) {
                o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                // The interface itself does not declare Clone, so the value is cast to ICloneable.
                // A concrete type that does not implement ICloneable would raise
                // InvalidCastException here.
                o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
            }
            // Appends to the empty collection that Init created, in the source's order. For
            // example, a source with three CodeList items gives a copy with three cloned items in
            // the same positions.
            foreach (CodeList item in m_CodeList) {
                o.m_CodeList.Add((CodeList) item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate) item.Clone());
            }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null) {
                o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null) {
                o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null) {
                o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            foreach (ModInfo item in m_ModInfo) {
                o.m_ModInfo.Add((ModInfo) item.Clone());
            }
            o.m_CommlUmbrellaPolicyModRs_SeqA = null;
            if (m_CommlUmbrellaPolicyModRs_SeqA != null) {
                o.m_CommlUmbrellaPolicyModRs_SeqA = (CommlUmbrellaPolicyModRs_SeqA) m_CommlUmbrellaPolicyModRs_SeqA.Clone();
            }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null) {
                o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
            }
            foreach (CommlUmbrellaPolicy item in m_CommlUmbrellaPolicy) {
                o.m_CommlUmbrellaPolicy.Add((CommlUmbrellaPolicy) item.Clone());
            }
            return o;
        }
        #endregion

        #region Property Encapsulation

        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Normalisation comes first, so the restriction check at index 0 sees the
                // collapsed value. If the check throws, the assignment below is skipped and the
                // previous value stays in place.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Both branches store the value as given. Assigning null is how a caller removes
                // an optional child.
                if (value == null) {
                    m_ItemIdInfo = null;
                } else {
                    m_ItemIdInfo = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }
            set {
                // Rejects null before storing, which keeps the non-null state that Init set up.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
        /// Because the field is an interface, the attribute names a factory type and method instead
        /// of a concrete class.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                if (value == null) {
                    m_CurCd = null;
                } else {
                    m_CurCd = value;
                    // Renames the object behind the interface to CurCd, so a value built under any
                    // element name is stored under this slot's name. The rename works on the
                    // object returned by GetBase, not on the interface reference.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Getter only: items are added or removed on the returned collection, and the collection
        /// object itself stays the one Init created.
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
                return m_MsgStatus;
            }
            set {
                // Same null rule as TransactionResponseDt. MsgStatus is the other child that Init
                // fills in with a new instance.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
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

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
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

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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

        [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return m_ModInfo;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property carries no element-info attribute.
        /// </summary>
        public CommlUmbrellaPolicyModRs_SeqA CommlUmbrellaPolicyModRs_SeqA {
            get {
                return m_CommlUmbrellaPolicyModRs_SeqA;
            }
            set {
                // Behaves like the other optional setters: null clears the child and any other
                // value is stored unchanged.
                if (value == null) {
                    m_CommlUmbrellaPolicyModRs_SeqA = null;
                } else {
                    m_CommlUmbrellaPolicyModRs_SeqA = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.Element, typeof(PolicySummaryInfo))]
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

        /// <summary>
        /// The last of the four repeating children. Like the others, it is cloned item by item and
        /// starts empty after Init.
        /// </summary>
        [ElementInfoSeqClsCol("CommlUmbrellaPolicy", "", XmlElementType.Element)]
        public XmlObjectCollection<CommlUmbrellaPolicy> CommlUmbrellaPolicy {
            get {
                return m_CommlUmbrellaPolicy;
            }
        }
        #endregion

        #region IMessage Members
        /// <summary>
        /// Returns the same constant as TargetNamespace above.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        #endregion

        /// <summary>
        /// Returns the object itself. Other code, such as the CurCd setter here, calls GetBase to
        /// reach the underlying object before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
