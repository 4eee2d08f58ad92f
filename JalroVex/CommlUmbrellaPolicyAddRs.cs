/*
 * Models an add-response message for a commercial umbrella policy as an XML object: a string
 * RqUID, two mandatory child objects, several optional ones, two unbounded collections and an
 * abstract CurCd element whose concrete type comes from ClassFactory. Init, run by each
 * constructor, creates the mandatory TransactionResponseDt and MsgStatus children and two empty
 * collections, and leaves every optional child null. Setters for the mandatory children pass the
 * value to Throw_IfPropertyIsNull before storing it, while optional setters accept null to drop
 * the element. Clone deep-copies every child and every collection item into a new instance with
 * the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    
    /// <summary>Complex type "CommlUmbrellaPolicyAddRs" targetNameSpace ""</summary>
    public class CommlUmbrellaPolicyAddRs : XmlCommonBase {
        
        /// <summary>
        /// Uses the type's own name as the XML element name.
        /// </summary>
        public CommlUmbrellaPolicyAddRs() : base() {
            _elementName = "CommlUmbrellaPolicyAddRs";
            Init();
        }
        
        /// <summary>
        /// Lets a parent hold this type under another element name; Clone uses this constructor to
        /// keep the source's name.
        /// </summary>
        public CommlUmbrellaPolicyAddRs(string elementName) : base() {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Mandatory string element; Init starts it as the empty string rather than null.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionResponseDt m_TransactionResponseDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so it can hold any
        /// implementation that ClassFactory creates.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Created once in Init and exposed without a setter, so callers add and remove items in
        /// place instead of replacing the collection.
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
        /// Optional nested group held as a single object.
        /// </summary>
        protected CommlUmbrellaPolicyAddRs_SeqA m_CommlUmbrellaPolicyAddRs_SeqA;
        
        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        /// <summary>
        /// Builds the mandatory TransactionResponseDt and MsgStatus children at once, so a new
        /// response already has them, and gives both collections their element names with zero as
        /// the minimum count and -1 as the maximum.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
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
            m_CommlUmbrellaPolicyAddRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }
        
        /// <summary>
        /// The constructor call runs Init, so the copy starts with fresh mandatory children and
        /// empty collections; each child field is then nulled and replaced by a Clone of the
        /// source's child when the source has one.
        /// </summary>
        public override object Clone() {
            CommlUmbrellaPolicyAddRs o = new CommlUmbrellaPolicyAddRs(_elementName);
            // Strings are immutable, so the copy can share the same RqUID string.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if ((object)m_ItemIdInfo != null) {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            // Replaces the fresh TransactionResponseDt made by Init with a clone of this object's
            // child.
            o.m_TransactionResponseDt = null;
            if ((object)m_TransactionResponseDt != null) {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(m_TransactionResponseDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((object)m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
            }
            // CurCd is cloned through the interface and cast back, so the copy keeps the same
            // concrete type.
            o.m_CurCd = null;
            if ((object)m_CurCd != null) {
                o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
            }
            // Appends clones to the copy's collection, which Init left empty, so the copy ends up
            // with the same item count and order; an empty source gives an empty copy.
            foreach (CodeList target in m_CodeList) {
                o.m_CodeList.Add(((CodeList)(target.Clone())));
            }
            foreach (ConversionRate target in m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(target.Clone())));
            }
            // As with TransactionResponseDt, the MsgStatus made by Init is replaced by a clone of
            // this object's child.
            o.m_MsgStatus = null;
            if ((object)m_MsgStatus != null) {
                o.m_MsgStatus = ((MsgStatus)(m_MsgStatus.Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((object)m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((object)m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((object)m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
            }
            o.m_RiskAppetiteCd = null;
            if ((object)m_RiskAppetiteCd != null) {
                o.m_RiskAppetiteCd = ((RiskAppetiteCd)(m_RiskAppetiteCd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((object)m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
            }
            o.m_ResponseURL = null;
            if ((object)m_ResponseURL != null) {
                o.m_ResponseURL = ((ResponseURL)(m_ResponseURL.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((object)m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
            }
            o.m_CommlUmbrellaPolicyAddRs_SeqA = null;
            if ((object)m_CommlUmbrellaPolicyAddRs_SeqA != null) {
                o.m_CommlUmbrellaPolicyAddRs_SeqA = ((CommlUmbrellaPolicyAddRs_SeqA)(m_CommlUmbrellaPolicyAddRs_SeqA.Clone()));
            }
            o.m_PolicySummaryInfo = null;
            if ((object)m_PolicySummaryInfo != null) {
                o.m_PolicySummaryInfo = ((PolicySummaryInfo)(m_PolicySummaryInfo.Clone()));
            }
            return o;
        }
        
        /// <summary>
        /// Empty string: the type belongs to no namespace.
        /// </summary>
        protected override System.String TargetNamespace {
            get {
                return "";
            }
        }
        
        [ElementInfoSeqPrimMndAttribute("RqUID", "", null, XmlElementType.Normal, Conversions.ConversionType.type_string, null, null)]
        public System.String RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check at index 0, so the check
                // sees the stored form, e.g. "  R1   R2 " becomes "R1 R2".
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // Assigning null removes the optional ItemIdInfo element; any other value is
                // stored by reference.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                }
                else {
                    this.m_ItemIdInfo = ((ItemIdInfo)(value));
                }
            }
        }
        
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return this.m_TransactionResponseDt;
            }
            set {
                // The mandatory child goes through Throw_IfPropertyIsNull before being stored,
                // unlike the optional setters, which accept null.
                base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                // Assigning null removes the optional TransactionEffectiveDt element.
                if ((value == null)) {
                    this.m_TransactionEffectiveDt = null;
                }
                else {
                    this.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(value));
                }
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                // Assigning null removes the optional CurCd element.
                if ((value == null)) {
                    this.m_CurCd = null;
                }
                else {
                    this.m_CurCd = ((IOpenEnum)(value));
                    // Renames the assigned object's element to "CurCd" through its base view, so
                    // the factory-built object uses this element's name and not one of its own.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        
        /// <summary>Occurences Min = 0 Max = unbounded </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList {
            // Read-only: the returned collection is the live one, so adding to it changes this
            // message.
            get {
                return this.m_CodeList;
            }
        }
        
        /// <summary>Occurences Min = 0 Max = unbounded </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            // Read-only: the returned collection is the live one created in Init.
            get {
                return this.m_ConversionRate;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return this.m_MsgStatus;
            }
            set {
                // MsgStatus is mandatory, so the value goes through Throw_IfPropertyIsNull before
                // it is stored.
                base.Throw_IfPropertyIsNull(value, "MsgStatus");
                this.m_MsgStatus = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                // Assigning null removes the optional RENTADEXEditVersionApplied element.
                if ((value == null)) {
                    this.m_RENTADEXEditVersionApplied = null;
                }
                else {
                    this.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(value));
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                // Assigning null removes the optional ACORDStandardVersionCd element.
                if ((value == null)) {
                    this.m_ACORDStandardVersionCd = null;
                }
                else {
                    this.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(value));
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                // Assigning null removes the optional AppetiteRequestInd element.
                if ((value == null)) {
                    this.m_AppetiteRequestInd = null;
                }
                else {
                    this.m_AppetiteRequestInd = ((AppetiteRequestInd)(value));
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return this.m_RiskAppetiteCd;
            }
            set {
                // Assigning null removes the optional RiskAppetiteCd element.
                if ((value == null)) {
                    this.m_RiskAppetiteCd = null;
                }
                else {
                    this.m_RiskAppetiteCd = ((RiskAppetiteCd)(value));
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                // Assigning null removes the optional FormsRequestedCd element.
                if ((value == null)) {
                    this.m_FormsRequestedCd = null;
                }
                else {
                    this.m_FormsRequestedCd = ((FormsRequestedCd)(value));
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return this.m_ResponseURL;
            }
            set {
                // Assigning null removes the optional ResponseURL element.
                if ((value == null)) {
                    this.m_ResponseURL = null;
                }
                else {
                    this.m_ResponseURL = ((ResponseURL)(value));
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                // Assigning null removes the optional SaveIndicationCd element.
                if ((value == null)) {
                    this.m_SaveIndicationCd = null;
                }
                else {
                    this.m_SaveIndicationCd = ((SaveIndicationCd)(value));
                }
            }
        }
        
        /// <summary>Complex type "CommlUmbrellaPolicyAddRs_SeqA"</summary>
        public CommlUmbrellaPolicyAddRs_SeqA CommlUmbrellaPolicyAddRs_SeqA {
            // Unlike its siblings, this property carries no element attribute; it holds the nested
            // group object directly.
            get {
                return this.m_CommlUmbrellaPolicyAddRs_SeqA;
            }
            set {
                // Assigning null removes the whole nested group; any other value is stored by
                // reference.
                if ((value == null)) {
                    this.m_CommlUmbrellaPolicyAddRs_SeqA = null;
                }
                else {
                    this.m_CommlUmbrellaPolicyAddRs_SeqA = ((CommlUmbrellaPolicyAddRs_SeqA)(value));
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlElementType.Normal, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return this.m_PolicySummaryInfo;
            }
            set {
                // Assigning null removes the optional PolicySummaryInfo element.
                if ((value == null)) {
                    this.m_PolicySummaryInfo = null;
                }
                else {
                    this.m_PolicySummaryInfo = ((PolicySummaryInfo)(value));
                }
            }
        }
        
        /// <summary>
        /// Empty string, matching TargetNamespace, so this element carries no namespace.
        /// </summary>
        public override System.String Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its XmlObjectBase view, the same call the CurCd setter
        /// makes on its value.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
