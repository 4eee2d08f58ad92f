/*
 * Defines the object model for one XML element named PersUmbrellaPolicyQuoteInqRq, built on the
 * LiquidTechnologies runtime, holding one field per child element. The class attribute and the
 * per-property attributes give the element and child names that serialization works from. Both
 * constructors set the element name and then call Init, which gives every field its starting
 * state: empty collections, prebuilt objects for some single children, and null for the rest.
 * Clone builds a fresh instance through the same Init path and then copies each child by calling
 * its own Clone. Callers change collections in place through read-only properties and replace
 * single children through setters.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Marks the class as an XML element named PersUmbrellaPolicyQuoteInqRq with an empty namespace
    /// string, matching what Namespace and TargetNamespace return.
    /// </summary>
    [XmlObjectInfo(default(XmlObjectBase.XmlElementGroupType), XmlObjectBase.XmlElementType.Element,  "PersUmbrellaPolicyQuoteInqRq", "", true, false, default(Conversions.ConversionType), null, false)]
    public class PersUmbrellaPolicyQuoteInqRq : XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the child elements; the m_ prefix plus the property name gives the
        /// field, and each field is reset by Init on every construction.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, not a concrete class, so any implementation can be
        /// stored; the CurCd attribute names ClassFactory and "IOpenEnumCreateObject" as the way to
        /// create one.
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
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class's own tag name; the other constructor lets the same type appear under a
        /// different element name.
        /// </summary>
        public PersUmbrellaPolicyQuoteInqRq() {
            _elementName = "PersUmbrellaPolicyQuoteInqRq";
            Init();
        }

        /// <summary>
        /// Init must run after _elementName is set so the instance is complete before use; Clone
        /// relies on this constructor to carry the source's element name over.
        /// </summary>
        public PersUmbrellaPolicyQuoteInqRq(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Resets Registration.iRegistrationIndicator to 0 each time Init runs, and so on every
            // construction, including the one made inside Clone.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null, so reading it before any set
            // returns "".
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, PersPolicy and PersUmbrellaLineBusiness are built here under
            // their own element names, so their getters return an object on a new instance and
            // callers can fill them without creating one first.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null; it only gets a value through its setter, which also renames that
            // value's base element.
            m_CurCd = null;
            // Each collection is created once here and never replaced, since the collection
            // properties have no setters; Clone adds into these same instances.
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
            // InsuredOrPrincipal is the only collection built with 1 in the third argument, where
            // every other collection here passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Builds the copy through the element-name constructor, so it starts with Init defaults
        /// and empty collections, then overwrites each field from this instance.
        /// </summary>
        public override object Clone()
        {
            PersUmbrellaPolicyQuoteInqRq objectToClone = new PersUmbrellaPolicyQuoteInqRq(_elementName);
            // Strings are immutable, so sharing the same reference is enough here.
            objectToClone.m_RqUID = m_RqUID;
            objectToClone.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                objectToClone.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // The null assignment throws away the TransactionRequestDt that Init just built, so a
            // null source field stays null in the copy instead of keeping a default object; the
            // same pattern holds for PersPolicy and PersUmbrellaLineBusiness.
            objectToClone.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                objectToClone.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            objectToClone.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                objectToClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            objectToClone.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The cast back to IOpenEnum keeps the interface type, so whatever concrete class
                // Clone returns is stored unchanged.
                objectToClone.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are added in the order they are enumerated, so each collection in the copy
            // keeps its source order; each item is a clone, so changing an item in the copy does
            // not touch the source item unless that item's own Clone shares state.
            foreach (CodeList e in m_CodeList)
            {
                objectToClone.m_CodeList.Add((CodeList)e.Clone());
            }
            foreach (ConversionRate e in m_ConversionRate)
            {
                objectToClone.m_ConversionRate.Add((ConversionRate)e.Clone());
            }
            objectToClone.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                objectToClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            objectToClone.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                objectToClone.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            objectToClone.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                objectToClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            objectToClone.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                objectToClone.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            objectToClone.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                objectToClone.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            objectToClone.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                objectToClone.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            objectToClone.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                objectToClone.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach (Producer e in m_Producer)
            {
                objectToClone.m_Producer.Add((Producer)e.Clone());
            }
            foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
            {
                objectToClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
            }
            objectToClone.m_PersPolicy = null;
            if (m_PersPolicy != null)
            {
                objectToClone.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
            }
            foreach (Location e in m_Location)
            {
                objectToClone.m_Location.Add((Location)e.Clone());
            }
            objectToClone.m_PersUmbrellaLineBusiness = null;
            if (m_PersUmbrellaLineBusiness != null)
            {
                objectToClone.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)m_PersUmbrellaLineBusiness.Clone();
            }
            foreach (RemarkText e in m_RemarkText)
            {
                objectToClone.m_RemarkText.Add((RemarkText)e.Clone());
            }
            foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
            {
                objectToClone.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
            }
            // The result is typed object to match the base override; callers cast it back to
            // PersUmbrellaPolicyQuoteInqRq.
            return objectToClone;
         }

        /// <summary>
        /// An empty string puts this element in no namespace, which matches the "" namespace in the
        /// element attributes.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapse follows XML Schema whitespace collapsing: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and leading and trailing spaces are cut,
                // so "  ab\t\n cd " becomes "ab cd". It runs before the check so that the
                // restriction sees the normalized text.
                value = WhitespaceUtils.Collapse(value);
                 // Checks the collapsed value against restriction 0 before storing it, so the
                 // field is assigned only after the check returns.
                 CheckElementRestriction(0, value);
                // Stores the collapsed text, not the caller's original, so reading RqUID can
                // return a value that differs from the one set.
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            // Null and non-null both end in a plain store; null clears the optional child so it
            // has no value. The setters of the other optional single children below follow this
            // same shape.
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

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // A null value goes to Throw_IfPropertyIsNull before the store, unlike the
                // optional setters, which accept null.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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

        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // The value is first passed to Throw_IfPropertyIsNull, then renamed only when it
                // is non-null.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the value's base object to CurCd, so an IOpenEnum created under any
                    // other element name takes this child's tag once assigned.
                    SetElementName(value.GetBase(),"CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Read-only access to the live collection; adding or removing items here changes this
        /// object directly.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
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

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// Same live collection that Init created with 1 where the other collections pass 0; this
        /// property adds no check on the item count.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return m_PersPolicy;
            }
            set
            {
                // Same null check as TransactionRequestDt; a value passed here replaces the object
                // Init built, and the old one is no longer referenced by this instance.
                Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        [ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", "", XmlElementType.Element, typeof(PersUmbrellaLineBusiness), true)]
        public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
        {
            get
            {
                return m_PersUmbrellaLineBusiness;
            }
            set
            {
                // Follows the PersPolicy pattern: a null value goes to Throw_IfPropertyIsNull, and
                // any other value replaces the default built in Init.
                Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
                m_PersUmbrellaLineBusiness = value;
            }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Returns the same empty namespace as TargetNamespace, so the public and protected views
        /// agree.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself; the CurCd setter shows how GetBase is used, passing the
        /// result to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
