/*
 * Models one AircraftPolicyReplaceAddRq XML element as a tree of child objects on top of the
 * LiquidTechnologies runtime base class XmlCommonBase. Each child element is held in a protected
 * field and exposed by a property whose attribute gives the element name, its type and whether it
 * is optional, mandatory or a repeating collection. Both constructors store the element name first
 * and then call Init, which sets every field to its starting state. Clone rebuilds that state in a
 * fresh instance by cloning each child. Callers replace single children through setters and change
 * repeating children through the collections the getters return.
 */
namespace JalroVex
{
using LiquidTechnologies.Runtime.Net40;


    public class AircraftPolicyReplaceAddRq  : XmlCommonBase
    {

        /// <summary>
        /// Uses the class name as the element name, so an instance built this way serializes under
        /// AircraftPolicyReplaceAddRq.
        /// </summary>
        public AircraftPolicyReplaceAddRq() {
            _elementName = "AircraftPolicyReplaceAddRq";
            Init();
        }

        /// <summary>
        /// Lets the same content model appear under another element name; _elementName must be set
        /// before Init, and Clone calls this constructor so a copy keeps the source's name.
        /// </summary>
        public AircraftPolicyReplaceAddRq(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starting state: RqUID is empty, optional single children are null, every collection is a
        /// new empty XmlObjectCollection, and TransactionRequestDt, CommlPolicy and
        /// AircraftLineBusiness get fresh objects. CurCd is left null even though its property
        /// attribute marks it mandatory, so it stays null until a caller assigns it.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is told its element name, an empty namespace and the same 0, -1,
            // false settings; the settings live only here, so Clone's copies get them too.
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
            // The only collection whose third argument is 1 where every other collection passes 0;
            // changing it alters the setting for InsuredOrPrincipal alone.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Builds the copy through the element-name constructor, so Init has already run on it: its
        /// collections are empty and its mandatory children are new objects. Each single child is
        /// then set to null and replaced by a clone only if the source has one, so a null in the
        /// source stays null in the copy instead of keeping the object Init made. Collections are
        /// filled by cloning item by item, so the copy shares no child object with the source.
        /// </summary>
        public override object Clone()
        {
            AircraftPolicyReplaceAddRq o = new AircraftPolicyReplaceAddRq(_elementName);
            // Strings are immutable, so copying the reference is enough here.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (null != m_ItemIdInfo) {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if (null != m_TransactionRequestDt) {
                o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (null != m_TransactionEffectiveDt) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                // CurCd is typed as the interface IOpenEnum, so the clone is cast back to that
                // interface rather than to a concrete class.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            foreach(CodeList item in m_CodeList){
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach(ConversionRate item in m_ConversionRate){
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (null != m_RENTADEXEditVersionApplied) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (null != m_BroadLOBCd) {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (null != m_ACORDStandardVersionCd) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (null != m_PendManualProcessingInd) {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (null != m_AppetiteRequestInd) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (null != m_FormsRequestedCd) {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (null != m_SaveIndicationCd) {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            foreach(ChangeStatus item in m_ChangeStatus){
                o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
            }
            foreach(ReplacementInfo item in m_ReplacementInfo){
                o.m_ReplacementInfo.Add((ReplacementInfo)item.Clone());
            }
            foreach(Producer item in m_Producer){
                o.m_Producer.Add((Producer)item.Clone());
            }
            // If the source's InsuredOrPrincipal collection is empty, the copy's is empty too; the
            // loop does not add an item to meet the collection's setting of 1.
            foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal){
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
            o.m_CommlPolicy = null;
            if (null != m_CommlPolicy) {
                o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            foreach(Location item in m_Location){
                o.m_Location.Add((Location)item.Clone());
            }
            o.m_AircraftLineBusiness = null;
            if (null != m_AircraftLineBusiness) {
                o.m_AircraftLineBusiness = (AircraftLineBusiness) m_AircraftLineBusiness.Clone();
            }
            foreach(RemarkText item in m_RemarkText){
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }
            foreach(FileAttachmentInfo item in m_FileAttachmentInfo){
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }
            return o;
        }

        /// <summary>
        /// An empty string, so the element carries no target namespace; Namespace below returns the
        /// same value.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// The only plain string child; it has no wrapper class and is stored directly.
        /// </summary>
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Whitespace is collapsed before the check, so the check and the field both see
                // the collapsed text and the field never holds the raw input.
                value = WhitespaceUtils.Collapse(value);
                // Runs before the assignment, so m_RqUID changes only after
                // CheckElementRestriction returns normally.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.none, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            // Optional children accept null, which clears the field; the early return makes the
            // null case and the plain assignment end with the same result.
            set {
                if (null == value) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Mandatory and created by Init, although its attribute says DefaultCreate=false.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.none, typeof(TransactionRequestDt), DefaultCreate=false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt;
            }
            // Mandatory setters pass the value to Throw_IfPropertyIsNull before storing it, so a
            // failing check leaves the old child in place.
            set {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.none, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if (null == value) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method instead of a
        /// concrete type, because the property type is an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.none, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                Throw_IfPropertyIsNull(value, "CurCd");
                // After the null guard this test is always true for values that reach it.
                // SetElementName gets value.GetBase() with the name CurCd, so the object is
                // written under CurCd whatever name it was built with. The passed instance itself
                // is changed, not a copy.
                if (null != value) {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Collection properties have only a getter: callers add and remove items in the returned
        /// collection but cannot swap it, so the instances Init creates are the ones Clone reads.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.none)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.none)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.none, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if (null == value) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.none, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                if (null == value) {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.none, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (null == value) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.none, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return m_PendManualProcessingInd;
            }
            set {
                if (null == value) {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.none, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (null == value) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.none, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (null == value) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.none, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (null == value) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.none)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }

        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.none)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
            get {
                return m_ReplacementInfo;
            }
        }

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.none)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }

        /// <summary>
        /// Init builds this collection with 1 as its third argument; the collections around it use
        /// 0.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.none)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Unlike TransactionRequestDt and AircraftLineBusiness, this attribute says
        /// DefaultCreate=true; all three are created in Init either way.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.none, typeof(CommlPolicy), DefaultCreate=true)]
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy;
            }
            set {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlElementType.none)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }

        /// <summary>
        /// Mandatory like CommlPolicy; its setter also passes the value to Throw_IfPropertyIsNull
        /// before storing it.
        /// </summary>
        [ElementInfoSeqClsMnd("AircraftLineBusiness", "", XmlElementType.none, typeof(AircraftLineBusiness), DefaultCreate=false)]
        public AircraftLineBusiness AircraftLineBusiness {
            get {
                return m_AircraftLineBusiness;
            }
            set {
                Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
                m_AircraftLineBusiness = value;
            }
        }   

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.none)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.none)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }   

        /// <summary>
        /// Backing fields, declared in the same order as the properties. They are protected, so a
        /// subclass can set them without going through the setters' whitespace, null and
        /// restriction checks.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Holds whichever IOpenEnum implementation was assigned; it is renamed to CurCd when set
        /// through the property.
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
        /// <summary>
        /// Starts as an empty collection even though Init gives it 1 as its third argument.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected AircraftLineBusiness m_AircraftLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Returns the same empty string as TargetNamespace, so both report no namespace for this
        /// element.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself; the CurCd setter calls GetBase on its value before passing
        /// the result to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
