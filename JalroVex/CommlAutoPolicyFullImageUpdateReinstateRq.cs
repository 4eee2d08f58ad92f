/*
 * Holds one CommlAutoPolicyFullImageUpdateReinstateRq XML element as a tree of typed child objects
 * on top of the LiquidTechnologies base class XmlCommonBase. Both constructors set the element
 * name and call Init, which gives every field its starting value. On a fresh object four single
 * children and nine collections already exist, RqUID is an empty string, and the other ten single
 * children are null. Properties expose the children, and the attribute on each property names its
 * element and type and marks it as optional, mandatory or a collection. Clone creates a new
 * instance through the same constructor path and then replaces each field with a copy of this
 * object's value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// This class represents the CommlAutoPolicyFullImageUpdateReinstateRq element
    /// </summary>
    public class CommlAutoPolicyFullImageUpdateReinstateRq : XmlCommonBase
    {
        /// <summary>
        /// Text of the RqUID child. Init sets it to an empty string, and the RqUID setter passes
        /// every new value through WhitespaceUtils.Collapse and CheckElementRestriction before
        /// storing it.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional single child. Like the other optional children, it starts null in Init, and its
        /// setter accepts null, which clears the child.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory single child. Init constructs it, as it does ReinstateInfo, CommlPolicy and
        /// CommlAutoLineBusiness, and the setter calls Throw_IfPropertyIsNull before storing, so a
        /// fresh object never holds null here.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held only through the IOpenEnum interface. Init leaves it null. Its setter rejects null
        /// and renames the element of the value's base object to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection field is created in Init and then only filled, never reassigned. The
        /// get-only properties hand out these same instances, so callers add and remove items in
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
        protected ReinstateInfo m_ReinstateInfo;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        public CommlAutoPolicyFullImageUpdateReinstateRq()
        {
            // The default constructor names the element after the class. The other constructor
            // uses the caller's name with the same content model, and Clone uses that constructor
            // to carry the current name over.
            _elementName = "CommlAutoPolicyFullImageUpdateReinstateRq";
            // Init runs here, so a new object already has its mandatory children constructed and
            // its collections empty.
            Init();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CommlAutoPolicyFullImageUpdateReinstateRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Gives every field its starting value. Both constructors call it, and so does Clone
        /// indirectly through its constructor call. Clone then overwrites each field, so anything
        /// Init creates is either replaced or appended to.
        /// </summary>
        protected override void Init()
        {
            // set registration indicator to 0;
            Registration.iRegistrationIndicator = 0;
            // Starting with an empty string means the RqUID getter returns "" rather than null
            // until a value is assigned.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Each mandatory single child is built with its own element name passed in. This keeps
            // it non-null from the start, which matches the setter's refusal of null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null. Because its setter rejects null, once a value is assigned it
            // cannot be cleared again through the property.
            m_CurCd = null;
            // Each collection gets its element name, an empty string and the numbers 0 and -1,
            // plus false. Every collection below uses the same pattern except InsuredOrPrincipal.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            // ReinstateInfo is the second mandatory child constructed up front. Clone discards
            // this instance and replaces it with a copy of the source's value.
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection whose third constructor argument is 1
            // instead of 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // CommlPolicy and CommlAutoLineBusiness are constructed here for the same reason as
            // TransactionRequestDt: their setters reject null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Makes a deep copy. The new object gets this object's element name, which runs Init. Each
        /// single child is then set to null and, if this object's child is non-null, replaced by
        /// that child's Clone. Each collection item's Clone is appended to the copy's empty
        /// collection.
        /// </summary>
        public override Object Clone()
        {
            CommlAutoPolicyFullImageUpdateReinstateRq o = new CommlAutoPolicyFullImageUpdateReinstateRq(base._elementName);
            // Strings are immutable, so copying the reference gives the clone an independent
            // RqUID.
            o.m_RqUID = m_RqUID;
            // Clearing first discards whatever Init put there. For example, the fresh
            // TransactionRequestDt made by Init is dropped, and the clone gets a Clone of this
            // object's TransactionRequestDt. A null optional child in the source stays null in the
            // copy.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The stored value is typed as IOpenEnum, so it is cast to ICloneable to reach
                // Clone. If the runtime object does not implement ICloneable, the cast throws
                // InvalidCastException and no copy is returned.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // The clone's collections come from its own Init and are empty, so these loops append
            // one copy per source item, keeping the source order. An empty source collection
            // leaves the copy empty.
            foreach (CodeList x in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)x.Clone());
            }
            foreach (ConversionRate x in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)x.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            // The remaining mandatory children follow the same clear-then-copy steps, so a clone
            // never shares a mandatory child instance with the source.
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
            }
            foreach (ChangeStatus x in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)x.Clone());
            }
            foreach (ModInfo x in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)x.Clone());
            }
            foreach (Producer x in m_Producer)
            {
                o.m_Producer.Add((Producer)x.Clone());
            }
            foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
            }
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location x in m_Location)
            {
                o.m_Location.Add((Location)x.Clone());
            }
            o.m_CommlAutoLineBusiness = null;
            if (m_CommlAutoLineBusiness != null)
            {
                o.m_CommlAutoLineBusiness = (CommlAutoLineBusiness)m_CommlAutoLineBusiness.Clone();
            }
            foreach (RemarkText x in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)x.Clone());
            }
            foreach (FileAttachmentInfo x in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
            }
            // None of this object's child references is placed in the returned object. Each one is
            // replaced by the result of its own Clone, which keeps edits to the copy away from the
            // source's direct children.
            return o;
        }

        /// <summary>
        /// Empty string, the same as Namespace below. The element names in the property attributes
        /// likewise pass an empty second argument.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Whitespace is collapsed before CheckElementRestriction(0, value) runs, so both the check
        /// and the stored field see the collapsed text rather than the caller's raw string.
        /// </summary>
        public String RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// Both branches store the incoming value, so assigning null simply removes this optional
        /// child. Every optional property below uses the same setter shape.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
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
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }
        /// <summary>
        /// Throw_IfPropertyIsNull is called before the field changes. If it throws on null, the
        /// previously stored TransactionRequestDt stays in place.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        /// <summary>
        /// Optional and starting null, unlike TransactionRequestDt, which is mandatory and
        /// constructed in Init.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }
        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method instead of a
        /// concrete type, because the property is typed as an interface. It is also marked
        /// mandatory, like the other Mnd attributes.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "CurCd");
                // For a non-null value, SetElementName gives the object returned by
                // value.GetBase() the element name CurCd before the value is stored. This holds
                // whatever name that object carried before.
                if (value != null)
                {
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Get-only collection property. Callers change the contents through the returned instance,
        /// and Clone fills a copy's collection through Add in the same way.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }
        /// <summary>
        /// RENTADEXEditVersionApplied and the optional code and indicator properties after it all
        /// accept null and start null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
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
                }
                else
                {
                    m_BroadLOBCd = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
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
                }
                else
                {
                    m_PendManualProcessingInd = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }
        /// <summary>
        /// Mandatory, with the same null-rejecting setter as TransactionRequestDt. Init constructs
        /// it, so reading it on a new object gives a usable instance.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo
        {
            get
            {
                return m_ReinstateInfo;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus { get { return m_ChangeStatus; } }
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ModInfo> ModInfo { get { return m_ModInfo; } }
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
        /// <summary>
        /// Returns the only collection built in Init with 1 rather than 0 as its third argument.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }
        /// <summary>
        /// Its attribute ends with true, whereas the attributes of the other three mandatory single
        /// children end with false. The setter follows the same null check as theirs.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location { get { return m_Location; } }
        /// <summary>
        /// The last mandatory single child. Init constructs it and its setter rejects null before
        /// replacing the stored instance.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlAutoLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlAutoLineBusiness), false)]
        public CommlAutoLineBusiness CommlAutoLineBusiness
        {
            get
            {
                return m_CommlAutoLineBusiness;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
                m_CommlAutoLineBusiness = value;
            }
        }
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
        /// <summary>
        /// Returns an empty string, as TargetNamespace does.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself. The CurCd setter calls GetBase on the value it receives and
        /// renames whatever object comes back.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
