/*
 * Holds one commercial inland marine policy update or reissue request as a tree of objects that
 * the LiquidTechnologies runtime can read and write as XML. Init gives every field its starting
 * state: an empty string for RqUID, null for each optional child, a fresh object for
 * TransactionRequestDt, CommlPolicy and CommlInlandMarineLineBusiness, and an empty collection for
 * each repeating child. Both constructors set _elementName first and then call Init, and Clone
 * builds its copy through the named constructor. Single-child properties store what callers hand
 * them. Collection properties only expose the fixed collection objects that Init creates.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    /// <summary>
    /// The class is read as an ordered sequence of child elements with no namespace; the child
    /// properties below carry their own attributes giving each element name and whether it is
    /// optional, required or repeating.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XMLELEMENTGROUPTYPE_SEQUENCE, XmlObjectBase.XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, "CommlInlandMarinePolicyUpdateReissueRq", "", true, false, Conversions.ConversionType.ConversionType_None)]
    public class CommlInlandMarinePolicyUpdateReissueRq : XmlCommonBase
    {
        /// <summary>
        /// Uses the type's own name as the XML element name. Init must run after _elementName is
        /// set so the object is complete before any property is used.
        /// </summary>
        public CommlInlandMarinePolicyUpdateReissueRq ()
        {
            _elementName = "CommlInlandMarinePolicyUpdateReissueRq";

            Init ();
        }
        
		/// <summary>
		/// Lets a parent use this type under a different element name; Clone calls this form to
		/// keep the source's name on the copy.
		/// </summary>
		public CommlInlandMarinePolicyUpdateReissueRq (string elementName)
        {
            _elementName = elementName;
            
            Init();
        }

        /// <summary>
        /// Resets every field to its empty starting state. Each constructor calls it, so every
        /// instance, clones included, starts from this state before anything else is copied in.
        /// </summary>
        protected override void  Init()
        {
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null, so reading it on a new object
            // gives "" and not a null reference.
            m_RqUID = "";
            // Single optional children start as null, meaning the element is absent until a value
            // is assigned.
            m_ItemIdInfo = null;
            // The first required single child starts as a fresh object with its element name, so a
            // new request already has a TransactionRequestDt to fill in.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter rejects null, so it stays unset until a
            // caller assigns it through the property.
            m_CurCd = null;
            // Every repeating child gets its own empty collection, named after its element and
            // built with the same arguments 0, -1 and false; the getters hand out these same
            // instances for the object's whole life.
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
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection built with 1 as its third argument where
            // the others pass 0, so its occurrence rules differ from the rest.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // CommlPolicy and CommlInlandMarineLineBusiness also start as new named objects, like
            // TransactionRequestDt.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Makes a deep copy. Each child object is copied through its own Clone, and each
        /// collection item is cloned and added in order, so changing the copy never touches the
        /// source's children.
        /// </summary>
        public override System.Object Clone ()
        {
            // The named constructor runs Init, so the copy starts with empty collections and fresh
            // required children; the loops below append to those empty collections, and the
            // required fields are replaced below.
            CommlInlandMarinePolicyUpdateReissueRq o = new CommlInlandMarinePolicyUpdateReissueRq (_elementName);
    
            // The string is assigned directly; strings cannot change, so sharing the reference is
            // enough.
            o.m_RqUID = m_RqUID;
    
            if (m_ItemIdInfo != null)
            {
                // The source parameter to Clone isn't usually null, but could be if set so by user deriving from a template
                o.m_ItemIdInfo = (ItemIdInfo) (XmlObjectBase) m_ItemIdInfo.Clone ();
            }            
    
            // Being a mandatory element, source should not be null here but could be done so by user derrived from a template
            o.m_TransactionRequestDt = null;
            // The assignment just above nulls the fresh object that Init created, so a source with
            // a null TransactionRequestDt gives a copy with null instead of a default object.
            if (m_TransactionRequestDt != null)
            { 
                o.m_TransactionRequestDt = (TransactionRequestDt) (XmlObjectBase) m_TransactionRequestDt.Clone ();
            }
    
            if (m_TransactionEffectiveDt != null)
            {
                // The source parameter to Clone isn't usually null, but could be if set so by user deriving from a template
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) (XmlObjectBase) m_TransactionEffectiveDt.Clone ();
            }            
    
            if (m_CurCd != null)
            {
                // CurCd is held through the IOpenEnum interface, so its clone is cast straight
                // back to that interface and not through XmlObjectBase as the other children are.
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone ();
            }
    
            // Items are cloned one at a time in source order, so the copy keeps both the count and
            // the order of the source collection; an empty source leaves the copy's collection
            // empty.
            foreach (CodeList e in m_CodeList)
            {
                o.m_CodeList.Add ((CodeList) (XmlObjectBase) e.Clone());
            }

            foreach (ConversionRate e in m_ConversionRate)
            {
                o.m_ConversionRate.Add ((ConversionRate) (XmlObjectBase) e.Clone());
            }

            if (m_RENTADEXEditVersionApplied != null)
            {
                // The source parameter to Clone isn't usually null, but could be if set so by user deriving from a template
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) (XmlObjectBase) m_RENTADEXEditVersionApplied.Clone ();
            }            
    
            if (m_BroadLOBCd != null)
            {
                // The source parameter to Clone isn't usually null, but could be if set so by user deriving from a template
                o.m_BroadLOBCd = (BroadLOBCd) (XmlObjectBase) m_BroadLOBCd.Clone ();
            }            
    
            if (m_ACORDStandardVersionCd != null)
            {
                // The source parameter to Clone isn't usually null, but could be if set so by user deriving from a template
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) (XmlObjectBase) m_ACORDStandardVersionCd.Clone ();
            }            
    
            if (m_PendManualProcessingInd != null)
            {
                // The source parameter to Clone isn't usually null, but could be if set so by user deriving from a template
                o.m_PendManualProcessingInd = (PendManualProcessingInd) (XmlObjectBase) m_PendManualProcessingInd.Clone ();
            }            
    
            if (m_AppetiteRequestInd != null)
            {
                // The source parameter to Clone isn't usually null, but could be if set so by user deriving from a template
                o.m_AppetiteRequestInd = (AppetiteRequestInd) (XmlObjectBase) m_AppetiteRequestInd.Clone ();
            }            
    
            if (m_FormsRequestedCd != null)
            {
                // The source parameter to Clone isn't usually null, but could be if set so by user deriving from a template
                o.m_FormsRequestedCd = (FormsRequestedCd) (XmlObjectBase) m_FormsRequestedCd.Clone ();
            }            
    
            if (m_SaveIndicationCd != null)
            {
                // The source parameter to Clone isn't usually null, but could be if set so by user deriving from a template
                o.m_SaveIndicationCd = (SaveIndicationCd) (XmlObjectBase) m_SaveIndicationCd.Clone ();
            }            
    
            foreach (ChangeStatus e in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add ((ChangeStatus) (XmlObjectBase) e.Clone());
            }

            foreach (ModInfo e in m_ModInfo)
            {
                o.m_ModInfo.Add ((ModInfo) (XmlObjectBase) e.Clone());
            }

            foreach (Producer e in m_Producer)
            {
                o.m_Producer.Add ((Producer) (XmlObjectBase) e.Clone());
            }

            // Copied like the other collections; the copy's collection comes from Init with the
            // same third argument of 1.
            foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add ((InsuredOrPrincipal) (XmlObjectBase) e.Clone());
            }

            // Being a mandatory element, source should not be null here but could be done so by user derrived from a template
            o.m_CommlPolicy = null;
            // Nulled first for the same reason as TransactionRequestDt, so a null source gives
            // null and not the default object made by Init.
            if (m_CommlPolicy != null)
            { 
                o.m_CommlPolicy = (CommlPolicy) (XmlObjectBase) m_CommlPolicy.Clone ();
            }
    
            foreach (Location e in m_Location)
            {
                o.m_Location.Add ((Location) (XmlObjectBase) e.Clone());
            }

            // Being a mandatory element, source should not be null here but could be done so by user derrived from a template
            o.m_CommlInlandMarineLineBusiness = null;
            // Same null-first step as the other required children.
            if (m_CommlInlandMarineLineBusiness != null)
            { 
                o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness) (XmlObjectBase) m_CommlInlandMarineLineBusiness.Clone ();
            }
    
            foreach (CommlSubLocation e in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add ((CommlSubLocation) (XmlObjectBase) e.Clone());
            }

            foreach (MiscParty e in m_MiscParty)
            {
                o.m_MiscParty.Add ((MiscParty) (XmlObjectBase) e.Clone());
            }

            foreach (RemarkText e in m_RemarkText)
            {
                o.m_RemarkText.Add ((RemarkText) (XmlObjectBase) e.Clone());
            }

            foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add ((FileAttachmentInfo) (XmlObjectBase) e.Clone());
            }

            // Returned as System.Object, so callers cast it back to this type.
            return o;
        }

        /// <summary>
        /// An empty namespace, matching the empty namespace passed in the attributes on the class
        /// and its children.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

		/// <summary>
		/// Text form of the request identifier, kept as a plain string instead of a child object.
		/// </summary>
		protected string m_RqUID;
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
               	// Whitespace is collapsed before the check, so the restriction sees and stores the
               	// normalised text, not what the caller passed.
               	value = WhitespaceUtils.Collapse (value);
                // The check runs before the field is written, so if it throws, the old value of
                // RqUID stays in place.
                CheckElementRestriction (0, (object) value);
                this.m_RqUID = value;
            }
        }  //--string
    
        protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Marked as an optional class element, so a null value means the element is left out.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Null clears the element. Both branches end by storing the caller's reference as
                // given, with no copy, so later changes to that object show up here.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
            	this.m_ItemIdInfo = value;
            } // ItemIdInfo (set)
        }
    
        protected TransactionRequestDt m_TransactionRequestDt;
		/// <summary>
		/// Marked as a required class element; the final false in this attribute matches
		/// CommlInlandMarineLineBusiness and differs from CommlPolicy, which passes true.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // The null check runs before the assignment, so a null value is caught here and
                // the field is not written.
                Throw_IfPropertyIsNull (value, "TransactionRequestDt");
            	this.m_TransactionRequestDt = value;
            } // TransactionRequestDt (set)
        }
    
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Optional, and set the same way as ItemIdInfo: null removes it, and any other value is
		/// stored by reference.
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(TransactionEffectiveDt))]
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
            } // TransactionEffectiveDt (set)
        }
    
        protected IOpenEnum m_CurCd;
		/// <summary>
		/// Declared as an abstract class element: the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method, so the object held here is typed only by the IOpenEnum
		/// interface.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // The same null check used for the other required elements, run before anything is
                // renamed or stored.
                Throw_IfPropertyIsNull (value, "CurCd");

            
                if (value != null)
                {
                    // Renames the passed object's base to CurCd, changing the caller's own object,
                    // so it appears under CurCd whatever element name it had before.
                    SetElementName (value.GetBase (), "CurCd");
                }
                this.m_CurCd = value;
            } // CurCd (set)
        }
    
        protected XmlObjectCollection<CodeList> m_CodeList;
		/// <summary>
		/// Read-only: the collection instance comes from Init and cannot be replaced, so callers
		/// add, remove or clear items on it directly.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }  // CodeList
    
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }  // ConversionRate
    
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		/// <summary>
		/// Optional like the other single children from here to SaveIndicationCd: a null value
		/// removes the element, and any other value is stored by reference.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(RENTADEXEditVersionApplied))]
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
            } // RENTADEXEditVersionApplied (set)
        }
    
        protected BroadLOBCd m_BroadLOBCd;
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(BroadLOBCd))]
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
            } // BroadLOBCd (set)
        }
    
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(ACORDStandardVersionCd))]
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
            } // ACORDStandardVersionCd (set)
        }
    
        protected PendManualProcessingInd m_PendManualProcessingInd;
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(PendManualProcessingInd))]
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
            } // PendManualProcessingInd (set)
        }
    
        protected AppetiteRequestInd m_AppetiteRequestInd;
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(AppetiteRequestInd))]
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
            } // AppetiteRequestInd (set)
        }
    
        protected FormsRequestedCd m_FormsRequestedCd;
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(FormsRequestedCd))]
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
            } // FormsRequestedCd (set)
        }
    
        protected SaveIndicationCd m_SaveIndicationCd;
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(SaveIndicationCd))]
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
            } // SaveIndicationCd (set)
        }
    
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		/// <summary>
		/// Repeating child. Like the other collections it has no setter, and Clone copies its items
		/// one by one.
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }  // ChangeStatus
    
        protected XmlObjectCollection<ModInfo> m_ModInfo;
		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return this.m_ModInfo;
            }
        }  // ModInfo
    
        protected XmlObjectCollection<Producer> m_Producer;
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }  // Producer
    
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// Exposed like the other collections; only the argument Init passes differs.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }  // InsuredOrPrincipal
    
        protected CommlPolicy m_CommlPolicy;
		/// <summary>
		/// Required, like TransactionRequestDt, but the final flag here is true where the other two
		/// required single children pass false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {
                // A null value is caught before the assignment, so the current CommlPolicy stays
                // in place.
                Throw_IfPropertyIsNull (value, "CommlPolicy");
            	this.m_CommlPolicy = value;
            } // CommlPolicy (set)
        }
    
        protected XmlObjectCollection<Location> m_Location;
		[ElementInfoSeqClsCol("Location", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }  // Location
    
        protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
		/// <summary>
		/// Required line-of-business element, set with the same null check as the other required
		/// children.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION, typeof(CommlInlandMarineLineBusiness), false)]
        public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
        {
            get
            {
                return this.m_CommlInlandMarineLineBusiness;
            }
            set
            {
                // The null check comes first, so this field keeps its old value when the check
                // rejects the argument.
                Throw_IfPropertyIsNull (value, "CommlInlandMarineLineBusiness");
            	this.m_CommlInlandMarineLineBusiness = value;
            } // CommlInlandMarineLineBusiness (set)
        }
    
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		/// <summary>
		/// Repeating sub-location entries, held in the fixed collection that Init creates.
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return this.m_CommlSubLocation;
            }
        }  // CommlSubLocation
    
        protected XmlObjectCollection<MiscParty> m_MiscParty;
		[ElementInfoSeqClsCol("MiscParty", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
        }  // MiscParty
    
        protected XmlObjectCollection<RemarkText> m_RemarkText;
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }  // RemarkText
    
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>
		/// Last repeating child, in the same order as in Init and Clone.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.XMLELEMENTTYPE_CLASSREALISATION)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }  // FileAttachmentInfo

        /// <summary>
        /// Public namespace for this element, empty like TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this same instance, the object that CurCd's setter reaches through GetBase on
        /// its own values to rename them.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
