/*
 * A mutable object model of one XML response element, whose child elements are held in typed
 * fields that the element-info attributes name and classify. Init sets the starting state: an
 * empty RqUID, fresh objects for TransactionResponseDt and MsgStatus, empty CodeList and
 * ConversionRate collections, and null for every other child. The property setters keep that state
 * consistent. Mandatory children reject null, optional ones accept null to clear, and RqUID and
 * CurCd are normalized when set. Clone builds a new instance and deep-copies each child, so the
 * copy shares no child object with the source.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex {
    /// <summary>
    /// Describes the element to the LiquidTechnologies runtime: its name, an empty namespace, and
    /// the layout of its children, which are read as a sequence of elements.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CrimePolicyFullImageReplaceReinstateRs", "", true, false, ConversionType.type_none, null, false)]
    public class CrimePolicyFullImageReplaceReinstateRs : XmlCommonBase {
        /// <summary>
        /// Starts as an empty string rather than null, so reading RqUID on a new instance never
        /// yields null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as the IOpenEnum interface rather than a concrete class, so the object the
        /// caller supplies decides the runtime type.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Both collection fields are created once in Init and exposed only through getters, so
        /// callers add and remove items on these same instances.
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
        /// <summary>
        /// Without an argument the element name defaults to the class name. The second constructor
        /// lets the same type be written under another tag, which Clone relies on to keep a custom
        /// name.
        /// </summary>
        public CrimePolicyFullImageReplaceReinstateRs() { _elementName = "CrimePolicyFullImageReplaceReinstateRs"; Init(); }
        public CrimePolicyFullImageReplaceReinstateRs(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Runs from both constructors. Children that the setters treat as mandatory get fresh
        /// default objects here, so a new instance never holds null for them.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
        }
        /// <summary>
        /// A deep copy. The constructor call has already run Init, so the new object starts with
        /// its own empty collections and default mandatory children. Each field is then replaced
        /// with a clone of the source's child, or set to null when the source's child is null.
        /// </summary>
        public override object Clone() {
            CrimePolicyFullImageReplaceReinstateRs o = new CrimePolicyFullImageReplaceReinstateRs(this._elementName);
            // Strings are immutable in .NET, so assigning the reference is enough to give the copy
            // an independent value.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone(); }
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone(); }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone(); }
            o.m_CurCd = null;
            if (this.m_CurCd != null) { o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone(); }
            // Adds clones to the copy's own empty collections rather than sharing them. For
            // example, a source with two CodeList items yields a copy with two new CodeList
            // objects, and editing those items leaves the source unchanged.
            foreach (CodeList _item in this.m_CodeList) { o.m_CodeList.Add((CodeList)_item.Clone()); }
            foreach (ConversionRate _item in this.m_ConversionRate) { o.m_ConversionRate.Add((ConversionRate)_item.Clone()); }
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null) { o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone(); }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone(); }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone(); }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone(); }
            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null) { o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone(); }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone(); }
            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null) { o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone(); }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone(); }
            return o;
        }
        /// <summary>
        /// Both this and the Namespace override return an empty string, which matches the empty
        /// namespace given in the class attribute.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }
        public string RqUID {
            get { return this.m_RqUID; }
            set {
                // Whitespace is collapsed first, and only the collapsed value is checked against
                // restriction 0 and stored. Under the XML Schema collapse rule, an input such as "
                // A  B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Runs before the assignment, so if the check throws, the field keeps its previous
                // value.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get { return this.m_ItemIdInfo; }
            set {
                // Optional children follow this pattern: null clears the element, and any other
                // value is stored by reference without being cloned.
                if (value == null) { this.m_ItemIdInfo = null; return; }
                this.m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get { return this.m_TransactionResponseDt; }
            set {
                // The null check runs before the assignment, so a mandatory child can never be
                // cleared through its setter. Init and this check together keep the field
                // non-null, unless Clone copies a null from its source.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get { return this.m_TransactionEffectiveDt; }
            set {
                if (value == null) { this.m_TransactionEffectiveDt = null; return; }
                this.m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// Because the property is typed as an interface, this attribute points the runtime at the
        /// ClassFactory method IOpenEnumCreateObject for building a CurCd instance.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get { return this.m_CurCd; }
            set {
                if (value == null) { this.m_CurCd = null; return; }
                this.m_CurCd = value;
                // Renames the assigned object's element to "CurCd", so it is written under that
                // tag whatever name it had when it was created.
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList { get { return this.m_CodeList; } }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate { get { return this.m_ConversionRate; } }
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get { return this.m_MsgStatus; }
            set {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get { return this.m_RENTADEXEditVersionApplied; }
            set {
                if (value == null) { this.m_RENTADEXEditVersionApplied = null; return; }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get { return this.m_ACORDStandardVersionCd; }
            set {
                if (value == null) { this.m_ACORDStandardVersionCd = null; return; }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get { return this.m_AppetiteRequestInd; }
            set {
                if (value == null) { this.m_AppetiteRequestInd = null; return; }
                this.m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get { return this.m_RiskAppetiteCd; }
            set {
                if (value == null) { this.m_RiskAppetiteCd = null; return; }
                this.m_RiskAppetiteCd = value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get { return this.m_FormsRequestedCd; }
            set {
                if (value == null) { this.m_FormsRequestedCd = null; return; }
                this.m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get { return this.m_ResponseURL; }
            set {
                if (value == null) { this.m_ResponseURL = null; return; }
                this.m_ResponseURL = value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get { return this.m_SaveIndicationCd; }
            set {
                if (value == null) { this.m_SaveIndicationCd = null; return; }
                this.m_SaveIndicationCd = value;
            }
        }
        public override string Namespace { get { return ""; } }
        /// <summary>
        /// Returns the instance itself. Other code, such as the CurCd setter here, calls GetBase to
        /// reach the XmlObjectBase behind a value before changing it.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
