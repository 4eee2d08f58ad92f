/*
 * Models one XML element as an object for the LiquidTechnologies runtime: a fixed sequence of
 * child elements, each held in a protected field and exposed through a property. Each property's
 * attribute gives the child's element name and marks it as optional, mandatory, a collection, or
 * an abstract type tied to ClassFactory. Both constructors set _elementName and then call Init,
 * which gives every field its starting value: mandatory single children get new objects, optional
 * ones and CurCd start null, and each repeating child gets an empty collection. Setters for
 * optional children accept null, while the mandatory and CurCd setters pass the value to a base
 * null check first. Clone builds a new instance through the same constructor and Init, then
 * overwrites or appends copies of each child, so its result depends on Init leaving the
 * collections empty.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex {
    /// <summary>
    /// The attribute names the element FarmPolicyReplaceAddRq with an empty namespace, matching the
    /// default constructor's _elementName and the empty strings returned by TargetNamespace and
    /// Namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FarmPolicyReplaceAddRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class FarmPolicyReplaceAddRq : XmlCommonBase {
        #region Private/Internal Instance Variables

        /// <summary>
        /// Holds the request identifier as plain text. Init sets it to an empty string rather than
        /// null, and the RqUID setter stores only the collapsed form of any value.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface rather than a concrete class; the CurCd property attribute names
        /// ClassFactory and IOpenEnumCreateObject for building concrete values.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children live in XmlObjectCollection instances that Init creates. No setter
        /// replaces them, so callers change their contents through the getters.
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
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected FarmRanchPolicy m_FarmRanchPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected FarmLineBusiness m_FarmLineBusiness;
        protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        #endregion

        #region Constructors

        /// <summary>
        /// Sets the default element name, which equals the name in the class attribute, and then
        /// resets every field through Init.
        /// </summary>
        public FarmPolicyReplaceAddRq()
            : base() {
            _elementName = "FarmPolicyReplaceAddRq";
            Init();
        }

        /// <summary>
        /// Lets the same content appear under another element name. Clone uses this overload so
        /// that a copy keeps the source's element name.
        /// </summary>
        public FarmPolicyReplaceAddRq(string elementName)
            : base() {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Instance Methods

        /// <summary>
        /// Both constructors call this, so every new object, including one made by Clone, holds
        /// these values before anything else is assigned.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory single children TransactionRequestDt, FarmRanchPolicy and
            // FarmLineBusiness start as new objects named after their elements, so their getters
            // return non-null on a fresh instance.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null and gets a value only through its setter, so reading it before it
            // is set returns null.
            m_CurCd = null;
            // Every collection is built with its element name, an empty namespace, then 0, -1 and
            // false. All collections share these arguments except InsuredOrPrincipal.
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
            // InsuredOrPrincipal is the only collection created with 1 instead of 0 as its third
            // argument; it still starts with no items.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
            m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Builds a deep copy. The new object comes from the element-name constructor, so Init has
        /// already run on it, and then each field is overwritten or filled from this object. Fields
        /// are written directly, so the setter steps (whitespace collapse, restriction check, base
        /// null check, SetElementName) do not run on the copy.
        /// </summary>
        public override object Clone() {
            FarmPolicyReplaceAddRq o;
            o = new FarmPolicyReplaceAddRq(this._elementName);
            // Strings are immutable in .NET, so sharing the reference gives the copy its own
            // unchangeable value.
            o.m_RqUID = m_RqUID;

            // Each single child is first set to null and replaced only when the source holds one.
            // For mandatory children this discards the fresh object Init made, so a null source
            // field stays null in the copy instead of becoming an empty object.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            // Collections are copied by appending item clones to the copy's collections, which
            // Init has just created empty. Source order is kept, nothing is doubled, and each item
            // in the copy is its own Clone result rather than a shared reference.
            foreach (CodeList _o in m_CodeList) {
                o.m_CodeList.Add((CodeList)((CodeList)(_o.Clone())));
            }
            foreach (ConversionRate _o in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate)((ConversionRate)(_o.Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus _o in m_ChangeStatus) {
                o.m_ChangeStatus.Add((ChangeStatus)((ChangeStatus)(_o.Clone())));
            }
            foreach (ReplacementInfo _o in m_ReplacementInfo) {
                o.m_ReplacementInfo.Add((ReplacementInfo)((ReplacementInfo)(_o.Clone())));
            }
            foreach (Producer _o in m_Producer) {
                o.m_Producer.Add((Producer)((Producer)(_o.Clone())));
            }
            foreach (InsuredOrPrincipal _o in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((InsuredOrPrincipal)(_o.Clone())));
            }
            // As with the other mandatory children, a null source field stays null here even
            // though Init had created a FarmRanchPolicy for the copy.
            o.m_FarmRanchPolicy = null;
            if (m_FarmRanchPolicy != null) {
                o.m_FarmRanchPolicy = (FarmRanchPolicy)m_FarmRanchPolicy.Clone();
            }
            foreach (Location _o in m_Location) {
                o.m_Location.Add((Location)((Location)(_o.Clone())));
            }
            // Same pattern as FarmRanchPolicy: the Init object is dropped and replaced by a clone,
            // or by null when the source field is null.
            o.m_FarmLineBusiness = null;
            if (m_FarmLineBusiness != null) {
                o.m_FarmLineBusiness = (FarmLineBusiness)m_FarmLineBusiness.Clone();
            }
            foreach (FarmSubLocation _o in m_FarmSubLocation) {
                o.m_FarmSubLocation.Add((FarmSubLocation)((FarmSubLocation)(_o.Clone())));
            }
            foreach (RemarkText _o in m_RemarkText) {
                o.m_RemarkText.Add((RemarkText)((RemarkText)(_o.Clone())));
            }
            foreach (FileAttachmentInfo _o in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((FileAttachmentInfo)(_o.Clone())));
            }
            // The copy has the same element name and the same number and order of items in every
            // collection as this object.
            return o;
        }

        #endregion

        #region Public Instance Properties

        /// <summary>
        /// Returns the same empty namespace as Namespace below and as the class attribute.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// The only child stored as plain text rather than as an element object, so Clone copies it
        /// by assignment.
        /// </summary>
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Whitespace is collapsed before the check, so the restriction at index 0 is
                // tested against exactly the value that will be stored.
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional setters store whatever is given, null included. Assigning null clears the
        /// child, and any other value is stored without checks.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                if (value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Mandatory single child. The setter passes the value to the base null check before
        /// storing, so the field is assigned only if that check returns normally.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");

                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }



        /// <summary>
        /// The element is declared through an interface, and the attribute names the factory class
        /// and method used to create concrete values for it.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                // The base null check runs first. SetElementName then receives the value's base
                // object and the name CurCd, so the stored value carries this element's name
                // whatever name it had when it was assigned.
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null) {
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Collection properties have only getters, so the instance made by Init stays for the
        /// object's lifetime. Clone depends on this when it appends to the copy's collections.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                if (value == null) {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return m_PendManualProcessingInd;
            }
            set {
                if (value == null) {

                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }

        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
            get {
                return m_ReplacementInfo;
            }
        }

        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }

        /// <summary>
        /// Created in Init with 1 as its third argument, unlike the other collections, but still
        /// empty on a new object.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Mandatory like TransactionRequestDt, but its attribute ends in true where
        /// TransactionRequestDt's ends in false.
        /// </summary>
        [ElementInfoSeqClsMnd("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(FarmRanchPolicy), true)]
        public FarmRanchPolicy FarmRanchPolicy {
            get {
                return m_FarmRanchPolicy;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "FarmRanchPolicy");

                m_FarmRanchPolicy = value;
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }

        /// <summary>
        /// Also mandatory with a trailing true. Init gives it a new FarmLineBusiness, and the
        /// setter sends values through the base null check.
        /// </summary>
        [ElementInfoSeqClsMnd("FarmLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(FarmLineBusiness), true)]
        public FarmLineBusiness FarmLineBusiness {
            get {
                return m_FarmLineBusiness;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "FarmLineBusiness");

                m_FarmLineBusiness = value;
            }
        }

        [ElementInfoSeqClsCol("FarmSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FarmSubLocation> FarmSubLocation {
            get {
                return m_FarmSubLocation;
            }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }


        #endregion

        #region Public Instance Methods
        /// <summary>
        /// Returns the empty namespace, matching TargetNamespace and the empty namespace argument
        /// in every element attribute and collection constructor here.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// This class already derives from XmlObjectBase, so it returns itself. This gives callers
        /// the base object that methods such as SetElementName take, as the CurCd setter does for
        /// its IOpenEnum value.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }

        #endregion
    }
}
