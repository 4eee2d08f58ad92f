/*
 * Holds XML-bound object types: one request element with many child elements, and three
 * simple-content elements that each carry a typed text value and an optional id attribute. Each
 * type stores its element name, then calls Init to reset every field to its starting state.
 * Callers fill an object through its properties: setters for single children and get-only
 * collections for repeated ones. Clone builds a new instance with the same element name and
 * deep-copies every child into it. The attributes on each class and property give the XML runtime
 * the element names, types and conversion kinds it works from.
 */
namespace JalroVex
{
    /// <summary>
    /// Request element whose children are single objects (optional or mandatory), one open-enum
    /// code, one whitespace-collapsed string and several repeated collections, all in the empty
    /// namespace.
    /// </summary>
    [ global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Element, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, "HomePolicyFullImageReplaceReinstateRq", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class HomePolicyFullImageReplaceReinstateRq : XmlCommonBase
    {
        /// <summary>
        /// Uses the class's own element name; Init must run after _elementName is set so the object
        /// starts in its reset state.
        /// </summary>
        public HomePolicyFullImageReplaceReinstateRq()
        {
            _elementName = "HomePolicyFullImageReplaceReinstateRq";
            Init();
        }


        /// <summary>
        /// Lets the same type serialize under another element name; Clone uses this constructor so
        /// a copy keeps whatever name the source had.
        /// </summary>
        public HomePolicyFullImageReplaceReinstateRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Resets every field. Mandatory single children get fresh empty objects and optional ones
        /// become null. Each collection is replaced by a new empty one, so calling Init again drops
        /// all earlier content.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Assigned directly, so the empty string skips the collapse and restriction check the
            // RqUID setter applies.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Each mandatory child is created here under its own element name, so its getter never
            // returns null before a caller sets anything.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd starts null even though its property setter refuses null; it holds no value
            // until a caller assigns one.
            this.m_CurCd = null;
            // Every collection is built with the element name its items serialize under and an
            // empty namespace.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection here built with 1 rather than 0 as its
            // third argument.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_PersPolicy = new PersPolicy("PersPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }


        /// <summary>
        /// Deep copy. The new instance's constructor has already run Init, so its mandatory
        /// children exist and its collections are empty. Each field below is then overwritten with
        /// a clone of the source value, or with null, and each collection is refilled with clones
        /// of the source items in their original order. Changing the copy never touches the
        /// source's child objects.
        /// </summary>
        public override object Clone()
        {
            HomePolicyFullImageReplaceReinstateRq objectClone = new HomePolicyFullImageReplaceReinstateRq(_elementName);
            // Strings are immutable in .NET, so sharing the reference is enough.
            objectClone.m_RqUID = this.m_RqUID;
            if (this.m_ItemIdInfo == null)
                objectClone.m_ItemIdInfo = null;
            else
                objectClone.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();

            // Replaces the empty TransactionRequestDt that Init created in the clone with a copy
            // of the source's; the null branch copies null as it stands.
            if (this.m_TransactionRequestDt == null)
                objectClone.m_TransactionRequestDt = null;
            else
                objectClone.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();

            if (this.m_TransactionEffectiveDt == null)
                objectClone.m_TransactionEffectiveDt = null;
            else
                objectClone.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();

            // CurCd is typed by the IOpenEnum interface, so it is cast to System.ICloneable to
            // reach Clone and then cast back.
            if (this.m_CurCd == null)
                objectClone.m_CurCd = null;
            else
                objectClone.m_CurCd = (IOpenEnum) ((System.ICloneable) this.m_CurCd).Clone();

            // The clone's CodeList is the empty collection from its own Init; Add appends copies,
            // so a source with three items yields a clone with exactly three.
            foreach(CodeList item_CodeList in this.m_CodeList)
            {
                objectClone.m_CodeList.Add((CodeList) item_CodeList.Clone());
            }
            foreach(ConversionRate item_ConversionRate in this.m_ConversionRate)
            {
                objectClone.m_ConversionRate.Add((ConversionRate) item_ConversionRate.Clone());
            }
            if (this.m_RENTADEXEditVersionApplied == null)
                objectClone.m_RENTADEXEditVersionApplied = null;
            else
                objectClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();

            if (this.m_BroadLOBCd == null)
                objectClone.m_BroadLOBCd = null;
            else
                objectClone.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();

            if (this.m_ACORDStandardVersionCd == null)
                objectClone.m_ACORDStandardVersionCd = null;
            else
                objectClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();

            if (this.m_PendManualProcessingInd == null)
                objectClone.m_PendManualProcessingInd = null;
            else
                objectClone.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();

            if (this.m_AppetiteRequestInd == null)
                objectClone.m_AppetiteRequestInd = null;
            else
                objectClone.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();

            if (this.m_FormsRequestedCd == null)
                objectClone.m_FormsRequestedCd = null;
            else
                objectClone.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();

            if (this.m_SaveIndicationCd == null)
                objectClone.m_SaveIndicationCd = null;
            else
                objectClone.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();

            // Copies ReinstateInfo over the fresh instance Init put in the clone.
            if (this.m_ReinstateInfo == null)
                objectClone.m_ReinstateInfo = null;
            else
                objectClone.m_ReinstateInfo = (ReinstateInfo) this.m_ReinstateInfo.Clone();

            foreach(ChangeStatus item_ChangeStatus in this.m_ChangeStatus)
            {
                objectClone.m_ChangeStatus.Add((ChangeStatus) item_ChangeStatus.Clone());
            }
            foreach(ReplacementInfo item_ReplacementInfo in this.m_ReplacementInfo)
            {
                objectClone.m_ReplacementInfo.Add((ReplacementInfo) item_ReplacementInfo.Clone());
            }
            foreach(Producer item_Producer in this.m_Producer)
            {
                objectClone.m_Producer.Add((Producer) item_Producer.Clone());
            }
            // Items are added one by one to the collection that Init built for the clone, so the
            // clone keeps whatever construction arguments Init gives it.
            foreach(InsuredOrPrincipal item_InsuredOrPrincipal in this.m_InsuredOrPrincipal)
            {
                objectClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item_InsuredOrPrincipal.Clone());
            }
            if (this.m_PersPolicy == null)
                objectClone.m_PersPolicy = null;
            else
                objectClone.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();

            foreach(Location item_Location in this.m_Location)
            {
                objectClone.m_Location.Add((Location) item_Location.Clone());
            }
            if (this.m_HomeLineBusiness == null)
                objectClone.m_HomeLineBusiness = null;
            else
                objectClone.m_HomeLineBusiness = (HomeLineBusiness) this.m_HomeLineBusiness.Clone();

            foreach(RemarkText item_RemarkText in this.m_RemarkText)
            {
                objectClone.m_RemarkText.Add((RemarkText) item_RemarkText.Clone());
            }
            foreach(FileAttachmentInfo item_FileAttachmentInfo in this.m_FileAttachmentInfo)
            {
                objectClone.m_FileAttachmentInfo.Add((FileAttachmentInfo) item_FileAttachmentInfo.Clone());
            }
            // The result is typed object to match the override; callers cast it back to this
            // class.
            return objectClone;
        }


        /// <summary>
        /// Backing text of RqUID; only the RqUID setter normalizes and checks it.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Empty namespace, so this element and its children carry no XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Plain string child rather than a wrapper object, so it has no element-info attribute of
        /// its own here.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }

            set
            {
                // Collapse runs first, so the restriction check and the stored value both see
                // normalized text; for example "  a   b " becomes "a b".
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Restriction index 0 is checked before assignment; if the check throws, the old
                // value stays.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }


        /// <summary>
        /// Optional child; null means the element is absent.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            // Both branches store value as given, so null and non-null are accepted alike and no
            // check runs.
            set
            {
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                }
                else
                {
                    this.m_ItemIdInfo = value;
                }
            }
        }


        /// <summary>
        /// Mandatory child; Init creates it and its setter refuses null.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // Throws on null before assignment, so the field cannot be cleared through this
                // property.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }


        /// <summary>
        /// Optional child, null until a caller assigns it.
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(TransactionEffectiveDt))]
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
                }
                else
                {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }


        /// <summary>
        /// Held as the IOpenEnum interface; ClassFactory's IOpenEnumCreateObject is the factory
        /// named in the attribute for building it.
        /// </summary>
        protected IOpenEnum m_CurCd;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // Null is rejected first, so the null test that follows only guards the rename.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the supplied object's own element to CurCd, so any IOpenEnum
                    // implementation serializes under this element name. The passed object is
                    // changed in place, so one shared instance takes the name of whichever parent
                    // set it last.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }


        /// <summary>
        /// Collection properties have no setter: callers add and remove items on the instance Init
        /// created, and a clone owns its own separate collection.
        /// </summary>
        protected XmlObjectCollection< CodeList> m_CodeList;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive)]
        public XmlObjectCollection< CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }


        /// <summary>
        /// Repeated child, empty after Init.
        /// </summary>
        protected XmlObjectCollection< ConversionRate> m_ConversionRate;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive)]
        public XmlObjectCollection< ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }


        /// <summary>
        /// Optional child, same null-or-value pattern as ItemIdInfo.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }


        /// <summary>
        /// Optional child, null when absent.
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(BroadLOBCd))]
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
                }
                else
                {
                    this.m_BroadLOBCd = value;
                }
            }
        }


        /// <summary>
        /// Optional child, null when absent.
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(ACORDStandardVersionCd))]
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
                }
                else
                {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }


        /// <summary>
        /// Optional child, null when absent.
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(PendManualProcessingInd))]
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
                }
                else
                {
                    this.m_PendManualProcessingInd = value;
                }
            }
        }


        /// <summary>
        /// Optional child, null when absent.
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(AppetiteRequestInd))]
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
                }
                else
                {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }


        /// <summary>
        /// Optional child, null when absent.
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(FormsRequestedCd))]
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
                }
                else
                {
                    this.m_FormsRequestedCd = value;
                }
            }
        }


        /// <summary>
        /// Optional child, null when absent.
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(SaveIndicationCd))]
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
                }
                else
                {
                    this.m_SaveIndicationCd = value;
                }
            }
        }


        /// <summary>
        /// Mandatory child, created by Init; its setter refuses null.
        /// </summary>
        protected ReinstateInfo m_ReinstateInfo;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("ReinstateInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo
        {
            get
            {
                return this.m_ReinstateInfo;
            }
            set
            {
                // Null throws here and leaves the current ReinstateInfo in place.
                this.Throw_IfPropertyIsNull(value, "ReinstateInfo");
                this.m_ReinstateInfo = value;
            }
        }


        /// <summary>
        /// Repeated child, empty after Init and filled item by item.
        /// </summary>
        protected XmlObjectCollection< ChangeStatus> m_ChangeStatus;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive)]
        public XmlObjectCollection< ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }


        /// <summary>
        /// Repeated child, empty after Init.
        /// </summary>
        protected XmlObjectCollection< ReplacementInfo> m_ReplacementInfo;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ReplacementInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive)]
        public XmlObjectCollection< ReplacementInfo> ReplacementInfo
        {
            get
            {
                return this.m_ReplacementInfo;
            }
        }


        /// <summary>
        /// Repeated child, empty after Init.
        /// </summary>
        protected XmlObjectCollection< Producer> m_Producer;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive)]
        public XmlObjectCollection< Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }


        /// <summary>
        /// Repeated child; its collection is built by Init with 1 as the third argument.
        /// </summary>
        protected XmlObjectCollection< InsuredOrPrincipal> m_InsuredOrPrincipal;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive)]
        public XmlObjectCollection< InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }


        /// <summary>
        /// Mandatory child. Its element attribute ends with true, as does HomeLineBusiness's, while
        /// TransactionRequestDt and ReinstateInfo pass false.
        /// </summary>
        protected PersPolicy m_PersPolicy;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("PersPolicy", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return this.m_PersPolicy;
            }
            set
            {
                // Null throws and the existing PersPolicy is kept.
                this.Throw_IfPropertyIsNull(value, "PersPolicy");
                this.m_PersPolicy = value;
            }
        }


        protected XmlObjectCollection< Location> m_Location;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive)]
        public XmlObjectCollection< Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }


        /// <summary>
        /// Mandatory child, created by Init and never null through the setter.
        /// </summary>
        protected HomeLineBusiness m_HomeLineBusiness;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("HomeLineBusiness", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, typeof(HomeLineBusiness), true)]
        public HomeLineBusiness HomeLineBusiness
        {
            get
            {
                return this.m_HomeLineBusiness;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "HomeLineBusiness");
                this.m_HomeLineBusiness = value;
            }
        }


        /// <summary>
        /// Repeated child, empty after Init.
        /// </summary>
        protected XmlObjectCollection< RemarkText> m_RemarkText;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive)]
        public XmlObjectCollection< RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }


        /// <summary>
        /// Repeated child, empty after Init.
        /// </summary>
        protected XmlObjectCollection< FileAttachmentInfo> m_FileAttachmentInfo;

        [ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive)]
        public XmlObjectCollection< FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }


        /// <summary>
        /// Empty public namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "";}}

        /// <summary>
        /// The object is its own base, so runtime code that calls GetBase works on this instance
        /// directly.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Element with string content and an optional id attribute; the content is stored as given
    /// apart from whitespace handling.
    /// </summary>
    [ global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Element, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, "HiredStateProv", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class HiredStateProv : XmlCommonBase
    {
        /// <summary>
        /// Uses the default element name, then resets fields through Init.
        /// </summary>
        public HiredStateProv()
        {
            _elementName = "HiredStateProv";
            Init();
        }


        /// <summary>
        /// Custom element name; Clone relies on it to keep the source's name.
        /// </summary>
        public HiredStateProv(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Starts with no id (flag false, text empty) and empty content.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue ="";
        }

        /// <summary>
        /// Copies all three fields; they are a string, a bool and a string, so no nested cloning is
        /// needed.
        /// </summary>
        public override object Clone()
        {
            HiredStateProv objectClone = new HiredStateProv(_elementName);
            objectClone.m_Id = this.m_Id;
            objectClone.m_IsValidId = this.m_IsValidId;
            objectClone._primitiveValue = this._primitiveValue;
            return objectClone;
        }


        /// <summary>
        /// Flag for whether the id attribute is present; the Id getter depends on it.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Declares the id attribute, ties its presence to IsValidId and gives it the Collapse
        /// whitespace rule.
        /// </summary>
        [ global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading Id while the flag is false throws instead of returning the stored empty
                // string.
                if (this.m_IsValidId == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Unlike RqUID, the restriction check runs on the raw value and collapse runs
                // afterwards, so the check sees untrimmed text.
                this.CheckAttributeRestriction(0, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                 // Any assignment, even "", marks the attribute present.
                 this.m_IsValidId = true;
                 this.m_Id = value;
            }
        }

        /// <summary>
        /// Turns the id attribute on or off; setting the current value again does nothing and keeps
        /// the stored id.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Only a real change runs the reset below.
                if (value != this.m_IsValidId)
                {
                    // Going through the Id setter clears the text and briefly sets the flag true.
                    // The next line then stores the requested value. Trace: true to false gives
                    // flag false and id ""; false to true gives flag true and id "". Either way a
                    // toggle erases the earlier id.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }


        /// <summary>
        /// Element text content, empty after Init.
        /// </summary>
        protected string _primitiveValue;

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            // Preserve keeps the text's whitespace unchanged, unlike the collapse applied to the
            // id.
            set {_primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);}
        }


        /// <summary>
        /// No namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "";}}

        /// <summary>
        /// Returns this instance as its own base.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Element with boolean content and the same optional id attribute pattern as HiredStateProv.
    /// </summary>
    [ global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Element, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, "HiredNonOwnedInd", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_boolean, null, false)]
    public class HiredNonOwnedInd : XmlCommonBase
    {
        public HiredNonOwnedInd()
        {
            _elementName = "HiredNonOwnedInd";
            Init();
        }


        public HiredNonOwnedInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Content defaults to false and the id starts absent.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue =false;
        }

        /// <summary>
        /// Copies id, flag and boolean value; all are immutable or value types, so the clone is
        /// independent.
        /// </summary>
        public override object Clone()
        {
            HiredNonOwnedInd objectClone = new HiredNonOwnedInd(_elementName);
            objectClone.m_Id = this.m_Id;
            objectClone.m_IsValidId = this.m_IsValidId;
            objectClone._primitiveValue = this._primitiveValue;
            return objectClone;
        }


        /// <summary>
        /// Presence flag for id; Id reads throw while it is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        [ global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (this.m_IsValidId == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The check sees the raw value, then the value is collapsed and stored and the
                // flag set true.
                this.CheckAttributeRestriction(0, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                 this.m_IsValidId = true;
                 this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Only a change clears the id text; turning the flag on leaves id "", not the
                // earlier value.
                if (value != this.m_IsValidId)
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }


        /// <summary>
        /// Boolean content with no whitespace handling.
        /// </summary>
        protected bool _primitiveValue;

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        public bool PrimitiveValue
        {
            get {return _primitiveValue;}
            // Stored directly, with no restriction check.
            set {_primitiveValue = value;}
        }


        public override string Namespace { get { return "";}}

        public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Element with decimal content and the same optional id attribute pattern.
    /// </summary>
    [ global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Element, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NonRecursive, "HiredLiabilityRate", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_decimal, null, false)]
    public class HiredLiabilityRate : XmlCommonBase
    {
        public HiredLiabilityRate()
        {
            _elementName = "HiredLiabilityRate";
            Init();
        }


        public HiredLiabilityRate(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // Content starts at decimal zero, so an unset rate reads 0.
            this._primitiveValue =new decimal( 0);
        }

        /// <summary>
        /// Decimal is a value type, so assigning it copies the number.
        /// </summary>
        public override object Clone()
        {
            HiredLiabilityRate objectClone = new HiredLiabilityRate(_elementName);
            objectClone.m_Id = this.m_Id;
            objectClone.m_IsValidId = this.m_IsValidId;
            objectClone._primitiveValue = this._primitiveValue;
            return objectClone;
        }


        /// <summary>
        /// Presence flag for id, shared in behaviour with the other two simple types.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        [ global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (this.m_IsValidId == false)
                {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Raw value is checked first, then collapsed, then stored, and the flag is set
                // true.
                this.CheckAttributeRestriction(0, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                 this.m_IsValidId = true;
                 this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // A real change resets id to "" through the Id setter before storing the new flag.
                if (value != this.m_IsValidId)
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }


        /// <summary>
        /// Decimal content, zero after Init.
        /// </summary>
        protected decimal _primitiveValue;

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        public decimal PrimitiveValue
        {
            get {return _primitiveValue;}
            // Stored as given; this setter applies no range or precision check.
            set {_primitiveValue = value;}
        }


        /// <summary>
        /// No namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "";}}

        /// <summary>
        /// Returns this instance as its own base.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }

}
