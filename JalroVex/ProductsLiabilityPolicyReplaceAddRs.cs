/*
 * Holds one ProductsLiabilityPolicyReplaceAddRs XML element as an object tree that the
 * LiquidTechnologies runtime binds through the attributes on the class and its properties. Init
 * sets the starting state that every constructor relies on. RqUID starts as an empty string,
 * TransactionResponseDt and MsgStatus start as fresh child objects, CodeList and ConversionRate
 * start as empty collections, and every other child starts as null, which means it is absent. The
 * property setters keep that state consistent, and Clone rebuilds it as an independent deep copy.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;

namespace JalroVex {
    /// <summary>
    /// The class attribute declares the children as a sequence, in no namespace, which matches the
    /// empty namespace strings used throughout this file.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "ProductsLiabilityPolicyReplaceAddRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class ProductsLiabilityPolicyReplaceAddRs : XmlCommonBase {
        /// <summary>
        /// These fields back the public properties one-to-one. The two mandatory children and the
        /// two collections are created in Init, while the optional children stay null until a
        /// caller assigns them.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
        /// Uses the class's own element name. The other constructor lets the same content appear
        /// under a different element name.
        /// </summary>
        public ProductsLiabilityPolicyReplaceAddRs() {
            this._elementName = "ProductsLiabilityPolicyReplaceAddRs";
            Init();
        }

        public ProductsLiabilityPolicyReplaceAddRs(string elementName) {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, so every new instance has non-null mandatory children and
        /// empty collections before any property is touched. Clone depends on this, because it
        /// appends into the collections that Init creates.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so reading it before it is set
            // never returns null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The two mandatory children are created with their element names already fixed, and
            // their setters refuse null afterwards.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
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
        }

        /// <summary>
        /// Builds the copy through the constructor, so Init has already run on it. The steps below
        /// then overwrite each field.
        /// </summary>
        public override object Clone() {
            ProductsLiabilityPolicyReplaceAddRs o = new ProductsLiabilityPolicyReplaceAddRs(_elementName);
            // Strings are immutable, so sharing the reference still yields an independent copy.
            o.m_RqUID = this.m_RqUID;
            // Each child follows the same pattern: clear it on the copy, then clone it only if the
            // source has it. An absent optional element stays absent in the copy.
            o.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            o.m_TransactionResponseDt = null;
            if ((m_TransactionResponseDt != null)) {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(m_TransactionResponseDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((m_TransactionEffectiveDt != null)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null)) {
                // The copy gets the clone of the CurCd object without another SetElementName call.
                // It therefore keeps whatever element name the source object carried.
                o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // The copy's collections are the empty ones from Init, so appending clones item by
            // item gives the same count and order as the source without duplicates. For example, a
            // source holding 3 CodeList items yields exactly 3 cloned items.
            foreach (CodeList _item in m_CodeList) {
                o.m_CodeList.Add(((CodeList)(_item.Clone())));
            }
            foreach (ConversionRate _item in m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(_item.Clone())));
            }
            // MsgStatus goes through the same null check as the optional children, even though
            // Init and its setter keep it non-null on instances built here.
            o.m_MsgStatus = null;
            if ((m_MsgStatus != null)) {
                o.m_MsgStatus = ((MsgStatus)(m_MsgStatus.Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((m_RENTADEXEditVersionApplied != null)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((m_AppetiteRequestInd != null)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
            }
            o.m_RiskAppetiteCd = null;
            if ((m_RiskAppetiteCd != null)) {
                o.m_RiskAppetiteCd = ((RiskAppetiteCd)(m_RiskAppetiteCd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((m_FormsRequestedCd != null)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
            }
            o.m_ResponseURL = null;
            if ((m_ResponseURL != null)) {
                o.m_ResponseURL = ((ResponseURL)(m_ResponseURL.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((m_SaveIndicationCd != null)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
            }
            return o;
        }

        /// <summary>
        /// An empty namespace means the element and its children are written unqualified.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }


        public string RqUID {
            get {
                return m_RqUID;
            }
            // The value is collapsed before the check, so both the restriction check and the
            // stored value see the collapsed form. Under XML Schema collapse rules, " a\t b "
            // becomes "a b". If CheckElementRestriction throws, the assignment below never runs
            // and the old value is kept.
            set {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Local, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            // Assigning null removes the optional element, and any other value replaces it. Both
            // branches amount to a plain assignment.
            set {
                if ((value == null)) {
                    m_ItemIdInfo = null;
                }
                else {
                    m_ItemIdInfo = value;
                }
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }
            // Throw_IfPropertyIsNull rejects null, so this mandatory child cannot be removed, only
            // replaced.
            set {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if ((value == null)) {
                    m_TransactionEffectiveDt = null;
                }
                else {
                    m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// CurCd is typed as the IOpenEnum interface. The attribute names ClassFactory and its
        /// IOpenEnumCreateObject method for this slot instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                if ((value == null)) {
                    m_CurCd = null;
                }
                else {
                    // The supplied object's element name is overwritten through its GetBase view.
                    // Whatever name it was built with, it is written out as CurCd. Because the
                    // object itself is renamed, sharing it with another parent also changes the
                    // name it carries there.
                    m_CurCd = value;
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// This property has no setter, so the collection instance created in Init stays in place
        /// for the object's lifetime. Callers change its contents through the collection itself.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Local)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }

        /// <summary>
        /// Like CodeList, this collection can only be edited in place. Clone relies on that,
        /// because it fills the collection that Init created.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Local)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Local, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return m_MsgStatus;
            }
            // Like TransactionResponseDt, this mandatory child rejects null, so it can be replaced
            // but never removed.
            set {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        /// <summary>
        /// The remaining optional children all follow the same rule: null means the element is
        /// absent, and the setter stores the given instance without copying it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Local, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if ((value == null)) {
                    m_RENTADEXEditVersionApplied = null;
                }
                else {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Local, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if ((value == null)) {
                    m_ACORDStandardVersionCd = null;
                }
                else {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Local, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if ((value == null)) {
                    m_AppetiteRequestInd = null;
                }
                else {
                    m_AppetiteRequestInd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Local, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return m_RiskAppetiteCd;
            }
            set {
                if ((value == null)) {
                    m_RiskAppetiteCd = null;
                }
                else {
                    m_RiskAppetiteCd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Local, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if ((value == null)) {
                    m_FormsRequestedCd = null;
                }
                else {
                    m_FormsRequestedCd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Local, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return m_ResponseURL;
            }
            set {
                if ((value == null)) {
                    m_ResponseURL = null;
                }
                else {
                    m_ResponseURL = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Local, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if ((value == null)) {
                    m_SaveIndicationCd = null;
                }
                else {
                    m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// This matches TargetNamespace, so both the public and the protected namespace report the
        /// empty namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase. The CurCd setter uses this same method
        /// on other objects through value.GetBase() to reach their base and rename them.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
