/*
 * Holds one crime-policy full-image reinstate response as an object tree, with one field per child
 * element, built on the LiquidTechnologies runtime base class XmlCommonBase. Init sets the
 * starting state that both constructors share. RqUID starts as an empty string,
 * TransactionResponseDt and MsgStatus get fresh objects, CodeList and ConversionRate get empty
 * collections, and the other children start null. The properties guard the fields: RqUID is
 * normalized and checked on set, the two eagerly created children pass through
 * Throw_IfPropertyIsNull, optional children accept null to clear them, and the collections are
 * get-only. Clone builds a deep copy by cloning each non-null child into a freshly initialized
 * instance.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and
    /// GetBase; the attributes on the properties give each child's element name and handling.
    /// </summary>
    public class CrimePolicyFullImageReinstateRs : XmlCommonBase
    {
        /// <summary>
        /// A plain string rather than a wrapper object, starting as an empty string instead of
        /// null; the RqUID setter normalizes and checks values before they land here.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so Clone reaches Clone through ICloneable, and the
        /// setter renames the element through GetBase.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Both collections are created in Init, and their properties have no setter, so callers
        /// add or remove items on the returned instance.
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
        protected ReinstateInfo m_ReinstateInfo;
        protected CrimePolicyFullImageReinstateRs_SeqA m_CrimePolicyFullImageReinstateRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>
        /// Both constructors set _elementName first and then run Init to give every field its
        /// starting value.
        /// </summary>
        public CrimePolicyFullImageReinstateRs()
        {
            _elementName = "CrimePolicyFullImageReinstateRs";
            Init();
        }

        /// <summary>
        /// Lets the same content carry a different element name; Clone uses this to pass the
        /// current name on to the copy.
        /// </summary>
        public CrimePolicyFullImageReinstateRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus are created up front under their element names,
            // while the optional children start null, so a new response already has these two
            // children in place.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The collections start empty rather than null, which lets Clone and callers iterate
            // them without a null check.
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
            m_ReinstateInfo = null;
            m_CrimePolicyFullImageReinstateRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        public override object Clone()
        {
            // The constructor runs Init on the new instance, so its collections already exist and
            // are empty when the loops below add copies.
            CrimePolicyFullImageReinstateRs o = new CrimePolicyFullImageReinstateRs(_elementName);
            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (null != m_ItemIdInfo)
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            // The default TransactionResponseDt that Init created in o is dropped; o ends up with
            // a clone of this instance's value, or null if that value is null.
            o.m_TransactionResponseDt = null;
            if (null != m_TransactionResponseDt)
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (null != m_TransactionEffectiveDt)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            // The cast to Object makes this a plain reference null test, and Clone is reached
            // through ICloneable because the field is typed as the IOpenEnum interface.
            if (null != (Object)m_CurCd)
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            // Each item is cloned rather than shared, so edits to the copy's items do not reach
            // the original; for example, two CodeList entries here give o two new CodeList
            // objects.
            foreach (CodeList curValue in m_CodeList)
                o.m_CodeList.Add((CodeList)curValue.Clone());
            foreach (ConversionRate curValue in m_ConversionRate)
                o.m_ConversionRate.Add((ConversionRate)curValue.Clone());
            // As with TransactionResponseDt, the MsgStatus that Init gave o is replaced by a clone
            // of this one, or by null.
            o.m_MsgStatus = null;
            if (null != m_MsgStatus)
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            o.m_RENTADEXEditVersionApplied = null;
            if (null != m_RENTADEXEditVersionApplied)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (null != m_ACORDStandardVersionCd)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            o.m_AppetiteRequestInd = null;
            if (null != m_AppetiteRequestInd)
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            o.m_RiskAppetiteCd = null;
            if (null != m_RiskAppetiteCd)
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            o.m_FormsRequestedCd = null;
            if (null != m_FormsRequestedCd)
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            o.m_ResponseURL = null;
            if (null != m_ResponseURL)
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            o.m_SaveIndicationCd = null;
            if (null != m_SaveIndicationCd)
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            o.m_ReinstateInfo = null;
            if (null != m_ReinstateInfo)
                o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
            o.m_CrimePolicyFullImageReinstateRs_SeqA = null;
            if (null != m_CrimePolicyFullImageReinstateRs_SeqA)
                o.m_CrimePolicyFullImageReinstateRs_SeqA = (CrimePolicyFullImageReinstateRs_SeqA)m_CrimePolicyFullImageReinstateRs_SeqA.Clone();
            o.m_PolicySummaryInfo = null;
            if (null != m_PolicySummaryInfo)
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            return o;
        }

        /// <summary>
        /// Returns an empty namespace, which matches the empty namespace argument passed in each
        /// element attribute below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored field see the same collapsed text.
                value = WhitespaceUtils.Collapse(value);
                // Index 0 selects the restriction to apply; if this call throws, the assignment
                // below is skipped and m_RqUID keeps its previous value.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional child: assigning null clears it, and any other value is stored by reference, so
        /// the caller and this object share the same instance.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                if (null == value)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Unlike the optional setters, this one passes the value to Throw_IfPropertyIsNull before
        /// storing it; if that call throws, the current child stays in place.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                Throw_IfPropertyIsNull(value,"TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if (null == value)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject member as the factory for
        /// this interface-typed child.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if (null == value)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The assigned object's element name is forced to CurCd through its GetBase
                // result, whatever name it carried before.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Get-only, so the instance stays the one from Init and changes go through the
        /// collection's own methods.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Guarded the same way as TransactionResponseDt, and Init already supplies a MsgStatus, so
        /// the setter cannot leave this child null.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Default, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                Throw_IfPropertyIsNull(value,"MsgStatus");
                m_MsgStatus = value;
            }
        }

        /// <summary>
        /// Same optional pattern as ItemIdInfo: null clears the child and Clone copies it only when
        /// present.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (null == value)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if (null == value)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if (null == value)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        /// <summary>
        /// Optional child stored by reference; Clone gives the copy its own clone when this one is
        /// set.
        /// </summary>
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Default, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                if (null == value)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if (null == value)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Default, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if (null == value)
                {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if (null == value)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// Cleared by null and stored by reference like the other optional children; Clone
        /// deep-copies it when present.
        /// </summary>
        public ReinstateInfo ReinstateInfo
        {
            get
            {
                return m_ReinstateInfo;
            }
            set
            {
                if (null == value)
                {
                    m_ReinstateInfo = null;
                    return;
                }
                m_ReinstateInfo = value;
            }
        }

        /// <summary>
        /// Same null-clearing setter; Clone copies this sequence object as a whole when it is set.
        /// </summary>
        public CrimePolicyFullImageReinstateRs_SeqA CrimePolicyFullImageReinstateRs_SeqA
        {
            get
            {
                return m_CrimePolicyFullImageReinstateRs_SeqA;
            }
            set
            {
                if (null == value)
                {
                    m_CrimePolicyFullImageReinstateRs_SeqA = null;
                    return;
                }
                m_CrimePolicyFullImageReinstateRs_SeqA = value;
            }
        }

        /// <summary>
        /// Optional child, cloned in Clone like the others.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Default, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            set
            {
                if (null == value)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }
                m_PolicySummaryInfo = value;
            }
        }

        /// <summary>
        /// The public counterpart of TargetNamespace, also an empty string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this same instance as its XmlObjectBase, which is the call the CurCd setter
        /// makes on its value before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
