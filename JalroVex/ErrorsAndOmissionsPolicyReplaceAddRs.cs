/*
 * Represents an ErrorsAndOmissionsPolicyReplaceAddRs XML element as fields for the
 * LiquidTechnologies runtime: a request id, two mandatory children, two repeating lists and
 * several optional children. Construction sets the element name and then runs Init, which creates
 * the mandatory TransactionResponseDt and MsgStatus, empties CodeList and ConversionRate, sets
 * RqUID to "" and nulls everything else. Clone uses the named constructor and then swaps in a
 * Clone of every non-null child, appending cloned list items in order. Setters keep the reference
 * they receive; RqUID is whitespace-collapsed and checked before it is stored, and CurCd has its
 * element name set on assignment.
 */
namespace JalroVex {
    
    
    /// <summary>
    /// Fields are protected, so derived classes can change them without the null guard or the RqUID
    /// check applied by the public setters.
    /// </summary>
    public class ErrorsAndOmissionsPolicyReplaceAddRs : XmlCommonBase {
        
        /// <summary>
        /// Empty string after Init rather than null; the setter stores only its collapsed form.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// Mandatory child that Init creates, so a fresh object already holds one.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Declared by interface; its concrete type is whatever is assigned or whatever the factory
        /// named on the CurCd attribute produces.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Repeated child whose collection instance, made in Init, is never replaced because the
        /// property exposes no setter.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        /// <summary>
        /// Mandatory child created by Init, guarded against null in its setter.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        protected RiskAppetiteCd m_RiskAppetiteCd;
        
        protected FormsRequestedCd m_FormsRequestedCd;
        
        protected ResponseURL m_ResponseURL;
        
        protected SaveIndicationCd m_SaveIndicationCd;
        
        /// <summary>
        /// The element name defaults to the class name, and is set before Init runs.
        /// </summary>
        public ErrorsAndOmissionsPolicyReplaceAddRs() {
            _elementName = "ErrorsAndOmissionsPolicyReplaceAddRs";
            Init();
        }
        
        /// <param name="elementName"></param>
        public ErrorsAndOmissionsPolicyReplaceAddRs(string elementName) {
            // Gives the same type a different element name; Clone calls this to carry the source's
            // name over, and Init then resets every field.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both constructors run this, so a new or cloned object starts with RqUID "",
        /// TransactionResponseDt and MsgStatus created under their own element names, CodeList and
        /// ConversionRate empty, and every optional child null.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are built here rather than left null, so a caller can fill them
            // in without first constructing and assigning them.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections get the same arguments ("", 0, -1, false) apart from the element
            // name.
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
        /// The named constructor keeps the source's element name, and its Init already gives the
        /// copy fresh mandatory children and empty lists, which the steps below overwrite or fill.
        /// Every non-null child is swapped for its Clone and every null stays null, so the copy and
        /// this object share no child objects at this level.
        /// </summary>
        public override object Clone() {
            ErrorsAndOmissionsPolicyReplaceAddRs o = new ErrorsAndOmissionsPolicyReplaceAddRs(_elementName);
            // A string reference can be shared because strings are immutable.
            o.m_RqUID = m_RqUID;
            if ((m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            else {
                o.m_ItemIdInfo = null;
            }
            // Replaces the TransactionResponseDt that the copy's Init created with a clone of this
            // one, or with null when the source field is null.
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
            // The cast is to the interface because Clone returns object and the field carries no
            // concrete type.
            if ((m_CurCd != null)) {
                o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
            }
            else {
                o.m_CurCd = null;
            }
            // The copy's lists come empty from its Init, so each item is cloned and appended in
            // source order; an empty source list leaves the copy's list empty.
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
            return o;
        }
        
        /// <summary>
        /// Empty, the same value the public Namespace property returns.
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
            set {
                // XML Schema collapse turns tabs and line breaks into spaces, merges runs of
                // spaces and trims both ends, so " Q7 \n 9" becomes "Q7 9".
                // CheckElementRestriction runs on that collapsed text, and the field is written
                // only after the call returns.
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
                // Either branch stores value, so null clears the child and anything else is kept
                // by reference, not copied.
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
                // Null is passed to Throw_IfPropertyIsNull with the element name before the field
                // is written, unlike the optional children.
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
        /// Because the field is an interface, the attribute supplies ClassFactory and the method
        /// name "IOpenEnumCreateObject" instead of a concrete type.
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
                    // Sets the element name of the assigned object's base to "CurCd", so it is
                    // named for this slot regardless of how it was built; the caller's object is
                    // the one changed, since only its reference is kept.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Read-only: items are added or removed through the returned collection, which is the one
        /// Init made.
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
                // Same guard as TransactionResponseDt, applied before replacing the MsgStatus Init
                // created.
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
                // Null clears the child; other values are stored by reference and stay shared with
                // the caller.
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
            // Null clears the child; other values are stored by reference.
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
        /// Returns the same empty value as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this instance, which is what a caller's GetBase call reaches when it passes an
        /// object of this type to SetElementName, as the CurCd setter does with the object it
        /// receives.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
