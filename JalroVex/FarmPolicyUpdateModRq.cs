namespace JalroVex
{
    /// <summary>
    /// Request to change a farm or ranch policy. Child elements are kept in schema sequence order,
    /// which the field order and the Init() and Clone() steps follow.
    /// </summary>
    public class FarmPolicyUpdateModRq : XmlCommonBase
    {
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo> m_ModInfo;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected FarmRanchPolicy m_FarmRanchPolicy;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;
        protected FarmLineBusiness m_FarmLineBusiness;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public FarmPolicyUpdateModRq()
            : base()
        {
            // Default tag used when the request is the element itself.
            _elementName = "FarmPolicyUpdateModRq";
            Init();
        }

        /// <summary>
        /// Lets the same content be read or written under a different element name when this type
        /// is reused inside another parent.
        /// </summary>
        public FarmPolicyUpdateModRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors and again in every Clone(), so anything set here is the
        /// default for new and copied objects alike. Mandatory single elements
        /// (TransactionRequestDt, FarmRanchPolicy, FarmLineBusiness) get a fresh child so a new
        /// request already has them. Optional ones start null so they are left out until assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd is declared mandatory by its attribute but still starts null here. It is an
            // IOpenEnum built by a class factory, so there is no single concrete type to create.
            // Its setter rejects null, so once assigned it can only be replaced, not cleared.
            m_CurCd = null;
            m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection created with a lower bound of 1 instead of
            // 0, so a request must carry at least one entry. The others accept zero entries. An
            // upper bound of -1 leaves every collection without a maximum.
            m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
            m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
            m_FarmSubLocation = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
            m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        public override object Clone()
        {
            int i;
            FarmPolicyUpdateModRq o;

            // Building the copy through the constructor runs Init(). That gives it its own empty
            // collections, so the loops below add into fresh lists and never into this object's
            // lists.
            o = new FarmPolicyUpdateModRq(_elementName);

            // Strings are immutable, so sharing the reference is enough for a deep copy.
            o.m_RqUID = m_RqUID;

            // Each single child is first set to null and then replaced by a clone only when
            // present. This overwrites the defaults Init() just created, so a child that is null
            // here stays null in the copy instead of coming back as a blank default.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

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
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // Collections are copied item by item with Clone(), keeping their order. The copy
            // shares no child objects with this instance, so editing one request leaves the other
            // unchanged.
            for (i = 0; i < m_CodeList.Count; i++)
            {
                o.m_CodeList.Add((CodeList)m_CodeList[i].Clone());
            }

            for (i = 0; i < m_ConversionRate.Count; i++)
            {
                o.m_ConversionRate.Add((ConversionRate)m_ConversionRate[i].Clone());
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

            for (i = 0; i < m_ChangeStatus.Count; i++)
            {
                o.m_ChangeStatus.Add((ChangeStatus)m_ChangeStatus[i].Clone());
            }

            for (i = 0; i < m_ModInfo.Count; i++)
            {
                o.m_ModInfo.Add((ModInfo)m_ModInfo[i].Clone());
            }

            for (i = 0; i < m_Producer.Count; i++)
            {
                o.m_Producer.Add((Producer)m_Producer[i].Clone());
            }

            for (i = 0; i < m_InsuredOrPrincipal.Count; i++)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)m_InsuredOrPrincipal[i].Clone());
            }

            o.m_FarmRanchPolicy = null;
            if (m_FarmRanchPolicy != null)
            {
                o.m_FarmRanchPolicy = (FarmRanchPolicy)m_FarmRanchPolicy.Clone();
            }

            for (i = 0; i < m_Location.Count; i++)
            {
                o.m_Location.Add((Location)m_Location[i].Clone());
            }

            o.m_FarmLineBusiness = null;
            if (m_FarmLineBusiness != null)
            {
                o.m_FarmLineBusiness = (FarmLineBusiness)m_FarmLineBusiness.Clone();
            }

            for (i = 0; i < m_FarmSubLocation.Count; i++)
            {
                o.m_FarmSubLocation.Add((FarmSubLocation)m_FarmSubLocation[i].Clone());
            }

            for (i = 0; i < m_RemarkText.Count; i++)
            {
                o.m_RemarkText.Add((RemarkText)m_RemarkText[i].Clone());
            }

            for (i = 0; i < m_FileAttachmentInfo.Count; i++)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)m_FileAttachmentInfo[i].Clone());
            }

            return o;
        }

        // ********* T a r g e t N a m e s p a c e *********
        protected override string TargetNamespace
        {
            // Empty namespace: elements of this type are unqualified.
            get { return (""); }
        }

        // ********* R q U I D *********

        public string RqUID
        {
            get
            {
                return (m_RqUID);
            }

            set
            {
                // Whitespace is collapsed before the restriction check and before storing. Leading
                // and trailing whitespace is removed and inner runs become one space, so "  AB
                // 12 " is checked and stored as "AB 12". The restriction is checked against the
                // collapsed value, not the raw input.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Index 0 selects this element's facet rules in the base class. A value that
                // breaks them is rejected before m_RqUID changes, so the old value stays.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        // ********* I t e m I d I n f o *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return (m_ItemIdInfo);
            }

            set
            {
                // Optional element: assigning null clears it, and it is then omitted when the
                // request is written.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                // The given object is stored as is, not copied. Later changes made through the
                // caller's reference show up in this request.
                m_ItemIdInfo = value;
            }
        }

        // ********* T r a n s a c t i o n R e q u e s t D t *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return (m_TransactionRequestDt);
            }

            set
            {
                // Mandatory element: null is refused, so this property is never null after
                // construction unless Clone copies a null.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        // ********* T r a n s a c t i o n E f f e c t i v e D t *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return (m_TransactionEffectiveDt);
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

        // ********* C u r C d *********

        // ********* I O p e n E n u m C r e a t e O b j e c t *********
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return (m_CurCd);
            }

            set
            {
                // CurCd is mandatory, so null is refused here rather than leaving the element out
                // on write.
                Throw_IfPropertyIsNull(value, "CurCd");

                if (value != null)
                {
                    // The concrete open-enum object may carry a different element name of its own.
                    // Renaming its base to "CurCd" makes it read and write under this element's
                    // tag whatever type the factory produced.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        // ********* C o d e L i s t *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
        {
            // Collections have no setter. Callers add, remove or clear through this one instance,
            // which Init() created and which this object owns for its lifetime.
            get
            {
                return (m_CodeList);
            }
        }

        // ********* C o n v e r s i o n R a t e *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return (m_ConversionRate);
            }
        }

        // ********* S P X E d i t V e r s i o n A p p l i e d *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return (m_RENTADEXEditVersionApplied);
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

        // ********* B r o a d L O B C d *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return (m_BroadLOBCd);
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

        // ********* A C O R D S t a n d a r d V e r s i o n C d *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return (m_ACORDStandardVersionCd);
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

        // ********* P e n d M a n u a l P r o c e s s i n g I n d *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return (m_PendManualProcessingInd);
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

        // ********* A p p e t i t e R e q u e s t I n d *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return (m_AppetiteRequestInd);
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

        // ********* F o r m s R e q u e s t e d C d *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return (m_FormsRequestedCd);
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

        // ********* S a v e I n d i c a t i o n C d *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return (m_SaveIndicationCd);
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

        // ********* C h a n g e S t a t u s *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return (m_ChangeStatus);
            }
        }

        // ********* M o d I n f o *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return (m_ModInfo);
            }
        }

        // ********* P r o d u c e r *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer
        {
            get
            {
                return (m_Producer);
            }
        }

        // ********* I n s u r e d O r P r i n c i p a l *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // Holds at least one entry when valid, per the lower bound set in Init().
            get
            {
                return (m_InsuredOrPrincipal);
            }
        }

        // ********* F a r m R a n c h P o l i c y *********
        // ********* p o l y m o r p h i s m t y p e = F a r m R a n c h P o l i c y

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("FarmRanchPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(FarmRanchPolicy), true)]
        public FarmRanchPolicy FarmRanchPolicy
        {
            get
            {
                return (m_FarmRanchPolicy);
            }

            set
            {
                // Mandatory and marked polymorphic (the trailing true in the attribute), so a
                // subtype of FarmRanchPolicy may be assigned and is kept as given. Null is
                // refused.
                Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
                m_FarmRanchPolicy = value;
            }
        }

        // ********* L o c a t i o n *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> Location
        {
            get
            {
                return (m_Location);
            }
        }

        // ********* F a r m L i n e B u s i n e s s *********
        // ********* p o l y m o r p h i s m t y p e = F a r m L i n e B u s i n e s s

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("FarmLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(FarmLineBusiness), true)]
        public FarmLineBusiness FarmLineBusiness
        {
            get
            {
                return (m_FarmLineBusiness);
            }

            set
            {
                // Same rules as FarmRanchPolicy: mandatory, polymorphic, never set to null through
                // this setter.
                Throw_IfPropertyIsNull(value, "FarmLineBusiness");
                m_FarmLineBusiness = value;
            }
        }

        // ********* F a r m S u b L o c a t i o n *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FarmSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FarmSubLocation> FarmSubLocation
        {
            get
            {
                return (m_FarmSubLocation);
            }
        }

        // ********* R e m a r k T e x t *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return (m_RemarkText);
            }
        }

        // ********* F i l e A t t a c h m e n t I n f o *********

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return (m_FileAttachmentInfo);
            }
        }

        // ********* N a m e s p a c e *********
        public override string Namespace
        {
            get
            {
                // Matches TargetNamespace; both must stay empty for the element names above to
                // match unqualified XML.
                return ("");
            }
        }

        // ********* G e t B a s e *********
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // This class is its own base object, so no wrapper is needed when the runtime asks for
            // one.
            return (this);
        }

    }

}
