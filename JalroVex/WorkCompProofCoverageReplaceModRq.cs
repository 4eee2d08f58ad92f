/*
 * Holds one request message as an in-memory XML element, with one field per child element it can
 * contain. Init gives every field its starting state: the three required single children
 * (TransactionRequestDt, CommlPolicy and WorkCompLineBusiness) are created empty, the optional
 * ones and CurCd start as null, and each repeating child starts as an empty collection. The
 * properties give access to those children: setters of required children reject null, setters of
 * optional ones accept null to clear them, and collections can only be changed in place. Clone
 * copies the whole tree so that the copy shares no child object with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class WorkCompProofCoverageReplaceModRq : XmlCommonBase
    {
        /// <summary>
        /// Request identifier, kept already whitespace-normalised and checked by the RqUID setter;
        /// Init starts it as an empty string, not null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed only as IOpenEnum, so any implementation can be stored; the CurCd setter renames
        /// whatever object it is given so it is written under the CurCd element name.
        /// </summary>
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
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected MiscParty m_MiscParty;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected XmlObjectCollection<CompanyState> m_CompanyState;
        protected WorkCompLineBusiness m_WorkCompLineBusiness;
        /// <summary>
        /// Optional group of further children, declared as a sequence rather than a single element;
        /// null means the group is absent.
        /// </summary>
        protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
        /// <summary>
        /// Builds the object under its default element name, then Init sets every child to its
        /// starting state.
        /// </summary>
        public WorkCompProofCoverageReplaceModRq()
        {
            _elementName = "WorkCompProofCoverageReplaceModRq";
            Init();
        }
        /// <summary>
        /// Lets the same content be held under a different element name; Clone uses this
        /// constructor so a copy keeps the source's name.
        /// </summary>
        public WorkCompProofCoverageReplaceModRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs from both constructors, so every new instance, including the empty shell Clone
        /// builds, starts in the same state before any property is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Required single children are created here with their own element names, so a new
            // object already holds an empty TransactionRequestDt, CommlPolicy and
            // WorkCompLineBusiness instead of null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts as null even though its setter rejects null, so it stays null until a
            // caller assigns it.
            m_CurCd = null;
            // Each repeating child starts as an empty collection with its element name; the
            // getters hand out these same instances, and Clone relies on them being present when
            // it adds copied items.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_MiscParty = null;
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
            m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
            m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
        }
        /// <summary>
        /// Makes a deep copy: single children are cloned one by one, and each collection item is
        /// cloned and added to the copy's own collection. For example, a source with two Producer
        /// items gives a copy with two new Producer objects, so editing one of them later leaves
        /// the source unchanged.
        /// </summary>
        public override object Clone()
        {
            WorkCompProofCoverageReplaceModRq theClone = new WorkCompProofCoverageReplaceModRq(_elementName);
            // Strings cannot be changed, so copying the reference is enough for RqUID.
            theClone.m_RqUID = m_RqUID;
            theClone.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) theClone.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)m_ItemIdInfo).Clone();
            // The copy's constructor already created a default TransactionRequestDt; clearing it
            // first means the copy ends up null here if the source's is null, not holding an
            // unrelated default object.
            theClone.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) theClone.m_TransactionRequestDt = (TransactionRequestDt)((TransactionRequestDt)m_TransactionRequestDt).Clone();
            theClone.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) theClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)((TransactionEffectiveDt)m_TransactionEffectiveDt).Clone();
            theClone.m_CurCd = null;
            // IOpenEnum is cast to ICloneable to reach Clone, so an assigned implementation that
            // is not ICloneable makes this cast throw InvalidCastException.
            if (m_CurCd != null) theClone.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            // The copy's CodeList is empty after Init, so adding each cloned item gives it the
            // same items in the same order as the source.
            foreach (CodeList anitem in m_CodeList)
            {
                theClone.m_CodeList.Add((CodeList)((CodeList)anitem).Clone());
            }
            foreach (ConversionRate anitem in m_ConversionRate)
            {
                theClone.m_ConversionRate.Add((ConversionRate)((ConversionRate)anitem).Clone());
            }
            theClone.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) theClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied).Clone();
            theClone.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) theClone.m_BroadLOBCd = (BroadLOBCd)((BroadLOBCd)m_BroadLOBCd).Clone();
            theClone.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) theClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)m_ACORDStandardVersionCd).Clone();
            theClone.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) theClone.m_PendManualProcessingInd = (PendManualProcessingInd)((PendManualProcessingInd)m_PendManualProcessingInd).Clone();
            theClone.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) theClone.m_AppetiteRequestInd = (AppetiteRequestInd)((AppetiteRequestInd)m_AppetiteRequestInd).Clone();
            theClone.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) theClone.m_FormsRequestedCd = (FormsRequestedCd)((FormsRequestedCd)m_FormsRequestedCd).Clone();
            theClone.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) theClone.m_SaveIndicationCd = (SaveIndicationCd)((SaveIndicationCd)m_SaveIndicationCd).Clone();
            foreach (ChangeStatus anitem in m_ChangeStatus)
            {
                theClone.m_ChangeStatus.Add((ChangeStatus)((ChangeStatus)anitem).Clone());
            }
            foreach (ReplacementInfo anitem in m_ReplacementInfo)
            {
                theClone.m_ReplacementInfo.Add((ReplacementInfo)((ReplacementInfo)anitem).Clone());
            }
            foreach (Producer anitem in m_Producer)
            {
                theClone.m_Producer.Add((Producer)((Producer)anitem).Clone());
            }
            theClone.m_MiscParty = null;
            if (m_MiscParty != null) theClone.m_MiscParty = (MiscParty)((MiscParty)m_MiscParty).Clone();
            foreach (InsuredOrPrincipal anitem in m_InsuredOrPrincipal)
            {
                theClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((InsuredOrPrincipal)anitem).Clone());
            }
            // Same clear-then-clone step as for TransactionRequestDt, replacing the default
            // CommlPolicy that Init built for the copy.
            theClone.m_CommlPolicy = null;
            if (m_CommlPolicy != null) theClone.m_CommlPolicy = (CommlPolicy)((CommlPolicy)m_CommlPolicy).Clone();
            foreach (Location anitem in m_Location)
            {
                theClone.m_Location.Add((Location)((Location)anitem).Clone());
            }
            foreach (CompanyState anitem in m_CompanyState)
            {
                theClone.m_CompanyState.Add((CompanyState)((CompanyState)anitem).Clone());
            }
            theClone.m_WorkCompLineBusiness = null;
            if (m_WorkCompLineBusiness != null) theClone.m_WorkCompLineBusiness = (WorkCompLineBusiness)((WorkCompLineBusiness)m_WorkCompLineBusiness).Clone();
            theClone.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
            if (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null) theClone.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)((WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq).Clone();
            return theClone;
        }
        /// <summary>
        /// An empty namespace string means this element and its children are handled without an XML
        /// namespace.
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
            // Whitespace is collapsed before the restriction check, so the check runs on exactly
            // the value that will be stored; for example "  A1 \n B2 " becomes "A1 B2". Because
            // the field is assigned only after CheckElementRestriction, a check that throws leaves
            // the earlier RqUID in place.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// Optional single child: a null value means the element is left out. Both setter branches
        /// simply store the value, so assigning null clears it.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        /// <summary>
        /// Required child: the setter rejects null through Throw_IfPropertyIsNull, so once set by a
        /// caller it can only be replaced, never removed.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(TransactionEffectiveDt))]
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
        /// <summary>
        /// Required child held through the IOpenEnum interface; the attribute names ClassFactory
        /// and its IOpenEnumCreateObject method for creating the object.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // The null check comes before the rename, so a rejected value never reaches
                // SetElementName.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                // Renames the object passed in, not a copy, so assigning one IOpenEnum instance
                // here also changes the element name it has anywhere else it is used.
                if (value != null) SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Get-only collection: callers add or remove CodeList items in place and cannot swap in
        /// another collection, so the instance Init created remains the one Clone and the getter
        /// use.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// Optional child following the same pattern: null leaves the element out, any other value
        /// replaces the current one.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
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
        [ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(BroadLOBCd))]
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
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(ACORDStandardVersionCd))]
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
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(PendManualProcessingInd))]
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
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(AppetiteRequestInd))]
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
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(FormsRequestedCd))]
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
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(SaveIndicationCd))]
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
        /// Repeating child, changed only through the returned collection; with no items it is
        /// empty, never null.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }
        [ElementInfoSeqClsCol("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return m_ReplacementInfo;
            }
        }
        [ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        /// <summary>
        /// Optional party child; assigning null removes it, and Clone copies it only when set.
        /// </summary>
        [ElementInfoSeqClsOpt("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(MiscParty))]
        public MiscParty MiscParty
        {
            get
            {
                return m_MiscParty;
            }
            set
            {
                if (value == null)
                {
                    m_MiscParty = null;
                    return;
                }
                m_MiscParty = value;
            }
        }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// Required child that Init creates up front; the setter replaces it with the caller's
        /// object but rejects null.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        [ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        [ElementInfoSeqClsCol("CompanyState", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
        public XmlObjectCollection<CompanyState> CompanyState
        {
            get
            {
                return m_CompanyState;
            }
        }
        /// <summary>
        /// Required line-of-business child, created in Init and guarded against null in the same
        /// way as CommlPolicy.
        /// </summary>
        [ElementInfoSeqClsMnd("WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(WorkCompLineBusiness), true)]
        public WorkCompLineBusiness WorkCompLineBusiness
        {
            get
            {
                return m_WorkCompLineBusiness;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
                m_WorkCompLineBusiness = value;
            }
        }
        /// <summary>
        /// Marked with XmlElementType.sequence rather than element, so this property stands for a
        /// nested group of children instead of one named element; null means the group is absent.
        /// </summary>
        [ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.sequence, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
        public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
        {
            get
            {
                return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
            }
            set
            {
                if (value == null)
                {
                    m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
                    return;
                }
                m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
            }
        }
        /// <summary>
        /// Matches TargetNamespace: both return an empty string, so this element's name carries no
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The object acts as its own base XmlObjectBase, which is what helpers such as
        /// SetElementName expect when given a child's GetBase() result, as the CurCd setter does.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
