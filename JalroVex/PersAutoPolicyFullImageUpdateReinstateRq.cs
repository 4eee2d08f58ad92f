/*
 * Represents a reinstatement request made of a string RqUID, a run of single child elements, and
 * many repeating child lists held in XmlObjectCollection instances. Init, called by both
 * constructors, sets RqUID to an empty string and creates default objects for
 * TransactionRequestDt, ReinstateInfo, PersPolicy and PersAutoLineBusiness. It leaves CurCd and
 * the other single children null and gives each list an empty collection. Clone relies on that
 * starting state: it builds a new instance, overwrites each single child with a clone or with
 * null, and appends clones of every list item to the new, still-empty collections.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PersAutoPolicyFullImageUpdateReinstateRq : XmlCommonBase
    {
        public PersAutoPolicyFullImageUpdateReinstateRq() : base()
        {
            _elementName = "PersAutoPolicyFullImageUpdateReinstateRq"; Init();
        }
        public PersAutoPolicyFullImageUpdateReinstateRq(string elementName) : base()
        {
            _elementName = elementName; Init();
        }
        
        protected override void Init() // Constructor helper
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null; it is the only plain string
            // member.
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null, unlike the other members whose attributes use the ...ClsMnd or
            // ...AbsClsMnd forms, which Init fills in. A new request therefore has no CurCd until
            // a caller assigns one.
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection built with 1 instead of 0 as its third
            // argument; its other arguments match those of the other lists.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        public override object Clone() // Deep copy the object.
        {
            // The constructor runs Init, so the copy begins with default required children and
            // empty collections, and each block below replaces or fills them.
            PersAutoPolicyFullImageUpdateReinstateRq o = new PersAutoPolicyFullImageUpdateReinstateRq(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // Clearing first means a null source child yields a null copy instead of keeping the
            // default that Init just created; the same pattern repeats for every single child.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The cast is to the interface rather than to a concrete type, so whichever
                // IOpenEnum implementation is held is cloned through its own Clone. A
                // PerformedForCd, for example, comes back as a new PerformedForCd with the same
                // strings and flags.
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // Items are appended in enumeration order to the empty collection made by Init. A
            // source with three CodeList entries gives a copy with three independently cloned
            // entries in the same order.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo) m_ReinstateInfo.Clone();
            }
            foreach (ChangeStatus item in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
            }
            foreach (ModInfo item in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo) item.Clone());
            }
            foreach (Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer) item.Clone());
            }
            // Copied item by item like the other lists; nothing in Clone checks how many entries
            // there are.
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
            }
            o.m_PersPolicy = null;
            if (m_PersPolicy != null)
            {
                o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
            }
            foreach (Location item in m_Location)
            {
                o.m_Location.Add((Location) item.Clone());
            }
            o.m_PersAutoLineBusiness = null;
            if (m_PersAutoLineBusiness != null)
            {
                o.m_PersAutoLineBusiness = (PersAutoLineBusiness) m_PersAutoLineBusiness.Clone();
            }
            // The last two lists are copied after PersAutoLineBusiness, so Clone follows the same
            // member order as Init and the property declarations.
            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText) item.Clone());
            }
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
            }
            // RqUID is shared rather than copied, which is harmless because .NET strings are
            // immutable; every object child in the result is a separate clone.
            return o;
        }

        protected override string TargetNamespace { get { return ""; } }

        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Unlike the attribute setters in PerformedForCd, this one collapses the value
                // before CheckElementRestriction sees it, so the check receives the normalized
                // text. If the check throws, m_RqUID keeps its old value. RqUID is also the only
                // member with no ElementInfo attribute.
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        protected string m_RqUID;

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
          get { return m_ItemIdInfo; }
          set
          {
            // Null clears the optional element; otherwise the given object is stored by reference,
            // not cloned. Every optional single-element setter below follows this pattern.
            if (value == null) { m_ItemIdInfo = null; return;}
            m_ItemIdInfo = value;
          }
        }
        protected ItemIdInfo m_ItemIdInfo;

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                // Init creates a default for this element. The setter passes each value to
                // Throw_IfPropertyIsNull before storing it, whereas the optional setters take null
                // directly as a way to clear.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        protected TransactionRequestDt m_TransactionRequestDt;

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
          get { return m_TransactionEffectiveDt; }
          set
          {
            if (value == null) { m_TransactionEffectiveDt = null; return;}
            m_TransactionEffectiveDt = value;
          }
        }
        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                // After Throw_IfPropertyIsNull, a non-null value has its base object passed to
                // SetElementName together with "CurCd"; for a PerformedForCd that base object is
                // the instance itself. The object is then stored by reference, so the caller's
                // instance is the one affected. Because the property's type is an interface, the
                // attribute names ClassFactory and "IOpenEnumCreateObject" rather than a concrete
                // class.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// The lists expose only a getter, so callers add or remove items on the returned
        /// collection. The collection instance created in Init is not replaced through this class,
        /// and Clone depends on that.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }
        protected XmlObjectCollection<CodeList> m_CodeList;

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NormalElement, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
          get { return m_RENTADEXEditVersionApplied; }
          set
          {
            if (value == null) { m_RENTADEXEditVersionApplied = null; return;}
            m_RENTADEXEditVersionApplied = value;
          }
        }
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
          get { return m_BroadLOBCd; }
          set
          {
            if (value == null) { m_BroadLOBCd = null; return;}
            m_BroadLOBCd = value;
          }
        }
        protected BroadLOBCd m_BroadLOBCd;

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
          get { return m_ACORDStandardVersionCd; }
          set
          {
            if (value == null) { m_ACORDStandardVersionCd = null; return;}
            m_ACORDStandardVersionCd = value;
          }
        }
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
          get { return m_PendManualProcessingInd; }
          set
          {
            if (value == null) { m_PendManualProcessingInd = null; return;}
            m_PendManualProcessingInd = value;
          }
        }
        protected PendManualProcessingInd m_PendManualProcessingInd;

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
          get { return m_AppetiteRequestInd; }
          set
          {
            if (value == null) { m_AppetiteRequestInd = null; return;}
            m_AppetiteRequestInd = value;
          }
        }
        protected AppetiteRequestInd m_AppetiteRequestInd;

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
          get { return m_FormsRequestedCd; }
          set
          {
            if (value == null) { m_FormsRequestedCd = null; return;}
            m_FormsRequestedCd = value;
          }
        }
        protected FormsRequestedCd m_FormsRequestedCd;

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
          get { return m_SaveIndicationCd; }
          set
          {
            if (value == null) { m_SaveIndicationCd = null; return;}
            m_SaveIndicationCd = value;
          }
        }
        protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// Follows the TransactionRequestDt pattern: Init creates it, and the setter passes each
        /// value through Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo
        {
            get { return m_ReinstateInfo; }
            set
            {
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }
        protected ReinstateInfo m_ReinstateInfo;

        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return m_ChangeStatus; }
        }
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }
        protected XmlObjectCollection<ModInfo> m_ModInfo;

        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }
        protected XmlObjectCollection<Producer> m_Producer;

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // Exposed like the other lists; only its construction in Init differs, through its
            // third argument.
            get { return m_InsuredOrPrincipal; }
        }
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        /// <summary>
        /// PersPolicy and PersAutoLineBusiness pass true as the attribute's last argument, where
        /// TransactionRequestDt and ReinstateInfo pass false; their setters are otherwise
        /// identical.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.NormalElement, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get { return m_PersPolicy; }
            set
            {
                Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
        }
        protected PersPolicy m_PersPolicy;

        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }
        protected XmlObjectCollection<Location> m_Location;

        [ElementInfoSeqClsMnd("PersAutoLineBusiness", "", XmlObjectBase.XmlElementType.NormalElement, typeof(PersAutoLineBusiness), true)]
        public PersAutoLineBusiness PersAutoLineBusiness
        {
            get { return m_PersAutoLineBusiness; }
            set
            {
                Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
                m_PersAutoLineBusiness = value;
            }
        }
        protected PersAutoLineBusiness m_PersAutoLineBusiness;

        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }
        protected XmlObjectCollection<RemarkText> m_RemarkText;

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NormalElement)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Namespace and TargetNamespace both return an empty string, matching the other element
        /// classes here.
        /// </summary>
        public override  string Namespace { get { return ""; } }

        /// <summary>
        /// Returns this instance typed as XmlObjectBase, the same shape GetBase has in
        /// PerformedForCd and the sequence class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }
    }
}
