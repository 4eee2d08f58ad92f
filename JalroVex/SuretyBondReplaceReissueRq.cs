/*
 * Holds one SuretyBondReplaceReissueRq XML element as an object tree for the LiquidTechnologies
 * runtime. RqUID is a plain string, and every other field holds one child element or a collection
 * of repeated children. Their public properties carry attributes that give the element name, type,
 * and whether the child is optional, mandatory or a collection. Both constructors set the element
 * name and then call Init, which gives every field its starting value, so a new object already
 * holds its mandatory single children and empty collections. Clone builds a fresh instance under
 * the same element name and fills it with copies of each child. Setters for mandatory children
 * reject null through Throw_IfPropertyIsNull, while setters for optional children accept null to
 * clear them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // Complex Data Type SuretyBondReplaceReissueRq
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SElem, XmlObjectBase.XmlElementType.Normal, "SuretyBondReplaceReissueRq", "", true, false, Conversions.ConversionType.Auto, null, false)]
    public class SuretyBondReplaceReissueRq : XmlCommonBase
    {
        // fields
        protected System.String m_RqUID;
        /// <summary>
        /// Fields marked optional start as null in Init and stay null until a caller assigns them,
        /// so code reading them must allow for null.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo; // optional
        /// <summary>
        /// Although marked nillable, this field gets a fresh instance in Init and its setter throws
        /// on null, so through the public properties it always holds an object.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt; // nillable
        protected TransactionEffectiveDt m_TransactionEffectiveDt; // optional nillable
        /// <summary>
        /// Starts as null in Init even though the setter rejects null, so CurCd stays empty until a
        /// caller assigns it. Its declared type is the IOpenEnum interface rather than a concrete
        /// class.
        /// </summary>
        protected IOpenEnum m_CurCd; // nillable
        /// <summary>
        /// Collection fields are created empty in Init and exposed through getter-only properties,
        /// so callers add and remove items instead of replacing the collection.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; // optional
        protected BroadLOBCd m_BroadLOBCd; // optional
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd; // optional
        protected PendManualProcessingInd m_PendManualProcessingInd; // optional
        protected AppetiteRequestInd m_AppetiteRequestInd; // optional
        protected FormsRequestedCd m_FormsRequestedCd; // optional
        protected SaveIndicationCd m_SaveIndicationCd; // optional
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected BasicBondRequest m_BasicBondRequest; // nillable
        protected SuretyLineBusiness m_SuretyLineBusiness; // nillable
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


        // Default constructor
        public SuretyBondReplaceReissueRq() : base()
        {
            // The default name matches the name in the XmlObjectInfo attribute. The named
            // constructor lets the same type carry a different element name.
            _elementName = "SuretyBondReplaceReissueRq";
            // Init must run in every constructor: without it the collection properties would
            // return null and Clone's foreach loops would throw.
            Init();
        }

        // Named constructor
        public SuretyBondReplaceReissueRq(System.String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        // Implements abstract method Init
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Starts as an empty string rather than null, and assigning the field directly skips
            // the setter's whitespace collapse and restriction check.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory single children get a new instance named after their element, so a freshly
            // built request already contains them.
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
            // This is the only collection built with 1 as its third argument, where every other
            // collection passes 0. Keep that value when editing.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Like TransactionRequestDt, these mandatory children are created here and can then be
            // replaced through their setters, which refuse null.
            m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
            m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        // Deep object copy
        public override object Clone()
        {
            // The copy is built through the named constructor so it keeps this instance's element
            // name. Its Init already supplies empty collections and fresh mandatory children,
            // which the steps below overwrite or fill.
            SuretyBondReplaceReissueRq o = new SuretyBondReplaceReissueRq(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Each single child is cleared first and then cloned only when the source holds one. A
            // null in the source therefore stays null in the copy, instead of the copy keeping the
            // instance its own Init created.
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
            // CurCd is cloned through the interface and cast back to IOpenEnum, so the copy gets
            // whatever concrete type the source's Clone returns.
            if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)(m_CurCd.Clone()); }
            // Items are cloned one by one into the copy's empty collection in iteration order. An
            // empty source collection leaves the copy's collection empty.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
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
            foreach (ChangeStatus item in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
            }
            foreach (ReplacementInfo item in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)item.Clone());
            }
            foreach (Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer)item.Clone());
            }
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
            o.m_BasicBondRequest = null;
            if (m_BasicBondRequest != null)
            {
                o.m_BasicBondRequest = (BasicBondRequest)m_BasicBondRequest.Clone();
            }
            o.m_SuretyLineBusiness = null;
            if (m_SuretyLineBusiness != null)
            {
                o.m_SuretyLineBusiness = (SuretyLineBusiness)m_SuretyLineBusiness.Clone();
            }
            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }
            // Returned as object to match the override, so callers cast the result back to
            // SuretyBondReplaceReissueRq.
            return o;
        }

        /// <summary>
        /// An empty target namespace, matching the empty Namespace below, places this element in no
        /// namespace.
        /// </summary>
        protected override System.String TargetNamespace { get { return "" ; } }

        // String
        public System.String RqUID
        {
            // Get the string value for RqUID
            get
            {
                return m_RqUID;
            }
            // Set the string value for RqUID
            set
            {
                // Whitespace is collapsed before the check, so the restriction sees the normalised
                // value. For example, "  A   1 " becomes "A 1", and that is also the value stored.
                value = WhitespaceUtils.Collapse(value);
                // Index 0 selects the restriction checked for this string. Because the assignment
                // comes after this call, a value that fails the check leaves the previous RqUID in
                // place.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Null clears the optional child. The early return gives the same result as the
                // plain assignment that follows.
                if (value == null) { m_ItemIdInfo = null; return; }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                // The null check runs before the assignment, so a rejected null leaves the current
                // child untouched.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                // The same clear-on-null pattern as ItemIdInfo applies to every optional single
                // child below.
                if (value == null) { m_TransactionEffectiveDt = null; return; }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// The attribute points to ClassFactory and its IOpenEnumCreateObject member for this
        /// child, because the declared type is an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                // The null test guards the GetBase call. The value's base object is given the
                // element name CurCd, so the assigned object takes this element's name whatever
                // name it carried before.
                if (value != null) { SetElementName(value.GetBase(), "CurCd"); }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Getter only: the collection object is fixed for the life of the instance, and callers
        /// change its contents.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set
            {
                if (value == null) { m_BroadLOBCd = null; return; }
                m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null) { m_ACORDStandardVersionCd = null; return; }
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
            set
            {
                if (value == null) { m_PendManualProcessingInd = null; return; }
                m_PendManualProcessingInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (value == null) { m_AppetiteRequestInd = null; return; }
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (value == null) { m_FormsRequestedCd = null; return; }
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (value == null) { m_SaveIndicationCd = null; return; }
                m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// ChangeStatus, ReplacementInfo and Producer follow the same getter-only collection
        /// pattern and are all created empty in Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return m_ChangeStatus; }
        }

        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get { return m_ReplacementInfo; }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }

        /// <summary>
        /// Created in Init with 1 rather than 0 as its third argument, unlike the other
        /// collections.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }

        [ElementInfoSeqClsMndAttribute("BasicBondRequest", "", XmlObjectBase.XmlElementType.Normal, typeof(BasicBondRequest), false)]
        public BasicBondRequest BasicBondRequest
        {
            get { return m_BasicBondRequest; }
            set
            {
                // Same rule as TransactionRequestDt: a null value throws and the existing child
                // stays assigned.
                Throw_IfPropertyIsNull(value, "BasicBondRequest");
                m_BasicBondRequest = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(SuretyLineBusiness), false)]
        public SuretyLineBusiness SuretyLineBusiness
        {
            get { return m_SuretyLineBusiness; }
            set
            {
                // SuretyLineBusiness is the last mandatory single child, and its setter refuses
                // null like the others.
                Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
                m_SuretyLineBusiness = value;
            }
        }

        /// <summary>
        /// RemarkText and FileAttachmentInfo close the element list and are exposed as getter-only
        /// collections that start empty.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }

        // Namespace property
        public override System.String Namespace { get { return ""; }}
        // Get the base XmlObject for this instance
        public override XmlObjectBase GetBase()
        {
            // The object is its own base. The CurCd setter calls GetBase on its value to reach the
            // object it renames.
            return this;
        }
    }
}
