/*
 * Represents one XML request element as an object tree: a request id string, single child
 * elements, and repeating child collections, each tied to an element name and described by
 * attributes that the runtime base class reads. Both constructors set the element name and then
 * call Init, which builds the starting state. Clone builds a new instance the same way and then
 * replaces that state with copies of this instance's children. Some setters accept null and some
 * reject it through Throw_IfPropertyIsNull. Collections have getters only, so callers change their
 * contents in place.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class CommlPropertyPolicyUpdateModRq : XmlCommonBase
    {
        /// <summary>
        /// Request id text. Init sets it to an empty string rather than null, and it is changed
        /// only through the RqUID setter, which normalises and checks the value first.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Held as the IOpenEnum interface rather than a concrete element class, so Clone copies it
        /// through ICloneable instead of XmlObjectBase. Init leaves it null. The null check in its
        /// setter applies only to assignments made through the property.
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
        
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        
        protected CommlPolicy m_CommlPolicy;
        
        /// <summary>
        /// Built in Init like the other collections, except that its third constructor argument is
        /// 1 instead of 0.
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;
        
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        public CommlPropertyPolicyUpdateModRq()
        {
            this._elementName = "CommlPropertyPolicyUpdateModRq";
            // Init must run after _elementName is set. The child objects and collections it
            // creates do not depend on the name, but the instance must have both before it is
            // used.
            this.Init();
        }
        
        public CommlPropertyPolicyUpdateModRq(string elementName)
        {
            this._elementName = elementName;
            // Clone uses this overload, passing the source's element name so the copy keeps a
            // custom name instead of falling back to the default.
            this.Init();
        }
        
        protected override void Init()
        {
            // Writes a static member of Registration, so every construction, including each one
            // done inside Clone, has an effect outside this instance.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and CommlPropertyLineBusiness, whose setters
            // reject null, start as fresh objects with their element names. The other single
            // children start null and stay absent until assigned.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Every collection starts empty. Its reference never changes after Init because no
            // setter replaces it, so references taken from the getters stay valid for the object's
            // lifetime.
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
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            this.m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Running the constructor also runs Init, so the copy starts with default children and
            // empty collections. The lines that follow overwrite the defaults, and the collection
            // loops append to the empty collections.
            CommlPropertyPolicyUpdateModRq o = new CommlPropertyPolicyUpdateModRq(this._elementName);
            o.m_RqUID = this.m_RqUID;
            // Each field is reset to null before the conditional copy. A child that is null in the
            // source is then also null in the copy, even where Init had just created a default
            // object for it, as with TransactionRequestDt.
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null))
            {
                // The cast to XmlObjectBase reaches the base Clone, and the result is cast back to
                // the concrete type. The copy therefore gets its own child object instead of
                // sharing the source's.
                o.m_ItemIdInfo = ((ItemIdInfo)(((XmlObjectBase)(this.m_ItemIdInfo)).Clone()));
            }
            o.m_TransactionRequestDt = null;
            if ((this.m_TransactionRequestDt != null))
            {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(((XmlObjectBase)(this.m_TransactionRequestDt)).Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null))
            {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(((XmlObjectBase)(this.m_TransactionEffectiveDt)).Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null))
            {
                // Because the field is typed as an interface, the copy goes through ICloneable.
                // The concrete object behind CurCd must support that interface, or the cast fails
                // at run time.
                o.m_CurCd = ((IOpenEnum)(((ICloneable)(this.m_CurCd)).Clone()));
            }
            // Copies items one at a time, in source order, into the copy's own collection. If the
            // source has three CodeList items, the copy ends up with three separately cloned items
            // in the same order.
            foreach (CodeList t in this.m_CodeList)
            {
                o.m_CodeList.Add(((CodeList)(((XmlObjectBase)(t)).Clone())));
            }
            foreach (ConversionRate t in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add(((ConversionRate)(((XmlObjectBase)(t)).Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null))
            {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(((XmlObjectBase)(this.m_RENTADEXEditVersionApplied)).Clone()));
            }
            o.m_BroadLOBCd = null;
            if ((this.m_BroadLOBCd != null))
            {
                o.m_BroadLOBCd = ((BroadLOBCd)(((XmlObjectBase)(this.m_BroadLOBCd)).Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null))
            {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(((XmlObjectBase)(this.m_ACORDStandardVersionCd)).Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ((this.m_PendManualProcessingInd != null))
            {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(((XmlObjectBase)(this.m_PendManualProcessingInd)).Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null))
            {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(((XmlObjectBase)(this.m_AppetiteRequestInd)).Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null))
            {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(((XmlObjectBase)(this.m_FormsRequestedCd)).Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null))
            {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(((XmlObjectBase)(this.m_SaveIndicationCd)).Clone()));
            }
            foreach (ChangeStatus t in this.m_ChangeStatus)
            {
                o.m_ChangeStatus.Add(((ChangeStatus)(((XmlObjectBase)(t)).Clone())));
            }
            foreach (ModInfo t in this.m_ModInfo)
            {
                o.m_ModInfo.Add(((ModInfo)(((XmlObjectBase)(t)).Clone())));
            }
            foreach (Producer t in this.m_Producer)
            {
                o.m_Producer.Add(((Producer)(((XmlObjectBase)(t)).Clone())));
            }
            foreach (InsuredOrPrincipal t in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(((XmlObjectBase)(t)).Clone())));
            }
            foreach (MiscParty t in this.m_MiscParty)
            {
                o.m_MiscParty.Add(((MiscParty)(((XmlObjectBase)(t)).Clone())));
            }
            // Fields are written directly here instead of through the setters. This skips the null
            // checks, the SetElementName call for CurCd, and the whitespace handling for RqUID.
            o.m_CommlPolicy = null;
            if ((this.m_CommlPolicy != null))
            {
                o.m_CommlPolicy = ((CommlPolicy)(((XmlObjectBase)(this.m_CommlPolicy)).Clone()));
            }
            foreach (Location t in this.m_Location)
            {
                o.m_Location.Add(((Location)(((XmlObjectBase)(t)).Clone())));
            }
            o.m_CommlPropertyLineBusiness = null;
            if ((this.m_CommlPropertyLineBusiness != null))
            {
                o.m_CommlPropertyLineBusiness = ((CommlPropertyLineBusiness)(((XmlObjectBase)(this.m_CommlPropertyLineBusiness)).Clone()));
            }
            foreach (CommlSubLocation t in this.m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add(((CommlSubLocation)(((XmlObjectBase)(t)).Clone())));
            }
            foreach (RemarkText t in this.m_RemarkText)
            {
                o.m_RemarkText.Add(((RemarkText)(((XmlObjectBase)(t)).Clone())));
            }
            foreach (FileAttachmentInfo t in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(((XmlObjectBase)(t)).Clone())));
            }
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                // An empty namespace means the element is written and matched without a namespace.
                // Namespace below returns the same value.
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
                // Whitespace is collapsed before the restriction check, so the normalised value,
                // not the raw input, is both checked and stored.
                value = WhitespaceUtils.Collapse(value);
                // Index 0 selects the restriction rule for this element. The field is assigned
                // only after this call returns, so if the check throws, the previous RqUID value
                // stays in place.
                this.CheckElementRestriction(0, ((object)(value)));
                m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Optional single child. The attribute names the element and its type, and the base class
        /// uses this when reading and writing XML.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Both branches end in a plain assignment. Assigning null removes the optional
                // child, and any other value is stored as the same object the caller passed, not a
                // copy.
                if ((value == null))
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            // Throw_IfPropertyIsNull runs before the assignment, so a rejected value leaves the
            // existing child in place.
            set
            {
                this.Throw_IfPropertyIsNull(((object)(value)), "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        
        /// <summary>
        /// Same pattern as ItemIdInfo: null clears the child, and any other value is stored by
        /// reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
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
        /// Unlike the class-typed children, this attribute names ClassFactory and
        /// "IOpenEnumCreateObject", which gives the base class a way to create the IOpenEnum object
        /// when reading XML.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                this.Throw_IfPropertyIsNull(((object)(value)), "CurCd");
                if ((value != null))
                {
                    // Changes the element name of the object being assigned, through its base
                    // object, to "CurCd". Whatever name the caller's object had before, it is
                    // written as CurCd afterwards. The change is made to the caller's own object.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Getter-only collection. Callers add, remove or clear items on the returned collection,
        /// and the changes apply directly to this element.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// The optional single children from here through SaveIndicationCd all behave like
        /// ItemIdInfo: null removes the child, and any other object is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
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
        
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Default, typeof(BroadLOBCd))]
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
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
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
        
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Default, typeof(PendManualProcessingInd))]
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
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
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
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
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
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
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
        
        /// <summary>
        /// Collections from here to the end follow the CodeList pattern. None can be replaced, and
        /// Clone copies each one item by item.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return this.m_ModInfo;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
        }
        
        /// <summary>
        /// The last attribute argument here is true, whereas TransactionRequestDt passes false.
        /// That argument is the only difference between the two attributes.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Default, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            // Init already gives this child a default object, so a caller only needs this setter
            // to replace it. Passing null goes to Throw_IfPropertyIsNull instead of clearing the
            // child.
            set
            {
                this.Throw_IfPropertyIsNull(((object)(value)), "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// The only collection whose constructor argument in Init differs from the rest, as noted
        /// on its field.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Default, typeof(CommlPropertyLineBusiness), true)]
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get
            {
                return this.m_CommlPropertyLineBusiness;
            }
            // Like CommlPolicy, this child cannot be cleared through the setter. A new object
            // replaces the default one that Init created.
            set
            {
                this.Throw_IfPropertyIsNull(((object)(value)), "CommlPropertyLineBusiness");
                m_CommlPropertyLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return this.m_CommlSubLocation;
            }
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Default)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Also returns an empty string, matching TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself. Code holding this type only through an interface, as the
        /// CurCd setter does with IOpenEnum values, calls GetBase to reach the XmlObjectBase behind
        /// it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
