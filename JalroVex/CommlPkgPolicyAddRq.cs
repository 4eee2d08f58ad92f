/*
 * Represents one request element as a tree of child objects, with one field and one property per
 * child element. Init sets the state that every constructor and Clone depend on: the two mandatory
 * single children are created up front, CurCd and the optional single children start null, and
 * each repeating child gets its own empty typed collection. Clone builds a new instance through
 * the element-name constructor, so the copy starts with Init's empty collections, and then fills
 * it by calling Clone on each child and each collection item. The attribute on each property
 * matches its setter's behaviour: properties marked ...Opt accept null and clear the child, while
 * properties marked ...Mnd throw on null.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Children live in protected fields that Init, Clone and the properties all share; the public
    /// properties are the only place where values are checked or normalized.
    /// </summary>
    public class CommlPkgPolicyAddRq : XmlCommonBase
    {
        /// <summary>
        /// Holds the whitespace-collapsed text when assigned through RqUID; Init writes it
        /// directly, so the value stored at construction never goes through
        /// CheckElementRestriction.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo ;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt ;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so Init cannot build one
        /// and leaves it null even though the CurCd setter rejects null; reads of CurCd return null
        /// until a caller assigns a value.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collection fields are created once in Init and never reassigned in this class; Clone and
        /// callers only add to or remove from them.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
        protected BroadLOBCd m_BroadLOBCd ;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
        protected PendManualProcessingInd m_PendManualProcessingInd ;
        protected AppetiteRequestInd m_AppetiteRequestInd ;
        protected FormsRequestedCd m_FormsRequestedCd ;
        protected SaveIndicationCd m_SaveIndicationCd ;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        /// <summary>
        /// One of the two single children that Init creates eagerly, alongside
        /// m_TransactionRequestDt.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        /// <summary>
        /// Its collection is built with a different third argument from every other collection.
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness ;
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness ;
        protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
        protected CrimeLineBusiness m_CrimeLineBusiness ;
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness ;
        protected EDPLineBusiness m_EDPLineBusiness ;
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness ;
        protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
        protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
        protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public CommlPkgPolicyAddRq()
        {
            // The default constructor fixes the element name before Init runs; the other
            // constructor lets a parent reuse this type under a different element name.
            _elementName = "CommlPkgPolicyAddRq";
            Init();
        }
        public CommlPkgPolicyAddRq(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
 
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Assigned directly, bypassing the RqUID setter, so no collapse or restriction check
            // happens at construction.
            m_RqUID = "";
            m_ItemIdInfo  = null;
            // Mandatory single children are created here under their own element names, so a fresh
            // instance already has them and their getters do not return null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt  = null;
            // Left null because the field's type is an interface; the concrete object has to come
            // from the caller through the CurCd setter.
            m_CurCd = null;
            // Every repeating child starts as an empty collection, built with its element name and
            // the same "" second argument that the property attributes use.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied  = null;
            m_BroadLOBCd  = null;
            m_ACORDStandardVersionCd  = null;
            m_PendManualProcessingInd  = null;
            m_AppetiteRequestInd  = null;
            m_FormsRequestedCd  = null;
            m_SaveIndicationCd  = null;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // Created eagerly for the same reason as TransactionRequestDt: its property is
            // mandatory and its setter refuses null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is the only collection built with 1 rather than 0 as its third argument;
            // every other collection here passes 0 and -1.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_CommlPropertyLineBusiness  = null;
            m_GeneralLiabilityLineBusiness  = null;
            m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
            m_CrimeLineBusiness  = null;
            m_BoilerMachineryLineBusiness  = null;
            m_EDPLineBusiness  = null;
            m_CommlUmbrellaLineBusiness  = null;
            m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
            m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
            m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            

        }

        public override object Clone()
        {
            // Going through the element-name constructor runs Init, so o gets its own empty
            // collections for the Add calls below and keeps this instance's element name rather
            // than the default one.
            CommlPkgPolicyAddRq o = new CommlPkgPolicyAddRq(_elementName);

            // Strings are immutable in .NET, so sharing the reference gives the copy an
            // independent value.
            o.m_RqUID = m_RqUID;
            // Each single child is set to null on the copy first, which discards what Init built,
            // and is then replaced by a clone only when this instance has one, so a null here
            // stays null in o.
            o.m_ItemIdInfo  = null;
            if (m_ItemIdInfo !=null)
            { o.m_ItemIdInfo  = (ItemIdInfo) m_ItemIdInfo.Clone(); }
            // The TransactionRequestDt object that Init created for o is dropped here, so the copy
            // never shares or keeps a default object in place of this one's.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt !=null)
            { o.m_TransactionRequestDt  = (TransactionRequestDt) m_TransactionRequestDt.Clone(); }
            o.m_TransactionEffectiveDt  = null;
            if (m_TransactionEffectiveDt !=null)
            { o.m_TransactionEffectiveDt  = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone(); }
            // The clone is written straight to the field, so the setter's null check and
            // SetElementName call are not run again for the copy.
            o.m_CurCd = null;
            if (m_CurCd != null)
            { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
            // Items are cloned one at a time and appended in source order, so the copy's
            // collection has the same count and order but holds its own item objects; an empty
            // source leaves o's collection empty.
            foreach (CodeList item_CodeList in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) item_CodeList.Clone());
            }
            foreach (ConversionRate item_ConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) item_ConversionRate.Clone());
            }
            o.m_RENTADEXEditVersionApplied  = null;
            if (m_RENTADEXEditVersionApplied !=null)
            { o.m_RENTADEXEditVersionApplied  = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone ();}
            o.m_BroadLOBCd  = null;
            if (m_BroadLOBCd !=null)
            { o.m_BroadLOBCd  = (BroadLOBCd)m_BroadLOBCd.Clone ();}
            o.m_ACORDStandardVersionCd  = null;
            if (m_ACORDStandardVersionCd !=null)
            { o.m_ACORDStandardVersionCd  = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone ();}
            o.m_PendManualProcessingInd  = null;
            if (m_PendManualProcessingInd !=null)
            { o.m_PendManualProcessingInd  = (PendManualProcessingInd)m_PendManualProcessingInd.Clone ();}
            o.m_AppetiteRequestInd  = null;
            if (m_AppetiteRequestInd !=null)
            { o.m_AppetiteRequestInd  = (AppetiteRequestInd)m_AppetiteRequestInd.Clone ();}
            o.m_FormsRequestedCd  = null;
            if (m_FormsRequestedCd !=null)
            { o.m_FormsRequestedCd  = (FormsRequestedCd)m_FormsRequestedCd.Clone ();}
            o.m_SaveIndicationCd  = null;
            if (m_SaveIndicationCd !=null)
            { o.m_SaveIndicationCd  = (SaveIndicationCd)m_SaveIndicationCd.Clone ();}
            foreach (Producer item_Producer in m_Producer)
            {
                o.m_Producer.Add((Producer) item_Producer.Clone());
            }
            foreach (InsuredOrPrincipal item_InsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item_InsuredOrPrincipal.Clone());
            }
            foreach (MiscParty item_MiscParty in m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty) item_MiscParty.Clone());
            }
            // Handled like TransactionRequestDt: the object Init made for o is replaced by a clone
            // of this one, or set to null if this field is null.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy !=null)
            { o.m_CommlPolicy  = (CommlPolicy) m_CommlPolicy.Clone(); }
            // Because o's Location collection comes fresh from Init, after this loop it holds
            // exactly as many items as this instance's collection.
            foreach (Location item_Location in m_Location)
            {
                o.m_Location.Add((Location) item_Location.Clone());
            }
            foreach (CommlSubLocation item_CommlSubLocation in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation) item_CommlSubLocation.Clone());
            }
            o.m_CommlPropertyLineBusiness  = null;
            if (m_CommlPropertyLineBusiness !=null)
            { o.m_CommlPropertyLineBusiness  = (CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone(); }
            o.m_GeneralLiabilityLineBusiness  = null;
            if (m_GeneralLiabilityLineBusiness !=null)
            { o.m_GeneralLiabilityLineBusiness  = (GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone(); }
            // CommlAutoLineBusiness is a collection here, unlike the property and general
            // liability children around it, so it is copied item by item rather than by a
            // null-checked Clone.
            foreach (CommlAutoLineBusiness item_CommlAutoLineBusiness in m_CommlAutoLineBusiness)
            {
                o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness) item_CommlAutoLineBusiness.Clone());
            }
            o.m_CrimeLineBusiness  = null;
            if (m_CrimeLineBusiness !=null)
            { o.m_CrimeLineBusiness  = (CrimeLineBusiness) m_CrimeLineBusiness.Clone(); }
            o.m_BoilerMachineryLineBusiness  = null;
            if (m_BoilerMachineryLineBusiness !=null)
            { o.m_BoilerMachineryLineBusiness  = (BoilerMachineryLineBusiness) m_BoilerMachineryLineBusiness.Clone(); }
            o.m_EDPLineBusiness  = null;
            if (m_EDPLineBusiness !=null)
            { o.m_EDPLineBusiness  = (EDPLineBusiness) m_EDPLineBusiness.Clone(); }
            o.m_CommlUmbrellaLineBusiness  = null;
            if (m_CommlUmbrellaLineBusiness !=null)
            { o.m_CommlUmbrellaLineBusiness  = (CommlUmbrellaLineBusiness) m_CommlUmbrellaLineBusiness.Clone(); }
            foreach (CommlInlandMarineLineBusiness item_CommlInlandMarineLineBusiness in m_CommlInlandMarineLineBusiness)
            {
                o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness) item_CommlInlandMarineLineBusiness.Clone());
            }
            foreach (EPLILineBusiness item_EPLILineBusiness in m_EPLILineBusiness)
            {
                o.m_EPLILineBusiness.Add((EPLILineBusiness) item_EPLILineBusiness.Clone());
            }
            foreach (ErrorsAndOmissionsLineBusiness item_ErrorsAndOmissionsLineBusiness in m_ErrorsAndOmissionsLineBusiness)
            {
                o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness) item_ErrorsAndOmissionsLineBusiness.Clone());
            }
            foreach (RemarkText item_RemarkText in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText) item_RemarkText.Clone());
            }
            foreach (FileAttachmentInfo item_FileAttachmentInfo in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item_FileAttachmentInfo.Clone());
            }
            // The result shares no child objects with this instance, as long as each child's own
            // Clone returns a new object.
            return o;
        }

        /// <summary>
        /// Returns an empty string, the same value the public Namespace property returns further
        /// down.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return("");
            }
        }
        public string RqUID
        {
            set
            {
                
                // Collapse runs first, so both the restriction check and the stored field see the
                // normalized text rather than the caller's raw input.
                value = WhitespaceUtils.Collapse(value );
                // Restriction index 0 is checked before the assignment; if the check throws,
                // m_RqUID keeps its previous value.
                CheckElementRestriction(0, value );
                m_RqUID = value;
            }
            get
            {
                
                
                // Returns the collapsed form of what was set, which can differ from the string the
                // caller passed in.
                return m_RqUID;
            }
        }

        /// <summary>
        /// Optional child: assigning null clears it, and the null branch in the setter stores the
        /// same value that the final assignment would.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
            get
            {
                return m_ItemIdInfo;
            }
        }

        /// <summary>
        /// Mandatory child: Init creates it and the setter refuses null, so through this property
        /// it can be replaced but not removed.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            set
            {
                // The null check runs before the assignment, so a null argument leaves the
                // existing TransactionRequestDt in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
            get
            {
                return m_TransactionRequestDt;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
            get
            {
                return m_TransactionEffectiveDt;
            }
        }

        /// <summary>
        /// Unlike the other single children, this attribute names ClassFactory and
        /// "IOpenEnumCreateObject" instead of a concrete type, because the field's type is an
        /// interface.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // The element name "CurCd" is set on the value's base object, so whichever
                    // concrete enum object is passed in is given this child's element name before
                    // it is stored.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
            get
            {
                return m_CurCd;
            }
        }

        /// <summary>
        /// Get-only: callers change the contents of the returned collection, which is the same
        /// object that Init created and that Clone adds into.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList { get { return  m_CodeList ; } }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate { get { return  m_ConversionRate ; } }

        /// <summary>
        /// Follows the same optional pattern as ItemIdInfo: null is accepted and clears the child.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
        }

        /// <summary>
        /// Optional single child; starts null in Init and is copied by Clone only when it is set.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
            get
            {
                return m_BroadLOBCd;
            }
        }

        /// <summary>
        /// Optional as well; nothing in this class reads its value, so it has no effect on the
        /// other members.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
            get
            {
                return m_ACORDStandardVersionCd;
            }
        }

        /// <summary>
        /// Same optional setter pattern: a null value is stored as null, and anything else replaces
        /// the current object.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
            get
            {
                return m_PendManualProcessingInd;
            }
        }

        /// <summary>
        /// Optional single child, copied in Clone only when it is not null.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
            get
            {
                return m_AppetiteRequestInd;
            }
        }

        /// <summary>
        /// Optional; Init leaves it null, so the getter returns null until a caller assigns it.
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
            get
            {
                return m_FormsRequestedCd;
            }
        }

        /// <summary>
        /// Last of the optional code and indicator children; it behaves the same way as the ones
        /// above.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
            get
            {
                return m_SaveIndicationCd;
            }
        }

        /// <summary>
        /// Producer, InsuredOrPrincipal and MiscParty are plain repeating children that start empty
        /// and are copied in order by Clone.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer { get { return  m_Producer ; } }

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return  m_InsuredOrPrincipal ; } }

        [ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Normal)]
        public XmlObjectCollection<MiscParty> MiscParty { get { return  m_MiscParty ; } }

        /// <summary>
        /// Mandatory like TransactionRequestDt, but this attribute's final argument is true where
        /// that one's is false.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            set
            {
                // Refuses null just as the TransactionRequestDt setter does, so the CommlPolicy
                // that Init created can only be swapped for another object.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
            get
            {
                return m_CommlPolicy;
            }
        }

        /// <summary>
        /// Same accessor as the other collections; only its construction in Init differs, with
        /// third argument 1 instead of 0.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location { get { return  m_Location ; } }

        /// <summary>
        /// Starts empty and is copied item by item in Clone, after Location.
        /// </summary>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation { get { return  m_CommlSubLocation ; } }
        /// <summary>
        /// Like the properties above, this one and the other line-of-business members below carry
        /// an element attribute.
        /// </summary>
        [ElementInfoSeqClsOpt("CommlPropertyLineBusiness", "", XmlElementType.Normal, typeof(CommlPropertyLineBusiness))]
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            set
            {
                // Assigning null clears this line of business; the getter then returns null and
                // Clone leaves the copy's field null.
                if (value == null)
                {
                    m_CommlPropertyLineBusiness = null;
                    return;
                }
                m_CommlPropertyLineBusiness = value;
            }
            get
            {
                return m_CommlPropertyLineBusiness;
            }
        }
        /// <summary>
        /// Optional single child with the same null-clearing setter as CommlPropertyLineBusiness.
        /// </summary>
        [ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness", "", XmlElementType.Normal, typeof(GeneralLiabilityLineBusiness))]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            set
            {
                if (value == null)
                {
                    m_GeneralLiabilityLineBusiness = null;
                    return;
                }
                m_GeneralLiabilityLineBusiness = value;
            }
            get
            {
                return m_GeneralLiabilityLineBusiness;
            }
        }
        /// <summary>
        /// A collection rather than a single optional child; callers add to it instead of assigning
        /// a value.
        /// </summary>
        [ElementInfoSeqClsCol("CommlAutoLineBusiness", "", XmlElementType.Normal)]
        public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness { get { return  m_CommlAutoLineBusiness ; } }
        /// <summary>
        /// Optional single child, null after Init and copied only when set.
        /// </summary>
        [ElementInfoSeqClsOpt("CrimeLineBusiness", "", XmlElementType.Normal, typeof(CrimeLineBusiness))]
        public CrimeLineBusiness CrimeLineBusiness
        {
            set
            {
                if (value == null)
                {
                    m_CrimeLineBusiness = null;
                    return;
                }
                m_CrimeLineBusiness = value;
            }
            get
            {
                return m_CrimeLineBusiness;
            }
        }
        /// <summary>
        /// Same optional pattern; its setter performs no validation beyond the null branch.
        /// </summary>
        [ElementInfoSeqClsOpt("BoilerMachineryLineBusiness", "", XmlElementType.Normal, typeof(BoilerMachineryLineBusiness))]
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
        {
            set
            {
                if (value == null)
                {
                    m_BoilerMachineryLineBusiness = null;
                    return;
                }
                m_BoilerMachineryLineBusiness = value;
            }
            get
            {
                return m_BoilerMachineryLineBusiness;
            }
        }
        /// <summary>
        /// Optional single child; assigning null and assigning a new object are the only two
        /// outcomes.
        /// </summary>
        [ElementInfoSeqClsOpt("EDPLineBusiness", "", XmlElementType.Normal, typeof(EDPLineBusiness))]
        public EDPLineBusiness EDPLineBusiness
        {
            set
            {
                if (value == null)
                {
                    m_EDPLineBusiness = null;
                    return;
                }
                m_EDPLineBusiness = value;
            }
            get
            {
                return m_EDPLineBusiness;
            }
        }
        /// <summary>
        /// Last single optional line of business; the remaining lines of business are collections.
        /// </summary>
        [ElementInfoSeqClsOpt("CommlUmbrellaLineBusiness", "", XmlElementType.Normal, typeof(CommlUmbrellaLineBusiness))]
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
        {
            set
            {
                if (value == null)
                {
                    m_CommlUmbrellaLineBusiness = null;
                    return;
                }
                m_CommlUmbrellaLineBusiness = value;
            }
            get
            {
                return m_CommlUmbrellaLineBusiness;
            }
        }
        /// <summary>
        /// Repeating line of business, starting empty and copied in order by Clone.
        /// </summary>
        [ElementInfoSeqClsCol("CommlInlandMarineLineBusiness", "", XmlElementType.Normal)]
        public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness { get { return  m_CommlInlandMarineLineBusiness ; } }
        /// <summary>
        /// Repeating line of business with the same collection setup as
        /// CommlInlandMarineLineBusiness.
        /// </summary>
        [ElementInfoSeqClsCol("EPLILineBusiness", "", XmlElementType.Normal)]
        public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness { get { return  m_EPLILineBusiness ; } }
        /// <summary>
        /// Repeating line of business; its items are cloned individually when the parent is cloned.
        /// </summary>
        [ElementInfoSeqClsCol("ErrorsAndOmissionsLineBusiness", "", XmlElementType.Normal)]
        public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness { get { return  m_ErrorsAndOmissionsLineBusiness ; } }

        /// <summary>
        /// Repeating child kept in insertion order, copied in that order by Clone.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText { get { return  m_RemarkText ; } }

        /// <summary>
        /// Final collection, and the last member that Clone copies.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return  m_FileAttachmentInfo ; } }
        /// <summary>
        /// Reports an empty string, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
               
                return "";
            }
        }
        /// <summary>
        /// Returning this makes the object its own base, so a parent that calls SetElementName on
        /// child.GetBase(), as the CurCd setter does, acts on this instance directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
