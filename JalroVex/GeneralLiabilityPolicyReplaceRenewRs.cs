/*
 * Holds one GeneralLiabilityPolicyReplaceRenewRs element as an object tree for the
 * LiquidTechnologies XML runtime. It has the same fifteen children as the quote response above,
 * from RqUID through SaveIndicationCd, and stops there. Both constructors set the element name and
 * then run Init, which creates the mandatory TransactionResponseDt and MsgStatus, empties the
 * CodeList and ConversionRate collections, and nulls every optional child. Property setters keep
 * references to the caller's objects; Clone instead copies every child through its own Clone into
 * a fresh instance.
 */
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 219 // The variable 'XmlTextVar' is assigned but its value is never used
#pragma warning disable 162 // Unreachable code
#pragma warning disable 168 // Local UnUsedVariable is never used

namespace JalroVex
{
    /// <summary>
    /// Subclasses XmlCommonBase and overrides Init, Clone, the two namespace properties and
    /// GetBase. Child state is held in protected fields, so subclasses can bypass the setter
    /// checks.
    /// </summary>
    public class GeneralLiabilityPolicyReplaceRenewRs : XmlCommonBase
    {
        /// <summary>
        /// Initialised to the empty string and written only by the RqUID setter or Clone.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Given a default object in Init. Its setter refuses null, so only Clone of a null source
        /// or subclass code can leave it null.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as the IOpenEnum interface; any implementing object is accepted and renamed to
        /// CurCd on assignment.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Created in Init and never reassigned, because the property has no setter.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Follows the same rule as TransactionResponseDt: a default from Init and no null through
        /// the setter.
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
        /// The element name must be in place before Init, which leaves _elementName alone and sets
        /// up only the child fields.
        /// </summary>
        public GeneralLiabilityPolicyReplaceRenewRs()
            : base()
        {
            _elementName = "GeneralLiabilityPolicyReplaceRenewRs";
            Init();
        }

        /// <summary>
        /// Used by Clone, and by any parent that nests this type under a different element name.
        /// </summary>
        public GeneralLiabilityPolicyReplaceRenewRs(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, so every new instance starts with these values.
        /// </summary>
        protected override void Init()
        {
            // Registration.iRegistrationIndicator is reset to 0 on every construction.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory child, so a new object named TransactionResponseDt exists from the start.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Same constructor arguments as in the quote response: element name, empty namespace,
            // 0, -1 and false.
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
        /// Deep copy through a new instance that already holds Init's defaults. Each optional or
        /// mandatory child is nulled and then cloned if present, and each collection entry is
        /// cloned and added. A source with one ConversionRate and no ItemIdInfo gives a copy with
        /// one new ConversionRate clone and a null ItemIdInfo.
        /// </summary>
        public override object Clone()
        {
            GeneralLiabilityPolicyReplaceRenewRs o = new GeneralLiabilityPolicyReplaceRenewRs(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
            // Without this reset, a null source field would leave the copy holding Init's default
            // TransactionResponseDt.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone(); }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }
            o.m_CurCd = null;
            // The cloned IOpenEnum keeps its own element name, because no SetElementName call
            // follows.
            if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
            // The copy's collection is still empty here, so it ends with the same count and order
            // as the source.
            foreach (CodeList xop in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)xop.Clone());
            }
            foreach (ConversionRate xop in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)xop.Clone());
            }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null) { o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone(); }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null) { o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone(); }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null) { o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone(); }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }
            return o;
        }

        /// <summary>
        /// Empty string, matching Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "" ; }
        }

        /// <summary>
        /// Has no element attribute, unlike the other children.
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Whitespace is collapsed before CheckElementRestriction runs. A value that fails
                // the check throws and leaves the previous RqUID in place.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value; 
            }
        }

        /// <summary>
        /// Null removes the optional element. Any other value is kept as the same object the caller
        /// passed.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                if (null == value)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            set
            {
                // Throws on null before the assignment, so a failed set never blanks the mandatory
                // child.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value; 
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (null == value)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// Abstract-typed optional child, created through ClassFactory's IOpenEnumCreateObject
        /// method, as named in the attribute.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                if (null == value)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // Forces the assigned object's base element name to CurCd. The caller's object
                    // is changed too, since it is stored by reference.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// No setter: callers change the entries, never the collection object itself.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.XmlNormal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.XmlNormal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set
            {
                // Same null rule as TransactionResponseDt. The final attribute argument is true
                // here, not false.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value; 
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (null == value)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (null == value)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (null == value)
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set
            {
                if (null == value)
                {
                    m_RiskAppetiteCd = null;
                }
                else
                {
                    m_RiskAppetiteCd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (null == value)
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set
            {
                if (null == value)
                {
                    m_ResponseURL = null;
                }
                else
                {
                    m_ResponseURL = value;
                }
            }
        }

        /// <summary>
        /// Last child of this element, an optional one cleared by null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (null == value)
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// Returns an empty namespace, the same as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "" ; }
        }

        /// <summary>
        /// Returns the instance itself as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
