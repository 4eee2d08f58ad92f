/*
 * Models the errors-and-omissions replace/renew response element. It holds a request id string,
 * two mandatory children (TransactionResponseDt and MsgStatus), two collections (CodeList and
 * ConversionRate), a currency code typed only by the IOpenEnum interface, and a set of optional
 * children. Constructors set _elementName and call Init, which builds the mandatory children and
 * the collections and leaves every optional child null. Clone deep-copies all of it into a new
 * instance built under the same element name. Setters keep the field rules: optional children
 * accept null to clear, mandatory children reject null, RqUID is whitespace-collapsed and checked
 * before storing, and CurCd is renamed on assignment.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// The attribute registers the class with the runtime as a sequence element named
    /// ErrorsAndOmissionsPolicyReplaceRenewRs in the empty namespace.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "ErrorsAndOmissionsPolicyReplaceRenewRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class ErrorsAndOmissionsPolicyReplaceRenewRs : XmlCommonBase {

        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        // Declarations

        protected string m_RqUID;  // Required
        /// <summary>
        /// Optional children start null and stay null until a setter assigns them; mandatory ones
        /// are given objects in Init.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;  // Optional
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;  // Optional
        /// <summary>
        /// Declared through the IOpenEnum interface, so the concrete type is whatever object is
        /// assigned; the property attribute names ClassFactory and IOpenEnumCreateObject for
        /// creating it.
        /// </summary>
        protected IOpenEnum m_CurCd;  // Optional
        protected XmlObjectCollection<CodeList> m_CodeList = null;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate = null;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;  // Optional
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;  // Optional
        protected AppetiteRequestInd m_AppetiteRequestInd;  // Optional
        protected RiskAppetiteCd m_RiskAppetiteCd;  // Optional
        protected FormsRequestedCd m_FormsRequestedCd;  // Optional
        protected ResponseURL m_ResponseURL;  // Optional
        protected SaveIndicationCd m_SaveIndicationCd;  // Optional

        public ErrorsAndOmissionsPolicyReplaceRenewRs() {
            _elementName = "ErrorsAndOmissionsPolicyReplaceRenewRs";
            Init();
        }
        /// <summary>
        /// Clone calls this overload so the copy keeps the source's element name.
        /// </summary>
        public ErrorsAndOmissionsPolicyReplaceRenewRs(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Run by both constructors after _elementName is set; it assigns every field, so a second
        /// call would drop all existing children.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;

            // Initialization

            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children get default objects named after their elements; the optional ones
            // below are set to null.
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
        /// Builds the deep copy on a fresh instance whose Init has already made default mandatory
        /// children and empty collections.
        /// </summary>
        public override object Clone() {
            ErrorsAndOmissionsPolicyReplaceRenewRs _target = new ErrorsAndOmissionsPolicyReplaceRenewRs(_elementName);

            // Strings are immutable in .NET, so sharing the reference gives the copy an
            // independent value; the setter is bypassed, so no collapse or restriction check runs
            // here.
            _target.m_RqUID = this.m_RqUID;
            _target.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null)
                _target.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            // Each single child is first cleared on the target, overriding the default from Init,
            // then cloned only when the source has one, so a null source field yields a null field
            // in the copy rather than a default object.
            _target.m_TransactionResponseDt = null;
            if(m_TransactionResponseDt != null)
                _target.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            _target.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null)
                _target.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            // Unlike the CurCd setter, this path does not call SetElementName on the cloned value.
            _target.m_CurCd = null;
            if(this.m_CurCd != null)
                _target.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            // Collection items are cloned one by one and appended in source order to the target's
            // empty collections.
            foreach (CodeList item in this.m_CodeList)
                _target.m_CodeList.Add((CodeList)item.Clone());
            foreach (ConversionRate item in this.m_ConversionRate)
                _target.m_ConversionRate.Add((ConversionRate)item.Clone());
            _target.m_MsgStatus = null;
            if(m_MsgStatus != null)
                _target.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            _target.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null)
                _target.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            _target.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null)
                _target.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            _target.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null)
                _target.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            _target.m_RiskAppetiteCd = null;
            if(m_RiskAppetiteCd != null)
                _target.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            _target.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null)
                _target.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            _target.m_ResponseURL = null;
            if(m_ResponseURL != null)
                _target.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            _target.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null)
                _target.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            return _target;
        }

        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Whitespace is collapsed before validation, so a value such as "  ab   cd " is
                // checked and stored as "ab cd".
                value = WhitespaceUtils.Collapse(value);
                // The restriction check runs on the collapsed value before the field is written,
                // so if it throws, the previous RqUID stays.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // A null value clears the optional child; any other object is stored as the same
                // reference, without copying.
                if (value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }
            set {
                // The null check precedes the assignment, so a rejected null never replaces the
                // current TransactionResponseDt.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                // Same optional pattern as ItemIdInfo: null clears the child.
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            // The null branch returns before GetBase is reached, so clearing CurCd never
            // dereferences the value.
            set {
                if (value == null) {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // After storing, the object's base is renamed to CurCd, replacing any element name
                // it carried.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Only a getter: callers edit the collection made in Init in place; the same holds for
        /// ConversionRate.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return m_MsgStatus;
            }
            set {
                // Mandatory like TransactionResponseDt: null never replaces the existing
                // MsgStatus.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                // The optional children from here on follow one rule: null clears the field, and
                // anything else is stored as the same reference.
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return m_RiskAppetiteCd;
            }
            set {
                if (value == null) {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return m_ResponseURL;
            }
            set {
                if (value == null) {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }


        /// <summary>
        /// Matches TargetNamespace: both report an empty namespace.
        /// </summary>
        public override string Namespace{ get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
