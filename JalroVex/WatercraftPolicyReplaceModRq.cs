/*
 * Two classes model the XML elements WatercraftPolicyReplaceModRq and VehicleTelematicsInfo as
 * objects on the LiquidTechnologies runtime, and each keeps its attributes and child elements in
 * protected fields. Both constructors of each class set the element name and then call Init, which
 * puts every field into a starting state: empty strings, some newly built mandatory children, null
 * optional children and empty collections. Property setters apply the element rules as values
 * arrive: they collapse whitespace in strings, run restriction checks and refuse null for
 * mandatory children. Collection properties hand out the live collections for callers to fill.
 * Clone builds a new instance through the constructor and then copies strings and clones each
 * child into it, so the copy and the source hold separate child objects.
 */
namespace JalroVex
{
    //-------------------------------------------------
    //      SeqCls WatercraftPolicyReplaceModRq
    //-------------------------------------------------
	/// <summary>Dynamic class WatercraftPolicyReplaceModRq</summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence,  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, "WatercraftPolicyReplaceModRq", "", true,false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class WatercraftPolicyReplaceModRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// The fields hold the element's children in sequence order, and Init sets their starting
        /// state. RqUID starts as an empty string. TransactionRequestDt, PersPolicy and
        /// WatercraftLineBusiness start as fresh objects. Every other single child starts null, and
        /// every collection starts empty.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// CurCd is typed by the IOpenEnum interface, so any implementation can be stored here. For
        /// that reason the property setter reaches it through GetBase, and Clone reaches it through
        /// ICloneable, rather than through a concrete class.
        /// </summary>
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
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;
        protected WatercraftLineBusiness m_WatercraftLineBusiness;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>Contructor for WatercraftPolicyReplaceModRq</summary>
        public WatercraftPolicyReplaceModRq()
        {
            // The default constructor fixes the element name the object is written under. The
            // overload below lets a parent create the same class under another element name, the
            // way Init here passes "TransactionRequestDt" or "PersPolicy" to the child
            // constructors.
            this._elementName = "WatercraftPolicyReplaceModRq";
            // Init runs in both constructors, so every instance starts with the same child objects
            // and empty collections. That includes the blank instance Clone creates.
            this.Init();
        }
		/// <summary>Contructor for WatercraftPolicyReplaceModRq given an Element Name</summary>
        public WatercraftPolicyReplaceModRq(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
		/// <summary>Initializes the member variables of WatercraftPolicyReplaceModRq </summary>
        protected override void Init()
        {
            // This assigns a static member of the runtime's Registration class on every Init call,
            // so its value is shared across all instances rather than kept per object.
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory single children are created here, so a new request already has a
            // TransactionRequestDt, PersPolicy and WatercraftLineBusiness in place. Their setters
            // guard against null, so callers can fill these objects in without assigning new ones.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd is marked mandatory in its summary, yet it starts null. A caller must assign
            // it before the object is complete, and its setter passes the value through a null
            // guard first.
            this.m_CurCd = null;
            // Each collection receives its element name, an empty namespace and two counts. In
            // every optional collection here the first count is 0 and the second is -1.
            this.m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1,false);
            this.m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1,false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ChangeStatus = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1,false);
            this.m_ReplacementInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1,false);
            this.m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", 0, -1,false);
            // Only InsuredOrPrincipal passes 1 as the first count where the other collections pass
            // 0, which matches its "Mandatory 1 or Many" summary. The collection still starts
            // empty, so callers must add at least one entry themselves.
            this.m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1,false);
            this.m_PersPolicy = new PersPolicy("PersPolicy");
            this.m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "", 0, -1,false);
            this.m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
            this.m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1,false);
            this.m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1,false);
        }
		/// <summary>Performs a deep copy of this object and its descendants</summary>
        public override System.Object Clone()
        {
            // Creating the copy through the element-name constructor runs Init first. The copy
            // therefore starts with empty collections and freshly built mandatory children. The
            // loops below append into those empty collections, and each single child is
            // overwritten from the source.
            WatercraftPolicyReplaceModRq o = new WatercraftPolicyReplaceModRq(this._elementName);
            //Clone Attributes
            o.m_RqUID = this.m_RqUID;
            //Clone Elements
            o.m_ItemIdInfo = null;
            // Optional children are cloned only when present. The null assigned just above makes
            // an absent child stay absent in the copy.
            if (this.m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            // Setting null first throws away the object Init built. If the source field is null,
            // the copy is then null too, rather than holding a default TransactionRequestDt the
            // source never had.
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
                o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            if (this.m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
            // Each item is cloned before it is added, so the copy does not hold the source's item
            // objects. Items are appended in the order the source enumerates them, which keeps the
            // element order.
            foreach (CodeList item in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
                o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
                o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            foreach (ChangeStatus item in this.m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
            }
            foreach (ReplacementInfo item in this.m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)item.Clone());
            }
            foreach (Producer item in this.m_Producer)
            {
                o.m_Producer.Add((Producer)item.Clone());
            }
            // The copy takes whatever count the source has. An empty source InsuredOrPrincipal
            // collection is copied as empty; nothing here checks it against its minimum of 1.
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
            // As with TransactionRequestDt, this discards the PersPolicy built by Init, so a null
            // source field is not replaced by a default object.
            o.m_PersPolicy = null;
            if (this.m_PersPolicy != null)
                o.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
            foreach (Location item in this.m_Location)
            {
                o.m_Location.Add((Location)item.Clone());
            }
            // Like PersPolicy, a null source WatercraftLineBusiness leaves the copy null instead
            // of keeping Init's fresh object.
            o.m_WatercraftLineBusiness = null;
            if (this.m_WatercraftLineBusiness != null)
                o.m_WatercraftLineBusiness = (WatercraftLineBusiness)this.m_WatercraftLineBusiness.Clone();
            foreach (RemarkText item in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }
            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }
            // The copy is returned as System.Object, so callers cast it back to
            // WatercraftPolicyReplaceModRq.
            return o;
        }
        //------------------------------------------
        //          Target Namespace
        //------------------------------------------
		/// <summary>Target Namespace for WatercraftPolicyReplaceModRq</summary>
        protected override string TargetNamespace
        {
            // The empty string places this class's elements in no namespace. Namespace further
            // down returns the same value.
            get { return "";}
        }
        //------------------------------------------
        //              Elements
        //------------------------------------------
		/// <summary>Mandatory Element WatercraftPolicyReplaceModRq::RqUID</summary>
		public string RqUID
        {
            // On a new object this returns the empty string Init set, until a value is assigned.
            get { return this.m_RqUID;}
            set 
            {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored value see the same normalized string. For example, "  AB \t CD " becomes
                // "AB CD".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);//whitespaceRule
                // The field is assigned only after this check returns. If the check throws, the
                // old RqUID stays in place.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
		/// <summary>Optional Element WatercraftPolicyReplaceModRq::ItemIdInfo : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Null is accepted and clears the optional element. Any other value is stored by
                // reference, not cloned, so later changes made through the caller's object show up
                // in this request.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
		/// <summary>Mandatory Element WatercraftPolicyReplaceModRq::TransactionRequestDt : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                // The getter returns the object itself, so editing its members changes this
                // request directly.
                return this.m_TransactionRequestDt;
            }
            set
            {
                // The assignment runs only after this null guard returns, so the field keeps its
                // previous object if the guard throws.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
		/// <summary>Optional Element WatercraftPolicyReplaceModRq::TransactionEffectiveDt : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
		/// <summary>Mandatory Element WatercraftPolicyReplaceModRq::CurCd : Sequence Abstract Class  :  OpenEnum</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CurCd");
                // The null check keeps GetBase from being called on null. SetElementName then
                // gives the assigned object the element name CurCd, whatever name it was
                // constructed with.
                if (value!= null)
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
		/// <summary>Optional 1 or Many Element WatercraftPolicyReplaceModRq::CodeList : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                // Collection properties have getters only. Callers add or remove items on the
                // returned collection, and only Init replaces the field.
                return this.m_CodeList;
            }
        }
		/// <summary>Optional 1 or Many Element WatercraftPolicyReplaceModRq::ConversionRate : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
		/// <summary>Optional Element WatercraftPolicyReplaceModRq::RENTADEXEditVersionApplied : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                // Like the other optional children, this returns null until a value is assigned or
                // a source is cloned.
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
		/// <summary>Optional Element WatercraftPolicyReplaceModRq::BroadLOBCd : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }
		/// <summary>Optional Element WatercraftPolicyReplaceModRq::ACORDStandardVersionCd : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
		/// <summary>Optional Element WatercraftPolicyReplaceModRq::PendManualProcessingInd : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if (value == null)
                {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }
		/// <summary>Optional Element WatercraftPolicyReplaceModRq::AppetiteRequestInd : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if (value == null)
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
		/// <summary>Optional Element WatercraftPolicyReplaceModRq::FormsRequestedCd : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
		/// <summary>Optional Element WatercraftPolicyReplaceModRq::SaveIndicationCd : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
		/// <summary>Optional 1 or Many Element WatercraftPolicyReplaceModRq::ChangeStatus : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                // The returned collection is the live one held by this object, so changes to it
                // need no assignment back.
                return this.m_ChangeStatus;
            }
        }
		/// <summary>Optional 1 or Many Element WatercraftPolicyReplaceModRq::ReplacementInfo : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return this.m_ReplacementInfo;
            }
        }
		/// <summary>Optional 1 or Many Element WatercraftPolicyReplaceModRq::Producer : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
		/// <summary>Mandatory 1 or Many Element WatercraftPolicyReplaceModRq::InsuredOrPrincipal : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                // This getter is where callers add the required InsuredOrPrincipal entries,
                // because the collection starts empty after Init.
                return this.m_InsuredOrPrincipal;
            }
        }
		/// <summary>Mandatory Element WatercraftPolicyReplaceModRq::PersPolicy : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("PersPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return this.m_PersPolicy;
            }
            set
            {
                // This is mandatory like TransactionRequestDt. Init already supplies a PersPolicy,
                // so assigning a new one is needed only to replace it entirely.
                this.Throw_IfPropertyIsNull(value, "PersPolicy");
                this.m_PersPolicy = value;
            }
        }
		/// <summary>Optional 1 or Many Element WatercraftPolicyReplaceModRq::Location : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
		/// <summary>Mandatory Element WatercraftPolicyReplaceModRq::WatercraftLineBusiness : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("WatercraftLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(WatercraftLineBusiness), true)]
        public WatercraftLineBusiness WatercraftLineBusiness
        {
            get
            {
                return this.m_WatercraftLineBusiness;
            }
            set
            {
                // The same null guard applies here. The WatercraftLineBusiness that Init built
                // stays in place if the guard throws.
                this.Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
                this.m_WatercraftLineBusiness = value;
            }
        }
		/// <summary>Optional 1 or Many Element WatercraftPolicyReplaceModRq::RemarkText : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
		/// <summary>Optional 1 or Many Element WatercraftPolicyReplaceModRq::FileAttachmentInfo : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// This returns the same empty string as TargetNamespace, so both report that the element
        /// has no namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        //------------------------------------------
        //      Package Visible Methods
        //------------------------------------------
        /// <summary>Returns the XmlObjectBase implementation of this object and provides direct access to its methods</summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // GetBase returns the object itself, because the class already derives from the
            // runtime base type. Callers use it to reach base members of a value held through an
            // interface, as the CurCd setter does.
            return this;
        }
    }
    //-------------------------------------------------
    //      SeqCls VehicleTelematicsInfo
    //-------------------------------------------------
	/// <summary>Dynamic class VehicleTelematicsInfo</summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence,  LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, "VehicleTelematicsInfo", "", true,false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class VehicleTelematicsInfo : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// m_IsValidId records whether the optional id attribute is present. m_Id means something
        /// only while the flag is true, and the Id getter enforces this.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<TelematicsDevice> m_TelematicsDevice;
        protected VehInfo m_VehInfo;
        /// <summary>
        /// BasicDriverInfo uses an abstract collection over the IPCBASICDRIVER interface. It is
        /// built with ClassFactory and the method name "IPCBASICDRIVERCreateObject", the same pair
        /// named in the property's attribute.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlAbstractObjectCollection<IPCBASICDRIVER> m_BasicDriverInfo;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<TelematicsEvent> m_TelematicsEvent;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<TelematicsDataStream> m_TelematicsDataStream;
		/// <summary>Contructor for VehicleTelematicsInfo</summary>
        public VehicleTelematicsInfo()
        {
            this._elementName = "VehicleTelematicsInfo";
            this.Init();
        }
		/// <summary>Contructor for VehicleTelematicsInfo given an Element Name</summary>
        public VehicleTelematicsInfo(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
		/// <summary>Initializes the member variables of VehicleTelematicsInfo </summary>
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            // A new object has no id: m_Id is empty and the flag is false, so reading Id before
            // setting it throws.
            this.m_Id = "";
            this.m_IsValidId = false;
            // TelematicsDevice passes 1 as its first count, which matches its "Mandatory 1 or
            // Many" summary. It still starts empty, so callers must add at least one device.
            this.m_TelematicsDevice = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<TelematicsDevice>("TelematicsDevice", "", 1, -1,false);
            this.m_VehInfo = null;
            // Only this collection takes a factory type and method name instead of the trailing
            // false the other collections receive, because its items are interface-typed.
            this.m_BasicDriverInfo = new LiquidTechnologies.Runtime.Net40.XmlAbstractObjectCollection<IPCBASICDRIVER>("BasicDriverInfo", "", 0, -1,typeof(ClassFactory), "IPCBASICDRIVERCreateObject");
            this.m_TelematicsEvent = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<TelematicsEvent>("TelematicsEvent", "", 0, -1,false);
            this.m_TelematicsDataStream = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<TelematicsDataStream>("TelematicsDataStream", "", 0, -1,false);
        }
		/// <summary>Performs a deep copy of this object and its descendants</summary>
        public override System.Object Clone()
        {
            // As in the other Clone, the constructor runs Init, so the loops below fill empty
            // collections and VehInfo is overwritten from the source.
            VehicleTelematicsInfo o = new VehicleTelematicsInfo(this._elementName);
            //Clone Attributes
            o.m_Id = this.m_Id;
            // Both id fields are copied together. A copy of an object without an id also lacks
            // one, and reading its Id throws the same way.
            o.m_IsValidId = this.m_IsValidId;
            //Clone Elements
            foreach (TelematicsDevice item in this.m_TelematicsDevice)
            {
                o.m_TelematicsDevice.Add((TelematicsDevice)item.Clone());
            }
            o.m_VehInfo = null;
            if (this.m_VehInfo != null)
                o.m_VehInfo = (VehInfo)this.m_VehInfo.Clone();
            foreach (IPCBASICDRIVER item in this.m_BasicDriverInfo)
            {
                // Items are reached through ICloneable because the element type is an interface.
                // Each stored implementation must implement ICloneable, or this cast throws
                // InvalidCastException.
                o.m_BasicDriverInfo.Add((IPCBASICDRIVER)((System.ICloneable)item).Clone());
            }
            foreach (TelematicsEvent item in this.m_TelematicsEvent)
            {
                o.m_TelematicsEvent.Add((TelematicsEvent)item.Clone());
            }
            foreach (TelematicsDataStream item in this.m_TelematicsDataStream)
            {
                o.m_TelematicsDataStream.Add((TelematicsDataStream)item.Clone());
            }
            return o;
        }
        //------------------------------------------
        //          Target Namespace
        //------------------------------------------
		/// <summary>Target Namespace for VehicleTelematicsInfo</summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }
        //------------------------------------------
        //              Attributes
        //------------------------------------------
		/// <summary>Optional Attribute VehicleTelematicsInfo::Id</summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.IdRefTypeLocal, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "",              "-1")]
		public string Id
        {
            get
            {
                // Reading Id while the flag is false throws LtInvalidStateException instead of
                // returning the stored empty string, so callers should check IsValidId first.
                if (this.m_IsValidId == false)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set 
            {
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);//whitespaceRule
                // Setting any value, including an empty string, marks the attribute as present.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
		/// <summary> IsValid property for optional type (FormatOptAllow) attribute VehicleTelematicsInfo::Id</summary>
        public bool IsValidId
        {
            get { return this.m_IsValidId;}
            set
            {
                // Only a change of the flag has any effect. Assigning the current value leaves
                // both Id and the flag untouched.
                if (value != this.m_IsValidId)
                {
                     // The reset goes through the Id setter, which stores an empty value and also
                     // sets the flag to true; the next line then stores the requested flag. Going
                     // from true to false leaves m_Id empty with the flag false. Going from false
                     // to true leaves the attribute present with an empty value.
                     this.Id = "";
                     this.m_IsValidId = value;
                }
            }
        }
        //------------------------------------------
        //              Elements
        //------------------------------------------
		/// <summary>Mandatory 1 or Many Element VehicleTelematicsInfo::TelematicsDevice : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("TelematicsDevice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<TelematicsDevice> TelematicsDevice
        {
            get
            {
                return this.m_TelematicsDevice;
            }
        }
		/// <summary>Optional Element VehicleTelematicsInfo::VehInfo : Sequence Class</summary>
        public VehInfo VehInfo
        {
            get
            {
                // VehInfo starts null and behaves like the optional children of the request class:
                // null clears it, and other values are stored by reference.
                return this.m_VehInfo;
            }
            set
            {
                if (value == null)
                {
                    this.m_VehInfo = null;
                    return;
                }
                this.m_VehInfo = value;
            }
        }
		/// <summary>Optional 1 or Many Element VehicleTelematicsInfo::BasicDriverInfo : IPCBASICDRIVER</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsCol("BasicDriverInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement, typeof(ClassFactory), "IPCBASICDRIVERCreateObject")]
        public LiquidTechnologies.Runtime.Net40.XmlAbstractObjectCollection<IPCBASICDRIVER> BasicDriverInfo
        {
            get
            {
                // The live abstract collection is returned, so callers add implementations of
                // IPCBASICDRIVER to it directly.
                return this.m_BasicDriverInfo;
            }
        }
		/// <summary>Optional 1 or Many Element VehicleTelematicsInfo::TelematicsEvent : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("TelematicsEvent", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<TelematicsEvent> TelematicsEvent
        {
            get
            {
                return this.m_TelematicsEvent;
            }
        }
		/// <summary>Optional 1 or Many Element VehicleTelematicsInfo::TelematicsDataStream : Sequence Class</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("TelematicsDataStream", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XMLElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<TelematicsDataStream> TelematicsDataStream
        {
            get
            {
                // Like the other collections, this one can only be filled through the returned
                // object, never replaced.
                return this.m_TelematicsDataStream;
            }
        }
        public override string Namespace
        {
            get
            {
                // This returns the same empty string as TargetNamespace for this class.
                return "";
            }
        }
        //------------------------------------------
        //      Package Visible Methods
        //------------------------------------------
        /// <summary>Returns the XmlObjectBase implementation of this object and provides direct access to its methods</summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // GetBase returns this object, since it already is the runtime base type.
            return this;
        }
    }
}
