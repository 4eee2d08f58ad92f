/*
 * Models one XML element, PersUmbrellaPolicyFullImageReinstateRq, as an object with a fixed
 * sequence of child elements, using the LiquidTechnologies runtime base class XmlCommonBase. Init
 * gives every field its starting state: single mandatory children are built under their element
 * names, optional children stay null, and repeating children get empty typed collections. Property
 * setters guard those states: optional children accept null, mandatory ones throw on null, and
 * RqUID is normalised before it is checked and stored. Clone builds a fresh instance through the
 * same constructor and then replaces each field with a deep copy, so the copy shares no child
 * objects with the source. The attribute on each property records its element name, namespace,
 * kind and type.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
#region Classes

    #region ROOT elements
    // ----------------------------------------------------------

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersUmbrellaPolicyFullImageReinstateRq", "", true, false, ConversionType.type_none, null, false)]
    public class PersUmbrellaPolicyFullImageReinstateRq : XmlCommonBase
    {
        // class members ---------------------------------------
        protected string                              m_RqUID;
        /// <summary>
        /// Optional single child; it stays null until assigned, and Clone copies it only when it is
        /// set.
        /// </summary>
        protected ItemIdInfo                          m_ItemIdInfo;
        /// <summary>
        /// Mandatory single child; Init builds an instance of it, and the setter refuses null.
        /// </summary>
        protected TransactionRequestDt                m_TransactionRequestDt;
        /// <summary>
        /// Optional like ItemIdInfo; null here means no value has been given.
        /// </summary>
        protected TransactionEffectiveDt              m_TransactionEffectiveDt;
        /// <summary>
        /// Held through the IOpenEnum interface rather than a concrete class; the property
        /// attribute names ClassFactory and IOpenEnumCreateObject as the way its object is
        /// produced.
        /// </summary>
        protected IOpenEnum                           m_CurCd;
        /// <summary>
        /// Repeating children live in XmlObjectCollection instances that this object owns for its
        /// whole life; no setter replaces them, so Init and Clone are the only places they are
        /// created.
        /// </summary>
        protected XmlObjectCollection<CodeList>       m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Optional single child, treated the same way as the other nullable children in Init,
        /// Clone and its setter.
        /// </summary>
        protected RENTADEXEditVersionApplied               m_RENTADEXEditVersionApplied;
        protected BroadLOBCd                          m_BroadLOBCd;
        protected ACORDStandardVersionCd              m_ACORDStandardVersionCd;
        protected PendManualProcessingInd             m_PendManualProcessingInd;
        protected AppetiteRequestInd                  m_AppetiteRequestInd;
        protected FormsRequestedCd                    m_FormsRequestedCd;
        protected SaveIndicationCd                    m_SaveIndicationCd;
        /// <summary>
        /// Mandatory single child, pre-built by Init like TransactionRequestDt.
        /// </summary>
        protected ReinstateInfo                       m_ReinstateInfo;
        protected XmlObjectCollection<Producer>        m_Producer;
        /// <summary>
        /// The only collection whose third constructor argument is 1 rather than 0; see Init.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Mandatory single child; both PersPolicy and PersUmbrellaLineBusiness pass true as the
        /// last attribute argument, where TransactionRequestDt and ReinstateInfo pass false.
        /// </summary>
        protected PersPolicy                          m_PersPolicy;
        protected XmlObjectCollection<Location>       m_Location;
        protected PersUmbrellaLineBusiness            m_PersUmbrellaLineBusiness;
        protected XmlObjectCollection<RemarkText>     m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        // -----------------------------------------------------

        // constructors --------------------------------------------
        public PersUmbrellaPolicyFullImageReinstateRq() { _elementName = "PersUmbrellaPolicyFullImageReinstateRq"; Init(); }
        /// <summary>
        /// Lets the same type be built under a different element name; Clone uses this overload so
        /// the copy keeps the source's _elementName instead of the default one.
        /// </summary>
        public PersUmbrellaPolicyFullImageReinstateRq(string elementName) { _elementName = elementName; Init(); }
        // -----------------------------------------------------

        // initialisation instance func
        // sets any reqd members to not null value, and is reqd if object can be constructed with new()
        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null, so reading it on a fresh object
            // gives "" until a value is set.
            m_RqUID                   = "";

            m_ItemIdInfo              = null;
            // Mandatory children are built here and named after their element, so a new object
            // already holds an instance that callers can fill in instead of having to assign one.
            m_TransactionRequestDt    = new TransactionRequestDt("TransactionRequestDt");
            // Optional children start as null and stay that way until a setter assigns them.
            m_TransactionEffectiveDt  = null;

            // CurCd's declared type is an interface, so no instance is built here even though its
            // attribute marks it mandatory; it stays null until a caller assigns a value through
            // the setter.
            m_CurCd                   = null;
            // Each collection is given its element name, an empty namespace, the numbers 0 and -1,
            // and false; the same arguments recur for every collection except InsuredOrPrincipal.
            m_CodeList                = new XmlObjectCollection<CodeList>("CodeList", 
                                                                          "",
                                                                          0, 
                                                                          -1, 
                                                                          false);
            // Empty at start; ConversionRate items are added by callers through the read-only
            // property.
            m_ConversionRate          = new XmlObjectCollection<ConversionRate>("ConversionRate", 
                                                                                "",
                                                                                0, 
                                                                                -1, 
                                                                                false);
            // Like the other optional children, this one starts null, and Clone keeps it null when
            // the source has none.
            m_RENTADEXEditVersionApplied   = null;

            m_BroadLOBCd              = null;
            m_ACORDStandardVersionCd  = null;

            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd      = null;
            m_FormsRequestedCd        = null;
            m_SaveIndicationCd        = null;
            // Pre-built so ReinstateInfo holds a value from construction, which matters because
            // its setter throws on null.
            m_ReinstateInfo           = new ReinstateInfo("ReinstateInfo");
            m_Producer                = new XmlObjectCollection<Producer>("Producer", 
                                                                         "",
                                                                         0, 
                                                                         -1, 
                                                                         false);
            // InsuredOrPrincipal passes 1 as its third argument where every other collection in
            // Init passes 0; the collection is still empty after construction.
            m_InsuredOrPrincipal      = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", 
                                                                                    "",
                                                                                    1, 
                                                                                    -1, 
                                                                                    false);
            // PersPolicy and PersUmbrellaLineBusiness are built here under their own element
            // names, matching the mandatory attributes on their properties.
            m_PersPolicy              = new PersPolicy("PersPolicy");
            m_Location                = new XmlObjectCollection<Location>("Location", 
                                                                          "",
                                                                          0, 
                                                                          -1, 
                                                                          false);
            m_PersUmbrellaLineBusiness= new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
            // RemarkText and FileAttachmentInfo are set up with the same arguments as CodeList and
            // Location.
            m_RemarkText              = new XmlObjectCollection<RemarkText>("RemarkText", 
                                                                            "",
                                                                            0, 
                                                                            -1, 
                                                                            false);
            m_FileAttachmentInfo      = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", 
                                                                                    "",
                                                                                    0, 
                                                                                    -1, 
                                                                                    false);
        } 
        // -----------------------------------------------------
        // -----------------------------------------------------
        // clone func
        // Creates new objects for all members of this instance
        // Call clone on each member, and create new wrapper object
        public override Object Clone()
        {
            // Building the copy through the element-name constructor runs Init first, so every
            // collection in o already exists and is empty before items are appended below.
            PersUmbrellaPolicyFullImageReinstateRq o = new PersUmbrellaPolicyFullImageReinstateRq(_elementName);

            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = m_RqUID;

            // ItemIdInfo
            o.m_ItemIdInfo = null;
            // Each single child is first set to null to overwrite the default from Init, then
            // cloned only when the source holds one; a source with a null child therefore gives a
            // copy with a null child, even for children that Init pre-builds.
            if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }

            // TransactionRequestDt
            o.m_TransactionRequestDt = null;
            // A mandatory child copied this way can end up null only if the source field was null;
            // the setter cannot do that, but Clone does not check.
            if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); }

            // TransactionEffectiveDt
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }

            // CurCd
            o.m_CurCd = null;
            // IOpenEnum has no Clone of its own here, so the value is cast to ICloneable first; if
            // its concrete type does not implement ICloneable the cast throws InvalidCastException
            // and Clone fails.
            if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone(); }

            // CodeList
            foreach(CodeList item in m_CodeList)
              { o.m_CodeList.Add((CodeList)item.Clone()); };

            // ConversionRate
            foreach(ConversionRate item in m_ConversionRate)
              { o.m_ConversionRate.Add((ConversionRate)item.Clone()); };

            // RENTADEXEditVersionApplied
            o.m_RENTADEXEditVersionApplied = null;
            // Like the other optional children, the casts rely on each child's Clone returning an
            // object of that same type.
            if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }

            // BroadLOBCd
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }

            // ACORDStandardVersionCd
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }

            // PendManualProcessingInd
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); }

            // AppetiteRequestInd
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }

            // FormsRequestedCd
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }

            // SaveIndicationCd
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }

            // ReinstateInfo
            o.m_ReinstateInfo = null;
            // ReinstateInfo follows the same null-then-clone pattern, replacing the instance that
            // Init built for o.
            if (m_ReinstateInfo != null) { o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone(); }

            // Producer
            foreach(Producer item in m_Producer)
              { o.m_Producer.Add((Producer)item.Clone()); };

            // InsuredOrPrincipal
            foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
              { o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone()); };

            // PersPolicy
            o.m_PersPolicy = null;
            // The pre-built PersPolicy from o's Init is discarded and replaced by a copy of the
            // source's, or by null.
            if (m_PersPolicy != null) { o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone(); }

            // Location
            foreach(Location item in m_Location)
              { o.m_Location.Add((Location)item.Clone()); };

            // PersUmbrellaLineBusiness
            o.m_PersUmbrellaLineBusiness = null;
            // Same pattern for the last mandatory single child.
            if (m_PersUmbrellaLineBusiness != null) { o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)m_PersUmbrellaLineBusiness.Clone(); }

            // RemarkText
            foreach(RemarkText item in m_RemarkText)
              { o.m_RemarkText.Add((RemarkText)item.Clone()); };

            // FileAttachmentInfo
            foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
              { o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone()); };

            // o now holds copies of every child and of every item in every collection, so later
            // edits to one object's children do not affect the other; the collections themselves
            // are the new ones Init built for o.
            return o;
        } 
        // -----------------------------------------------------
        // -----------------------------------------------------
        protected override string TargetNamespace
        { 
            // An empty string means this element belongs to no XML namespace.
            get { return ""; } 
        } // end property
        // -----------------------------------------------------

        #region Property accessors 
        // -----------------------------------------------------
        public string          RqUID 
        { 
            // Returns the stored, already collapsed value, or "" if nothing has been set since
            // Init.
            get { return m_RqUID; }

            // Order matters in this setter: the value is collapsed first, then checked, then
            // stored, so the restriction check sees the normalised text and a value that fails the
            // check is never stored.
            set 
            {
                // whitespace handling for this value is Collapse
                value = WhitespaceUtils.Collapse(value );

                // Check strings
                CheckElementRestriction(0, value);
                
                // Under XML Schema collapse, tabs and line breaks become spaces, runs of spaces
                // shrink to one, and leading and trailing spaces go; for example "  ab\t\tcd " is
                // stored as "ab cd".
                m_RqUID = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsOpt(   "ItemIdInfo", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(ItemIdInfo))]
        public ItemIdInfo                 ItemIdInfo 
        { 
            // Returns null when the optional child is absent, so callers must check before use.
            get { return m_ItemIdInfo; }

            // For optional children, assigning null clears the child; any other value is stored as
            // given, without copying.
            set 
            {
                // Check empty properties
                if  (value == null) { m_ItemIdInfo = null; return; }

                // The caller's object is stored as is, so later changes to it through another
                // reference show up here too.
                m_ItemIdInfo = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsMnd(   "TransactionRequestDt", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(TransactionRequestDt), 
                                 false)]
        public TransactionRequestDt       TransactionRequestDt 
        { 
            // After Init this is the pre-built instance unless a setter or Clone has replaced it.
            get { return m_TransactionRequestDt; }

            // For mandatory children, Throw_IfPropertyIsNull throws on null before the assignment,
            // so a failed set leaves the previous child in place and the field is never cleared
            // through this setter.
            set 
            {
                // Check if property is null 
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");

                m_TransactionRequestDt = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsOpt(   "TransactionEffectiveDt", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt     TransactionEffectiveDt 
        { 
            // Returns null until a TransactionEffectiveDt has been assigned.
            get { return m_TransactionEffectiveDt; }

            set 
            {
                // Check empty properties
                if  (value == null) { m_TransactionEffectiveDt = null; return; }

                m_TransactionEffectiveDt = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqAbsClsMnd(  "CurCd", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(ClassFactory), 
                                 "IOpenEnumCreateObject")]
        public IOpenEnum                     CurCd 
        { 
            // Can return null on an object that has not had CurCd assigned, because Init does not
            // build one.
            get { return m_CurCd; }

            // The setter first throws on null, then applies SetElementName to the object returned
            // by the value's GetBase, using "CurCd", and only then stores the value.
            set 
            {
                // Check if property is null 
                Throw_IfPropertyIsNull(value, "CurCd");

                // This null test follows the throwing check, so it only guards the call; by this
                // point value is never null.
                if (value != null) { SetElementName(value.GetBase(), "CurCd"); }

                m_CurCd = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsCol(   "CodeList", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element) ]
        public XmlObjectCollection<CodeList> CodeList
        { 
            // Get-only: callers add, remove or read items through the returned collection but
            // cannot swap the collection itself.
            get { return m_CodeList; }
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsCol(   "ConversionRate", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element) ]
        public XmlObjectCollection<ConversionRate> ConversionRate
        { 
            // Returns the same collection instance every time, so changes made through it are
            // changes to this object.
            get { return m_ConversionRate; }
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsOpt(   "RENTADEXEditVersionApplied", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied      RENTADEXEditVersionApplied 
        { 
            // Null when absent; set and cleared in the same way as ItemIdInfo.
            get { return m_RENTADEXEditVersionApplied; }

            set 
            {
                // Check empty properties
                if  (value == null) { m_RENTADEXEditVersionApplied = null; return; }

                m_RENTADEXEditVersionApplied = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsOpt(   "BroadLOBCd", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(BroadLOBCd))]
        public BroadLOBCd                 BroadLOBCd 
        { 
            // Returns null unless a BroadLOBCd has been assigned.
            get { return m_BroadLOBCd; }

            set 
            {
                // Check empty properties
                if  (value == null) { m_BroadLOBCd = null; return; }

                m_BroadLOBCd = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsOpt(   "ACORDStandardVersionCd", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd     ACORDStandardVersionCd 
        { 
            // Returns null unless an ACORDStandardVersionCd has been assigned.
            get { return m_ACORDStandardVersionCd; }

            set 
            {
                // Check empty properties
                if  (value == null) { m_ACORDStandardVersionCd = null; return; }

                m_ACORDStandardVersionCd = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsOpt(   "PendManualProcessingInd", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(PendManualProcessingInd))]
        public PendManualProcessingInd    PendManualProcessingInd 
        { 
            // Returns null unless a PendManualProcessingInd has been assigned.
            get { return m_PendManualProcessingInd; }

            set 
            {
                // Check empty properties
                if  (value == null) { m_PendManualProcessingInd = null; return; }

                m_PendManualProcessingInd = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsOpt(   "AppetiteRequestInd", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(AppetiteRequestInd))]
        public AppetiteRequestInd         AppetiteRequestInd 
        { 
            // Returns null unless an AppetiteRequestInd has been assigned.
            get { return m_AppetiteRequestInd; }

            set 
            {
                // Check empty properties
                if  (value == null) { m_AppetiteRequestInd = null; return; }

                m_AppetiteRequestInd = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsOpt(   "FormsRequestedCd", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(FormsRequestedCd))]
        public FormsRequestedCd           FormsRequestedCd 
        { 
            // Returns null unless a FormsRequestedCd has been assigned.
            get { return m_FormsRequestedCd; }

            set 
            {
                // Check empty properties
                if  (value == null) { m_FormsRequestedCd = null; return; }

                m_FormsRequestedCd = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsOpt(   "SaveIndicationCd", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(SaveIndicationCd))]
        public SaveIndicationCd           SaveIndicationCd 
        { 
            // Returns null unless a SaveIndicationCd has been assigned.
            get { return m_SaveIndicationCd; }

            set 
            {
                // Check empty properties
                if  (value == null) { m_SaveIndicationCd = null; return; }

                m_SaveIndicationCd = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsMnd(   "ReinstateInfo", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(ReinstateInfo), 
                                 false)]
        public ReinstateInfo              ReinstateInfo 
        { 
            // Holds the pre-built instance from Init until a setter or Clone replaces it.
            get { return m_ReinstateInfo; }

            // Mandatory, so null is rejected by throwing and the current ReinstateInfo stays in
            // place.
            set 
            {
                // Check if property is null 
                Throw_IfPropertyIsNull(value, "ReinstateInfo");

                m_ReinstateInfo = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsCol(   "Producer", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element) ]
        public XmlObjectCollection<Producer> Producer
        { 
            // Producer items are managed through this collection; Clone copies each item into the
            // new object's own collection.
            get { return m_Producer; }
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsCol(   "InsuredOrPrincipal", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element) ]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        { 
            // Starts empty even though its collection was built with 1 as the third argument; only
            // the collection's own code decides what that number enforces.
            get { return m_InsuredOrPrincipal; }
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsMnd(   "PersPolicy", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(PersPolicy), 
                                 true)]
        public PersPolicy                 PersPolicy 
        { 
            // Returns the instance built by Init until a caller or Clone replaces it.
            get { return m_PersPolicy; }

            // Mandatory like TransactionRequestDt: null throws and the stored PersPolicy is kept.
            set 
            {
                // Check if property is null 
                Throw_IfPropertyIsNull(value, "PersPolicy");

                m_PersPolicy = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsCol(   "Location", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element) ]
        public XmlObjectCollection<Location> Location
        { 
            // Location items are added and removed through this collection only.
            get { return m_Location; }
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsMnd(   "PersUmbrellaLineBusiness", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element,
                                 typeof(PersUmbrellaLineBusiness), 
                                 true)]
        public PersUmbrellaLineBusiness   PersUmbrellaLineBusiness 
        { 
            // Returns the pre-built PersUmbrellaLineBusiness unless it has been replaced.
            get { return m_PersUmbrellaLineBusiness; }

            set 
            {
                // Check if property is null 
                Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");

                // Reached only with a non-null value, because the check above throws on null.
                m_PersUmbrellaLineBusiness = value; 
            } 
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsCol(   "RemarkText", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element) ]
        public XmlObjectCollection<RemarkText> RemarkText
        { 
            // RemarkText items are managed through this shared collection instance.
            get { return m_RemarkText; }
        } // end property
        // -----------------------------------------------------
        // -----------------------------------------------------
        [ElementInfoSeqClsCol(   "FileAttachmentInfo", 
                                 "", 
                                 XmlObjectBase.XmlElementType.Element) ]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        { 
            // Last collection in the sequence; Clone copies its items last as well.
            get { return m_FileAttachmentInfo; }
        } // end property
        #endregion // Property accessors

        #region XmlObject Interface methods

        // -----------------------------------------------------
        public override string          Namespace
        { 
            // An empty namespace, the same value that TargetNamespace returns.
            get { return ""; } 
        } // end property
        // -----------------------------------------------------

        // -----------------------------------------------------
        public override XmlObjectBase     GetBase()
        { 
            // The object is its own XmlObjectBase; code like the CurCd setter calls GetBase to
            // reach this base object when it only holds an interface reference.
            return this;
        } // end props
        // -----------------------------------------------------

        #endregion // XmlObject Interface methods
    } // end class

    // ----------------------------------------------------------
    #endregion // ROOT elements
#endregion // Classes 
} // end namespace
