/*
 * Models one XML element as an object tree: each field holds a child element, either as a single
 * object, a string or an XmlObjectCollection. Init sets up the tree, and both constructors call
 * it. Mandatory single children start as fresh instances, optional ones start as null, and every
 * collection starts empty. Clone builds a new instance through the same constructor path and then
 * deep-copies each child into it. The property attributes give each child's element name and mark
 * it as optional, mandatory, abstract or a collection. The setters match that split: optional
 * setters accept null, mandatory setters reject it, and collections have no setter.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// The element name chosen by the caller is kept in _elementName. Clone reuses it, so a copy
    /// keeps any custom name.
    /// </summary>
    public class PersAutoPolicyReplaceRenewRq : XmlCommonBase
    {
        #region Member Variables
        /// <summary>
        /// Starts as an empty string rather than null. It is written only through the RqUID setter,
        /// Init and Clone.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Init always creates this as a new instance named "TransactionRequestDt", so a freshly
        /// built object already has one before any setter runs.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so the concrete type is decided by whoever assigns it.
        /// It stays null after Init until CurCd is set.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The collection fields are created once in Init and only read through getter-only
        /// properties, so callers change their contents rather than replace them.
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
        /// <summary>
        /// Unlike the other collections, this one is built with 1 instead of 0 as its third
        /// constructor argument.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected PersAutoLineBusiness m_PersAutoLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        #endregion // Member Variables

        #region Constructors
        /// <summary>
        /// _elementName is set before Init runs, so anything Init or later code reads from the
        /// element name is already in place.
        /// </summary>
        public PersAutoPolicyReplaceRenewRq() { _elementName = "PersAutoPolicyReplaceRenewRq"; Init(); }
        public PersAutoPolicyReplaceRenewRq(string elementName) { _elementName = elementName; Init(); }
        #endregion // Constructors

        #region Init
        /// <summary>
        /// The constructors run this on every new object, including the instance that Clone
        /// creates. Clone depends on it to supply empty collections it can append to.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Each mandatory single child gets its own instance, named after its element. Two
            // objects therefore never share one through Init.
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
            // The only collection whose third argument is 1 rather than 0. All others here use 0,
            // -1, false.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // PersPolicy and PersAutoLineBusiness are created eagerly like TransactionRequestDt,
            // while the optional children above are left null.
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        #endregion // Init

        #region Clone
        /// <summary>
        /// Deep copy. The new object comes from the element-name constructor, so Init has already
        /// run on it. Every single child is first forced to null and cloned only when the source
        /// holds one. That means a null in the source stays null in the copy instead of keeping
        /// Init's fresh default. For example, if this object's PersPolicy is null, the clone's
        /// PersPolicy is also null, not a new PersPolicy.
        /// </summary>
        public override Object Clone()
        {
            var o = new PersAutoPolicyReplaceRenewRq(_elementName);
            // Strings are immutable in .NET, so sharing the reference gives the copy an
            // independent value.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // Clearing first replaces the instance Init just created. The copy then mirrors the
            // source exactly, including when the source field is null.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The clone is cast back to the interface type, not to a concrete class, so
                // whatever type the source held is kept.
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // The clone's collections come from Init and are empty, so each Add appends a cloned
            // item. The copy ends up with the same number of items as the source and shares none
            // of them. With two CodeList entries in the source, the copy gets two new CodeList
            // objects.
            foreach(CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) item.Clone());
            }
            foreach(ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            foreach(ChangeStatus item in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
            }
            foreach(ReplacementInfo item in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo) item.Clone());
            }
            foreach(Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer) item.Clone());
            }
            // Copied the same way as the other collections. An empty source collection gives an
            // empty copy.
            foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
            }
            o.m_PersPolicy = null;
            if (m_PersPolicy != null)
            {
                o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
            }
            foreach(Location item in m_Location)
            {
                o.m_Location.Add((Location) item.Clone());
            }
            o.m_PersAutoLineBusiness = null;
            if (m_PersAutoLineBusiness != null)
            {
                o.m_PersAutoLineBusiness = (PersAutoLineBusiness) m_PersAutoLineBusiness.Clone();
            }
            foreach(RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText) item.Clone());
            }
            foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
            }
            // The returned object is typed as Object, so callers cast it back to
            // PersAutoPolicyReplaceRenewRq.
            return o;
        }
        #endregion //Clone

        #region TargetNamespace
        /// <summary>
        /// Returns an empty string, the same namespace argument given to every child element and
        /// collection in Init.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }
        #endregion // TargetNamespace

        /// <summary>
        /// Not marked with an element attribute like the other properties. Its value only enters
        /// through this setter, Init and Clone.
        /// </summary>
        public string RqUID 
        { 
            get { return m_RqUID;}
            // Whitespace is collapsed before CheckElementRestriction, so the check sees the
            // normalised text. The field is assigned last, so a check that stops by throwing
            // leaves the previous value in place.
            set { value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; } 
        }

        /// <summary>
        /// Optional child. Both branches of the setter just store the value, so null is accepted
        /// and clears the field.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        { 
            get { return m_ItemIdInfo;}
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

        /// <summary>
        /// Mandatory child. Its setter refuses null, which matches the non-null instance Init puts
        /// here.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {    
            get { return m_TransactionRequestDt;}
            // The null check runs before the assignment, so a rejected null leaves the current
            // TransactionRequestDt unchanged.
            set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        { 
            get { return m_TransactionEffectiveDt;}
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
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method rather than a
        /// concrete type, because the field's type is an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd 
        { 
            get { return m_CurCd;}
            set
            {
				// Null is rejected up front, as in the other mandatory setters.
				Throw_IfPropertyIsNull(value, "CurCd");
                if(value != null)
				{
					// Renames the supplied object's element to "CurCd" through its GetBase object.
					// This changes the passed object itself, so it is written as CurCd whatever
					// name it was built with. Any other holder of that same object sees the new
					// name.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
            } 
        }

        /// <summary>
        /// Getter only. Items are added or removed through the returned collection, which is the
        /// instance created in Init.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        { get { return m_CodeList;} }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        { get { return m_ConversionRate;} }

        /// <summary>
        /// Optional child like ItemIdInfo. Assigning null simply clears it.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        { 
            get { return m_RENTADEXEditVersionApplied;}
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

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        { 
            get { return m_BroadLOBCd;}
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

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        { 
            get { return m_ACORDStandardVersionCd;}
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

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        { 
            get { return m_PendManualProcessingInd;}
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

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        { 
            get { return m_AppetiteRequestInd;}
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

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        { 
            get { return m_FormsRequestedCd;}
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

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        { 
            get { return m_SaveIndicationCd;}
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
        /// Collection properties like this one have no setter, so Clone fills the target's existing
        /// collection instead of assigning a new one.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        { get { return m_ChangeStatus;} }

        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        { get { return m_ReplacementInfo;} }

        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        { get { return m_Producer;} }

        /// <summary>
        /// Backed by the collection built in Init with 1 as its third argument, the only collection
        /// set up that way.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        { get { return m_InsuredOrPrincipal;} }

        /// <summary>
        /// Mandatory child. Init supplies an instance, and the setter refuses null.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {    
            get { return m_PersPolicy;}
            // The check comes first, so a null argument never overwrites the existing PersPolicy.
            set { Throw_IfPropertyIsNull(value, "PersPolicy"); m_PersPolicy = value; }
        }

        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        { get { return m_Location;} }

        /// <summary>
        /// Mandatory child handled the same way as PersPolicy: created in Init, non-null on set,
        /// deep-copied by Clone when present.
        /// </summary>
        [ElementInfoSeqClsMnd("PersAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersAutoLineBusiness), true)]
        public PersAutoLineBusiness PersAutoLineBusiness
        {    
            get { return m_PersAutoLineBusiness;}
            set { Throw_IfPropertyIsNull(value, "PersAutoLineBusiness"); m_PersAutoLineBusiness = value; }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        { get { return m_RemarkText;} }

        /// <summary>
        /// The last child collection in the field list. Clone copies it last, item by item.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        { get { return m_FileAttachmentInfo;} }

        #region Namespace
        /// <summary>
        /// Like TargetNamespace, this returns the empty string used as the namespace argument
        /// throughout Init.
        /// </summary>
        public override string Namespace {
            get { return "";}
        }     
        #endregion // Namespace

        #region GetBase
        /// <summary>
        /// Returns the object itself, since this class derives from XmlCommonBase and is its own
        /// base object. The CurCd setter calls GetBase on a value to reach the object whose element
        /// name it sets.
        /// </summary>
        public override XmlObjectBase GetBase() {
			return this;
		}
        #endregion // GetBase

    }
}
