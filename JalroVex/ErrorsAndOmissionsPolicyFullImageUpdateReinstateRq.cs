/*
 * Represents one XML request element as a data-binding object: each field holds a child element,
 * with single children as objects and repeating children as collections. Both constructors record
 * the element name and call Init, which creates four of the five children whose setters reject
 * null and leaves the optional ones null. Setters enforce presence: mandatory ones call
 * Throw_IfPropertyIsNull before storing, while optional ones accept null to clear the child. Clone
 * builds a fresh instance through the same constructor and fills every field from the source,
 * cloning each child object and each collection item.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Serialization;

namespace JalroVex {
    public class ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq : XmlCommonBase
    {
        /// <summary>
        /// The only field held as a plain string rather than an element object. Its setter
        /// collapses whitespace and validates, but Init and Clone write the field directly and skip
        /// both steps.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so the concrete object comes from the caller. Init
        /// cannot create one here, which is why this mandatory child starts null while the other
        /// mandatory children are built up front.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The collection fields are assigned only in Init and are exposed through getter-only
        /// properties. Clone depends on this: it appends items into the collections that the copy's
        /// own Init already created.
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
        protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary>
        /// Uses the type's own name as the element name, for the usual case where the element keeps
        /// its default tag.
        /// </summary>
        public ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq() {
            _elementName = "ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq";
            Init();
        }
        /// <summary>
        /// Lets the same structure be written under another element name. Clone calls this overload
        /// with _elementName, so a copy keeps a custom name instead of reverting to the default.
        /// </summary>
        public ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Starts as an empty string, not null, so the getter returns a string before RqUID is
            // ever set.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Each pre-built mandatory child is given the element name its property attribute
            // declares, so a freshly constructed request already holds these children without
            // further assignments.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            // Optional single children start null and stay absent until a caller assigns them.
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
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location pass 1 as the third constructor argument where every
            // other collection here passes 0, so these two are configured differently from the
            // rest.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        public override object Clone() {
            // Building through the constructor runs Init on the copy, which leaves it with
            // pre-built mandatory children and empty collections. The steps below overwrite the
            // former and append into the latter.
            ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq o = new ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq(_elementName);
            o.m_RqUID = m_RqUID;
            // Reset to null before the check because Init may already have placed a default object
            // here. Without the reset, a null in the source would come out as a fresh default
            // child in the copy.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {
                // Single children are cloned through their XmlObjectBase base and cast back, so
                // the copy gets its own object instead of a reference to the source's.
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            }
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                // CurCd is cloned through ICloneable rather than XmlObjectBase because the field
                // is typed as the IOpenEnum interface.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
            }
            // Items are cloned one at a time in the source's enumeration order, so the copy keeps
            // the same sequence without sharing any item with the source.
            foreach (CodeList item in m_CodeList) {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)item).Clone());
            }
            foreach (ConversionRate item in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item).Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) {
                o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            }
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null) {
                o.m_ReinstateInfo = (ReinstateInfo)((XmlObjectBase)m_ReinstateInfo).Clone();
            }
            foreach (ChangeStatus item in m_ChangeStatus) {
                o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)item).Clone());
            }
            foreach (ModInfo item in m_ModInfo) {
                o.m_ModInfo.Add((ModInfo)((XmlObjectBase)item).Clone());
            }
            foreach (Producer item in m_Producer) {
                o.m_Producer.Add((Producer)((XmlObjectBase)item).Clone());
            }
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item).Clone());
            }
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) {
                o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
            }
            foreach (Location item in m_Location) {
                o.m_Location.Add((Location)((XmlObjectBase)item).Clone());
            }
            o.m_ErrorsAndOmissionsLineBusiness = null;
            if (m_ErrorsAndOmissionsLineBusiness != null) {
                o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)((XmlObjectBase)m_ErrorsAndOmissionsLineBusiness).Clone();
            }
            foreach (CommlSubLocation item in m_CommlSubLocation) {
                o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)item).Clone());
            }
            foreach (RemarkText item in m_RemarkText) {
                o.m_RemarkText.Add((RemarkText)((XmlObjectBase)item).Clone());
            }
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item).Clone());
            }
            return o;
        }
        /// <summary>
        /// Returns an empty namespace, in line with the empty namespace argument passed in each
        /// element attribute below.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        public string RqUID {
            get	{
                return m_RqUID;
            }
            set	{
                // Whitespace is collapsed before validation, so CheckElementRestriction sees the
                // normalized string and the stored value is exactly the one that was checked.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set	{
                // Null is accepted here and clears the child. This is the pattern shared by every
                // optional setter, in contrast to the mandatory setters that throw.
                if (value == null){
                    m_ItemIdInfo = null;
                    return;
                }

                m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt;
            }
            set	{
                // The throw comes before the assignment, so a rejected null leaves the existing
                // child in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set	{
                if (value == null){
                    m_TransactionEffectiveDt = null;
                    return;
                }

                m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// The attribute names ClassFactory and a creation method instead of a concrete type,
        /// because the property is typed as an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set	{
                // Even though CurCd starts null after Init, assigning null through this setter is
                // rejected like any other mandatory child.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null) {
                    // Renames the supplied object's element to CurCd, whatever name it was built
                    // with. This changes the caller's object itself, since the same instance is
                    // then stored.
                    SetElementName(value.GetBase(), "CurCd");    
                }
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Collection properties have no setter, so callers add and remove items on the returned
        /// collection and cannot replace the collection itself.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set	{
                if (value == null){
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }

                m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set	{
                if (value == null){
                    m_BroadLOBCd = null;
                    return;
                }

                m_BroadLOBCd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set	{
                if (value == null){
                    m_ACORDStandardVersionCd = null;
                    return;
                }

                m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return m_PendManualProcessingInd;
            }
            set	{
                if (value == null){
                    m_PendManualProcessingInd = null;
                    return;
                }

                m_PendManualProcessingInd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set	{
                if (value == null){
                    m_AppetiteRequestInd = null;
                    return;
                }

                m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set	{
                if (value == null){
                    m_FormsRequestedCd = null;
                    return;
                }

                m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set	{
                if (value == null){
                    m_SaveIndicationCd = null;
                    return;
                }

                m_SaveIndicationCd = value;
            }
        }
        [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlElementType.Element, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo {
            get {
                return m_ReinstateInfo;
            }
            set	{
                // Mandatory like TransactionRequestDt: Init pre-builds it, and this setter refuses
                // null so the child can only be swapped for another instance.
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return m_ModInfo;
            }
        }
        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        /// <summary>
        /// One of the two collections built with 1 instead of 0 in Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy;
            }
            set	{
                // Pre-built by Init and guarded against null here. Its attribute passes true as
                // the last argument where the other mandatory children pass false.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }
        [ElementInfoSeqClsMndAttribute("ErrorsAndOmissionsLineBusiness", "", XmlElementType.Element, typeof(ErrorsAndOmissionsLineBusiness), false)]
        public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness {
            get {
                return m_ErrorsAndOmissionsLineBusiness;
            }
            set	{
                // The last pre-built mandatory child. Replacing it drops the instance that Init
                // created.
                Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
                m_ErrorsAndOmissionsLineBusiness = value;
            }
        }
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return m_CommlSubLocation;
            }
        }
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// Like TargetNamespace, this returns an empty namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns this instance itself. The CurCd setter calls GetBase on the object it receives
        /// before renaming it, and for this type that object is the request itself.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
