/*
 * Holds one PersAutoPolicyReplaceModRq request as an object tree that the LiquidTechnologies
 * runtime can read from and write to XML, with one field per child element. Both constructors set
 * the element name and then call Init. Init empties the text field, leaves optional children null,
 * builds three of the mandatory single children up front and creates every repeating child as an
 * empty collection. Properties guard what goes in: single mandatory children reject null, RqUID is
 * whitespace-collapsed and checked before it is stored, and collections have no setters, so
 * callers fill them in place. Clone rebuilds the whole tree by cloning each child in turn.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// The attribute kinds on the properties match how the setters behave: properties marked
    /// ElementInfoSeqClsOpt accept null, those marked ElementInfoSeqClsMnd or
    /// ElementInfoSeqAbsClsMnd throw on null, and those marked ElementInfoSeqClsCol have no setter
    /// at all.
    /// </summary>
    public class PersAutoPolicyReplaceModRq : XmlCommonBase
    {

        /// <summary>
        /// RqUID is the only field held as plain text. The other fields hold child element objects
        /// or collections of them, and an unset single child is null rather than an empty object.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as an interface, so no concrete object is made for it in Init. The CurCd property
        /// attribute names a factory type and method for building one.
        /// </summary>
        protected IOpenEnum m_CurCd;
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
        protected PersAutoLineBusiness m_PersAutoLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class's own element name; all field setup is left to Init.
        /// </summary>
        public PersAutoPolicyReplaceModRq() : base()
        {
            base._elementName = "PersAutoPolicyReplaceModRq";
            Init();
        }

        /// <summary>
        /// Lets the same content be written under another element name. Clone uses this constructor
        /// so the copy keeps the source's name.
        /// </summary>
        public PersAutoPolicyReplaceModRq(string elementName) : base()
        {
            base._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field to its empty state. TransactionRequestDt, PersPolicy and
        /// PersAutoLineBusiness are created here, so their getters return an object on a new
        /// instance. CurCd starts null even though its setter refuses null, so it holds nothing
        /// until it is assigned.
        /// </summary>
        protected override void Init()
        {

            // Runs on every Init, including the one inside each Clone, so creating any instance
            // sets this indicator back to 0.
            Registration.iRegistrationIndicator = 0;

            // Empty string rather than null, so the getter returns text before RqUID is ever set.
            // This initial value does not pass through the setter's collapse and check.
            m_RqUID = "";
            m_ItemIdInfo = null;

            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");


            m_TransactionEffectiveDt = null;
            m_CurCd = null;

            // Each collection is given its element name, an empty namespace string and three
            // further values. Every collection except InsuredOrPrincipal passes 0 as the third
            // value.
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

            // InsuredOrPrincipal is the only collection built with 1 rather than 0 in the third
            // argument, yet it still starts empty here.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

            m_PersPolicy = new PersPolicy("PersPolicy");

            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

            m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");

            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Builds a deep copy: each single child and each collection item is cloned rather than
        /// shared, so later edits to either tree do not reach the other.
        /// </summary>
        public override object Clone()
        {
            // Constructing the copy runs Init, so its collections start empty and the loops below
            // append to them. Its mandatory children built by Init are replaced further down.
            PersAutoPolicyReplaceModRq o = new PersAutoPolicyReplaceModRq(_elementName);

            // Strings are immutable, so sharing the reference is enough.
            o.m_RqUID = this.m_RqUID;

            // Each single child is set to null first and replaced by a clone only when the source
            // has one. An unset optional child therefore stays null in the copy, and the objects
            // Init built for the mandatory children are discarded.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)(this.m_ItemIdInfo.Clone());
            }
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)(this.m_TransactionRequestDt.Clone());
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone());
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // The result of Clone is cast only to the interface, so the copy's concrete type
                // is whatever that object's Clone returns.
                o.m_CurCd = (IOpenEnum)(this.m_CurCd.Clone());
            }

            // Items are copied one by one in enumeration order, each cloned before it is added.
            // For example, a source with two CodeList entries gives a copy with two new CodeList
            // objects in that order.
            foreach (CodeList item in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)(item.Clone()));
            }

            foreach (ConversionRate item in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)(item.Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone());
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)(this.m_BroadLOBCd.Clone());
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone());
            }
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone());
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone());
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)(this.m_FormsRequestedCd.Clone());
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)(this.m_SaveIndicationCd.Clone());
            }

            foreach (ChangeStatus item in this.m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)(item.Clone()));
            }

            foreach (ReplacementInfo item in this.m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)(item.Clone()));
            }

            foreach (Producer item in this.m_Producer)
            {
                o.m_Producer.Add((Producer)(item.Clone()));
            }

            // This loop copies whatever the source holds, including an empty list, even though
            // this collection was built with 1 in its third argument.
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(item.Clone()));
            }
            o.m_PersPolicy = null;
            if (this.m_PersPolicy != null)
            {
                o.m_PersPolicy = (PersPolicy)(this.m_PersPolicy.Clone());
            }

            foreach (Location item in this.m_Location)
            {
                o.m_Location.Add((Location)(item.Clone()));
            }
            // The copy gets its own PersAutoLineBusiness, so changes to line-of-business data in
            // one tree do not appear in the other.
            o.m_PersAutoLineBusiness = null;
            if (this.m_PersAutoLineBusiness != null)
            {
                o.m_PersAutoLineBusiness = (PersAutoLineBusiness)(this.m_PersAutoLineBusiness.Clone());
            }

            foreach (RemarkText item in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)(item.Clone()));
            }

            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(item.Clone()));
            }

            // Every direct child of the returned object is a new instance. Only the RqUID string
            // and the element name are shared with the source.
            return o;
        }

        /// <summary>
        /// Returns an empty string, the same value the Namespace override further down returns.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }

        public string RqUID
        {
            get
            {
                return (this.m_RqUID);
            }
            set
            {
                // Collapsing first means the check sees the form that is stored. Tabs and line
                // breaks become spaces, runs of spaces shrink to one, and the ends are trimmed, so
                // "  A1 \n B2 " is checked and stored as "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // If the check throws, the assignment below is skipped and the previous value
                // stays.
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return (this.m_ItemIdInfo);
            }
            // Both branches store the value, so assigning null just clears the optional element. A
            // non-null value is stored without any check.
            set
            {
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return (this.m_TransactionRequestDt);
            }
            set
            {
                // Null throws before the assignment, so this mandatory child can be replaced but
                // never removed, and a failed set leaves the previous object in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return (this.m_TransactionEffectiveDt);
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
        /// The attribute names JalroVex.ClassFactory and its IOpenEnumCreateObject method, because
        /// the property type is an interface and cannot be created directly.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return (this.m_CurCd);
            }
            set
            {
                // A null value throws here, so the field can only change from null to an object or
                // from one object to another.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the assigned object to CurCd, so an object created under another
                    // element name takes this element's name once it is stored here.
                    SetElementName((value.GetBase()), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        /// <summary>
        /// There is no setter: callers add and remove items on the returned collection. The
        /// instance created in Init stays for the object's life, and Clone relies on this when it
        /// appends to the copy's collections.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Behaves like the other optional setters: null clears the element, and any other value is
        /// stored as given.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return (this.m_RENTADEXEditVersionApplied);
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

        /// <summary>
        /// Same optional pattern; the stored object is kept by reference, so later changes to it by
        /// the caller show up here.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return (this.m_BroadLOBCd);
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return (this.m_ACORDStandardVersionCd);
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

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return (this.m_PendManualProcessingInd);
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return (this.m_AppetiteRequestInd);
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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return (this.m_FormsRequestedCd);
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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return (this.m_SaveIndicationCd);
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
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }

        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return m_ReplacementInfo;
            }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// This is the collection that Init builds with 1 instead of 0. Like the others it starts
        /// empty and is filled through the returned reference.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Unlike TransactionRequestDt, this attribute passes true as its last argument, and
        /// PersAutoLineBusiness does the same.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return (this.m_PersPolicy);
            }
            set
            {
                // Init already built a PersPolicy, so this setter only swaps it for another
                // object; null throws and the old one stays.
                Throw_IfPropertyIsNull(value, "PersPolicy");
                this.m_PersPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        [ElementInfoSeqClsMndAttribute("PersAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersAutoLineBusiness), true)]
        public PersAutoLineBusiness PersAutoLineBusiness
        {
            get
            {
                return (this.m_PersAutoLineBusiness);
            }
            set
            {
                // Same rule as PersPolicy: replacement is allowed, removal is not.
                Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
                this.m_PersAutoLineBusiness = value;
            }
        }

        /// <summary>
        /// RemarkText and FileAttachmentInfo work like the other collections: they have no setter,
        /// start empty, and Clone copies them item by item.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Returns the same empty string as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return ""; } }

        /// <summary>
        /// Returns the object itself. CurCd's setter calls GetBase on the value it receives, in the
        /// same way, to reach the object it renames.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }

}
