/*
 * Models one request element, CommlPropertyPolicyFullImageReplaceReinstateRq, as an object tree
 * for the LiquidTechnologies XML runtime, with one field per child element. Both constructors call
 * Init, which creates the required single children and every collection and leaves the optional
 * children null. Properties control writes: required children go through a null check, optional
 * ones accept null, and repeated children are reached only through their collection getters. Clone
 * builds a new instance through the same constructor and then replaces or fills each child with
 * deep copies of this object's children, in field order.
 */
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    #region Class=CommlPropertyPolicyFullImageReplaceReinstateRq

    /// <summary>
    /// Maps the class to the element CommlPropertyPolicyFullImageReplaceReinstateRq with an empty
    /// namespace argument; the namespace properties near the end of the class return the same empty
    /// value.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.NotSet, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, "CommlPropertyPolicyFullImageReplaceReinstateRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Default, null, false)]
    public  class CommlPropertyPolicyFullImageReplaceReinstateRq : XmlCommonBase
    {
        #region FIELDS

        /// <summary>
        /// Starts as the empty string, not null, and is written through the RqUID setter only after
        /// whitespace collapse and a restriction check.
        /// </summary>
        protected string  m_RqUID;
        protected ItemIdInfo  m_ItemIdInfo;
        protected TransactionRequestDt  m_TransactionRequestDt;
        protected TransactionEffectiveDt  m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface, so any implementing object can be stored; Clone copies
        /// it through that interface's Clone.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collection fields are assigned once in Init and have no property setters, so each
        /// collection instance lasts as long as the object and only its contents change.
        /// </summary>
        protected XmlObjectCollection<CodeList >  m_CodeList;
        protected XmlObjectCollection<ConversionRate >  m_ConversionRate;
        protected RENTADEXEditVersionApplied  m_RENTADEXEditVersionApplied;
        protected BroadLOBCd  m_BroadLOBCd;
        protected ACORDStandardVersionCd  m_ACORDStandardVersionCd;
        protected PendManualProcessingInd  m_PendManualProcessingInd;
        protected AppetiteRequestInd  m_AppetiteRequestInd;
        protected FormsRequestedCd  m_FormsRequestedCd;
        protected SaveIndicationCd  m_SaveIndicationCd;
        protected ReinstateInfo  m_ReinstateInfo;
        protected XmlObjectCollection<ChangeStatus >  m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo >  m_ReplacementInfo;
        protected XmlObjectCollection<Producer >  m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal >  m_InsuredOrPrincipal;
        protected XmlObjectCollection<MiscParty >  m_MiscParty;
        protected CommlPolicy  m_CommlPolicy;
        protected XmlObjectCollection<Location >  m_Location;
        protected CommlPropertyLineBusiness  m_CommlPropertyLineBusiness;
        protected XmlObjectCollection<CommlSubLocation >  m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText >  m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo >  m_FileAttachmentInfo;

        #endregion //Fields

        #region CONSTRUCTORS

        /// <summary>
        /// Uses the class name as the element name.
        /// </summary>
        public CommlPropertyPolicyFullImageReplaceReinstateRq( ) 
        {
            _elementName = "CommlPropertyPolicyFullImageReplaceReinstateRq";
            Init();
        }
        /// <summary>
        /// Lets the same type be written under another element name; Clone uses this overload to
        /// carry the current name over to the copy.
        /// </summary>
        public CommlPropertyPolicyFullImageReplaceReinstateRq(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        #endregion //Constructors

        #region METHODS

        /// <summary>
        /// Runs from both constructors and sets every field, so the field state of a new object
        /// does not depend on which constructor was used.
        /// </summary>
        protected override void Init()
        {
            // Runs on every construction, before any field of this object is set.
            Registration.iRegistrationIndicator = 0;

            // A fresh object has an empty RqUID rather than null.
            m_RqUID=  "";
            m_ItemIdInfo=  null;
            // Required single children are created here, so their getters return an object on a
            // fresh instance; optional children such as ItemIdInfo stay null until assigned.
            m_TransactionRequestDt=    new TransactionRequestDt("TransactionRequestDt" );
            m_TransactionEffectiveDt=  null;
            // CurCd starts null, and its setter calls the null check, so once a value is assigned
            // it can be replaced but not set back to null.
            m_CurCd=  null;
            // Every collection gets its element name and an empty second argument; the third and
            // fourth arguments are 0 and -1 for all of them except Location.
            m_CodeList=    new XmlObjectCollection<CodeList >("CodeList" , "", 0, -1, false);
            m_ConversionRate=    new XmlObjectCollection<ConversionRate >("ConversionRate" , "", 0, -1, false);
            m_RENTADEXEditVersionApplied=  null;
            m_BroadLOBCd=  null;
            m_ACORDStandardVersionCd=  null;
            m_PendManualProcessingInd=  null;
            m_AppetiteRequestInd=  null;
            m_FormsRequestedCd=  null;
            m_SaveIndicationCd=  null;
            m_ReinstateInfo=    new ReinstateInfo("ReinstateInfo" );
            m_ChangeStatus=    new XmlObjectCollection<ChangeStatus >("ChangeStatus" , "", 0, -1, false);
            m_ReplacementInfo=    new XmlObjectCollection<ReplacementInfo >("ReplacementInfo" , "", 0, -1, false);
            m_Producer=    new XmlObjectCollection<Producer >("Producer" , "", 0, -1, false);
            m_InsuredOrPrincipal=    new XmlObjectCollection<InsuredOrPrincipal >("InsuredOrPrincipal" , "", 0, -1, false);
            m_MiscParty=    new XmlObjectCollection<MiscParty >("MiscParty" , "", 0, -1, false);
            m_CommlPolicy=   new CommlPolicy("CommlPolicy" );
            // Location is the only collection built with 1 as its third argument; the others pass
            // 0.
            m_Location=    new XmlObjectCollection<Location >("Location" , "", 1, -1, false);
            m_CommlPropertyLineBusiness=      new CommlPropertyLineBusiness("CommlPropertyLineBusiness" );
            m_CommlSubLocation=    new XmlObjectCollection<CommlSubLocation >("CommlSubLocation" , "", 0, -1, false);
            m_RemarkText=    new XmlObjectCollection<RemarkText >("RemarkText" , "", 0, -1, false);
            m_FileAttachmentInfo=    new XmlObjectCollection<FileAttachmentInfo >("FileAttachmentInfo" , "", 0, -1, false);
        }

        /// <summary>
        /// Makes a deep copy: each single child is cloned if present, and each collection item is
        /// cloned and appended, so the copy shares no child object with this one.
        /// </summary>
        public override object Clone() 
        {
            // The name overload runs Init, so o already holds fresh required children and empty
            // collections; the steps below overwrite the single children and append to the
            // collections.
            CommlPropertyPolicyFullImageReplaceReinstateRq o = new CommlPropertyPolicyFullImageReplaceReinstateRq(_elementName);
            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;

            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // This reset matters for children that Init creates: if the source field is null, the
            // copy ends up null instead of keeping the fresh instance from Init.
            o.m_TransactionRequestDt = null;

            if (this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;

            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;

            if (this.m_CurCd != null)
            {
                // Clone returns object, so the result is cast back to the interface type.
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Items are cloned one at a time and appended in source order, so a source with items
            // A, B gives a copy with clones of A, B in that order, and an empty source leaves the
            // copy's collection empty.
            foreach (CodeList  oCurrent in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)oCurrent.Clone());
            }

            foreach (ConversionRate  oCurrent in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)oCurrent.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;

            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;

            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;

            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;

            if (this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;

            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;

            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;

            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            o.m_ReinstateInfo = null;

            if (this.m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)this.m_ReinstateInfo.Clone();
            }
            foreach (ChangeStatus  oCurrent in this.m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)oCurrent.Clone());
            }

            foreach (ReplacementInfo  oCurrent in this.m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)oCurrent.Clone());
            }

            foreach (Producer  oCurrent in this.m_Producer)
            {
                o.m_Producer.Add((Producer)oCurrent.Clone());
            }

            foreach (InsuredOrPrincipal  oCurrent in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)oCurrent.Clone());
            }

            foreach (MiscParty  oCurrent in this.m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty)oCurrent.Clone());
            }
            // Same reset-then-clone pattern as the other required children, so a null source field
            // is not replaced by the CommlPolicy that Init made.
            o.m_CommlPolicy = null;

            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
            }

            // Appends into the Location collection that Init created for the copy; the same number
            // of items is added as the source holds.
            foreach (Location  oCurrent in this.m_Location)
            {
                o.m_Location.Add((Location)oCurrent.Clone());
            }
            o.m_CommlPropertyLineBusiness = null;

            if (this.m_CommlPropertyLineBusiness != null)
            {
                o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
            }

            foreach (CommlSubLocation  oCurrent in this.m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)oCurrent.Clone());
            }

            foreach (RemarkText  oCurrent in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)oCurrent.Clone());
            }

            foreach (FileAttachmentInfo  oCurrent in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)oCurrent.Clone());
            }

            // The copy keeps this object's element name because it was built with _elementName.
            return o;
        }

        #endregion //Methods

        #region PROPERTIES

        /// <summary>
        /// Returns the empty string, which matches the empty namespace argument in the class
        /// attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// No attribute here, unlike the element-typed properties that follow.
        /// </summary>
        public  string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // The value is collapsed before it is checked or stored, so a value with a leading
                // tab, a double inner space and a trailing newline around A and B, for example, is
                // stored as "A B".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Checks the collapsed value against restriction 0 before the assignment, so the
                // field is written only after this call returns.
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional child: the setter accepts null.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(ItemIdInfo ))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Both branches store value, so passing null simply clears the optional child.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Required child: Init creates it, and the setter calls the null check first.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(TransactionRequestDt ), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {

                // The null check runs before the assignment, so if it throws on null the previous
                // child stays in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(TransactionEffectiveDt ))]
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

        /// <summary>
        /// The attribute names ClassFactory and IOpenEnumCreateObject as the way to build the
        /// object for this interface-typed element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
            
                Throw_IfPropertyIsNull(value, "CurCd");
                // This test only matters if the null check returns without throwing, and it
                // prevents calling GetBase on null.
                if (value != null)
                {
                    // Renames whatever object is assigned to CurCd, so it is written under that
                    // element name whatever name it had before.
                    SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }

        /// <summary>
        /// Getter only: add or remove CodeList items on the returned collection, because the
        /// collection itself cannot be replaced.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<CodeList > CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<ConversionRate > ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// Optional child, handled the same way as ItemIdInfo.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(RENTADEXEditVersionApplied ))]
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
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(BroadLOBCd ))]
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(ACORDStandardVersionCd ))]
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(PendManualProcessingInd ))]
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(AppetiteRequestInd ))]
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(FormsRequestedCd ))]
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

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(SaveIndicationCd ))]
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

        /// <summary>
        /// Required child, created in Init, with the same null check as TransactionRequestDt.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(ReinstateInfo ), false)]
        public ReinstateInfo ReinstateInfo
        {
            get
            {
                return this.m_ReinstateInfo;
            }
            set
            {

                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                this.m_ReinstateInfo = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<ChangeStatus > ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<ReplacementInfo > ReplacementInfo
        {
            get
            {
                return this.m_ReplacementInfo;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<Producer > Producer
        {
            get
            {
                return this.m_Producer;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<InsuredOrPrincipal > InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<MiscParty > MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
        }

        /// <summary>
        /// Required child; unlike the other required children, its attribute passes true as the
        /// last argument.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(CommlPolicy ), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {

                Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// Getter only, like the other collections; this is the collection Init built with 1 as its
        /// third argument.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<Location > Location
        {
            get
            {
                return this.m_Location;
            }
        }
        /// <summary>
        /// Required child, created in Init and guarded against null in the setter.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPropertyLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, typeof(CommlPropertyLineBusiness ), false)]
        public CommlPropertyLineBusiness  CommlPropertyLineBusiness
        {
            get
            {
                return this.m_CommlPropertyLineBusiness;
            }
            set
            {

                Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
                this.m_CommlPropertyLineBusiness = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<CommlSubLocation > CommlSubLocation
        {
            get
            {
                return this.m_CommlSubLocation;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<RemarkText > RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple)]
        public XmlObjectCollection<FileAttachmentInfo > FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Returns the empty string, like TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        #endregion //Properties

        /// <summary>
        /// Returns the object itself; the CurCd setter calls GetBase on its value in the same way
        /// before renaming it.
        /// </summary>
        public  override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
       	{
            return this;
        }
    }
    #endregion //CommlPropertyPolicyFullImageReplaceReinstateRq Class
}
