/*
 * Holds one CommlPkgPolicyUpdateAddRq XML element as a tree of child objects for the Liquid
 * Technologies XML runtime, with one field and one property for each child element. Both
 * constructors set the element name and then call Init, which sets every field to its starting
 * value: an empty request id, fresh objects for two of the single children, null for the other
 * single children, and empty collections for the repeated children. The properties read and write
 * those fields. Three setters refuse null, the RqUID setter collapses whitespace before a
 * restriction check, and the element-info attributes tell the runtime each child's element name
 * and kind. Clone rebuilds the tree by cloning each child in turn into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    
    
    /// <summary>
    /// An instance is a mutable tree of child objects. The runtime works with it through the
    /// overridden Init, Clone, TargetNamespace, Namespace and GetBase members at the bottom of the
    /// class, while callers use the properties in between.
    /// </summary>
    public class CommlPkgPolicyUpdateAddRq : XmlCommonBase
    {
        
        /// <summary>
        /// Text of the RqUID element. Init sets it to an empty string rather than null. Only the
        /// RqUID setter changes it after Init, and that setter stores the whitespace-collapsed text
        /// once the restriction check has returned.
        /// </summary>
        protected string m_RqUID;
        
        /// <summary>
        /// Optional single child. Init leaves it null, and its setter accepts null to clear it. The
        /// other single-child fields that Init sets to null follow the same pattern.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// One of two single children that Init creates up front, so a new instance already has it.
        /// Its setter passes the incoming value to Throw_IfPropertyIsNull before assigning it.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class. Clone therefore casts
        /// copies back to IOpenEnum, and the setter renames the value's base object to CurCd. Init
        /// leaves this field null even though its setter refuses null, so a new instance has no
        /// CurCd until the setter is called.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Repeated child. Init creates the collection empty and there is no setter for it, so
        /// callers change its contents through the returned collection and never replace it. Clone
        /// depends on it being non-null. The other collection fields follow the same rules.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        protected BroadLOBCd m_BroadLOBCd;
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        protected PendManualProcessingInd m_PendManualProcessingInd;
        
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        protected FormsRequestedCd m_FormsRequestedCd;
        
        protected SaveIndicationCd m_SaveIndicationCd;
        
        /// <summary>
        /// Repeated children from here to m_MiscParty are all collections that Init creates empty
        /// with the same arguments apart from the element name.
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        
        /// <summary>
        /// The second single child that Init creates up front. Like TransactionRequestDt, its
        /// setter calls Throw_IfPropertyIsNull before assigning.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        
        /// <summary>
        /// Init builds this collection with 1 as its third constructor argument, where every other
        /// collection passes 0. It still starts with no items.
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;
        
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        
        /// <summary>
        /// Among the line-of-business fields, the auto, inland marine, EPLI and
        /// errors-and-omissions ones are collections, and the others are single children that Init
        /// sets to null.
        /// </summary>
        protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
        
        protected CrimeLineBusiness m_CrimeLineBusiness;
        
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        
        protected EDPLineBusiness m_EDPLineBusiness;
        
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
        
        protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
        
        protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
        
        protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        #pragma warning restore 0169, 0649

        /// <summary>
        /// Uses the class's own name as the element name, then runs Init so every field has its
        /// starting value before the object is handed out.
        /// </summary>
        public CommlPkgPolicyUpdateAddRq()
            :
                base()
        {
            this._elementName = "CommlPkgPolicyUpdateAddRq";
            Init();
        }

        /// <summary>
        /// Lets the same content carry a different element name. Clone uses this overload so that a
        /// copy keeps the source's name. The name is stored before Init runs, as in the default
        /// constructor.
        /// </summary>
        public CommlPkgPolicyUpdateAddRq(string elementName)
            :
                base()
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Overwrites every field with a new starting value rather than clearing it in place.
        /// Calling it again on a populated object therefore drops all children and collection
        /// contents: single children become null or fresh objects, the request id becomes empty,
        /// and each collection is replaced with a new empty one.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Empty string, not null, so the RqUID getter returns "" on a new instance.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Created here so the child that the setter guards against null is already present.
            // TransactionEffectiveDt just below is left null instead.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Each collection gets its element name, an empty namespace string, two numbers and a
            // false flag. Every collection here passes 0 and -1 as the numbers, except Location.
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
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // CommlPolicy also gets a fresh object here. CurCd above does not, even though both
            // setters refuse null.
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is the only collection given 1 rather than 0 as its third argument.
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            this.m_CommlPropertyLineBusiness = null;
            this.m_GeneralLiabilityLineBusiness = null;
            this.m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
            this.m_CrimeLineBusiness = null;
            this.m_BoilerMachineryLineBusiness = null;
            this.m_EDPLineBusiness = null;
            this.m_CommlUmbrellaLineBusiness = null;
            this.m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
            this.m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
            this.m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Copies the element by building a new instance and filling it. Because the new instance
        /// comes from the element-name constructor, Init has already given it empty collections and
        /// fresh required children, and the steps below overwrite or fill those. Each single child
        /// is set to null and replaced with a clone only when the source has one. Each collection
        /// receives clones of the source's items in enumeration order, so the copy holds none of
        /// this object's direct child objects.
        /// </summary>
        public override object Clone()
        {
            // Using the element-name overload keeps a renamed element's name on the copy. Its Init
            // also builds the empty collections that the loops below add to.
            CommlPkgPolicyUpdateAddRq o = new CommlPkgPolicyUpdateAddRq(this._elementName);
            // .NET strings are immutable, so copying the reference gives the copy its own value in
            // effect.
            o.m_RqUID = this.m_RqUID;
            // Null first, then a clone only when the source holds one. The same two-step pattern
            // repeats for every single child below.
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null))
            {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // Init gave the copy its own fresh TransactionRequestDt. This line drops it, so the
            // copy ends up with a clone of the source's child, or null if the source's field is
            // null.
            o.m_TransactionRequestDt = null;
            if ((this.m_TransactionRequestDt != null))
            {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null))
            {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null))
            {
                // The clone is cast back to the interface rather than to a concrete class, so the
                // copy keeps whatever implementation the source held.
                o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // The copy's collection is still the empty one Init made, so these adds reproduce the
            // source's items in order rather than appending to existing ones.
            foreach (CodeList a in this.m_CodeList)
            {
                o.m_CodeList.Add(((CodeList)(a.Clone())));
            }
            foreach (ConversionRate a in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add(((ConversionRate)(a.Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null))
            {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_BroadLOBCd = null;
            if ((this.m_BroadLOBCd != null))
            {
                o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null))
            {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ((this.m_PendManualProcessingInd != null))
            {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null))
            {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null))
            {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null))
            {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            foreach (ChangeStatus a in this.m_ChangeStatus)
            {
                o.m_ChangeStatus.Add(((ChangeStatus)(a.Clone())));
            }
            foreach (ModInfo a in this.m_ModInfo)
            {
                o.m_ModInfo.Add(((ModInfo)(a.Clone())));
            }
            foreach (Producer a in this.m_Producer)
            {
                o.m_Producer.Add(((Producer)(a.Clone())));
            }
            foreach (InsuredOrPrincipal a in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(a.Clone())));
            }
            foreach (MiscParty a in this.m_MiscParty)
            {
                o.m_MiscParty.Add(((MiscParty)(a.Clone())));
            }
            // As with TransactionRequestDt, this discards the CommlPolicy that Init created on the
            // copy before cloning the source's.
            o.m_CommlPolicy = null;
            if ((this.m_CommlPolicy != null))
            {
                o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            // Copied like the other collections. An empty source Location gives an empty copy,
            // despite the 1 this collection was built with.
            foreach (Location a in this.m_Location)
            {
                o.m_Location.Add(((Location)(a.Clone())));
            }
            foreach (CommlSubLocation a in this.m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add(((CommlSubLocation)(a.Clone())));
            }
            o.m_CommlPropertyLineBusiness = null;
            if ((this.m_CommlPropertyLineBusiness != null))
            {
                o.m_CommlPropertyLineBusiness = ((CommlPropertyLineBusiness)(this.m_CommlPropertyLineBusiness.Clone()));
            }
            o.m_GeneralLiabilityLineBusiness = null;
            if ((this.m_GeneralLiabilityLineBusiness != null))
            {
                o.m_GeneralLiabilityLineBusiness = ((GeneralLiabilityLineBusiness)(this.m_GeneralLiabilityLineBusiness.Clone()));
            }
            foreach (CommlAutoLineBusiness a in this.m_CommlAutoLineBusiness)
            {
                o.m_CommlAutoLineBusiness.Add(((CommlAutoLineBusiness)(a.Clone())));
            }
            o.m_CrimeLineBusiness = null;
            if ((this.m_CrimeLineBusiness != null))
            {
                o.m_CrimeLineBusiness = ((CrimeLineBusiness)(this.m_CrimeLineBusiness.Clone()));
            }
            o.m_BoilerMachineryLineBusiness = null;
            if ((this.m_BoilerMachineryLineBusiness != null))
            {
                o.m_BoilerMachineryLineBusiness = ((BoilerMachineryLineBusiness)(this.m_BoilerMachineryLineBusiness.Clone()));
            }
            o.m_EDPLineBusiness = null;
            if ((this.m_EDPLineBusiness != null))
            {
                o.m_EDPLineBusiness = ((EDPLineBusiness)(this.m_EDPLineBusiness.Clone()));
            }
            o.m_CommlUmbrellaLineBusiness = null;
            if ((this.m_CommlUmbrellaLineBusiness != null))
            {
                o.m_CommlUmbrellaLineBusiness = ((CommlUmbrellaLineBusiness)(this.m_CommlUmbrellaLineBusiness.Clone()));
            }
            foreach (CommlInlandMarineLineBusiness a in this.m_CommlInlandMarineLineBusiness)
            {
                o.m_CommlInlandMarineLineBusiness.Add(((CommlInlandMarineLineBusiness)(a.Clone())));
            }
            foreach (EPLILineBusiness a in this.m_EPLILineBusiness)
            {
                o.m_EPLILineBusiness.Add(((EPLILineBusiness)(a.Clone())));
            }
            foreach (ErrorsAndOmissionsLineBusiness a in this.m_ErrorsAndOmissionsLineBusiness)
            {
                o.m_ErrorsAndOmissionsLineBusiness.Add(((ErrorsAndOmissionsLineBusiness)(a.Clone())));
            }
            foreach (RemarkText a in this.m_RemarkText)
            {
                o.m_RemarkText.Add(((RemarkText)(a.Clone())));
            }
            foreach (FileAttachmentInfo a in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(a.Clone())));
            }
            // Returned as object to match the overridden signature, so callers cast it back to
            // CommlPkgPolicyUpdateAddRq.
            return o;
        }

        /// <summary>
        /// No target namespace. This matches the empty namespace string passed to every collection
        /// and element-info attribute in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Request id text. Its getter returns the stored string directly, which is "" until a
        /// value is set.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Collapses whitespace with the runtime's helper first, so the restriction check
                // and the stored field both see the collapsed text rather than the caller's
                // original string.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Runs the base class's restriction check with index 0 on the collapsed value. The
                // field is assigned only after this call returns.
                this.CheckElementRestriction(0, ((object)(value)));
                this.m_RqUID = value;
            }
        }

        /// <summary>
        /// The attribute gives the runtime this child's element name, empty namespace, global
        /// element kind and class. Optional properties like this one use the attribute form with no
        /// trailing flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Both branches leave the field equal to value. A null is accepted and clears the
                // child back to the state Init leaves it in, the same as every other optional
                // setter in this class.
                if ((value == null))
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// The attribute form used for the two single children that Init creates and whose setters
        /// refuse null.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // The null check sees the incoming value before the field changes. The assignment
                // on the next line runs only after Throw_IfPropertyIsNull returns.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// In place of a concrete class, the attribute names ClassFactory and the method name
        /// IOpenEnumCreateObject, which matches the interface-typed field.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CurCd");
                // Renames the value's base object, reached through GetBase, to CurCd. An IOpenEnum
                // built under some other element name then carries the name CurCd once it is
                // stored here.
                if ((value != null))
                {
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }

        /// <summary>
        /// Getter only. Items are added or removed on the returned collection, which Init created
        /// and Clone fills. The other collection properties work the same way.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return this.m_ModInfo;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
        }

        /// <summary>
        /// The attribute's last argument is true here and false on TransactionRequestDt. Apart from
        /// that, the two required single children are handled the same way in this class.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// Returns the collection that Init built with 1 as its third argument. Like the others, it
        /// can be emptied or refilled through this reference.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return this.m_CommlSubLocation;
            }
        }

        /// <summary>
        /// The line-of-business properties from here to ErrorsAndOmissionsLineBusiness carry no
        /// element-info attribute, unlike the other child properties. The single ones accept null,
        /// and the repeated ones return Init's collections through getters only.
        /// </summary>
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get
            {
                return this.m_CommlPropertyLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CommlPropertyLineBusiness = null;
                    return;
                }
                this.m_CommlPropertyLineBusiness = value;
            }
        }

        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get
            {
                return this.m_GeneralLiabilityLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    this.m_GeneralLiabilityLineBusiness = null;
                    return;
                }
                this.m_GeneralLiabilityLineBusiness = value;
            }
        }

        /// <summary>
        /// A collection with only a getter, unlike the single line-of-business children around it.
        /// </summary>
        public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
        {
            get
            {
                return this.m_CommlAutoLineBusiness;
            }
        }

        public CrimeLineBusiness CrimeLineBusiness
        {
            get
            {
                return this.m_CrimeLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CrimeLineBusiness = null;
                    return;
                }
                this.m_CrimeLineBusiness = value;
            }
        }

        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
        {
            get
            {
                return this.m_BoilerMachineryLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BoilerMachineryLineBusiness = null;
                    return;
                }
                this.m_BoilerMachineryLineBusiness = value;
            }
        }

        public EDPLineBusiness EDPLineBusiness
        {
            get
            {
                return this.m_EDPLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    this.m_EDPLineBusiness = null;
                    return;
                }
                this.m_EDPLineBusiness = value;
            }
        }

        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
        {
            get
            {
                return this.m_CommlUmbrellaLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CommlUmbrellaLineBusiness = null;
                    return;
                }
                this.m_CommlUmbrellaLineBusiness = value;
            }
        }

        public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
        {
            get
            {
                return this.m_CommlInlandMarineLineBusiness;
            }
        }

        public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
        {
            get
            {
                return this.m_EPLILineBusiness;
            }
        }

        public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
        {
            get
            {
                return this.m_ErrorsAndOmissionsLineBusiness;
            }
        }

        /// <summary>
        /// The last two collections carry the collection attribute again, with the same arguments
        /// as the earlier collections apart from the element name.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Empty, the same value as TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself. The CurCd setter calls GetBase on its value so that
        /// SetElementName acts on the underlying runtime object, and for this class that object is
        /// just this instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
