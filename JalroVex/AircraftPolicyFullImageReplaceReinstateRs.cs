/*
 * Represents one XML response element as a tree of objects, built on the Liquid Technologies XML
 * runtime. Each constructor sets the element name and then calls Init, which sets every field to
 * its default. TransactionResponseDt and MsgStatus are mandatory: Init creates them, and their
 * setters reject null. The two collections start empty and are only read through getters. The
 * other children are optional, start as null, and are cleared by assigning null. Clone rebuilds
 * the whole tree from fresh copies of every child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Marks the class as a tag element whose children form a sequence, with this element name and
    /// an empty namespace; the per-property attributes below describe each child in that sequence.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.TAG, "AircraftPolicyFullImageReplaceReinstateRs", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NONE, null, false)]
    public class AircraftPolicyFullImageReplaceReinstateRs : XmlCommonBase
    {
        /// <summary>
        /// The request identifier is stored as a plain string rather than a wrapper object, so its
        /// validation happens in the RqUID setter and not in a child class.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface rather than a concrete class; per the attribute on CurCd, the runtime
        /// obtains the concrete object through ClassFactory's IOpenEnumCreateObject.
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

        public AircraftPolicyFullImageReplaceReinstateRs()
        {
            _elementName = "AircraftPolicyFullImageReplaceReinstateRs";

            Init();
        }
        /// <summary>
        /// Lets the same content be written under a different tag name; Clone uses this constructor
        /// so that a copy keeps the source's tag.
        /// </summary>
        public AircraftPolicyFullImageReplaceReinstateRs(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory child is created here under its own tag name, so a new instance
            // already holds a value that its null-rejecting setter would not let callers supply as
            // null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections are created here and never reassigned, so the getter-only
            // properties and Clone can enumerate them without null checks.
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
        }
        /// <summary>
        /// The new object has already run Init, so its collections are empty and its mandatory
        /// children are fresh defaults; each field is then overwritten with a copy of the source's
        /// value.
        /// </summary>
        public override object Clone()
        {
            AircraftPolicyFullImageReplaceReinstateRs o = new AircraftPolicyFullImageReplaceReinstateRs(_elementName);

            // Strings are immutable, so sharing the reference is enough to copy it.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // The default from Init is dropped first, so the copy mirrors the source exactly,
            // including a null that a subclass could leave in this protected field.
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
            // Items are appended one by one to the empty collection from Init, so the copy holds
            // the same number of items in the same order, each cloned separately.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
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
            return o;
        }
        /// <summary>
        /// Empty namespace for the element and its children, matching Namespace below.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored value both see the normalised text. In the XML Schema collapse sense, "
                // A1   B2 " becomes "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // Runs before the assignment, so a value that fails the check never replaces the
                // current one.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// Optional child: assigning null removes the element, and any other value is stored as
        /// given, with no copy and no renaming.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.TAG, typeof(ItemIdInfo))]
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
        /// Mandatory child: the null check runs before the field is written, so a rejected null
        /// leaves the previous object in place.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.TAG, typeof(TransactionResponseDt), false)]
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
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.TAG, typeof(TransactionEffectiveDt))]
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
        /// Abstract optional child: a non-null value also has its base element renamed to "CurCd",
        /// so it is written under that tag whatever name it was created with.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.TAG, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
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
                // Needed because the interface value may come from a factory or another parent
                // under a different tag; without the rename it would be written under that name.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// There is no setter: callers add and remove items on the returned collection, which is
        /// the same instance that Clone and Init work with.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.TAG)]
        public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.TAG)]
        public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }
        /// <summary>
        /// Mandatory like TransactionResponseDt, and likewise created in Init, so a null assignment
        /// is refused rather than clearing the element.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.TAG, typeof(MsgStatus), true)]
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
        /// <summary>
        /// This and the optional children below follow the ItemIdInfo pattern: they default to null
        /// and are cleared by assigning null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.TAG, typeof(RENTADEXEditVersionApplied))]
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
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.TAG, typeof(ACORDStandardVersionCd))]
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
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.TAG, typeof(AppetiteRequestInd))]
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
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.TAG, typeof(RiskAppetiteCd))]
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
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.TAG, typeof(FormsRequestedCd))]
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
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.TAG, typeof(ResponseURL))]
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
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.TAG, typeof(SaveIndicationCd))]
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
        /// Matches TargetNamespace, so the element and its children are written without a
        /// namespace.
        /// </summary>
        public override string Namespace { get { return ""; } }
        /// <summary>
        /// The object is its own base, unlike interface-typed children such as CurCd, whose base
        /// SetElementName renames.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
