/*
 * Holds one request as a tree of child objects that the LiquidTechnologies runtime maps to and
 * from an XML element, with one field per child element. Construction always runs Init, which
 * gives the three mandatory single children fresh objects, leaves the optional ones and CurCd
 * null, and makes every repeating child an empty collection. Properties read and write those
 * fields: mandatory setters go through a null check, and RqUID goes through whitespace collapsing
 * and a restriction check. Clone rebuilds the whole tree by cloning each child. The ElementInfo
 * attributes on the properties carry each child's element name and type.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    public class BoilerMachineryPolicyReplaceRenewRq : XmlCommonBase {
        /// <summary>
        /// Starts as an empty string, not null; apart from Clone, the class writes it only in Init
        /// and in the RqUID setter, which normalises the text first.
        /// </summary>
        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        protected TransactionRequestDt m_TransactionRequestDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Typed through the IOpenEnum interface, so any implementation can be stored; the setter
        /// renames whatever object it receives to the CurCd element.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Repeating children live in XmlObjectCollection instances whose properties have no
        /// setters, so callers add or remove items through the returned collection instead of
        /// replacing it.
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

        protected CommlPolicy m_CommlPolicy;

        protected XmlObjectCollection<Location> m_Location;

        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;

        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class name itself as the element name; _elementName is assigned before Init
        /// runs.
        /// </summary>
        public BoilerMachineryPolicyReplaceRenewRq() : base() {
            this._elementName = "BoilerMachineryPolicyReplaceRenewRq";
            Init();
        }

        /// <summary>
        /// Lets the same content be written under another element name; Clone uses this overload so
        /// the copy keeps the source's name.
        /// </summary>
        public BoilerMachineryPolicyReplaceRenewRq(string elementName) : base() {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field to its starting state. TransactionRequestDt, CommlPolicy and
        /// BoilerMachineryLineBusiness get new objects built with their own element names, so a
        /// fresh request already has them in place, while optional single children start as null,
        /// meaning absent. Both constructors call it after setting the element name.
        /// </summary>
        protected override void Init() {
            // Sets Registration.iRegistrationIndicator to 0 on every construction, before any
            // field is touched.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // Starts as null even though its property carries the mandatory-style attribute, so a
            // new request has no CurCd value until one is assigned through the setter.
            m_CurCd = null;
            // Each collection is built with its element name, an empty namespace string and the
            // numbers 0 and -1; only InsuredOrPrincipal and Location below pass 1 instead of 0 as
            // the first number.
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
            // Differs from the surrounding collections only in its third argument, 1 rather than
            // 0, which Location shares.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// The new instance starts from Init, then each single child is set to null and replaced by
        /// a Clone of the source's child when that child is non-null. The null step matters because
        /// Init has already given the copy fresh TransactionRequestDt, CommlPolicy and
        /// BoilerMachineryLineBusiness objects; without it, a source whose child was null would
        /// come back with an empty child instead. Repeating children are cloned item by item and
        /// appended in source order.
        /// </summary>
        public override Object Clone() {
            BoilerMachineryPolicyReplaceRenewRq o = new BoilerMachineryPolicyReplaceRenewRq(this._elementName);
            // Strings are immutable, so sharing the reference is enough for RqUID.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            // The field is written directly rather than through the CurCd property, so
            // SetElementName is not applied again to the copy.
            o.m_CurCd = null;
            if (this.m_CurCd != null) {
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // The copy's collections are the empty ones Init created, so a source with two
            // CodeList entries yields a copy with exactly two, each produced by that entry's own
            // Clone.
            foreach (CodeList obj in this.m_CodeList) {
                o.m_CodeList.Add((CodeList)obj.Clone());
            }
            foreach (ConversionRate obj in this.m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate)obj.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null) {
                o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus obj in this.m_ChangeStatus) {
                o.m_ChangeStatus.Add((ChangeStatus)obj.Clone());
            }
            foreach (ReplacementInfo obj in this.m_ReplacementInfo) {
                o.m_ReplacementInfo.Add((ReplacementInfo)obj.Clone());
            }
            foreach (Producer obj in this.m_Producer) {
                o.m_Producer.Add((Producer)obj.Clone());
            }
            // An empty source collection gives an empty copy here too, whatever the 1 passed for
            // this collection in Init.
            foreach (InsuredOrPrincipal obj in this.m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)obj.Clone());
            }
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null) {
                o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
            }
            foreach (Location obj in this.m_Location) {
                o.m_Location.Add((Location)obj.Clone());
            }
            o.m_BoilerMachineryLineBusiness = null;
            if (this.m_BoilerMachineryLineBusiness != null) {
                o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)this.m_BoilerMachineryLineBusiness.Clone();
            }
            foreach (CommlSubLocation obj in this.m_CommlSubLocation) {
                o.m_CommlSubLocation.Add((CommlSubLocation)obj.Clone());
            }
            foreach (RemarkText obj in this.m_RemarkText) {
                o.m_RemarkText.Add((RemarkText)obj.Clone());
            }
            foreach (FileAttachmentInfo obj in this.m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)obj.Clone());
            }
            // Returned as Object, so callers cast the result back to
            // BoilerMachineryPolicyReplaceRenewRq.
            return o;
        }

        /// <summary>
        /// The empty string here and in Namespace matches the empty namespace argument given to
        /// every child attribute and collection in this class.
        /// </summary>
        protected override String TargetNamespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// The getter returns the stored collapsed form, not the text originally assigned.
        /// </summary>
        public String RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Collapsing happens before the restriction check, so the check sees the collapsed
                // text and the field keeps it; a null value goes straight to
                // WhitespaceUtils.Collapse, and that call's handling decides the outcome.
                value = WhitespaceUtils.Collapse(value);
                // The field is written only after this call returns, so if the check rejects a
                // value with an exception, the previous RqUID stays in place.
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Global, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            // Null clears the optional element and any other value is stored as given, by
            // reference, so later changes made through the caller's reference show up in this
            // request. The same pattern repeats for TransactionEffectiveDt and the other optional
            // children below.
            set {
                if (value == null) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Global, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt;
            }
            // Throw_IfPropertyIsNull runs before the assignment, so the field changes only if that
            // call returns; the value is stored by reference without cloning.
            set {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Global, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if (value == null) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }

        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Global, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            // Unlike the other mandatory setters, this one also calls SetElementName on the
            // value's base object. That changes the element name of the very object the caller
            // passed in to CurCd, so an object shared with another property would be renamed there
            // too.
            set {
                Throw_IfPropertyIsNull(value, "CurCd");
                // This guard keeps GetBase from being called on null if Throw_IfPropertyIsNull
                // returns without throwing.
                if (value != null) {
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }

        /// <summary>
        /// Get-only, so replacing the list means clearing and refilling this instance; Clone also
        /// depends on these being the collections created in Init.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Global)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Global)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Global, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if (value == null) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Global, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                if (value == null) {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Global, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Global, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return m_PendManualProcessingInd;
            }
            set {
                if (value == null) {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Global, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null) {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Global, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null) {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Global, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null) {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }

        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Global)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }

        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Global)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
            get {
                return m_ReplacementInfo;
            }
        }

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Global)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Global)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Mandatory like TransactionRequestDt, but its attribute's last argument is true where
        /// that one's is false.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Global, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy;
            }
            set {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlElementType.Global)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }

        [ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlElementType.Global, typeof(BoilerMachineryLineBusiness), true)]
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness {
            get {
                return m_BoilerMachineryLineBusiness;
            }
            set {
                Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
                this.m_BoilerMachineryLineBusiness = value;
            }
        }

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Global)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return m_CommlSubLocation;
            }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Global)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Global)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Returns the same empty string as TargetNamespace, exposed publicly.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// The class is its own base object, so GetBase returns the same instance with no wrapping.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
