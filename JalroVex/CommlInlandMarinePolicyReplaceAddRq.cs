/*
 * Holds one CommlInlandMarinePolicyReplaceAddRq request as an object tree of child elements for
 * the LiquidTechnologies runtime. Each child is kept in a protected field and exposed by a
 * property whose attribute gives its element name and its type, or the factory used for it. Both
 * constructors run Init, which sets the starting state: an empty RqUID, null for the optional
 * children and CurCd, new default objects for TransactionRequestDt, CommlPolicy and
 * CommlInlandMarineLineBusiness, and a new empty collection for each repeating child. Clone
 * depends on that state, because it builds its copy through the element-name constructor and then
 * fills the fresh collections Init made. Repeating children are changed by editing the collection
 * a property returns; the collection itself can't be replaced.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Every field is protected and set to a known value in Init, so a subclass that overrides Init
    /// must still set them all; Clone and the getters never check the collection fields for null.
    /// </summary>
    public class CommlInlandMarinePolicyReplaceAddRq : XmlCommonBase
    {
        /// <summary>
        /// Starts as "" rather than null. After that it only changes through the RqUID setter,
        /// which collapses and checks the value before storing it.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the interface IOpenEnum and not by a concrete class, which is why its property
        /// attribute names ClassFactory and IOpenEnumCreateObject instead of a type.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Eleven fields from here on are collections. Each one is created once in Init and never
        /// reassigned, because no property has a setter for them.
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
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary>
        /// Gives the element the name "CommlInlandMarinePolicyReplaceAddRq". _elementName is set
        /// before Init runs, so Init always sees the final name.
        /// </summary>
        public CommlInlandMarinePolicyReplaceAddRq()
        {
            this._elementName = @"CommlInlandMarinePolicyReplaceAddRq";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same content be written under another element name. Clone uses this overload so
        /// the copy keeps the name of the source object, not the default one.
        /// </summary>
        public CommlInlandMarinePolicyReplaceAddRq(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Also runs on every Clone, because Clone constructs its copy first. All the default
        /// objects made here for mandatory children are built and then thrown away during a clone.
        /// </summary>
        protected override void Init()
        {
            // Resets Registration.iRegistrationIndicator to 0 each time an instance of this class
            // is built.
            Registration.iRegistrationIndicator = 0;
            // An empty string, so the RqUID getter returns "" and not null on a new object.
            this.m_RqUID = "";
            // Optional single children start as null, meaning the element is absent until a caller
            // sets it.
            this.m_ItemIdInfo = null;
            // Auto Create Class - TransactionRequestDt min:1 max:1
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Every collection is given its own element name and an empty namespace, matching the
            // "" returned by Namespace and TargetNamespace.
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
            this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the one collection built with 1 instead of 0 as its third
            // argument. The collection still starts empty, so a new request holds no
            // InsuredOrPrincipal until one is added.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Auto Create Class - CommlPolicy min:1 max:1
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            // Auto Create Class - CommlInlandMarineLineBusiness min:1 max:1
            this.m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Makes a deep copy. Single children are copied through their own Clone, and each
        /// collection item is cloned into the copy's collection, so changing the copy never changes
        /// this object's children or lists.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, which gives obj empty collections. The foreach loops
            // below add into those, so they must exist before the loops run.
            CommlInlandMarinePolicyReplaceAddRq obj = new CommlInlandMarinePolicyReplaceAddRq(this._elementName);
            // Strings can't be changed in place, so sharing the same string reference is safe for
            // a copy.
            obj.m_RqUID = this.m_RqUID;
            // The value Init put here is replaced. A null source gives a null copy, and a non-null
            // source gives its own clone.
            obj.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                obj.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            
            // This drops the default TransactionRequestDt that Init created for obj. If the source
            // field is null, the copy ends up null too instead of keeping that default.
            obj.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                obj.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            
            obj.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                obj.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            
            // CurCd is cloned through the interface and cast back to IOpenEnum, so the copy keeps
            // whatever concrete type the source held.
            obj.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                obj.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            
            // Items are appended in source order, so the copy serialises its repeating elements in
            // the same sequence. An empty source list leaves the copy's list empty.
            foreach (CodeList e in this.m_CodeList)
            {
                obj.m_CodeList.Add(((CodeList)(e.Clone())));
            }
            
            foreach (ConversionRate e in this.m_ConversionRate)
            {
                obj.m_ConversionRate.Add(((ConversionRate)(e.Clone())));
            }
            
            obj.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                obj.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            
            obj.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                obj.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            
            obj.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                obj.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            
            obj.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                obj.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            
            obj.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                obj.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            
            obj.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                obj.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            
            obj.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                obj.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            
            foreach (ChangeStatus e in this.m_ChangeStatus)
            {
                obj.m_ChangeStatus.Add(((ChangeStatus)(e.Clone())));
            }
            
            foreach (ReplacementInfo e in this.m_ReplacementInfo)
            {
                obj.m_ReplacementInfo.Add(((ReplacementInfo)(e.Clone())));
            }
            
            foreach (Producer e in this.m_Producer)
            {
                obj.m_Producer.Add(((Producer)(e.Clone())));
            }
            
            foreach (InsuredOrPrincipal e in this.m_InsuredOrPrincipal)
            {
                obj.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(e.Clone())));
            }
            
            // As with TransactionRequestDt, the default CommlPolicy from Init is thrown away, and
            // a null source gives a null field in the copy.
            obj.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                obj.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            
            foreach (Location e in this.m_Location)
            {
                obj.m_Location.Add(((Location)(e.Clone())));
            }
            
            obj.m_CommlInlandMarineLineBusiness = null;
            if (this.m_CommlInlandMarineLineBusiness != null)
            {
                obj.m_CommlInlandMarineLineBusiness = ((CommlInlandMarineLineBusiness)(this.m_CommlInlandMarineLineBusiness.Clone()));
            }
            
            foreach (CommlSubLocation e in this.m_CommlSubLocation)
            {
                obj.m_CommlSubLocation.Add(((CommlSubLocation)(e.Clone())));
            }
            
            foreach (MiscParty e in this.m_MiscParty)
            {
                obj.m_MiscParty.Add(((MiscParty)(e.Clone())));
            }
            
            foreach (RemarkText e in this.m_RemarkText)
            {
                obj.m_RemarkText.Add(((RemarkText)(e.Clone())));
            }
            
            foreach (FileAttachmentInfo e in this.m_FileAttachmentInfo)
            {
                obj.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(e.Clone())));
            }
            
            // The copy is a separate tree. Only the RqUID string and the element name are shared
            // by reference.
            return obj;
        }
        
        /// <summary>
        /// An empty target namespace, the same as Namespace, so this element and the children named
        /// in its attributes are unqualified.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// The only property that applies a restriction check. Every other setter stores what it is
        /// given, apart from its null handling.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // The incoming string is replaced by the result of WhitespaceUtils.Collapse. It is
                // that result, not the caller's original text, that gets checked and stored.
                value = WhitespaceUtils.Collapse(value);
                
                // The check runs before the assignment. If CheckElementRestriction throws, m_RqUID
                // keeps its old value.
                this.CheckElementRestriction(0, value);
                
                // Only reached after the value has been collapsed and passed the check.
                this.m_RqUID  = value;
            }
        }
        
        // Encapsulating Single Element ItemIdInfo - min: 0, max:1
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            // Returns null when the element is absent. Callers must check for null before using
            // the result.
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Setting null removes the element. Any other value is stored as the same
                // reference, so later changes made through the caller's object show up in this
                // request.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo  = value;
            }
        }
        
        /// <summary>
        /// A mandatory single child. It starts as a new default object from Init and can be
        /// replaced but not cleared through this property.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // The value is passed to Throw_IfPropertyIsNull under the name
                // "TransactionRequestDt" before the field is changed.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt  = value;
            }
        }
        
        // Encapsulating Single Element TransactionEffectiveDt - min: 0, max:1
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
                m_TransactionEffectiveDt  = value;
            }
        }
        
        /// <summary>
        /// Its attribute points at ClassFactory's IOpenEnumCreateObject instead of a concrete type,
        /// because the property is typed by the interface IOpenEnum.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                // After Init this returns null until a caller sets a value, even though the setter
                // below passes null to Throw_IfPropertyIsNull.
                return this.m_CurCd;
            }
            set
            {
                // This check comes first, so a rejected value leaves both the field and the
                // value's element name unchanged.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                
                if (value != null)
                {
                    // Passes the value's base object and the name "CurCd" to SetElementName,
                    // whatever element name the object carried before. The object given is
                    // changed, not a copy of it.
                    SetElementName(value.GetBase(), "CurCd");
                }
                // Stores the same reference that was renamed above. If that object is shared
                // elsewhere, the other holders also see the new element name.
                this.m_CurCd  = value;
            }
        }
        
        /// <summary>
        /// Getter only. Callers add, remove or clear items on the returned collection, and Clone
        /// reads that same instance.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        
        // Encapsulating Single Element RENTADEXEditVersionApplied - min: 0, max:1
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
                m_RENTADEXEditVersionApplied  = value;
            }
        }
        
        // Encapsulating Single Element BroadLOBCd - min: 0, max:1
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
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
                m_BroadLOBCd  = value;
            }
        }
        
        // Encapsulating Single Element ACORDStandardVersionCd - min: 0, max:1
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
                m_ACORDStandardVersionCd  = value;
            }
        }
        
        // Encapsulating Single Element PendManualProcessingInd - min: 0, max:1
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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
                m_PendManualProcessingInd  = value;
            }
        }
        
        // Encapsulating Single Element AppetiteRequestInd - min: 0, max:1
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
                m_AppetiteRequestInd  = value;
            }
        }
        
        // Encapsulating Single Element FormsRequestedCd - min: 0, max:1
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
                m_FormsRequestedCd  = value;
            }
        }
        
        // Encapsulating Single Element SaveIndicationCd - min: 0, max:1
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
                m_SaveIndicationCd  = value;
            }
        }
        
        /// <summary>
        /// Same pattern as CodeList. The collection lives as long as the object, and its order is
        /// the order items were added.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return this.m_ReplacementInfo;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// Starts empty like the others, although Init builds it with a different third argument.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// A mandatory single child whose default instance comes from Init. The setter passes null
        /// to Throw_IfPropertyIsNull before assigning.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {
                // The check runs before assignment, so a null passed here leaves the old
                // CommlPolicy in place if the check throws.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy  = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// A mandatory single child, like CommlPolicy. Init creates a default instance and the
        /// setter checks the value before storing it.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarineLineBusiness), true)]
        public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
        {
            get
            {
                return this.m_CommlInlandMarineLineBusiness;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
                this.m_CommlInlandMarineLineBusiness  = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return this.m_CommlSubLocation;
            }
        }
        
        [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// An empty namespace URI for this element, the same as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// This class is its own base object. Code that calls GetBase on it, as the CurCd setter
        /// does on its value, gets this same instance back.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
