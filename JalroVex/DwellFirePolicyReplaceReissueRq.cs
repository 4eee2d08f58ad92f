/*
 * Holds one DwellFirePolicyReplaceReissueRq XML element as an object tree for the
 * LiquidTechnologies runtime. It keeps a string RqUID, single child objects and typed child
 * collections, each exposed through a property. Init sets every field to its starting state and
 * runs from both constructors, so a new object already holds TransactionRequestDt, PersPolicy,
 * DwellFireLineBusiness and empty collections, while the other single children start null. Clone
 * builds a deep copy: it constructs a fresh instance under the same element name, then clones each
 * non-null child and each collection item into it. Property setters store references directly, so
 * assigned children are shared with the caller rather than copied.
 */
using JalroVex;
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and
    /// GetBase. _elementName comes from whichever constructor ran.
    /// </summary>
    public class DwellFirePolicyReplaceReissueRq : XmlCommonBase
    {
        //
        // Member Variables
        //
        protected string m_RqUID;
        /// <summary>
        /// Single optional child: Init nulls it, and its setter accepts null to clear it.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// One of three single children that Init creates up front rather than leaving null.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class. Clone copies it through
        /// IOpenEnum.Clone, and its property attribute names ClassFactory and IOpenEnumCreateObject
        /// instead of a concrete type.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collection fields are created once in Init and exposed only through getters. The same
        /// collection object therefore lives as long as its owner, and callers change its items in
        /// place.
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
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected DwellFireLineBusiness m_DwellFireLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        //
        // Ctor/Dtor
        //
        public DwellFirePolicyReplaceReissueRq()
        {
            // The default element name is the class name. Init must run afterwards so every field
            // exists before any property is read.
            _elementName = "DwellFirePolicyReplaceReissueRq";

            Init();
        }

        public DwellFirePolicyReplaceReissueRq(string elementName)
        {
            // Lets the caller choose the element name. Clone uses this overload so a copy keeps
            // the source's name rather than the default one.
            _elementName = elementName;

            Init();
        }


        //
        // Methods
        //

        protected override void Init()
        {
            // Sets Registration.iRegistrationIndicator to 0 each time Init runs, which is once per
            // constructor call, the instances made by Clone included.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string, not null, so the getter returns "" on a fresh
            // object. This initial value bypasses the setter, so CheckElementRestriction never
            // sees it.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, PersPolicy and DwellFireLineBusiness are built here under
            // their element names, so these children exist from the start. CurCd also has a
            // mandatory attribute, but it starts null and stays null until assigned.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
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
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection given 1 as its third argument, where every
            // other collection passes 0. All of them pass -1 as the fourth.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        public override Object Clone()
        {
            DwellFirePolicyReplaceReissueRq o;

            // The new instance runs Init, so its collections are already empty and its mandatory
            // children already exist. The code below overwrites those children and fills the
            // collections, which is why it never clears them first.
            o = new DwellFirePolicyReplaceReissueRq(_elementName);

            // Strings are immutable, so sharing the reference gives the copy an independent value.
            o.m_RqUID = m_RqUID;

            // Each single child is first nulled, then replaced by its own Clone only when the
            // source holds one. A null in the source therefore stays null in the copy, even for
            // children that Init created.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)m_ItemIdInfo).Clone();
            }

            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)((TransactionRequestDt)m_TransactionRequestDt).Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((TransactionEffectiveDt)m_TransactionEffectiveDt).Clone();
            }

            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)((IOpenEnum)m_CurCd).Clone();
            }

            // Collection items are cloned one by one and added in source order, through the
            // XmlTemplatedCollectionBase<CodeList> view of the field. An empty source collection
            // leaves the copy's collection empty.
            foreach (var item in (XmlTemplatedCollectionBase<CodeList>)m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((CodeList)item).Clone());
            }

            foreach (var item in (XmlTemplatedCollectionBase<ConversionRate>)m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((ConversionRate)item).Clone());
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied).Clone();
            }

            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)((BroadLOBCd)m_BroadLOBCd).Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)m_ACORDStandardVersionCd).Clone();
            }

            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)((PendManualProcessingInd)m_PendManualProcessingInd).Clone();
            }

            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((AppetiteRequestInd)m_AppetiteRequestInd).Clone();
            }

            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)((FormsRequestedCd)m_FormsRequestedCd).Clone();
            }

            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)((SaveIndicationCd)m_SaveIndicationCd).Clone();
            }

            // Same item-by-item copy as CodeList. The copy never shares an item object with the
            // source.
            foreach (var item in (XmlTemplatedCollectionBase<ChangeStatus>)m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)((ChangeStatus)item).Clone());
            }

            foreach (var item in (XmlTemplatedCollectionBase<ReplacementInfo>)m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)((ReplacementInfo)item).Clone());
            }

            foreach (var item in (XmlTemplatedCollectionBase<Producer>)m_Producer)
            {
                o.m_Producer.Add((Producer)((Producer)item).Clone());
            }

            // InsuredOrPrincipal items are copied like any other collection's, so the copy holds
            // exactly as many as the source, zero included.
            foreach (var item in (XmlTemplatedCollectionBase<InsuredOrPrincipal>)m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((InsuredOrPrincipal)item).Clone());
            }

            // PersPolicy and DwellFireLineBusiness follow the null-then-clone pattern too, so the
            // copy drops the instance its own Init built.
            o.m_PersPolicy = null;
            if (m_PersPolicy != null)
            {
                o.m_PersPolicy = (PersPolicy)((PersPolicy)m_PersPolicy).Clone();
            }

            foreach (var item in (XmlTemplatedCollectionBase<Location>)m_Location)
            {
                o.m_Location.Add((Location)((Location)item).Clone());
            }

            o.m_DwellFireLineBusiness = null;
            if (m_DwellFireLineBusiness != null)
            {
                o.m_DwellFireLineBusiness = (DwellFireLineBusiness)((DwellFireLineBusiness)m_DwellFireLineBusiness).Clone();
            }

            foreach (var item in (XmlTemplatedCollectionBase<RemarkText>)m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)((RemarkText)item).Clone());
            }

            foreach (var item in (XmlTemplatedCollectionBase<FileAttachmentInfo>)m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((FileAttachmentInfo)item).Clone());
            }

            // The return type is Object, so callers cast the result back, as this method does for
            // each child.
            return o;
        }


        //
        // Properties
        //
        protected override string TargetNamespace
        {
            get
            {
                // The empty namespace matches the empty second argument passed to every child
                // collection and element attribute in this class.
                return "";
            }
        }
		
		
		/// <summary>
		/// The only property here without an ElementInfo attribute.
		/// </summary>
		public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // The input is normalised by WhitespaceUtils.Collapse first, so
                // CheckElementRestriction and the stored field both see the normalised text, not
                // the raw value.
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 is checked before assignment. If this call throws, m_RqUID
                // keeps its previous value.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        
        /// <summary>
        /// Optional child: null clears the field, and any other value is stored by reference. Later
        /// changes to the assigned object show through this property, and Clone copies whatever the
        /// object holds at that time.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // The value goes through Throw_IfPropertyIsNull before it is stored. The instance
                // Init created is replaced, not updated.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");

                m_TransactionRequestDt = value;
            }
        }

        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
                m_TransactionEffectiveDt = value;
            }
        }

        
        /// <summary>
        /// Unlike the other single children, this attribute names a factory type and method rather
        /// than a concrete type, which fits the interface-typed field.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                // The null test comes after Throw_IfPropertyIsNull, so GetBase() is called only on
                // a non-null value.
                if (value != null)
                {
                    // The value's base object, not a copy, is passed to SetElementName with
                    // "CurCd" before the value is stored. The caller's own object is what gets
                    // handed over under this slot's name.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }


        
        /// <summary>
        /// Getter-only collection: items are added through the returned object, and Init's instance
        /// is the one returned for the object's whole lifetime.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        
        /// <summary>
        /// Same pattern as ItemIdInfo: null clears the field, and any other value is kept by
        /// reference without cloning.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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
                m_RENTADEXEditVersionApplied = value;
            }
        }

        
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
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
                m_BroadLOBCd = value;
            }
        }

        
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
                m_ACORDStandardVersionCd = value;
            }
        }

        
        /// <summary>
        /// Also stored by reference. Replacing it drops the old object from this element without
        /// touching that object.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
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
                m_PendManualProcessingInd = value;
            }
        }

        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
                m_AppetiteRequestInd = value;
            }
        }

        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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
                m_FormsRequestedCd = value;
            }
        }

        
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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
                m_SaveIndicationCd = value;
            }
        }


        
        /// <summary>
        /// Getter-only like the other collections. Clone fills the copy's instance of this
        /// collection instead of replacing it.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }

        
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return m_ReplacementInfo;
            }
        }

        
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        
        /// <summary>
        /// Hands out the instance Init built with 1 as its third argument. The getter itself checks
        /// nothing about the item count.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        
        /// <summary>
        /// Mandatory child whose attribute ends in true, as DwellFireLineBusiness's does, while
        /// TransactionRequestDt's ends in false.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return m_PersPolicy;
            }
            set
            {
                // Same guard as TransactionRequestDt. The object passed in becomes this element's
                // child directly.
                Throw_IfPropertyIsNull(value, "PersPolicy");

                m_PersPolicy = value;
            }
        }

        
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        
        [ElementInfoSeqClsMnd("DwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(DwellFireLineBusiness), true)]
        public DwellFireLineBusiness DwellFireLineBusiness
        {
            get
            {
                return m_DwellFireLineBusiness;
            }
            set
            {
                // Routed through Throw_IfPropertyIsNull before storage. Init already supplied an
                // instance, so assigning is needed only to swap in a different one.
                Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");

                m_DwellFireLineBusiness = value;
            }
        }

        
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        
        /// <summary>
        /// The last collection, initialised and cloned in the same way as the others.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }


        /// <summary>
        /// The public namespace is also empty, the same as the protected TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        //
        // XmlObjectBase Implementation
        //

        public override XmlObjectBase GetBase()
        {
            // Returns the object itself. The CurCd setter likewise calls GetBase on its value to
            // reach an XmlObjectBase.
            return this;
        }
    }
}
