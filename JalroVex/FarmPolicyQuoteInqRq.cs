/*
 * Models one farm policy quote inquiry request as an object tree that an XML binding runtime can
 * read and write. Init gives every instance its defaults: empty strings, null optional children,
 * freshly built mandatory children and empty collections. The properties work in three ways:
 * optional children take null, mandatory children go through a null check, and collections can
 * only be changed in place. Clone builds a new instance and then deep-copies each child over those
 * defaults.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Binds the class to the element name FarmPolicyQuoteInqRq with a sequence group, so the
    /// element name is fixed here and again in the parameterless constructor.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FarmPolicyQuoteInqRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class FarmPolicyQuoteInqRq : XmlCommonBase
    {
        /// <summary>
        /// Holds the collapsed text from the RqUID setter; Init starts it as an empty string, not
        /// null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so any implementation can
        /// be stored; its setter renames whatever is assigned to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection field is created once in Init and has no setter, so the instance Init
        /// builds is the one callers fill and Clone copies from.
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
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected FarmRanchPolicy m_FarmRanchPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected FarmLineBusiness m_FarmLineBusiness;
        protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;

        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the element name from the class attribute; Init must run after _elementName is set,
        /// as in both constructors.
        /// </summary>
        public FarmPolicyQuoteInqRq()
        {
            _elementName = "FarmPolicyQuoteInqRq";
            Init();
        }

        /// <summary>
        /// Lets the same structure appear under another element name; Clone uses this to keep the
        /// source's name on the copy.
        /// </summary>
        public FarmPolicyQuoteInqRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field, so calling it again drops all children and collection contents that
        /// were added before.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string, so readers of the getter get "" rather than null on
            // a new instance.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Only three single children are built here: TransactionRequestDt, FarmRanchPolicy and
            // FarmLineBusiness, each under its own element name; the other single children start
            // null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter rejects null, so a new instance has no
            // currency code until one is assigned.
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
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection that passes 1 as its first numeric
            // argument, where every other collection passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
            m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);

            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Gives a deep copy as far as each child's own Clone goes: the new object shares no child
        /// instances or collections with the source.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init on the copy, so it already has default mandatory children
            // and empty collections before anything is copied.
            FarmPolicyQuoteInqRq o = new FarmPolicyQuoteInqRq(_elementName);

            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Each single child is first set to null to override the default Init made. For
            // example, a source whose TransactionRequestDt field is null gets a copy with null
            // too, not a fresh empty TransactionRequestDt.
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
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are cloned one by one and appended to the empty collection Init made, which
            // keeps their order and count. Two CodeList entries in the source give two cloned
            // entries in the same order.
            foreach (CodeList codeList in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)codeList.Clone());
            }
            foreach (ConversionRate rate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)rate.Clone());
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
            foreach (Producer producer in m_Producer)
            {
                o.m_Producer.Add((Producer)producer.Clone());
            }
            // The copy gets one InsuredOrPrincipal clone for each source entry, and an empty
            // source gives an empty copy, since Clone adds nothing to reach any count.
            foreach (InsuredOrPrincipal insured in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)insured.Clone());
            }
            // Same null-then-clone pattern as the other single children, so a null FarmRanchPolicy
            // field on the source stays null on the copy.
            o.m_FarmRanchPolicy = null;
            if (m_FarmRanchPolicy != null)
            {
                o.m_FarmRanchPolicy = (FarmRanchPolicy)m_FarmRanchPolicy.Clone();
            }
            foreach (Location location in m_Location)
            {
                o.m_Location.Add((Location)location.Clone());
            }
            o.m_FarmLineBusiness = null;
            if (m_FarmLineBusiness != null)
            {
                o.m_FarmLineBusiness = (FarmLineBusiness)m_FarmLineBusiness.Clone();
            }
            foreach (FarmSubLocation subLocation in m_FarmSubLocation)
            {
                o.m_FarmSubLocation.Add((FarmSubLocation)subLocation.Clone());
            }

            foreach (RemarkText remark in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)remark.Clone());
            }
            foreach (FileAttachmentInfo attachment in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)attachment.Clone());
            }
            // The copy is returned as object, so callers cast it back to FarmPolicyQuoteInqRq.
            return (o);
        }

        /// <summary>
        /// Returns an empty string, the same value passed as the namespace argument in each element
        /// attribute of this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return (""); }
        }

        /// <summary>
        /// Unlike the other properties, this one has no element attribute.
        /// </summary>
        public string RqUID
        {
            get { return (m_RqUID); }
            set
            {
                // Whitespace is collapsed first, so the restriction check and the stored field
                // both see the normalized text. For example, "  A1   B2 " is stored as "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // If this check throws, the assignment below is not reached, so the previous value
                // is kept.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Both branches of this setter store the value as given, so assigning null removes the
        /// optional child and any other value replaces it by reference, without a copy.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return (m_ItemIdInfo); }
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
        /// Unlike the optional properties, this mandatory child is built in Init, so the getter
        /// returns a non-null object on a new instance unless it was later replaced.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return (m_TransactionRequestDt); }
            set
            {
                // The check runs before the assignment, so if it throws on null the existing child
                // is kept.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return (m_TransactionEffectiveDt); }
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
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method as the way a
        /// concrete IOpenEnum is obtained for this abstractly typed element.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return (m_CurCd); }
            set
            {
                // The null check comes before renaming, so the value != null test below is always
                // true for any value that gets past it.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the assigned object's base to CurCd, so an IOpenEnum built for
                    // another element is written under this element's name; this mutates the
                    // caller's object, not a copy.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Get-only: callers add or remove CodeList items on the returned collection, and there is
        /// no way to swap in another collection.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return (m_CodeList); }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return (m_ConversionRate); }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return (m_RENTADEXEditVersionApplied); }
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
            get { return (m_BroadLOBCd); }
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
            get { return (m_ACORDStandardVersionCd); }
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
            get { return (m_PendManualProcessingInd); }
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
            get { return (m_AppetiteRequestInd); }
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
            get { return (m_FormsRequestedCd); }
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
            get { return (m_SaveIndicationCd); }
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

        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return (m_Producer); }
        }

        /// <summary>
        /// Init creates this collection empty, so a new instance holds no InsuredOrPrincipal until
        /// the caller adds them.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return (m_InsuredOrPrincipal); }
        }

        /// <summary>
        /// Built in Init under the name FarmRanchPolicy, so it is present by default; a new object
        /// can be assigned in its place, but the setter checks for null first.
        /// </summary>
        [ElementInfoSeqClsMnd("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(FarmRanchPolicy), true)]
        public FarmRanchPolicy FarmRanchPolicy
        {
            get { return (m_FarmRanchPolicy); }
            set
            {
                Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
                m_FarmRanchPolicy = value;
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get { return (m_Location); }
        }

        [ElementInfoSeqClsMnd("FarmLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(FarmLineBusiness), true)]
        public FarmLineBusiness FarmLineBusiness
        {
            get { return (m_FarmLineBusiness); }
            set
            {
                Throw_IfPropertyIsNull(value, "FarmLineBusiness");
                m_FarmLineBusiness = value;
            }
        }

        [ElementInfoSeqClsCol("FarmSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FarmSubLocation> FarmSubLocation
        {
            get { return (m_FarmSubLocation); }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return (m_RemarkText); }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return (m_FileAttachmentInfo); }
        }

        /// <summary>
        /// Returns an empty string, like TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get { return (""); }
        }

        /// <summary>
        /// Returns this instance itself, the same call CurCd's setter makes on its IOpenEnum value
        /// before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
}
