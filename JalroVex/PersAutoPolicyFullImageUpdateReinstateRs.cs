/*
 * Holds one XML response element in memory: a request identifier, response and effective dates, a
 * currency code, code lists, conversion rates, a message status and several optional indicators.
 * Each child element lives in a protected field. The matching public property carries an attribute
 * giving the element name, its type and whether it is mandatory, optional or repeating. Init fills
 * the fields with defaults, and both constructors call it after setting the element name. Clone
 * builds a fresh instance through the same constructor, then deep-copies every child into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Element names are fixed strings, and both namespace properties return an empty string, so
    /// neither this element nor its children are given a namespace.
    /// </summary>
    public class PersAutoPolicyFullImageUpdateReinstateRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, so reading RqUID on a new object never
        /// yields null.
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
        /// Sets the element name before Init runs, so setup in Init that depends on the name sees
        /// the right value.
        /// </summary>
        public PersAutoPolicyFullImageUpdateReinstateRs()
        { _elementName = "PersAutoPolicyFullImageUpdateReinstateRs"; Init(); }

        /// <summary>
        /// Lets a parent or Clone place this type under another element name. The name is kept in
        /// _elementName and reused by Clone.
        /// </summary>
        public PersAutoPolicyFullImageUpdateReinstateRs(string elementName)
        { _elementName = elementName; Init(); }

        /// <summary>
        /// Fields fall into three groups. The two mandatory children, TransactionResponseDt and
        /// MsgStatus, get new instances. The two repeating children get empty collections. Every
        /// optional child starts null, meaning the element is absent.
        /// </summary>
        protected override void Init()
        {
            // Written on every Init call, so each constructor call, and therefore each Clone, sets
            // this to zero again.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is created with its own element name and the same element type as
            // the attribute on its property. Clone adds to these instances rather than replacing
            // them.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (int)XmlObjectBase.XmlElementType.Standard, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (int)XmlObjectBase.XmlElementType.Standard, -1, false);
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
        /// Deep copy: every child object is cloned rather than shared, so editing the copy leaves
        /// this instance's children unchanged.
        /// </summary>
        public override object Clone()
        {
            // Going through the constructor runs Init, which gives the copy empty collections and
            // default mandatory children for the steps below to overwrite or fill.
            PersAutoPolicyFullImageUpdateReinstateRs o = new PersAutoPolicyFullImageUpdateReinstateRs (_elementName);
            // Strings are immutable, so sharing the reference is enough.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
            // Set to null first, so if the source's mandatory child is null, the copy gets null
            // too instead of the default instance from Init.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            { o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone(); }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }
            o.m_CurCd = null;
            if (m_CurCd != null)
            { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
            // Items are appended in source order, so the copy keeps element order. An empty source
            // collection leaves the copy's collection empty.
            foreach (CodeList p in m_CodeList)
            { o.m_CodeList.Add((CodeList)p.Clone()); }
            foreach (ConversionRate p in m_ConversionRate)
            { o.m_ConversionRate.Add((ConversionRate)p.Clone()); }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            { o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone(); }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            { o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone(); }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            { o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone(); }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }

            return o;
        }

        /// <summary>
        /// An empty target namespace, matching the empty Namespace below.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }
        public string RqUID
        {
            get
            { return m_RqUID; }
            // Whitespace is collapsed before the restriction check, so the check and the stored
            // value both use the normalized form. If CheckElementRestriction throws, m_RqUID keeps
            // its old value.
            set
            { value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Null is accepted and marks the optional element as absent. Any other value is
                // stored by reference, not copied.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            // The null check runs before the assignment, so if it throws, the previous child stays
            // in place.
            set
            { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// Typed as an interface. The attribute names a factory class and method for creating the
        /// concrete object for this element.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // Renames the assigned object so it is written as CurCd, whatever name it was
                // built with. This also changes the caller's object, since it is stored by
                // reference.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// Get-only: callers add or remove items on the returned collection but cannot replace it,
        /// so the instance created in Init stays in use.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", (int)XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<CodeList> CodeList
        { get { return m_CodeList; } }
        [ElementInfoSeqClsCol("ConversionRate", "", (int)XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        { get { return m_ConversionRate; } }
        [ElementInfoSeqClsMnd("MsgStatus", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            // Same guard as TransactionResponseDt: a null value goes to Throw_IfPropertyIsNull
            // before the field is touched.
            set
            { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value; }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("ResponseURL", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

        public override string Namespace { get { return ""; } }
        /// <summary>
        /// Returns this object itself. Other code reaches a child's base object the same way, as
        /// the CurCd setter does with value.GetBase().
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

    }
}
