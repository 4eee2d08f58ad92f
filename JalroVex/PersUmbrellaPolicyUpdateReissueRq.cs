/*
 * Holds one XML request element as a tree of child objects, each tied to its tag by the attribute
 * on its property. Both constructors set the element name and then run Init, which builds the
 * default state. Clone relies on that state: it makes a fresh instance, overwrites its single
 * children with clones, and appends cloned items to the empty collections Init created. Optional
 * children accept null to drop them, mandatory ones pass the value to Throw_IfPropertyIsNull, and
 * collections have only getters, so callers edit their contents. RqUID is a plain string that is
 * whitespace-collapsed and checked before it is stored.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // PersUmbrellaPolicyUpdateReissueRq
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersUmbrellaPolicyUpdateReissueRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class PersUmbrellaPolicyUpdateReissueRq : XmlCommonBase 
    {
        /// <summary>
        /// Sets the tag to the class's own name before Init builds the children; use the other
        /// constructor when the same content must appear under a different tag.
        /// </summary>
        public PersUmbrellaPolicyUpdateReissueRq()
        {
            this._elementName = "PersUmbrellaPolicyUpdateReissueRq";
            this.Init();
        }
        
        public PersUmbrellaPolicyUpdateReissueRq(string elementName)
        {
            // The name is stored as given with no check, so a null or empty name reaches Init and
            // later serialization unchanged; Clone passes the source's name here so a copy keeps a
            // renamed tag.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// The two collections with minimum zero start empty, optional children start null, and
        /// mandatory single children are created up front so a new request has them.
        /// InsuredOrPrincipal is declared with a minimum of one and starts empty, so at least one
        /// must be added for the request to meet that bound.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so the getter returns "" on a new
            // object and Clone copies that empty string.
            this.m_RqUID = "" ; 
            this.m_ItemIdInfo = null;
            // Of the four children declared mandatory, three are built here; CurCd stays null
            // below because an IOpenEnum interface field cannot be constructed directly, so a new
            // request has no CurCd until one is assigned through its setter.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // PersPolicy and PersUmbrellaLineBusiness are built with their tag names, so a new
            // request already carries default instances of both that callers can fill in through
            // the getters.
            this.m_PersPolicy = new PersPolicy("PersPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Deep copy: every child object and every collection item is cloned, so editing the copy
        /// never changes the source. Null optional children stay null in the copy.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so o starts with fresh empty collections and new default
            // children; each single field below is then overwritten, discarding those defaults.
            PersUmbrellaPolicyUpdateReissueRq o = new PersUmbrellaPolicyUpdateReissueRq(this._elementName);
            // Strings are immutable, so sharing the reference is enough to copy the value.
            o.m_RqUID = this.m_RqUID;
            // Cleared before the check so the copy holds null when the source has no ItemIdInfo.
            o.m_ItemIdInfo = null;
            if(this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // The TransactionRequestDt that Init built for o is dropped here and replaced by a
            // clone of the source's, or left null if the source field is null.
            o.m_TransactionRequestDt = null;
            if(this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if(this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if(this.m_CurCd != null)
            {
                // CurCd is held only as IOpenEnum, so it is cast to ICloneable to be copied; the
                // concrete class must implement ICloneable or this cast throws.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
            }
            // The collections were created empty by the constructor's Init, so items are appended
            // with no clearing needed.
            foreach(CodeList e in this.m_CodeList)
            {
                    // If any item's Clone throws, the copy is abandoned partway and nothing is
                    // returned; the source is untouched because only o is written.
                    o.m_CodeList.Add((CodeList)e.Clone());
            }
            foreach(ConversionRate e in this.m_ConversionRate)
            {
                    o.m_ConversionRate.Add((ConversionRate)e.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if(this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if(this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if(this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if(this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if(this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if(this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if(this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            // ChangeStatus, ModInfo and Producer items are cloned the same way; an empty source
            // collection leaves the copy's collection empty, as Init made it.
            foreach(ChangeStatus e in this.m_ChangeStatus)
            {
                    o.m_ChangeStatus.Add((ChangeStatus)e.Clone());
            }
            foreach(ModInfo e in this.m_ModInfo)
            {
                    o.m_ModInfo.Add((ModInfo)e.Clone());
            }
            foreach(Producer e in this.m_Producer)
            {
                    o.m_Producer.Add((Producer)e.Clone());
            }
            // Items are cloned in order, so the copy keeps the source's element order.
            foreach(InsuredOrPrincipal e in this.m_InsuredOrPrincipal)
            {
                    o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
            }
            // Mandatory here, but the field may still be null if set that way directly through the
            // protected field, hence the check.
            o.m_PersPolicy = null;
            if(this.m_PersPolicy != null)
            {
                o.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
            }
            foreach(Location e in this.m_Location)
            {
                    o.m_Location.Add((Location)e.Clone());
            }
            // A null source field yields null in the copy, the same as for the optional children
            // above, even though this child is declared mandatory.
            o.m_PersUmbrellaLineBusiness = null;
            if(this.m_PersUmbrellaLineBusiness != null)
            {
                o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)this.m_PersUmbrellaLineBusiness.Clone();
            }
            foreach(RemarkText e in this.m_RemarkText)
            {
                    o.m_RemarkText.Add((RemarkText)e.Clone());
            }
            foreach(FileAttachmentInfo e in this.m_FileAttachmentInfo)
            {
                    o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
            }
            // Returned as object to fit the Clone signature; callers cast it back to
            // PersUmbrellaPolicyUpdateReissueRq.
            return o;
        }
        
        /// <summary>
        /// Returns the same empty string as the public Namespace override further down.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "" ; 
            }
        }

        /// <summary>
        /// Init sets this to an empty string, and after that only the setter below changes it,
        /// apart from Clone, which copies it directly without the collapse or the check.
        /// </summary>
        protected string m_RqUID;
            
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before the restriction check, so the check sees the
                // stored form.
                value = WhitespaceUtils.Collapse(value);
                // The check runs before the assignment, so if it throws, m_RqUID keeps its
                // previous value. Example: assigning "  ab   c " collapses to "ab c", and that
                // text is both checked and stored.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        protected ItemIdInfo m_ItemIdInfo;
            
        /// <summary>
        /// The attribute ties this property to the ItemIdInfo tag and class and marks it optional;
        /// the Mnd attributes further down mark mandatory children.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Passing null removes the optional element from the output.
                if(value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                // The object is stored by reference, not cloned, so later edits made through the
                // caller's variable show up in this request.
                this.m_ItemIdInfo = value;
            }
        }

        protected TransactionRequestDt m_TransactionRequestDt;
            
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // Mandatory element; null is rejected here rather than at serialization.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                // Stored by reference; the default object Init created is replaced, not updated.
                this.m_TransactionRequestDt = value;
            }
        }

        protected TransactionEffectiveDt m_TransactionEffectiveDt;
            
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                // Both branches store the value as given, so this setter acts as a plain
                // assignment; the null branch only makes the optional case explicit.
                if(value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// Typed as the IOpenEnum interface, so any implementing class, such as PipeVentStyleCd,
        /// can fill the CurCd slot.
        /// </summary>
        protected IOpenEnum m_CurCd;
            
        /// <summary>
        /// Mandatory element of abstract type, created on read through the class factory from any
        /// IOpenEnum implementation.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // Null throws here, so the following null test matters only if that call does not
                // throw.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if(value != null)
                {
                    // Renames the assigned object's element to CurCd, so any IOpenEnum type, such
                    // as one named PipeVentStyleCd, is written under the CurCd tag.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                // The object stored here is the one whose element name was just changed, so an
                // instance that is also held elsewhere is renamed there too.
                this.m_CurCd = value;
            }
        }

        protected XmlObjectCollection<CodeList> m_CodeList;

        /// <summary>
        /// Read-only collection property; callers change the contents, never the instance, so the
        /// list Init created is the one serialized.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                // Returns the same collection instance on every call: the one Init created or, in
                // a copy, the one Clone filled.
                return this.m_CodeList;
            }
        }

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
            
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if(value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }

        protected BroadLOBCd m_BroadLOBCd;
            
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if(value == null)
                {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
            
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if(value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }

        protected PendManualProcessingInd m_PendManualProcessingInd;
            
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if(value == null)
                {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }

        protected AppetiteRequestInd m_AppetiteRequestInd;
            
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if(value == null)
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }

        protected FormsRequestedCd m_FormsRequestedCd;
            
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if(value == null)
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }

        protected SaveIndicationCd m_SaveIndicationCd;
            
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if(value == null)
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }

        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }

        protected XmlObjectCollection<ModInfo> m_ModInfo;

        [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return this.m_ModInfo;
            }
        }

        protected XmlObjectCollection<Producer> m_Producer;

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                // Like the other collection getters, there is no setter, so a Producer list cannot
                // be swapped for another one; copy items across with Add instead.
                return this.m_Producer;
            }
        }

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        /// <summary>
        /// Declared with a minimum of one item at creation.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                // Starts empty although its minimum is one, so Count is zero until a caller adds
                // an InsuredOrPrincipal; within this class, only Clone adds items here, copying
                // them from a source.
                return this.m_InsuredOrPrincipal;
            }
        }

        protected PersPolicy m_PersPolicy;
            
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return this.m_PersPolicy;
            }
            set
            {
                // Mandatory; replacing it with null throws, so the element is always present once
                // set through this property.
                this.Throw_IfPropertyIsNull(value, "PersPolicy");
                // Stored by reference; the PersPolicy created in Init is discarded and any edits
                // to it made earlier are lost with it.
                this.m_PersPolicy = value;
            }
        }

        protected XmlObjectCollection<Location> m_Location;

        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }

        protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
            
        [ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", "", XmlElementType.Element, typeof(PersUmbrellaLineBusiness), true)]
        public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
        {
            get
            {
                // Returns the live child, so callers can edit its contents in place instead of
                // assigning a new object.
                return this.m_PersUmbrellaLineBusiness;
            }
            set
            {
                // Mandatory like PersPolicy; null is rejected.
                this.Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
                // Stored by reference, replacing the default instance from Init.
                this.m_PersUmbrellaLineBusiness = value;
            }
        }

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }

        public override string Namespace
        {
            get
            {
                // This public counterpart of TargetNamespace returns the same empty string.
                return "";
            }
        }
    
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself as its XmlObjectBase, the form that calls such as
            // SetElementName take, as the CurCd setter above shows.
            return this;
        }
    }
}
