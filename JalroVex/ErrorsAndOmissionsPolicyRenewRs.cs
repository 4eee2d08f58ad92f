/*
 * Holds one ErrorsAndOmissionsPolicyRenewRs XML element as an object tree for the
 * LiquidTechnologies runtime. Each child element is a field exposed through a property whose
 * attribute gives the element name and type. Both constructors set _elementName and then call
 * Init, which gives every field its starting state: an empty RqUID, freshly built
 * TransactionResponseDt and MsgStatus children, three empty collections and null for each optional
 * child. Clone builds a new instance through the named constructor, then replaces each child with
 * that child's own Clone. Setters store the references they are given; RqUID normalises its text
 * first, and CurCd also calls SetElementName on the object it receives.
 */
namespace JalroVex {
    
    
    /// <summary>
    /// Child fields are protected, so subclasses can read or replace them directly, bypassing the
    /// checks the property setters make.
    /// </summary>
    public class ErrorsAndOmissionsPolicyRenewRs : XmlCommonBase {
        
        /// <summary>
        /// Starts as an empty string rather than null after Init, and the setter stores it only in
        /// whitespace-collapsed form.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// Mandatory child: Init creates it, so a newly built object already has one before any
        /// caller assigns it.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed only by the IOpenEnum interface, so the concrete object is whatever a caller
        /// assigns or the factory named on the CurCd property creates.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Repeating child: the collection made in Init is kept for the object's lifetime because
        /// the property has no setter, and Clone fills the copy's own instance instead of sharing
        /// this one.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        /// <summary>
        /// Mandatory like TransactionResponseDt, so it is also created in Init rather than left
        /// null.
        /// </summary>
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
        /// Optional group held as a single object; null until a caller assigns one.
        /// </summary>
        protected ErrorsAndOmissionsPolicyRenewRs_SeqA m_ErrorsAndOmissionsPolicyRenewRs_SeqA;
        
        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        /// <summary>
        /// _elementName is set before Init runs, and the class's own name is used as the element
        /// name.
        /// </summary>
        public ErrorsAndOmissionsPolicyRenewRs() {
            _elementName = "ErrorsAndOmissionsPolicyRenewRs";
            Init();
        }
        
        /// <param name="elementName"></param>
        public ErrorsAndOmissionsPolicyRenewRs(string elementName) {
            // Lets the same type be written under another element name, which is how Clone keeps
            // the source's name; Init then resets every field.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called by both constructors, so a new or cloned object always starts from this state:
        /// RqUID is "", TransactionResponseDt and MsgStatus exist under their own element names,
        /// CodeList, ConversionRate and ModInfo are empty, and every optional child is null.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are created here rather than left null, so a caller can fill them
            // in without first building and assigning them.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // CodeList, ConversionRate and ModInfo are built with the same arguments ("", 0, -1,
            // false) and differ only in element name.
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
            m_ErrorsAndOmissionsPolicyRenewRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }
        
        /// <summary>
        /// Going through the named constructor makes the copy keep this object's element name, and
        /// that constructor's Init has already given the copy its own mandatory children and empty
        /// collections, which the steps below overwrite or fill. A null child here stays null in
        /// the copy, and a non-null one is replaced by its Clone, so editing the copy's children
        /// does not touch this object's.
        /// </summary>
        public override object Clone() {
            ErrorsAndOmissionsPolicyRenewRs o = new ErrorsAndOmissionsPolicyRenewRs(_elementName);
            // Strings are immutable, so sharing the reference is enough.
            o.m_RqUID = m_RqUID;
            if ((m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            else {
                o.m_ItemIdInfo = null;
            }
            // Overwrites the TransactionResponseDt that the copy's Init just made, using a clone
            // of the source's, or null if the source's field is null.
            if ((m_TransactionResponseDt != null)) {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(m_TransactionResponseDt.Clone()));
            }
            else {
                o.m_TransactionResponseDt = null;
            }
            if ((m_TransactionEffectiveDt != null)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
            }
            else {
                o.m_TransactionEffectiveDt = null;
            }
            // Clone on the interface returns object, so the cast is to IOpenEnum rather than to a
            // concrete type.
            if ((m_CurCd != null)) {
                o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
            }
            else {
                o.m_CurCd = null;
            }
            // The copy's collections are the empty ones from its own Init, so items are cloned one
            // by one and appended in source order; an empty source collection leaves the copy's
            // empty.
            foreach (CodeList ob1 in m_CodeList) {
                o.m_CodeList.Add(((CodeList)(ob1.Clone())));
            }
            foreach (ConversionRate ob2 in m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(ob2.Clone())));
            }
            if ((m_MsgStatus != null)) {
                o.m_MsgStatus = ((MsgStatus)(m_MsgStatus.Clone()));
            }
            else {
                o.m_MsgStatus = null;
            }
            if ((m_RENTADEXEditVersionApplied != null)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
            }
            else {
                o.m_RENTADEXEditVersionApplied = null;
            }
            if ((m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
            }
            else {
                o.m_ACORDStandardVersionCd = null;
            }
            if ((m_AppetiteRequestInd != null)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
            }
            else {
                o.m_AppetiteRequestInd = null;
            }
            if ((m_RiskAppetiteCd != null)) {
                o.m_RiskAppetiteCd = ((RiskAppetiteCd)(m_RiskAppetiteCd.Clone()));
            }
            else {
                o.m_RiskAppetiteCd = null;
            }
            if ((m_FormsRequestedCd != null)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
            }
            else {
                o.m_FormsRequestedCd = null;
            }
            if ((m_ResponseURL != null)) {
                o.m_ResponseURL = ((ResponseURL)(m_ResponseURL.Clone()));
            }
            else {
                o.m_ResponseURL = null;
            }
            if ((m_SaveIndicationCd != null)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
            }
            else {
                o.m_SaveIndicationCd = null;
            }
            foreach (ModInfo ob3 in m_ModInfo) {
                o.m_ModInfo.Add(((ModInfo)(ob3.Clone())));
            }
            // The group is copied through its own Clone as a single object rather than member by
            // member here.
            if ((m_ErrorsAndOmissionsPolicyRenewRs_SeqA != null)) {
                o.m_ErrorsAndOmissionsPolicyRenewRs_SeqA = ((ErrorsAndOmissionsPolicyRenewRs_SeqA)(m_ErrorsAndOmissionsPolicyRenewRs_SeqA.Clone()));
            }
            else {
                o.m_ErrorsAndOmissionsPolicyRenewRs_SeqA = null;
            }
            if ((m_PolicySummaryInfo != null)) {
                o.m_PolicySummaryInfo = ((PolicySummaryInfo)(m_PolicySummaryInfo.Clone()));
            }
            else {
                o.m_PolicySummaryInfo = null;
            }
            return o;
        }
        
        /// <summary>
        /// Same empty value as the public Namespace property near the end of the class.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// The attribute records the string conversion type and the Collapse whitespace rule that
        /// the setter applies by hand.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqPrimMndAttribute("RqUID", "", "WS_Collapse", "", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Collapse follows the XML Schema rule: tabs, line feeds and carriage returns
                // become spaces, runs of spaces shrink to one, and leading and trailing spaces are
                // removed, so "  A1\t\tB2 " becomes "A1 B2". The restriction check therefore sees
                // the collapsed text, and the field is assigned only after that check returns.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Both branches assign value, so null clears the child and any other object is
                // stored by reference, not copied; later changes the caller makes through that
                // reference show up here.
                if ((value == null)) {
                    m_ItemIdInfo = null;
                }
                else {
                    m_ItemIdInfo = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }
            set {
                // Unlike the optional setters, a null value is handed to Throw_IfPropertyIsNull
                // with the element name before the field is assigned.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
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
        /// The attribute names ClassFactory and "IOpenEnumCreateObject" instead of a concrete type,
        /// because the field is typed only by the IOpenEnum interface.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                if ((value == null)) {
                    m_CurCd = null;
                }
                else {
                    m_CurCd = value;
                    // Sets the element name of the received object's base to "CurCd", whatever
                    // name it was built with; the caller's own object is the one changed, since
                    // only its reference is stored.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// No setter: callers add or remove items through the returned collection, which is the
        /// instance Init created.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return m_MsgStatus;
            }
            set {
                // The same guard as TransactionResponseDt, applied before MsgStatus replaces the
                // instance Init created.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(RiskAppetiteCd))]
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(ResponseURL))]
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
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
        /// Read-only like CodeList; Clone copies its items in source order into the copy's own
        /// collection.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return m_ModInfo;
            }
        }

        public ErrorsAndOmissionsPolicyRenewRs_SeqA ErrorsAndOmissionsPolicyRenewRs_SeqA {
            get {
                return m_ErrorsAndOmissionsPolicyRenewRs_SeqA;
            }
            set {
                // Null clears the group; any other object is stored by reference as given.
                if ((value == null)) {
                    m_ErrorsAndOmissionsPolicyRenewRs_SeqA = null;
                }
                else {
                    m_ErrorsAndOmissionsPolicyRenewRs_SeqA = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return m_PolicySummaryInfo;
            }
            set {
                // Null clears the summary; any other object is stored by reference, so the caller
                // and this object share it.
                if ((value == null)) {
                    m_PolicySummaryInfo = null;
                }
                else {
                    m_PolicySummaryInfo = value;
                }
            }
        }
        /// <summary>
        /// Returns the same empty value as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself; the CurCd setter calls GetBase on the object it receives to
        /// reach the base object passed to SetElementName.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
