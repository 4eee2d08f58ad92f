/*
 * Holds one PolicyPartialImageCancelRs XML element as a mutable object tree on the Liquid
 * Technologies runtime base class. Each child is a field exposed through a property, and the
 * property attributes give the child's element name and mark it as mandatory, optional or a
 * repeating collection. Both constructors set the element name and then call Init, which puts
 * every field into its starting state. Clone relies on that order: it builds a fresh instance
 * through the constructor and then deep-copies each child in declaration order. Mandatory setters
 * reject null, optional setters accept null to drop a child, and list properties are getter-only.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Response to a partial-image policy cancellation. Mandatory TransactionResponseDt and
    /// MsgStatus, several optional single elements and repeating lists.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.SEQ, XmlElementType.COMPLEX, "PolicyPartialImageCancelRs", "", true, false, Conversions.ConversionType.Zero, null, false)]
    public class PolicyPartialImageCancelRs : XmlCommonBase
    {
        /// <summary>
        /// A plain string, not a child object. Init sets it to "" rather than null, and its setter
        /// normalises whitespace before storing it.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as the IOpenEnum interface, so it can hold any implementing type. The CurCd
        /// property attribute names ClassFactory and its IOpenEnumCreateObject method for creating
        /// the concrete object.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The collection fields are created only in Init and have no setters. Every getter
        /// therefore returns the same live instance, and Clone can add to the copy's lists without
        /// a null check.
        /// </summary>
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
        protected XmlObjectCollection<Producer> m_Producer;
        protected MiscParty m_MiscParty;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PolicyCancelNonRenew m_PolicyCancelNonRenew;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class's own element name. Init runs after the name is set, so Init may rely on
        /// _elementName.
        /// </summary>
        public PolicyPartialImageCancelRs()
        {
            _elementName = "PolicyPartialImageCancelRs";
            Init();
        }

        /// <summary>
        /// Lets a container place this type under a different element name. Clone uses this
        /// overload so that a copy keeps whatever name the source carries.
        /// </summary>
        public PolicyPartialImageCancelRs(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Mandatory children start as empty instances. Optional ones start as null. Lists start
        /// empty and have no setters, so they are never null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            //Elements
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The two mandatory children are created here with their element names, so a freshly
            // built response already holds a TransactionResponseDt and a MsgStatus without any
            // setter call.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each list starts with no items. A caller that holds a reference from the getter sees
            // later additions, because Init and Clone never replace these instances after
            // construction.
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
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_MiscParty = null;
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_PolicyCancelNonRenew = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// The constructor runs Init, so the copy's lists already exist and empty. Each source item
        /// is cloned and appended in order.
        /// </summary>
        public override object Clone()
        {
            // The constructor has already run Init, so the copy starts with new mandatory objects
            // and empty lists. The steps below overwrite the single fields and append to the
            // lists.
            PolicyPartialImageCancelRs o = new PolicyPartialImageCancelRs(_elementName);
            //Sequence
            o.m_RqUID = m_RqUID;
            // Optional single children are cloned only when present. Otherwise the copy keeps
            // null.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Setting null first discards the object Init created for the copy. The result then
            // comes only from the source, which is a clone when present and null otherwise.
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
                // The clone is assigned to the field directly, so the CurCd setter and its
                // SetElementName call are skipped. The copy keeps whatever element name the
                // source's Clone gives it.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // List items are cloned one by one, so the copy shares no child objects with the
            // source.
            foreach (CodeList x in m_CodeList)
            {
                // Items are appended in source order, so the copy serialises its CodeList entries
                // in the same sequence as the original.
                o.m_CodeList.Add((CodeList)x.Clone());
            }
            foreach (ConversionRate x in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)x.Clone());
            }
            // Same pattern as TransactionResponseDt. The fresh MsgStatus from Init is dropped and
            // replaced by a clone of the source's status.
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
            foreach (Producer x in m_Producer)
            {
                // Producers are cloned one by one like the other lists. Editing a producer on the
                // copy leaves the source's producer untouched.
                o.m_Producer.Add((Producer)x.Clone());
            }
            o.m_MiscParty = null;
            if (m_MiscParty != null)
            {
                o.m_MiscParty = (MiscParty)m_MiscParty.Clone();
            }
            foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
            }
            o.m_PolicyCancelNonRenew = null;
            if (m_PolicyCancelNonRenew != null)
            {
                o.m_PolicyCancelNonRenew = (PolicyCancelNonRenew)m_PolicyCancelNonRenew.Clone();
            }
            foreach (RemarkText x in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)x.Clone());
            }
            foreach (FileAttachmentInfo x in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
            }

            return o;
        }

        /// <summary>
        /// Returns an empty string, the same value Namespace returns and the one passed as the
        /// namespace argument in every child attribute and collection constructor here.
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
            // Unlike the attribute setters, the value is collapsed before the restriction check,
            // so the check sees the collapsed form.
            set
            {
                // Collapsing trims leading and trailing whitespace and reduces each internal run
                // to one space. For example "\t A1   B2 \n" becomes "A1 B2" before it is checked
                // and stored.
                value = WhitespaceUtils.Collapse(value);
                // The check runs before the assignment. If it throws, m_RqUID keeps its previous
                // value.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// An optional child. Both branches store the value as given, so assigning null removes the
        /// element and any other object replaces the current one without copying it.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.COMPLEX, typeof(ItemIdInfo))]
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
        /// Mandatory. Null is rejected, so this property is never null.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.COMPLEX, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // The null check comes before the assignment. A rejected null throws and leaves
                // the previous TransactionResponseDt in place, so the field keeps the non-null
                // object Init created.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.COMPLEX, typeof(TransactionEffectiveDt))]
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
        /// The attribute differs from the other optional children by naming a factory instead of a
        /// concrete type, because the property type is an interface.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.COMPLEX, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // Null removes the element.
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                // The field is stored before the rename. The rename acts on the object returned by
                // value.GetBase(), not on a copy held by this class.
                m_CurCd = value;
                // Renames the assigned object's element to "CurCd", whatever concrete type it is.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// Read-only. Add or remove items through the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.COMPLEX)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter, so the list cannot be replaced or set to null. Callers clear or
            // fill it through the collection's own methods.
            get
            {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.COMPLEX)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            // Same pattern as CodeList. The live ConversionRate collection is returned, and Clone
            // fills the copy's instance item by item.
            get
            {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// Mandatory. Null is rejected, so a status object is always present.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.COMPLEX, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            // Starts as the empty MsgStatus built in Init, so readers can access its members
            // without a null check on a new instance.
            get
            {
                return m_MsgStatus;
            }
            // Like TransactionResponseDt, a null value throws before assignment, so this property
            // cannot be made null through its setter.
            set
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.COMPLEX, typeof(RENTADEXEditVersionApplied))]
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
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.COMPLEX, typeof(ACORDStandardVersionCd))]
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
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.COMPLEX, typeof(AppetiteRequestInd))]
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
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.COMPLEX, typeof(RiskAppetiteCd))]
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
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.COMPLEX, typeof(FormsRequestedCd))]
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
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.COMPLEX, typeof(ResponseURL))]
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
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.COMPLEX, typeof(SaveIndicationCd))]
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
        /// Read-only. Producers are added through the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.COMPLEX)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        /// <summary>
        /// A single optional party, unlike Producer and InsuredOrPrincipal, which are lists.
        /// Assigning a second object replaces the first.
        /// </summary>
        [ElementInfoSeqClsOpt("MiscParty", "", XmlElementType.COMPLEX, typeof(MiscParty))]
        public MiscParty MiscParty
        {
            get
            {
                return m_MiscParty;
            }
            set
            {
                if (value == null)
                {
                    m_MiscParty = null;
                    return;
                }
                m_MiscParty = value;
            }
        }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.COMPLEX)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // Returns the live list. Clone copies its items after MiscParty, following the field
            // order.
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        [ElementInfoSeqClsOpt("PolicyCancelNonRenew", "", XmlElementType.COMPLEX, typeof(PolicyCancelNonRenew))]
        public PolicyCancelNonRenew PolicyCancelNonRenew
        {
            get
            {
                // Starts as null from Init and stays null until a caller assigns one. Clone copies
                // it only when it is present.
                return m_PolicyCancelNonRenew;
            }
            // Null clears the element.
            set
            {
                if (value == null)
                {
                    m_PolicyCancelNonRenew = null;
                    return;
                }
                m_PolicyCancelNonRenew = value;
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.COMPLEX)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                // Getter-only like the other lists. Remarks are added to or removed from the
                // returned collection.
                return m_RemarkText;
            }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.COMPLEX)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                // The last child in the sequence. Clone also copies it last, so the copy's order
                // matches the declaration order.
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Returns an empty string, the same value as TargetNamespace above.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself. The CurCd setter calls GetBase on its value to reach the
        /// object it renames, and this class answers that call with itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
