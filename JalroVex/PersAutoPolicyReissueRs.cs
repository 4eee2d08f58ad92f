/*
 * Holds one XML response element in memory. Its fields match the reinstate response's, plus a
 * repeating modification list, an optional sequence object and an optional policy summary. Every
 * child sits in a protected field behind a public property whose attribute names the element and
 * marks it as mandatory, optional or a collection; the SeqA property alone has no such attribute.
 * Init sets defaults after a constructor fixes the element name. Clone builds a new instance
 * through that constructor and deep-copies each child into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// The namespace properties at the end both return an empty string, so this element and its
    /// children are given no namespace.
    /// </summary>
    public class PersAutoPolicyReissueRs : XmlCommonBase
    {
        /// <summary>
        /// Begins as an empty string, not null, so a fresh object always returns a string from
        /// RqUID.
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
        /// A repeating child. It starts empty and is the same collection object for the life of the
        /// instance.
        /// </summary>
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        /// <summary>
        /// Optional; null until a caller assigns it.
        /// </summary>
        protected PersAutoPolicyReissueRs_SeqA m_PersAutoPolicyReissueRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;


        /// <summary>
        /// The element name must be set before Init, since Init runs inside this constructor.
        /// </summary>
        public PersAutoPolicyReissueRs()
        { _elementName = "PersAutoPolicyReissueRs"; Init(); }

        /// <summary>
        /// Used by Clone to keep a renamed element's name, and by any parent that embeds this type
        /// under a different element name.
        /// </summary>
        public PersAutoPolicyReissueRs(string elementName)
        { _elementName = elementName; Init(); }

        /// <summary>
        /// The mandatory children TransactionResponseDt and MsgStatus are created immediately. All
        /// three collections start empty. Each optional child is left null to mean the element is
        /// absent.
        /// </summary>
        protected override void Init()
        {
            // Set to zero on each Init, so every construction, including the one inside Clone,
            // writes this again.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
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
            // Built like the CodeList and ConversionRate collections, with its element name and
            // standard element type matching the attribute on the ModInfo property.
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", (int)XmlObjectBase.XmlElementType.Standard, -1, false);
            m_PersAutoPolicyReissueRs_SeqA = null;
            m_PolicySummaryInfo = null;
}


        /// <summary>
        /// Produces an independent copy: each child object is cloned, so changes to the copy never
        /// reach this instance's children.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with empty collections and fresh
            // mandatory children before the copying below.
            PersAutoPolicyReissueRs o = new PersAutoPolicyReissueRs (_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
            // Cleared before copying, so a null mandatory child in the source stays null in the
            // copy instead of keeping Init's default instance.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            { o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone(); }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }
            o.m_CurCd = null;
            if (m_CurCd != null)
            { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
            // Appends clones to the empty collection from Init in the same order as the source.
            // With no items, the copy's collection stays empty.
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
            // Copied item by item like the other collections. Each ModInfo is cloned, so the two
            // lists share no items.
            foreach (ModInfo p in m_ModInfo)
            { o.m_ModInfo.Add((ModInfo)p.Clone()); }
            // The optional sequence object is cloned only when present; otherwise the copy keeps
            // null.
            o.m_PersAutoPolicyReissueRs_SeqA = null;
            if (m_PersAutoPolicyReissueRs_SeqA != null)
            { o.m_PersAutoPolicyReissueRs_SeqA = (PersAutoPolicyReissueRs_SeqA)m_PersAutoPolicyReissueRs_SeqA.Clone(); }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            { o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone(); }

            return o;
        }

        protected override string TargetNamespace { get { return ""; } }
        public string RqUID
        {
            get
            { return m_RqUID; }
            // Collapses whitespace first, then runs the restriction check on the collapsed text,
            // then stores it. If the check throws, the old m_RqUID is left as it was.
            set
            { value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Null clears the optional element. A non-null value is kept by reference, so
                // later edits by the caller show up here.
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
            // Throw_IfPropertyIsNull is called before the assignment. If it throws, the existing
            // child is kept.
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
        /// The field holds an interface. The attribute gives a factory class and method name for
        /// creating the concrete object when this element is read.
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
                // Forces the stored object's element name to CurCd. The caller's object is renamed
                // as well, because it is the same reference.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// Read-only property: the collection can be edited through it but never swapped for
        /// another instance, which Clone relies on when adding items.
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
            // Guarded like TransactionResponseDt: null is passed to Throw_IfPropertyIsNull first,
            // and the field is assigned only after that call returns.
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
        /// <summary>
        /// Exposes the ModInfo collection from Init. Callers change its contents in place.
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", (int)XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<ModInfo> ModInfo
        { get { return m_ModInfo; } }
        /// <summary>
        /// Has no element attribute, unlike the other child properties. It is stored and cleared
        /// the same way as the optional children.
        /// </summary>
        public PersAutoPolicyReissueRs_SeqA PersAutoPolicyReissueRs_SeqA
        {
            get { return m_PersAutoPolicyReissueRs_SeqA; }
            set
            {
                if (value == null)
                {
                    m_PersAutoPolicyReissueRs_SeqA = null;
                    return;
                }
                m_PersAutoPolicyReissueRs_SeqA = value;
            }
        }
        /// <summary>
        /// Optional summary element. It is null by default and cleared by assigning null.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", (int)XmlObjectBase.XmlElementType.Standard, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get { return m_PolicySummaryInfo; }
            set
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }
                m_PolicySummaryInfo = value;
            }
        }

        public override string Namespace { get { return ""; } }
        /// <summary>
        /// Returns this instance itself, the same kind of call the CurCd setter makes on its value
        /// before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

    }
}
