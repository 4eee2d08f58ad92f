/*
 * Represents a request element of an XML binding built on the Liquid Technologies runtime. It
 * holds a string RqUID, several optional single children, several mandatory single children and a
 * series of repeatable collections. Each constructor sets the element name and runs Init, which
 * leaves the optional children null and builds default objects for TransactionRequestDt,
 * ReinstateInfo, CommlPolicy and AircraftLineBusiness. Setters on single children either accept
 * null to clear an optional element or route the value through a null check for mandatory ones.
 * Collections can be filled but not replaced. Clone produces a copy that shares no child element
 * objects with the source.
 */
namespace JalroVex {
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

    //- Class -------------------------------------------------------------------

    public class AircraftPolicyFullImageReplaceReinstateRq : XmlCommonBase
    {
        
        // Member variables
        protected string                                             m_RqUID;
        /// <summary>
        /// Single-child fields that Init sets to null, such as this one, stay absent until a setter
        /// supplies an object, and their getters return null in the meantime.
        /// </summary>
        protected ItemIdInfo                                         m_ItemIdInfo;
        protected TransactionRequestDt                               m_TransactionRequestDt;
        protected TransactionEffectiveDt                             m_TransactionEffectiveDt;
        /// <summary>
        /// This field is typed by the IOpenEnum interface rather than a concrete class. Its
        /// attribute names ClassFactory and IOpenEnumCreateObject, and Clone copies it through
        /// ICloneable instead of XmlObjectBase.
        /// </summary>
        protected IOpenEnum                                          m_CurCd;
        /// <summary>
        /// Collection fields are created once in Init and never reassigned in this class, because
        /// their properties have getters only.
        /// </summary>
        protected XmlObjectCollection<CodeList>                      m_CodeList;
        protected XmlObjectCollection<ConversionRate>                m_ConversionRate;
        protected RENTADEXEditVersionApplied                              m_RENTADEXEditVersionApplied;
        protected BroadLOBCd                                         m_BroadLOBCd;
        protected ACORDStandardVersionCd                             m_ACORDStandardVersionCd;
        protected PendManualProcessingInd                            m_PendManualProcessingInd;
        protected AppetiteRequestInd                                 m_AppetiteRequestInd;
        protected FormsRequestedCd                                   m_FormsRequestedCd;
        protected SaveIndicationCd                                   m_SaveIndicationCd;
        protected ReinstateInfo                                      m_ReinstateInfo;
        protected XmlObjectCollection<ChangeStatus>                  m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo>               m_ReplacementInfo;
        protected XmlObjectCollection<Producer>                      m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal>            m_InsuredOrPrincipal;
        protected CommlPolicy                                        m_CommlPolicy;
        protected XmlObjectCollection<Location>                      m_Location;
        protected AircraftLineBusiness                               m_AircraftLineBusiness;
        protected XmlObjectCollection<RemarkText>                    m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo>            m_FileAttachmentInfo;

        //- Member Functions ----------------

        //- Constructor ---
        public AircraftPolicyFullImageReplaceReinstateRq()
        {
           // The default tag is the class name.
           _elementName = "AircraftPolicyFullImageReplaceReinstateRq";
           Init();
        }
        
        //- Constructor ---
        public AircraftPolicyFullImageReplaceReinstateRq(string elementName)
        {
           // A caller-supplied tag lets the same class be written under another element name;
           // Clone uses this constructor to keep the source's tag.
           _elementName = elementName;
           Init();
        }

        //- Init ---
        protected override void Init()
        {
            // Init is the only place in this class that sets the starting state, and both
            // constructors call it last, after the element name is set.
            Registration.iRegistrationIndicator=0;
            // RqUID starts as an empty string rather than null, so its getter returns a string on
            // a new instance.
            m_RqUID                           = "";
            m_ItemIdInfo                      = null;
            // TransactionRequestDt, ReinstateInfo, CommlPolicy and AircraftLineBusiness start as
            // new objects, so their getters return an object before anything is assigned.
            m_TransactionRequestDt            = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt          = null;
            // CurCd starts null, and its getter returns null until a value is assigned through the
            // setter.
            m_CurCd                           = null;
            // Every collection starts empty. Here and below the third argument is 0, except for
            // InsuredOrPrincipal, which uses 1.
            m_CodeList                        = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate                  = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied           = null;
            m_BroadLOBCd                      = null;
            m_ACORDStandardVersionCd          = null;
            m_PendManualProcessingInd         = null;
            m_AppetiteRequestInd              = null;
            m_FormsRequestedCd                = null;
            m_SaveIndicationCd                = null;
            m_ReinstateInfo                   = new ReinstateInfo("ReinstateInfo");
            m_ChangeStatus                    = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ReplacementInfo                 = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer                        = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the one collection in this class built with 1 as its third
            // argument.
            m_InsuredOrPrincipal              = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy                     = new CommlPolicy("CommlPolicy");
            m_Location                        = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_AircraftLineBusiness            = new AircraftLineBusiness("AircraftLineBusiness");
            m_RemarkText                      = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo              = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        //- Clone ---
        public override object Clone()
        {
            // The new object keeps this object's tag. Its Init has already built empty collections
            // and default mandatory children, which the steps below empty out or overwrite.
            AircraftPolicyFullImageReplaceReinstateRq newObj = new AircraftPolicyFullImageReplaceReinstateRq(_elementName);

            // The string is assigned directly; .NET strings are immutable, so sharing the
            // reference cannot carry later edits from one object to the other.
            newObj.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and then cloned only if the source holds one.
            // This discards Init's default objects, so a null source field stays null in the copy.
            newObj.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                newObj.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)(this.m_ItemIdInfo)).Clone();
            }
            newObj.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                newObj.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)(this.m_TransactionRequestDt)).Clone();
            }
            newObj.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)(this.m_TransactionEffectiveDt)).Clone();
            }
            newObj.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // The cast goes through ICloneable because the field's type is an interface, not
                // an XmlObjectBase subclass.
                newObj.m_CurCd = (IOpenEnum)((ICloneable)(this.m_CurCd)).Clone();
            }
            // Items are cloned one by one and added in enumeration order, so the copy keeps the
            // source's order and holds separate item objects.
            foreach (CodeList col1 in (XmlTemplatedCollectionBase<CodeList>)m_CodeList)
                newObj.m_CodeList.Add((CodeList)((XmlObjectBase)col1).Clone());
            foreach (ConversionRate col1 in (XmlTemplatedCollectionBase<ConversionRate>)m_ConversionRate)
                newObj.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)col1).Clone());
            newObj.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)(this.m_RENTADEXEditVersionApplied)).Clone();
            }
            newObj.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                newObj.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)(this.m_BroadLOBCd)).Clone();
            }
            newObj.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)(this.m_ACORDStandardVersionCd)).Clone();
            }
            newObj.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                newObj.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)(this.m_PendManualProcessingInd)).Clone();
            }
            newObj.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                newObj.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)(this.m_AppetiteRequestInd)).Clone();
            }
            newObj.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                newObj.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)(this.m_FormsRequestedCd)).Clone();
            }
            newObj.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                newObj.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)(this.m_SaveIndicationCd)).Clone();
            }
            // The ReinstateInfo built by Init is dropped here as well, so the copy mirrors the
            // source even when the source field is null.
            newObj.m_ReinstateInfo = null;
            if (this.m_ReinstateInfo != null)
            {
                newObj.m_ReinstateInfo = (ReinstateInfo)((XmlObjectBase)(this.m_ReinstateInfo)).Clone();
            }
            foreach (ChangeStatus col1 in (XmlTemplatedCollectionBase<ChangeStatus>)m_ChangeStatus)
                newObj.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)col1).Clone());
            foreach (ReplacementInfo col1 in (XmlTemplatedCollectionBase<ReplacementInfo>)m_ReplacementInfo)
                newObj.m_ReplacementInfo.Add((ReplacementInfo)((XmlObjectBase)col1).Clone());
            // Producer and every collection after it are copied the same way as CodeList, each
            // into the empty collection the copy's Init created.
            foreach (Producer col1 in (XmlTemplatedCollectionBase<Producer>)m_Producer)
                newObj.m_Producer.Add((Producer)((XmlObjectBase)col1).Clone());
            foreach (InsuredOrPrincipal col1 in (XmlTemplatedCollectionBase<InsuredOrPrincipal>)m_InsuredOrPrincipal)
                newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)col1).Clone());
            newObj.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                newObj.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)(this.m_CommlPolicy)).Clone();
            }
            foreach (Location col1 in (XmlTemplatedCollectionBase<Location>)m_Location)
                newObj.m_Location.Add((Location)((XmlObjectBase)col1).Clone());
            newObj.m_AircraftLineBusiness = null;
            if (this.m_AircraftLineBusiness != null)
            {
                newObj.m_AircraftLineBusiness = (AircraftLineBusiness)((XmlObjectBase)(this.m_AircraftLineBusiness)).Clone();
            }
            foreach (RemarkText col1 in (XmlTemplatedCollectionBase<RemarkText>)m_RemarkText)
                newObj.m_RemarkText.Add((RemarkText)((XmlObjectBase)col1).Clone());
            foreach (FileAttachmentInfo col1 in (XmlTemplatedCollectionBase<FileAttachmentInfo>)m_FileAttachmentInfo)
                newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)col1).Clone());

            // The result is a detached object: changing a child or a collection on either object
            // does not affect the other.
            return newObj;
        }
        
        // Member Variable Properties
        protected override string TargetNamespace
        {
            get { return "";}
        }
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored field both see the normalised string, not the caller's raw input.
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 is checked on the already collapsed value; the field is only
                // assigned after this call returns.
                base.CheckElementRestriction(0, value);
                // The stored RqUID is the collapsed form, so reading it back may differ from the
                // string that was assigned.
                m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null is accepted and simply clears the optional element; any other value is
                // stored as given, with no copy made.
                if (null == value)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // Mandatory single children pass the value to Throw_IfPropertyIsNull before
                // storing it; the field is set only after that call returns.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                // Same optional pattern as ItemIdInfo: assigning null removes
                // TransactionEffectiveDt.
                if (null == value)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // The value passes through Throw_IfPropertyIsNull before anything else happens to
                // it.
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if (value!=null)
                {
                    // Renames the supplied object's element to CurCd through its XmlObjectBase
                    // view, so an object created under another name is written with this tag.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                // The object is stored as given, after renaming; the caller's reference and this
                // field point to the same object.
                m_CurCd = value;
            }
        }
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // RENTADEXEditVersionApplied and the optional properties after it, up to
                // SaveIndicationCd, follow the same rule: null clears the element, any other value
                // is stored.
                if (null == value)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                if (null == value)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if (null == value)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                if (null == value)
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if (null == value)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if (null == value)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if (null == value)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
        [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlElementType.Element, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo
        {
            get
            {
                return m_ReinstateInfo;
            }
            set
            {
                // Like TransactionRequestDt, ReinstateInfo has a default object from Init, and
                // this setter routes replacements through the null check.
                base.Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            // The getter hands out the live collection, so items added through it are the ones
            // Clone later copies.
            get { return m_ChangeStatus; }
        }
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get { return m_ReplacementInfo; }
        }
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // CommlPolicy's attribute passes true as its last argument, where the other
                // mandatory children in this class pass false.
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }
        [ElementInfoSeqClsMnd("AircraftLineBusiness", "", XmlElementType.Element, typeof(AircraftLineBusiness), false)]
        public AircraftLineBusiness AircraftLineBusiness
        {
            get
            {
                return m_AircraftLineBusiness;
            }
            set
            {
                // AircraftLineBusiness is replaced only through this checked setter; within this
                // class, Clone is the only other code that writes the field.
                base.Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
                m_AircraftLineBusiness = value;
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            // RemarkText and FileAttachmentInfo are read-only handles to collections created in
            // Init.
            get { return m_RemarkText; }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }

        //- Class Overrides ---
        public override string Namespace
        {
            // An empty namespace, matching the empty namespace arguments used for every child
            // element above.
            get { return ""; }
        }

        /// <summary>
        /// Returns this same object as its XmlObjectBase view, the form that SetElementName
        /// receives in the CurCd setter.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
            return this;
        }

    } // End of Class
    
} // End of Namespace
