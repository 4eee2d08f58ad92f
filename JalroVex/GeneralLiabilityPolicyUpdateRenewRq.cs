/*
 * Models a general liability policy update or renew request as a tree of XML child elements, with
 * one field per child. A child is either a plain string, an optional object that may be null, a
 * mandatory object whose setter refuses null, or a repeating child kept in a get-only collection.
 * Both constructors fix the element name and then call Init, which builds the starting state.
 * Clone relies on that state: it constructs a fresh instance, then overwrites each single child
 * and appends copies into each collection. The attributes on the properties name each child
 * element and mark it as optional, mandatory or a collection.
 */
namespace JalroVex
{
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime.Net40;


    /// <summary>Request to update/renew a general liability policy.
    /// </summary>
    public class GeneralLiabilityPolicyUpdateRenewRq : XmlCommonBase
    {
        protected override void Init()
        {
            // Reset on every Init. Init runs from both constructors, and Clone builds its copy
            // through a constructor, so this also happens on each Clone.
            Registration.iRegistrationIndicator = 0;

            // Init instance variables
            m_RqUID = "";
            // Optional single children start null, meaning the element is absent until a setter
            // assigns one.
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and GeneralLiabilityLineBusiness start as fresh
            // instances named after their elements. A new request therefore carries these three
            // children without any setter call.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null, and its setter refuses null, so it only holds a value once a
            // caller assigns a non-null one.
            m_CurCd = null;
            // Each collection is created here once and never replaced, because its property has no
            // setter. Callers add and remove items through the returned collection.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false);
            m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",0,-1,false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty","",0,-1,false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location differs from every other collection built here only in the third
            // constructor argument, 1 instead of 0.
            m_Location = new XmlObjectCollection<Location>("Location","",1,-1,false);
            m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0,-1,false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
        } // End of Init

        // Constructor taking the element name
        public GeneralLiabilityPolicyUpdateRenewRq(string elementName) 
        { 
            // The caller's name replaces the default used by the parameterless constructor. Clone
            // passes its own _elementName here so the copy keeps the same element name.
            _elementName = elementName;
            Init();
        }

        // Default contructor
        public GeneralLiabilityPolicyUpdateRenewRq() 
        { 
            // Uses the class's own name as the element name, then builds the same starting state
            // as the other constructor.
            _elementName = "GeneralLiabilityPolicyUpdateRenewRq";
            Init();
        }

        // Clone operation to create a copy of an instance of a dynamically created object
        public override object Clone()
        {
            // Going through the constructor runs Init, so the copy starts with empty collections
            // and fresh mandatory children. The steps below overwrite or append to that state, so
            // the copy ends up matching the source rather than the defaults.
            GeneralLiabilityPolicyUpdateRenewRq o = new GeneralLiabilityPolicyUpdateRenewRq(_elementName);
            // Strings are immutable, so sharing the reference has the same effect as copying the
            // text.
            o.m_RqUID = m_RqUID;	// Clone a basic type
            // Each single child is first set to null, so a null in the source gives null in the
            // copy, replacing anything Init created. A non-null child is cloned and never shared
            // with the source.
            o.m_ItemIdInfo = null;
            { if( m_ItemIdInfo != null ) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); } } // Clone XmlObject (and derived classes)
            o.m_TransactionRequestDt = null;
            { if( m_TransactionRequestDt != null ) { o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); } } // Clone XmlObject (and derived classes)
            // For example, a source whose TransactionEffectiveDt was never set gives a copy whose
            // field stays null, because the clone branch is skipped.
            o.m_TransactionEffectiveDt = null;
            { if( m_TransactionEffectiveDt != null ) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); } } // Clone XmlObject (and derived classes)
            o.m_CurCd = null;
            // CurCd is cloned and cast back to IOpenEnum, the only type the field is declared
            // with.
            if( m_CurCd != null ) { o.m_CurCd = (IOpenEnum)(m_CurCd.Clone()); }
            // Items are cloned one by one and appended in source order, so the copy's list has the
            // same length and order but holds none of the source's items. An empty source list
            // leaves the copy's list empty, as Init made it.
            foreach( CodeList i in m_CodeList )
            {
                o.m_CodeList.Add((CodeList)(i.Clone()));
            }
            foreach( ConversionRate i in m_ConversionRate )
            {
                o.m_ConversionRate.Add((ConversionRate)(i.Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            { if( m_RENTADEXEditVersionApplied != null ) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); } } // Clone XmlObject (and derived classes)
            o.m_BroadLOBCd = null;
            { if( m_BroadLOBCd != null ) { o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); } } // Clone XmlObject (and derived classes)
            o.m_ACORDStandardVersionCd = null;
            { if( m_ACORDStandardVersionCd != null ) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); } } // Clone XmlObject (and derived classes)
            o.m_PendManualProcessingInd = null;
            { if( m_PendManualProcessingInd != null ) { o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); } } // Clone XmlObject (and derived classes)
            o.m_AppetiteRequestInd = null;
            { if( m_AppetiteRequestInd != null ) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); } } // Clone XmlObject (and derived classes)
            o.m_FormsRequestedCd = null;
            { if( m_FormsRequestedCd != null ) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); } } // Clone XmlObject (and derived classes)
            o.m_SaveIndicationCd = null;
            { if( m_SaveIndicationCd != null ) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); } } // Clone XmlObject (and derived classes)
            // Same per-item deep copy as CodeList. Changing a ChangeStatus in the copy does not
            // touch the source.
            foreach( ChangeStatus i in m_ChangeStatus )
            {
                o.m_ChangeStatus.Add((ChangeStatus)(i.Clone()));
            }
            foreach( ModInfo i in m_ModInfo )
            {
                o.m_ModInfo.Add((ModInfo)(i.Clone()));
            }
            foreach( Producer i in m_Producer )
            {
                o.m_Producer.Add((Producer)(i.Clone()));
            }
            foreach( InsuredOrPrincipal i in m_InsuredOrPrincipal )
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(i.Clone()));
            }
            foreach( MiscParty i in m_MiscParty )
            {
                o.m_MiscParty.Add((MiscParty)(i.Clone()));
            }
            // Replaces the fresh CommlPolicy that Init made for the copy with a clone of the
            // source's one.
            o.m_CommlPolicy = null;
            { if( m_CommlPolicy != null ) { o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); } } // Clone XmlObject (and derived classes)
            // The copy's Location list comes from Init and starts empty, so after this loop it
            // holds exactly as many items as the source's list.
            foreach( Location i in m_Location )
            {
                o.m_Location.Add((Location)(i.Clone()));
            }
            // As with CommlPolicy, Init's fresh instance in the copy is discarded and replaced by
            // a clone of the source's.
            o.m_GeneralLiabilityLineBusiness = null;
            { if( m_GeneralLiabilityLineBusiness != null ) { o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone(); } } // Clone XmlObject (and derived classes)
            foreach( CommlSubLocation i in m_CommlSubLocation )
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)(i.Clone()));
            }
            foreach( RemarkText i in m_RemarkText )
            {
                o.m_RemarkText.Add((RemarkText)(i.Clone()));
            }
            // Last collection copied. The copy now mirrors every field of the source.
            foreach( FileAttachmentInfo i in m_FileAttachmentInfo )
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(i.Clone()));
            }
            return o;
        }

        /// <summary>
        /// Returns the same constant as Namespace below, so the element and its target namespace
        /// agree.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        public string RqUID
        {
            get { return m_RqUID; }
            // The value is whitespace-collapsed before the restriction check, so the check and the
            // stored field both see the normalised form. For example, "  A1   B2 " becomes "A1
            // B2". The assignment comes last, so if CheckElementRestriction throws, the previous
            // value stays.
            set { value = WhitespaceUtils.Collapse(value);CheckElementRestriction(0,value);m_RqUID = value; }
        }
        /// <summary>
        /// Init gives this an empty string rather than null.
        /// </summary>
        protected string m_RqUID;

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            // A null clears the child, removing the optional element. Any other value is stored by
            // reference, so later changes to that object show through this property and in the
            // serialized tree.
            set
            {
                // If we are setting something null then use the _isNullable_ to remove it
                // Hense allowing the _isNullable_ property to remove optional Objects as a whole
                if (value == null) 
                { 
                    m_ItemIdInfo = null; 
                    return; 
                }
                
                m_ItemIdInfo = value;
            }
        }
        protected ItemIdInfo m_ItemIdInfo;

        [ElementInfoSeqClsMndAttribute("TransactionRequestDt","",XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            // Throw_IfPropertyIsNull runs before the assignment, so if it throws on null, the
            // current TransactionRequestDt is kept.
            set { Throw_IfPropertyIsNull(value,"TransactionRequestDt");m_TransactionRequestDt = value;}
        }
        protected TransactionRequestDt m_TransactionRequestDt;

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            // Same clear-or-store rule as ItemIdInfo. Both branches end with the field equal to
            // the value passed in.
            set
            {
                // If we are setting something null then use the _isNullable_ to remove it
                // Hense allowing the _isNullable_ property to remove optional Objects as a whole
                if (value == null) 
                { 
                    m_TransactionEffectiveDt = null; 
                    return; 
                }
                
                m_TransactionEffectiveDt = value;
            }
        }
        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        [ElementInfoSeqAbsClsMndAttribute("CurCd","",XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            // To pickup a refererenced copy (including substitution groups) do not clone this it is a live node variable
            get { return m_CurCd; }
            // Null is checked first. Passing null goes through Throw_IfPropertyIsNull before
            // anything is renamed or stored.
            set { Throw_IfPropertyIsNull(value,"CurCd");
                // The passed object's base is renamed to CurCd before it is stored. Whichever
                // IOpenEnum implementation a caller assigns is therefore written under this
                // element's name, and the object passed in is changed in place.
                if (value != null) {SetElementName(value.GetBase(),"CurCd");}m_CurCd = value;
            }
        }
        protected IOpenEnum m_CurCd;

        [ElementInfoSeqClsColAttribute("CodeList","",XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // The collection built in Init is the one that callers and Clone all work with.
            get { return m_CodeList; }
        }
        protected XmlObjectCollection<CodeList> m_CodeList;

        [ElementInfoSeqClsColAttribute("ConversionRate","",XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            // Read-only like CodeList. Items added here are the ones Clone copies item by item.
            get { return m_ConversionRate; }
        }
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            // Optional child, cleared by assigning null.
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                // If we are setting something null then use the _isNullable_ to remove it
                // Hense allowing the _isNullable_ property to remove optional Objects as a whole
                if (value == null) 
                { 
                    m_RENTADEXEditVersionApplied = null; 
                    return; 
                }
                
                m_RENTADEXEditVersionApplied = value;
            }
        }
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            // Optional child, stored by reference when non-null.
            get { return m_BroadLOBCd; }
            set
            {
                // If we are setting something null then use the _isNullable_ to remove it
                // Hense allowing the _isNullable_ property to remove optional Objects as a whole
                if (value == null) 
                { 
                    m_BroadLOBCd = null; 
                    return; 
                }
                
                m_BroadLOBCd = value;
            }
        }
        protected BroadLOBCd m_BroadLOBCd;

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            // Same clear-or-store rule as the other optional children.
            get { return m_ACORDStandardVersionCd; }
            set
            {
                // If we are setting something null then use the _isNullable_ to remove it
                // Hense allowing the _isNullable_ property to remove optional Objects as a whole
                if (value == null) 
                { 
                    m_ACORDStandardVersionCd = null; 
                    return; 
                }
                
                m_ACORDStandardVersionCd = value;
            }
        }
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            // Null removes the element. Any other value replaces the previous one outright.
            get { return m_PendManualProcessingInd; }
            set
            {
                // If we are setting something null then use the _isNullable_ to remove it
                // Hense allowing the _isNullable_ property to remove optional Objects as a whole
                if (value == null) 
                { 
                    m_PendManualProcessingInd = null; 
                    return; 
                }
                
                m_PendManualProcessingInd = value;
            }
        }
        protected PendManualProcessingInd m_PendManualProcessingInd;

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            // Same optional pattern. There is no check on the value beyond null.
            get { return m_AppetiteRequestInd; }
            set
            {
                // If we are setting something null then use the _isNullable_ to remove it
                // Hense allowing the _isNullable_ property to remove optional Objects as a whole
                if (value == null) 
                { 
                    m_AppetiteRequestInd = null; 
                    return; 
                }
                
                m_AppetiteRequestInd = value;
            }
        }
        protected AppetiteRequestInd m_AppetiteRequestInd;

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            // Optional child, cleared by null and otherwise kept by reference.
            get { return m_FormsRequestedCd; }
            set
            {
                // If we are setting something null then use the _isNullable_ to remove it
                // Hense allowing the _isNullable_ property to remove optional Objects as a whole
                if (value == null) 
                { 
                    m_FormsRequestedCd = null; 
                    return; 
                }
                
                m_FormsRequestedCd = value;
            }
        }
        protected FormsRequestedCd m_FormsRequestedCd;

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            // Last optional single child. It follows the same rule as ItemIdInfo.
            get { return m_SaveIndicationCd; }
            set
            {
                // If we are setting something null then use the _isNullable_ to remove it
                // Hense allowing the _isNullable_ property to remove optional Objects as a whole
                if (value == null) 
                { 
                    m_SaveIndicationCd = null; 
                    return; 
                }
                
                m_SaveIndicationCd = value;
            }
        }
        protected SaveIndicationCd m_SaveIndicationCd;

        [ElementInfoSeqClsColAttribute("ChangeStatus","",XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            // Get-only. Items added here keep the order in which they were added, and Clone
            // preserves that order.
            get { return m_ChangeStatus; }
        }
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

        [ElementInfoSeqClsColAttribute("ModInfo","",XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }
        protected XmlObjectCollection<ModInfo> m_ModInfo;

        [ElementInfoSeqClsColAttribute("Producer","",XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            // Same get-only collection pattern as the other repeating children.
            get { return m_Producer; }
        }
        protected XmlObjectCollection<Producer> m_Producer;

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        [ElementInfoSeqClsColAttribute("MiscParty","",XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get { return m_MiscParty; }
        }
        protected XmlObjectCollection<MiscParty> m_MiscParty;

        [ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            // The check runs before the assignment, so if it throws on null, the CommlPolicy
            // created by Init or set earlier stays in place.
            set { Throw_IfPropertyIsNull(value,"CommlPolicy");m_CommlPolicy = value;}
        }
        protected CommlPolicy m_CommlPolicy;

        [ElementInfoSeqClsColAttribute("Location","",XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            // Starts empty in Init like the other collections, so a new request holds no Location
            // until a caller adds one.
            get { return m_Location; }
        }
        protected XmlObjectCollection<Location> m_Location;

        [ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness","",XmlElementType.Element, typeof(GeneralLiabilityLineBusiness), true)]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get { return m_GeneralLiabilityLineBusiness; }
            // The mandatory check comes first, as for CommlPolicy, so a rejected null leaves the
            // existing GeneralLiabilityLineBusiness in place.
            set { Throw_IfPropertyIsNull(value,"GeneralLiabilityLineBusiness");m_GeneralLiabilityLineBusiness = value;}
        }
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

        [ElementInfoSeqClsColAttribute("CommlSubLocation","",XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get { return m_CommlSubLocation; }
        }
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

        [ElementInfoSeqClsColAttribute("RemarkText","",XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }
        protected XmlObjectCollection<RemarkText> m_RemarkText;

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            // Get-only, like every collection here. The list object never changes for the life of
            // the request.
            get { return m_FileAttachmentInfo; }
        }
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public override string Namespace
        {
            // Same constant as TargetNamespace.
            get { return ""; }
        }
    
        /// <summary>
        /// Returns the object itself. The CurCd setter calls GetBase on its value in the same way
        /// before renaming, so for a type like this one, SetElementName would act on the object
        /// directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // End Class GeneralLiabilityPolicyUpdateRenewRq
} // End namespace JalroVex
