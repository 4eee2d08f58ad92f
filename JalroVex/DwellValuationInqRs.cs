/*
 * Represents one XML element and its typed child elements as an object tree for the Liquid
 * Technologies runtime. Init fills every field with its default and runs on each construction, so
 * a new instance starts with empty repeating collections, two mandatory children already built,
 * and each optional child null. Setters enforce the rules: the text child is whitespace-collapsed
 * and checked, mandatory children reject null, and optional children accept null to clear. Clone
 * builds a fresh instance and then deep-copies every child and collection item into it.
 */
namespace JalroVex
{
    #region Using directives

    using LiquidTechnologies.Runtime.Net40;

    #endregion

    /// <summary>
    /// Each child element has a protected field, declared near the end of the class, and a public
    /// property whose attribute gives its element name and whether it is optional, mandatory or
    /// repeating.
    /// </summary>
    public class DwellValuationInqRs : XmlCommonBase
    {
        /// <summary>
        /// Uses a fixed element name, so an instance made this way serializes under the same name
        /// as the class.
        /// </summary>
        public DwellValuationInqRs() : base()
        {
            _elementName = "DwellValuationInqRs";
            Init();
        }

        /// <summary>
        /// Lets a parent give this element a different tag name while keeping the same content
        /// model; Clone uses this overload to carry the current name over.
        /// </summary>
        public DwellValuationInqRs(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors after the element name is set, and so again inside Clone
        /// when the copy is constructed.
        /// </summary>
        protected override void Init()
        {
            // Assigned on every construction, before any field is initialised, whichever
            // constructor is used.
            Registration.iRegistrationIndicator = 0;

            // The text child starts as an empty string rather than null, so reading RqUID on a new
            // object never yields null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are built up front, and their setters refuse null, so these two
            // stay non-null unless a subclass writes the protected fields directly.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each repeating child gets its own collection created once here; the properties
            // expose only getters, so callers add to or clear this instance and never replace it.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_RequestedValuationTypeCd = new XmlObjectCollection<RequestedValuationTypeCd>("RequestedValuationTypeCd", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_Dwell = null;
            m_Location = null;
            m_ReplCostDetail = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Deep copy: every child object and every collection item is cloned, so changing the copy
        /// never changes the original. RqUID is a string and is shared as-is, which is harmless
        /// because strings are immutable.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy already has empty collections and freshly
            // built mandatory children before any values are copied in.
            DwellValuationInqRs o = new DwellValuationInqRs(_elementName);

            o.m_RqUID = m_RqUID;

            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // Init already built a default child on the copy; it is first set to null so the copy
            // mirrors the source exactly, including a null left by a subclass, and is then
            // replaced by a clone when the source has one.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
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

            // The copy's collection is empty at this point, so appending clones in source order
            // gives the same items in the same order. With two source items, the copy ends up
            // holding two new objects, not shared references.
            foreach(CodeList x in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)x.Clone());
            }

            foreach(ConversionRate x in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)x.Clone());
            }

            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }

            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }

            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }

            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }

            foreach(RequestedValuationTypeCd x in m_RequestedValuationTypeCd)
            {
                o.m_RequestedValuationTypeCd.Add((RequestedValuationTypeCd)x.Clone());
            }

            foreach(Producer x in m_Producer)
            {
                o.m_Producer.Add((Producer)x.Clone());
            }

            foreach(InsuredOrPrincipal x in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
            }

            o.m_Dwell = null;
            if (m_Dwell != null)
            {
                o.m_Dwell = (Dwell)m_Dwell.Clone();
            }

            o.m_Location = null;
            if (m_Location != null)
            {
                o.m_Location = (Location)m_Location.Clone();
            }

            o.m_ReplCostDetail = null;
            if (m_ReplCostDetail != null)
            {
                o.m_ReplCostDetail = (ReplCostDetail)m_ReplCostDetail.Clone();
            }

            foreach(RemarkText x in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)x.Clone());
            }

            foreach(FileAttachmentInfo x in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
            }

            return o;
        }

        /// <summary>
        /// Returns an empty string, so this element is treated as belonging to no XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Text-only child; its setter normalises the value before storing it, so the getter
        /// returns the collapsed form rather than what was assigned.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapses whitespace by XML Schema rules: line breaks and tabs become spaces,
                // runs of spaces become one, and leading and trailing spaces are dropped. For
                // example, "  A\n  B " becomes "A B".
                value = WhitespaceUtils.Collapse(value);
                // Validates the already-collapsed value against the restriction registered under
                // index 0; the field is updated only after this call returns, so a value that
                // fails the check leaves the old value in place.
                CheckElementRestriction(0, value);

                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional child: assigning null is allowed and removes the element, so it is left out
        /// when the object is written.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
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

        /// <summary>
        /// Mandatory child: the setter throws on null, so the element can be replaced but never
        /// removed through this property.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");

                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
        /// Typed by interface instead of a concrete class; the attribute names a factory method, on
        /// ClassFactory, that the runtime uses to build the concrete object when reading.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }

                m_CurCd = value;
                // Renames the assigned object's element to CurCd, so it is written under this tag
                // whatever name it carried before. A null assignment returns early and skips this
                // step.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Repeating child with no setter; to change its contents, call Add or Remove on the
        /// collection this getter returns.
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
        /// Second mandatory child; like TransactionResponseDt, Init creates a default instance and
        /// the setter rejects null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");

                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }

                m_RiskAppetiteCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                    return;
                }

                m_ResponseURL = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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

        [ElementInfoSeqClsColAttribute("RequestedValuationTypeCd", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RequestedValuationTypeCd> RequestedValuationTypeCd
        {
            get
            {
                return m_RequestedValuationTypeCd;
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

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Optional child with the same null-clears pattern as the other optional setters, but
        /// declared without an element-info attribute.
        /// </summary>
        public Dwell Dwell
        {
            get
            {
                return m_Dwell;
            }
            set
            {
                if (value == null)
                {
                    m_Dwell = null;
                    return;
                }

                m_Dwell = value;
            }
        }

        /// <summary>
        /// Same pattern as Dwell: null clears the field, and no element-info attribute is declared.
        /// </summary>
        public Location Location
        {
            get
            {
                return m_Location;
            }
            set
            {
                if (value == null)
                {
                    m_Location = null;
                    return;
                }

                m_Location = value;
            }
        }

        /// <summary>
        /// Same pattern as Dwell and Location: optional, cleared by null, and declared without an
        /// element-info attribute.
        /// </summary>
        public ReplCostDetail ReplCostDetail
        {
            get
            {
                return m_ReplCostDetail;
            }
            set
            {
                if (value == null)
                {
                    m_ReplCostDetail = null;
                    return;
                }

                m_ReplCostDetail = value;
            }
        }

        /// <summary>
        /// Repeating child that starts empty, is filled through the returned collection, and is
        /// deep-copied item by item in Clone.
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
        /// Like TargetNamespace, returns an empty string, so the element is written without a
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Backing fields stay protected, so subclasses can read and write them directly, bypassing
        /// the setters' checks; Clone and Init still expect the collection fields to be non-null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held as the interface type, so any concrete implementation can be stored here; Clone
        /// copies it through the interface and casts the result back.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<RequestedValuationTypeCd> m_RequestedValuationTypeCd;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected Dwell m_Dwell;
        protected Location m_Location;
        protected ReplCostDetail m_ReplCostDetail;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Returns the instance itself as the base object; CurCd's setter makes this same GetBase
        /// call on its value before renaming that value's element.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
