/*
 * Models one XML element, named PolicyFinanceAddRq unless another name is passed in, as a data
 * object built on the LiquidTechnologies runtime base XmlCommonBase. Each child element lives in a
 * protected field: single children are objects or open-enum values, and repeated children are
 * XmlObjectCollection instances. Properties read and write those fields; the mandatory children
 * reject null through Throw_IfPropertyIsNull, while optional ones accept null to clear them. Both
 * constructors run Init to set the starting values. Clone relies on that, building a fresh
 * instance and then deep-copying every field into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Attributes on the properties below give the runtime each child's element name, kind and
    /// type; the four properties without one (RqUID, StateProvCd, FundsReleaseDt, BaseRate) carry
    /// no such metadata here.
    /// </summary>
    public class PolicyFinanceAddRq : XmlCommonBase
    {
        // protected section
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected XmlObjectCollection<FinancedPolicyInfo> m_FinancedPolicyInfo;
        protected IOpenEnum m_StateProvCd;
        protected FundsReleaseDt m_FundsReleaseDt;
        protected BaseRate m_BaseRate;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        // constructors and init
        public PolicyFinanceAddRq()
        {
            // The default element name matches the class name; it is stored before Init runs.
            _elementName = "PolicyFinanceAddRq";
            Init();
        }

        /// <summary>
        /// Lets the same type stand for an element with a different tag name; Clone uses this
        /// overload so a copy keeps the source's name.
        /// </summary>
        public PolicyFinanceAddRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors depend on this method to put every field into its starting state.
        /// Clone also relies on it, because it fills the new collections instead of replacing them.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string, not null, so its getter returns "" until a value is
            // set.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt is the one single child created up front, so it is present from
            // construction on; its setter refuses null, so it stays non-null unless Clone replaces
            // it.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter refuses null, so the getter can return null
            // until a caller assigns a value, and after that the value can't be cleared again.
            m_CurCd = null;
            // Every repeated child starts as an empty collection rather than null, so callers can
            // Add straight away and Clone can iterate without null checks.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // FinancedPolicyInfo is the only collection whose third argument is 1; all the others
            // pass 0 there.
            m_FinancedPolicyInfo = new XmlObjectCollection<FinancedPolicyInfo>("FinancedPolicyInfo", "", 1, -1, false);
            m_StateProvCd = null;
            m_FundsReleaseDt = null;
            m_BaseRate = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

        }

        // object clone
        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with empty collections and a default
            // TransactionRequestDt, and the steps below overwrite or fill each of these.
            PolicyFinanceAddRq o = new PolicyFinanceAddRq(_elementName);

            // copy regular elements
            o.m_RqUID = m_RqUID;
            // Each single child follows the same pattern: clear the copy's field, then clone the
            // source child if it exists. This way the copy never shares a child object with the
            // source.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Setting the field to null first drops the default instance that Init created in the
            // copy, so the copy ends up matching the source.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // IOpenEnum is cast to System.ICloneable to reach Clone; a concrete type that
                // doesn't implement ICloneable would make this cast throw InvalidCastException.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
            }


            // copy collection CodeList
            foreach(CodeList oList in m_CodeList)
            {
                // Items are cloned one by one and appended to the copy's empty collection, in the
                // same order. Editing an item in the copy therefore leaves the source's item
                // unchanged.
                o.m_CodeList.Add((CodeList)oList.Clone());
            }

            // copy collection ConversionRate
            foreach(ConversionRate oList in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)oList.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }

            // copy collection Producer
            foreach(Producer oList in m_Producer)
            {
                o.m_Producer.Add((Producer)oList.Clone());
            }

            // copy collection InsuredOrPrincipal
            foreach(InsuredOrPrincipal oList in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)oList.Clone());
            }

            // copy collection MiscParty
            foreach(MiscParty oList in m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty)oList.Clone());
            }

            // copy collection FinancedPolicyInfo
            foreach(FinancedPolicyInfo oList in m_FinancedPolicyInfo)
            {
                // The copy receives exactly the source's items; if the source has none, the copy's
                // FinancedPolicyInfo stays empty.
                o.m_FinancedPolicyInfo.Add((FinancedPolicyInfo)oList.Clone());
            }
            o.m_StateProvCd = null;
            if (m_StateProvCd != null)
            {
                // Same ICloneable cast as CurCd. The copy does not call SetElementName, so the
                // clone keeps whatever element name the source value already had.
                o.m_StateProvCd = (IOpenEnum)((System.ICloneable)m_StateProvCd).Clone();
            }
            o.m_FundsReleaseDt = null;
            if (m_FundsReleaseDt != null)
            {
                o.m_FundsReleaseDt = (FundsReleaseDt)m_FundsReleaseDt.Clone();
            }
            o.m_BaseRate = null;
            if (m_BaseRate != null)
            {
                o.m_BaseRate = (BaseRate)m_BaseRate.Clone();
            }

            // copy collection RemarkText
            foreach(RemarkText oList in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)oList.Clone());
            }

            // copy collection FileAttachmentInfo
            foreach(FileAttachmentInfo oList in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)oList.Clone());
            }

            // The result is a fully separate tree: no field or collection item is shared with the
            // source.
            return o;
        }

        /// <summary>
        /// An empty target namespace, matching Namespace below, so the element is treated as having
        /// no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        // Elements

        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before validation and storage, so "  A1\t\tB " is
                // checked and stored as "A1 B".
                value = WhitespaceUtils.Collapse(value);
                // The check runs on the collapsed value, and the field is assigned only after it.
                // A value the check rejects by throwing therefore leaves the previous RqUID in
                // place.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.seqCls, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null clears this optional child. Both branches end with the field equal to
                // value, so assigning null simply removes ItemIdInfo.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.seqCls, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // The null check happens before assignment, so a rejected null leaves the current
                // TransactionRequestDt untouched.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.seqCls, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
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

        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.seqCls, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // SetElementName renames the value's base object to CurCd, whatever tag it
                    // carried before. This changes the object that was passed in, so if the same
                    // object is later assigned to StateProvCd it is renamed there too.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }



        /// <summary>
        /// Collection properties have no setter. Callers change contents through the returned
        /// instance, which is the same one Init created and Clone fills.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.seqCls)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.seqCls)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.seqCls, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Same clear-on-null pattern as ItemIdInfo; no validation is applied to a non-null
                // value.
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.seqCls, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.seqCls, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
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

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.seqCls, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.seqCls, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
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

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.seqCls, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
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

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.seqCls, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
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
        /// Producer, InsuredOrPrincipal and MiscParty follow the same get-only collection pattern,
        /// each starting empty from Init.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.seqCls)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.seqCls)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.seqCls)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty;
            }
        }


        /// <summary>
        /// The only collection built with third argument 1 in Init; its items are managed through
        /// this property like the others.
        /// </summary>
        [ElementInfoSeqClsCol("FinancedPolicyInfo", "", XmlObjectBase.XmlElementType.seqCls)]
        public XmlObjectCollection<FinancedPolicyInfo> FinancedPolicyInfo
        {
            get
            {
                return m_FinancedPolicyInfo;
            }
        }

        /// <summary>
        /// Unlike CurCd, this open-enum property accepts null, which clears it.
        /// </summary>
        public IOpenEnum StateProvCd
        {
            get
            {
                return m_StateProvCd;
            }
            set
            {
                if (value == null)
                {
                    m_StateProvCd = null;
                    return;
                }
                // The value is stored first and then renamed to StateProvCd through its base
                // object. As with CurCd, the caller's object is changed in place.
                m_StateProvCd = value;
                SetElementName(value.GetBase(), "StateProvCd");
            }
        }

        /// <summary>
        /// FundsReleaseDt and BaseRate use the same clear-on-null setter as the attributed optional
        /// children above.
        /// </summary>
        public FundsReleaseDt FundsReleaseDt
        {
            get
            {
                return m_FundsReleaseDt;
            }
            set
            {
                if (value == null)
                {
                    m_FundsReleaseDt = null;
                    return;
                }
                m_FundsReleaseDt = value;
            }
        }

        public BaseRate BaseRate
        {
            get
            {
                return m_BaseRate;
            }
            set
            {
                if (value == null)
                {
                    m_BaseRate = null;
                    return;
                }
                m_BaseRate = value;
            }
        }

        /// <summary>
        /// Starts empty from Init; Clone copies each RemarkText item by cloning it.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.seqCls)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.seqCls)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Returns the same empty string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. For IOpenEnum values, setters call the value's own GetBase
        /// before renaming it, so this type and those values share the same access path.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
