/*
 * Models one request element named PersAutoPolicyUpdateReissueRq as an object tree that the
 * LiquidTechnologies XML runtime reads and writes, with one field per child element. Init gives
 * every new instance the same starting shape. The three required single children and every
 * repeating group exist from the start, while the optional single children and CurCd begin as
 * null. Single children are exposed through setters that either store the reference directly or
 * first pass it to Throw_IfPropertyIsNull, and repeating groups are exposed as get-only
 * collections that callers edit in place. Clone rebuilds that shape through the element-name
 * constructor and then copies each child by calling that child's own Clone.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    using XmlObjectBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;
    
    /// <seealso cref="XmlCommonBase"/>
    public class PersAutoPolicyUpdateReissueRq
        : XmlCommonBase
    {
        /// <summary>
        /// Request identifier text. It starts as an empty string rather than null, and the RqUID
        /// setter collapses whitespace and calls CheckElementRestriction before storing a new
        /// value.
        /// </summary>
        protected string                                m_RqUID;
        /// <summary>
        /// Optional single children like this one start as null in Init and stay null until a
        /// caller assigns them.
        /// </summary>
        protected ItemIdInfo                            m_ItemIdInfo;
        /// <summary>
        /// Required child that Init creates with the element name TransactionRequestDt, so a new
        /// request already has an instance to fill in.
        /// </summary>
        protected TransactionRequestDt                  m_TransactionRequestDt;
        protected TransactionEffectiveDt                m_TransactionEffectiveDt;
        /// <summary>
        /// Held through the IOpenEnum interface rather than a concrete class. It starts as null, so
        /// callers must assign it before reading members through it.
        /// </summary>
        protected IOpenEnum                             m_CurCd;
        /// <summary>
        /// Repeating groups live in XmlObjectCollection instances that Init creates and the
        /// properties expose get-only, so only Init replaces these fields.
        /// </summary>
        protected XmlObjectCollection<CodeList>         m_CodeList;
        protected XmlObjectCollection<ConversionRate>   m_ConversionRate;
        /// <summary>
        /// A single optional child, handled in Init, Clone and its property exactly like the other
        /// optional single children.
        /// </summary>
        protected RENTADEXEditVersionApplied                 m_RENTADEXEditVersionApplied;
        protected BroadLOBCd                            m_BroadLOBCd;
        protected ACORDStandardVersionCd                m_ACORDStandardVersionCd;
        protected PendManualProcessingInd               m_PendManualProcessingInd;
        protected AppetiteRequestInd                    m_AppetiteRequestInd;
        protected FormsRequestedCd                      m_FormsRequestedCd;
        protected SaveIndicationCd                      m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus>     m_ChangeStatus;
        protected XmlObjectCollection<ModInfo>          m_ModInfo;
        protected XmlObjectCollection<Producer>         m_Producer;
        /// <summary>
        /// The one collection that Init builds with 1 as its third argument; every other collection
        /// gets 0.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Required child created in Init. With TransactionRequestDt and PersAutoLineBusiness, it
        /// is one of the three single children present from construction.
        /// </summary>
        protected PersPolicy                            m_PersPolicy;
        protected XmlObjectCollection<Location>         m_Location;
        protected PersAutoLineBusiness                  m_PersAutoLineBusiness;
        protected XmlObjectCollection<RemarkText>       m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses the class name as the element name, then builds the default child state through
        /// Init.
        /// </summary>
        public PersAutoPolicyUpdateReissueRq()
        {
            _elementName = "PersAutoPolicyUpdateReissueRq";
            Init();
        }
        
        /// <summary>
        /// Lets the same object be written under a different element name. Clone uses this
        /// constructor so the copy keeps the source's name.
        /// </summary>
        public PersAutoPolicyUpdateReissueRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Puts every field into its starting state and is called from both constructors. A field
        /// added to the class needs a line here and a matching step in Clone, or the copy will not
        /// carry it.
        /// </summary>
        protected override void Init()
        {
            // Assigns zero to Registration.iRegistrationIndicator on every construction, before
            // any child object below is created.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Required children are created eagerly with their element name, so a caller can set
            // nested values without assigning the child first.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collections start empty. Every collection gets the same trailing arguments "", 0,
            // -1, false, except InsuredOrPrincipal.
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
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Differs from the other collections only in its third argument, which is 1 instead of
            // 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <servdoc> 
        /// Clone a PersAutoPolicyUpdateReissueRq Object.
        /// </servdoc>
        public override System.Object Clone()
        {
            // Going through the element-name constructor runs Init, so the clone starts with its
            // own empty collections and fresh required children, which the steps below then
            // overwrite or fill. Example: a source with two Producer items and a null BroadLOBCd
            // yields a clone with two cloned Producer items and a null BroadLOBCd.
            PersAutoPolicyUpdateReissueRq clonedPersAutoPolicyUpdateReissueRq = new PersAutoPolicyUpdateReissueRq(_elementName);
            // Strings are immutable, so sharing the reference is enough for RqUID.
            clonedPersAutoPolicyUpdateReissueRq.m_RqUID = this.m_RqUID;
            // Each single child is set to null first and replaced by a clone only when the source
            // has one. A null in the source therefore stays null in the copy.
            clonedPersAutoPolicyUpdateReissueRq.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // Discards the TransactionRequestDt that Init just created. The clone then holds
            // either a copy of the source's instance or null.
            clonedPersAutoPolicyUpdateReissueRq.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            clonedPersAutoPolicyUpdateReissueRq.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            clonedPersAutoPolicyUpdateReissueRq.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // The IOpenEnum value is cast to ICloneable to reach Clone, then cast back to
                // IOpenEnum. If the stored object does not implement ICloneable, the cast throws
                // InvalidCastException.
                clonedPersAutoPolicyUpdateReissueRq.m_CurCd = ((IOpenEnum)((ICloneable)this.m_CurCd).Clone());
            }
            // Items are cloned one at a time and appended in source order. Each item in the copy
            // is the result of that item's own Clone call, not the same reference as in the
            // source.
            foreach (CodeList oLiquidTempClone in this.m_CodeList)
            {
                ((XmlObjectCollection<CodeList>)clonedPersAutoPolicyUpdateReissueRq.m_CodeList).Add((CodeList)oLiquidTempClone.Clone());
            }
            // Same append-a-clone loop. Init has already created the target collection, so no null
            // check is needed on either side.
            foreach (ConversionRate oLiquidTempClone in this.m_ConversionRate)
            {
                ((XmlObjectCollection<ConversionRate>)clonedPersAutoPolicyUpdateReissueRq.m_ConversionRate).Add((ConversionRate)oLiquidTempClone.Clone());
            }
            clonedPersAutoPolicyUpdateReissueRq.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            clonedPersAutoPolicyUpdateReissueRq.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            clonedPersAutoPolicyUpdateReissueRq.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            clonedPersAutoPolicyUpdateReissueRq.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            clonedPersAutoPolicyUpdateReissueRq.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            clonedPersAutoPolicyUpdateReissueRq.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            clonedPersAutoPolicyUpdateReissueRq.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            // The loops for ChangeStatus, ModInfo and Producer all follow the same pattern,
            // appending into the empty collections the constructor made.
            foreach (ChangeStatus oLiquidTempClone in this.m_ChangeStatus)
            {
                ((XmlObjectCollection<ChangeStatus>)clonedPersAutoPolicyUpdateReissueRq.m_ChangeStatus).Add((ChangeStatus)oLiquidTempClone.Clone());
            }
            foreach (ModInfo oLiquidTempClone in this.m_ModInfo)
            {
                ((XmlObjectCollection<ModInfo>)clonedPersAutoPolicyUpdateReissueRq.m_ModInfo).Add((ModInfo)oLiquidTempClone.Clone());
            }
            foreach (Producer oLiquidTempClone in this.m_Producer)
            {
                ((XmlObjectCollection<Producer>)clonedPersAutoPolicyUpdateReissueRq.m_Producer).Add((Producer)oLiquidTempClone.Clone());
            }
            // The clone's InsuredOrPrincipal collection was built by Init with the same arguments
            // as the source's, and the cloned items go in through Add like every other collection.
            foreach (InsuredOrPrincipal oLiquidTempClone in this.m_InsuredOrPrincipal)
            {
                ((XmlObjectCollection<InsuredOrPrincipal>)clonedPersAutoPolicyUpdateReissueRq.m_InsuredOrPrincipal).Add((InsuredOrPrincipal)oLiquidTempClone.Clone());
            }
            // PersPolicy and PersAutoLineBusiness use the same null-then-clone pattern, replacing
            // the instances Init created.
            clonedPersAutoPolicyUpdateReissueRq.m_PersPolicy = null;
            if (this.m_PersPolicy != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_PersPolicy = ((PersPolicy)(this.m_PersPolicy.Clone()));
            }
            foreach (Location oLiquidTempClone in this.m_Location)
            {
                ((XmlObjectCollection<Location>)clonedPersAutoPolicyUpdateReissueRq.m_Location).Add((Location)oLiquidTempClone.Clone());
            }
            clonedPersAutoPolicyUpdateReissueRq.m_PersAutoLineBusiness = null;
            if (this.m_PersAutoLineBusiness != null)
            {
                clonedPersAutoPolicyUpdateReissueRq.m_PersAutoLineBusiness = ((PersAutoLineBusiness)(this.m_PersAutoLineBusiness.Clone()));
            }
            foreach (RemarkText oLiquidTempClone in this.m_RemarkText)
            {
                ((XmlObjectCollection<RemarkText>)clonedPersAutoPolicyUpdateReissueRq.m_RemarkText).Add((RemarkText)oLiquidTempClone.Clone());
            }
            // Last collection copied. The copy order follows the field order used throughout the
            // class.
            foreach (FileAttachmentInfo oLiquidTempClone in this.m_FileAttachmentInfo)
            {
                ((XmlObjectCollection<FileAttachmentInfo>)clonedPersAutoPolicyUpdateReissueRq.m_FileAttachmentInfo).Add((FileAttachmentInfo)oLiquidTempClone.Clone());
            }
             
            // Returned as System.Object, so callers cast it back to PersAutoPolicyUpdateReissueRq.
            return clonedPersAutoPolicyUpdateReissueRq;
        }

        /// <summary>
        /// Returns an empty string, matching the empty namespace argument given to every element
        /// attribute and collection in this class.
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
                return this.m_RqUID;
            }
            set
            {
                // Whitespace is collapsed first so that CheckElementRestriction and the stored
                // field see the same text. Swapping the two steps would check a value that differs
                // from the one stored.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Receives index 0 together with the value. If this call throws, the assignment
                // below never runs and the previous RqUID stays.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        /// <seealso cref="ItemIdInfo">
        /// ItemIdInfo Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            // Returns the stored reference, which is null when the optional element was never set.
            get
            {
                return this.m_ItemIdInfo;
            }
            // Both branches store the value, so null clears the child and any other object is kept
            // by reference without copying. The same pattern repeats for every optional single
            // child below.
            set
            {
                if (value == null)
                {
                    this.m_ItemIdInfo=null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        /// <seealso cref="TransactionRequestDt">
        /// TransactionRequestDt Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            // The value and the property name go to Throw_IfPropertyIsNull before the store, and
            // the field is assigned only if that call returns normally.
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        /// <seealso cref="TransactionEffectiveDt">
        /// TransactionEffectiveDt Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
                    this.m_TransactionEffectiveDt=null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        /// <seealso cref="CurCd">
        /// Open enumeration Interface
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            // Required like TransactionRequestDt, but the value is held as an interface, so its
            // element name is set here.
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                // The null check guards the GetBase call in case the helper above returns on null.
                // A non-null value has its base object passed with the name CurCd to
                // SetElementName before it is stored.
                if ( value != null)
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Collections have no setter. Callers add or remove items on the returned object, and the
        /// field keeps the instance Init created.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        
        /// <seealso cref="RENTADEXEditVersionApplied">
        /// RENTADEXEditVersionApplied Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            // Same optional-child setter: null clears the field and any other object is stored by
            // reference.
            set
            {
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied=null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        /// <seealso cref="BroadLOBCd">
        /// BroadLOBCd Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            // Optional-child setter. Clone copies this field only when it is non-null.
            set
            {
                if (value == null)
                {
                    this.m_BroadLOBCd=null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }
        
        /// <seealso cref="ACORDStandardVersionCd">
        /// ACORDStandardVersionCd Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
                    this.m_ACORDStandardVersionCd=null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        
        /// <seealso cref="PendManualProcessingInd">
        /// PendManualProcessingInd Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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
                    this.m_PendManualProcessingInd=null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }
        
        /// <seealso cref="AppetiteRequestInd">
        /// AppetiteRequestInd Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            // Same pattern as the other optional setters; nothing here validates the object's
            // contents.
            set
            {
                if (value == null)
                {
                    this.m_AppetiteRequestInd=null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        
        /// <seealso cref="FormsRequestedCd">
        /// FormsRequestedCd Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
                    this.m_FormsRequestedCd=null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        
        /// <seealso cref="SaveIndicationCd">
        /// SaveIndicationCd Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
                    this.m_SaveIndicationCd=null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        
        /// <summary>
        /// Get-only like the other collections, and empty right after construction.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return this.m_ModInfo;
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// Returns the collection built with 1 as its third argument. The getter adds no check of
        /// its own on the number of items.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <seealso cref="PersPolicy">
        /// PersPolicy Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            // Returns the instance Init created, unless a caller replaced it through the setter or
            // Clone copied another.
            get
            {
                return this.m_PersPolicy;
            }
            // Same guard as TransactionRequestDt: the null helper runs before the field is
            // replaced.
            set
            {
                Throw_IfPropertyIsNull(value, "PersPolicy");
                this.m_PersPolicy = value;
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        
        /// <seealso cref="PersAutoLineBusiness">
        /// PersAutoLineBusiness Class
        /// </seealso>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("PersAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersAutoLineBusiness), true)]
        public PersAutoLineBusiness PersAutoLineBusiness
        {
            get
            {
                return this.m_PersAutoLineBusiness;
            }
            // The third required single child, guarded in the same way before its field is
            // replaced.
            set
            {
                Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
                this.m_PersAutoLineBusiness = value;
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        
        /// <summary>
        /// Last of the collections, and Clone also copies it last.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Returns the same empty string as TargetNamespace.
        /// </summary>
        public override String Namespace
        {
            get
            {
		        return "";
	        }
        }

        /// <summary>
        /// Returns the object itself. The CurCd setter calls GetBase on IOpenEnum values in the
        /// same way, to reach the XmlObjectBase it passes to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
