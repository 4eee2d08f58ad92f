/*
 * Maps one XML element and its ordered child elements onto an object on the LiquidTechnologies XML
 * runtime. Each child is kept in a protected field and exposed through a property whose attribute
 * gives the runtime the element name, its place in the sequence, and whether it is mandatory,
 * optional or repeated. Both constructors set the element name first and then call Init, which
 * gives the mandatory children fresh default objects and leaves the optional ones null. Setters
 * apply the per-field rules: whitespace collapsing, null rejection and element renaming. Clone
 * walks every field to build an independent deep copy.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// The class-level attributes name the element and the schema file it belongs to, and register
    /// the class with the runtime as an element rather than an attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.SchemaInfoAttribute("AirportFBOPolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "Prod-AviationXML--90.0.2---Live-Release--Rev.-252--schemas-V1.31.00---2.xsd")]
    [LiquidTechnologies.Runtime.Net40.ElementInfoClsAttribute("", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, true)]
    public class AirportFBOPolicyReplaceRenewRs : XmlCommonBase {
        
        /// <summary>
        /// Init sets this to an empty string rather than null, so a fresh object always has a
        /// string here.
        /// </summary>
        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Typed by interface, so the concrete object is chosen at runtime; the setter renames
        /// whatever object is assigned to this element's name.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// These lists are replaced only inside Clone, on the new copy, and no setter exists, so
        /// callers change their contents through the getter.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;

        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;

        protected MsgStatus m_MsgStatus;

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected RiskAppetiteCd m_RiskAppetiteCd;

        protected FormsRequestedCd m_FormsRequestedCd;

        protected ResponseURL m_ResponseURL;

        protected SaveIndicationCd m_SaveIndicationCd;
        
        /// <summary>
        /// Uses the class's own element name; the other constructor lets a caller reuse the type
        /// under a different element name.
        /// </summary>
        public AirportFBOPolicyReplaceRenewRs() : 
                base() {
            this._elementName = "AirportFBOPolicyReplaceRenewRs";
            // Init runs after _elementName is assigned, so the name is already in place while the
            // fields are being reset.
            this.Init();
        }
        
        public AirportFBOPolicyReplaceRenewRs(string elementName) : 
                base() {
            // Clone relies on this constructor to carry a custom element name over to the copy.
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // A static member written on every construction, so each new instance, clones
            // included, sets it back to 0 for the whole program.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory children start as new default objects, so a fresh instance never has null
            // here, and the setters reject null later.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            // Optional children start null; in the runtime model a null child means the element is
            // absent.
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // The 0 passed as the lower bound means an empty list is a valid starting state; Clone
            // repeats these same arguments so the copy's list matches.
            this.m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // MsgStatus is mandatory too, so like TransactionResponseDt it starts as a default
            // object built with its element name.
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
        }
        
        public override object Clone() {
            // The constructor's Init first creates default mandatory children, and the lines below
            // overwrite them, so the copy mirrors the source exactly, including any null.
            AirportFBOPolicyReplaceRenewRs o = new AirportFBOPolicyReplaceRenewRs(this._elementName);
            // Sharing the string reference is enough because .NET strings are immutable.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if ((null != this.m_ItemIdInfo)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            o.m_TransactionResponseDt = null;
            if ((null != this.m_TransactionResponseDt)) {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(this.m_TransactionResponseDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((null != this.m_TransactionEffectiveDt)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ((null != this.m_CurCd)) {
                // IOpenEnum is cloned through a cast to ICloneable, so an assigned implementation
                // that does not implement ICloneable would throw InvalidCastException here.
                o.m_CurCd = ((IOpenEnum)(((System.ICloneable)(this.m_CurCd)).Clone()));
            }
            // A new collection is built rather than reusing the source's, and each item is cloned,
            // so adding to or editing either list leaves the other untouched.
            o.m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            foreach (CodeList _CodeList in this.m_CodeList) {
                o.m_CodeList.Add(((CodeList)(_CodeList.Clone())));
            }
            o.m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            foreach (ConversionRate _ConversionRate in this.m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(_ConversionRate.Clone())));
            }
            o.m_MsgStatus = null;
            if ((null != this.m_MsgStatus)) {
                o.m_MsgStatus = ((MsgStatus)(this.m_MsgStatus.Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((null != this.m_RENTADEXEditVersionApplied)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((null != this.m_ACORDStandardVersionCd)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((null != this.m_AppetiteRequestInd)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_RiskAppetiteCd = null;
            if ((null != this.m_RiskAppetiteCd)) {
                o.m_RiskAppetiteCd = ((RiskAppetiteCd)(this.m_RiskAppetiteCd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((null != this.m_FormsRequestedCd)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_ResponseURL = null;
            if ((null != this.m_ResponseURL)) {
                o.m_ResponseURL = ((ResponseURL)(this.m_ResponseURL.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((null != this.m_SaveIndicationCd)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndPrimitiveTypeAttribute("RqUID", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(string), LiquidTechnologies.Runtime.Net40.XmlPrimitiveElementTypes.XsString, (LiquidTechnologies.Runtime.Net40.XmlCommonBase.ElementAttribute | LiquidTechnologies.Runtime.Net40.XmlCommonBase.NormalizedStringAttribute))]
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Collapsing turns tabs and newlines into spaces, trims the ends and reduces runs
                // to one space, so "  ab\t cd " is stored as "ab cd".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The restriction check runs on the collapsed value before assignment, so the
                // field changes only once the check returns.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // Optional children accept null, which clears the field so the element is left
                // out.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return this.m_TransactionResponseDt;
            }
            set {
                // Mandatory: the null check comes before the assignment, so a null never replaces
                // the current value.
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if ((value == null)) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;            }
        }
        
        /// <summary>
        /// The attribute points the runtime to ClassFactory and its IOpenEnumCreateObject member to
        /// create the concrete object for this interface-typed element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                if ((value == null)) {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // The assigned object's element name is forced to CurCd, so any object assigned
                // here, whatever name it had before, is written under this element.
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }
        
        /// <summary>
        /// Read-only: the property returns the live list, so adding or removing items through it
        /// changes this object directly.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Mandatory like TransactionResponseDt: Init supplies a default and the setter rejects
        /// null.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return this.m_MsgStatus;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "MsgStatus");
                // Reached only once the null check has returned, so the field keeps a non-null
                // value.
                this.m_MsgStatus = value;            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                if ((value == null)) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if ((value == null)) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if ((value == null)) {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return this.m_RiskAppetiteCd;
            }
            set {
                if ((value == null)) {
                    this.m_RiskAppetiteCd = null;
                    return;
                }
                this.m_RiskAppetiteCd = value;            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if ((value == null)) {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return this.m_ResponseURL;
            }
            set {
                if ((value == null)) {
                    this.m_ResponseURL = null;
                    return;
                }
                this.m_ResponseURL = value;            }
        }
        
        /// <summary>
        /// The last optional child; like the others, setting null removes the element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if ((value == null)) {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;            }
        }
        
        /// <summary>
        /// Returns the same value as TargetNamespace, matching the empty namespace arguments in
        /// every element attribute of this class.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself; the CurCd setter uses GetBase in the same way on the object
        /// it receives before renaming it.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
