/*
 * Holds one CommlPropertyPolicyAddRq XML element as an object tree for the LiquidTechnologies
 * runtime: each child element is a field, reached through a property whose attribute names the
 * element and marks it as optional, mandatory or repeating. Both constructors set the element name
 * and then call Init, which gives every field its starting value: fresh objects for most mandatory
 * children, empty collections for repeating ones, null for optional ones and an empty string for
 * RqUID. Setters on mandatory children call a null check before storing, optional ones accept
 * null, and repeating children change only through the collection each getter returns. Clone
 * builds a new instance under the same element name and fills it with deep copies of every child.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    ///  The root element is CommlPropertyPolicyAddRq
    ///  Acknowledged By  Provided by: CommlPropertyPolicyAddRs   The Commercial Property Commercial Policy Add Request contains all needed information for requesting commercial property services from a service/product provider. Much of the interface is implementation and process dependent, but the basic structure is standard. This interface is capable of sending information about the commercial package policy or BAP and management coverage, the location, the building, the interest, the coverages and deductibles required for the account.  This interface is typically used for Personal, Farm, Commercial, Condominium property, Other Property and Crime by using CommlPolicy/LOBCd (Line of Business). This   applies to either new business submission or policy change request.
    /// </summary>
    public class CommlPropertyPolicyAddRq : XmlCommonBase
    {
        /// <summary> Default constructor </summary>
        public CommlPropertyPolicyAddRq()
        {
            // Default tag; the other constructor lets the same type carry a different tag.
            _elementName = "CommlPropertyPolicyAddRq";
            Init();
        }
        
        /// <summary> Constructor </summary>
        public CommlPropertyPolicyAddRq(string elementName)
        {
            // Clone uses this overload so the copy keeps the source's tag, which may differ from
            // the default.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this; it reassigns every field, so calling it on a populated
        /// object would drop its data and swap in new, empty collections.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static member of Registration on every construction, including each
            // Clone, so the value is shared across all instances rather than held per object.
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and CommlPropertyLineBusiness get an empty object
            // up front, each built with its own tag, so their getters return non-null right after
            // construction; CurCd is also marked mandatory yet starts null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Repeating children start as empty collections; each call passes the child tag, an
            // empty namespace, two counts (0 and -1 here) and false.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is the only collection built with 1 instead of 0 as its first count; every
            // other collection here gets 0.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// The copy is made with the name constructor, so its own Init has already built empty
        /// collections and default mandatory children; each single child is then set to null and
        /// replaced by a clone only when the source holds one, and each collection item is cloned
        /// and appended in source order.
        /// </summary>
        public override System.Object Clone()
        {
            CommlPropertyPolicyAddRq o = new CommlPropertyPolicyAddRq(_elementName);
            // Strings are immutable, so sharing the reference gives an independent value.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;            
            if (m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Overwrites the default object the copy's Init created; if the source field is null,
            // the copy's field ends up null too.
            o.m_TransactionRequestDt = null;            
            if (m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;            
            if (m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;            
            if (m_CurCd != null) {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();                
            }
            // The copy's collections are the new, empty ones from its own Init, so appending here
            // never touches the source's collections.
            foreach (CodeList item in m_CodeList) {
                o.m_CodeList.Add((CodeList)item.Clone());                
            }
            foreach (ConversionRate item in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());                
            }
            o.m_RENTADEXEditVersionApplied = null;            
            if (m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;            
            if (m_BroadLOBCd != null) {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;            
            if (m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;            
            if (m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;            
            if (m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;            
            if (m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;            
            if (m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach (Producer item in m_Producer) {
                o.m_Producer.Add((Producer)item.Clone());                
            }
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());                
            }
            foreach (MiscParty item in m_MiscParty) {
                o.m_MiscParty.Add((MiscParty)item.Clone());                
            }
            o.m_CommlPolicy = null;            
            if (m_CommlPolicy != null) {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            // Items go in one at a time with Add, so the copy holds exactly as many Location items
            // as the source, zero included.
            foreach (Location item in m_Location) {
                o.m_Location.Add((Location)item.Clone());                
            }
            o.m_CommlPropertyLineBusiness = null;            
            if (m_CommlPropertyLineBusiness != null) {
                o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
            }
            foreach (CommlSubLocation item in m_CommlSubLocation) {
                o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());                
            }
            foreach (RemarkText item in m_RemarkText) {
                o.m_RemarkText.Add((RemarkText)item.Clone());                
            }
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());                
            }
            return o;
        }

        /// <summary>
        /// Empty string: this element is in no XML namespace; Namespace below returns the same
        /// value.
        /// </summary>
        protected override System.String TargetNamespace
        {
            get { return ""; }
        }
        
        /// <summary>
        /// Plain string child with no attribute; the setter normalises and checks the value before
        /// storing it.
        /// </summary>
        public System.String RqUID
        {
            get { return m_RqUID; }
            set 
            {
                // Whitespace is collapsed before the check, in the XML Schema sense: for example "
                // A   B " becomes "A B", and that collapsed form is what gets checked and stored.
                value = WhitespaceUtils.Collapse(value);
                // The check runs before the assignment, so if it throws, m_RqUID keeps its
                // previous value.
                CheckElementRestriction(0, value);
                m_RqUID = value; 
            }
        }
        /// <summary>
        /// Optional child: both branches store value as given, so null is accepted and clears the
        /// child.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set 
            { 
                if (value == null) 
                {
                    m_ItemIdInfo = null;
                }
                else 
                {
                    m_ItemIdInfo = value; 
                }
            }
        }
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            // Throw_IfPropertyIsNull runs before the assignment, so if it throws on null the
            // existing object stays in place.
            set { Throw_IfPropertyIsNull(value, "TransactionRequestDt");  m_TransactionRequestDt = value; }
        }
        /// <summary>
        /// Optional, with the same store-as-given setter as ItemIdInfo.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set 
            { 
                if (value == null) 
                {
                    m_TransactionEffectiveDt = null;
                }
                else 
                {
                    m_TransactionEffectiveDt = value; 
                }
            }
        }
        /// <summary>
        /// Typed by the IOpenEnum interface, with ClassFactory and "IOpenEnumCreateObject" named in
        /// the attribute instead of a concrete type, so any object implementing the interface can
        /// be assigned.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                // Same null check as the other mandatory setters, run before anything is stored or
                // renamed.
                Throw_IfPropertyIsNull(value, "CurCd"); 
                // Sets the element name on the base of the passed object itself, so the assigned
                // instance carries the tag "CurCd" whatever tag it was built with; any other
                // holder of that same instance sees the new name too.
                if (value != null) SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Repeating child with a getter only: callers add or remove items on the returned
        /// collection, and the collection itself cannot be replaced from outside.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
        /// <summary>
        /// Optional, null clears it; the same pattern holds for BroadLOBCd through SaveIndicationCd
        /// below.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set 
            { 
                if (value == null) 
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else 
                {
                    m_RENTADEXEditVersionApplied = value; 
                }
            }
        }
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set 
            { 
                if (value == null) 
                {
                    m_BroadLOBCd = null;
                }
                else 
                {
                    m_BroadLOBCd = value; 
                }
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set 
            { 
                if (value == null) 
                {
                    m_ACORDStandardVersionCd = null;
                }
                else 
                {
                    m_ACORDStandardVersionCd = value; 
                }
            }
        }
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
            set 
            { 
                if (value == null) 
                {
                    m_PendManualProcessingInd = null;
                }
                else 
                {
                    m_PendManualProcessingInd = value; 
                }
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set 
            { 
                if (value == null) 
                {
                    m_AppetiteRequestInd = null;
                }
                else 
                {
                    m_AppetiteRequestInd = value; 
                }
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set 
            { 
                if (value == null) 
                {
                    m_FormsRequestedCd = null;
                }
                else 
                {
                    m_FormsRequestedCd = value; 
                }
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set 
            { 
                if (value == null) 
                {
                    m_SaveIndicationCd = null;
                }
                else 
                {
                    m_SaveIndicationCd = value; 
                }
            }
        }
        /// <summary>
        /// Repeating parties; Producer, InsuredOrPrincipal and MiscParty all start empty and are
        /// edited through their collections.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }
        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get { return m_MiscParty; }
        }
        /// <summary>
        /// Mandatory like TransactionRequestDt, but its attribute passes true as the last argument
        /// where TransactionRequestDt passes false.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set { Throw_IfPropertyIsNull(value, "CommlPolicy");  m_CommlPolicy = value; }
        }
        /// <summary>
        /// Edited through the returned collection; Init builds it with a first count of 1, unlike
        /// the other collections.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }

        /// <summary>
        /// Mandatory, with the same true final attribute argument and null-checking setter as
        /// CommlPolicy.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyLineBusiness), true)]
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get { return m_CommlPropertyLineBusiness; }
            set { Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");  m_CommlPropertyLineBusiness = value; }
        }
        /// <summary>
        /// Repeating; CommlSubLocation, RemarkText and FileAttachmentInfo start empty and Clone
        /// copies them item by item.
        /// </summary>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get { return m_CommlSubLocation; }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }

        /// <summary>
        /// Backing fields are protected, so a subclass can assign them directly and skip the null
        /// checks and the RqUID restriction in the setters.
        /// </summary>
        protected System.String m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        protected TransactionRequestDt m_TransactionRequestDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Null here and again in Init; CurCd stays null until a caller assigns it, even though its
        /// setter calls the null check.
        /// </summary>
        protected IOpenEnum m_CurCd = null;

        protected XmlObjectCollection<CodeList> m_CodeList;

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        protected BroadLOBCd m_BroadLOBCd;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected PendManualProcessingInd m_PendManualProcessingInd;

        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected FormsRequestedCd m_FormsRequestedCd;

        protected SaveIndicationCd m_SaveIndicationCd;

        protected XmlObjectCollection<Producer> m_Producer;

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        protected XmlObjectCollection<MiscParty> m_MiscParty;

        protected CommlPolicy m_CommlPolicy;

        /// <summary>
        /// Init gives this collection a first count of 1 where the other collections get 0.
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;

        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Same empty namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns this instance itself; the CurCd setter makes the same call on the assigned
        /// object to reach the base whose element name it sets.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
