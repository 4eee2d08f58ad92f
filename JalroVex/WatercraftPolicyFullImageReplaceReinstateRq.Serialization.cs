/*
 * Holds one request message as an XML data-binding object on the LiquidTechnologies runtime, with
 * one field per child element. Init gives mandatory single children a fresh empty object, leaves
 * optional children and CurCd null, and gives each repeating child an empty XmlObjectCollection.
 * Attributes on the properties tell the base class each child's element name, kind and whether it
 * is optional, mandatory or repeating. Setters for mandatory children reject null, while optional
 * setters accept null to clear the child. Clone rebuilds the whole tree by cloning every child
 * object and every collection item.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// Derives from XmlCommonBase, which supplies Init, CheckElementRestriction,
    /// Throw_IfPropertyIsNull and SetElementName used below.
    /// </summary>
    public class WatercraftPolicyFullImageReplaceReinstateRq : XmlCommonBase {
        /// <summary>
        /// Plain string child: it starts as an empty string rather than null, and the RqUID setter
        /// is the only place that validates it.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory single child: Init creates it and the setter refuses null, so it stays
        /// non-null unless code writes the field directly.
        /// </summary>
        protected  TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface, so any implementation can be stored here. The setter
        /// renames whatever object is given so that it carries the element name CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children are held in collections that are created once in Init and never
        /// reassigned. The properties expose them read-only, so callers change the items, not the
        /// field.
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
        protected  ReinstateInfo m_ReinstateInfo;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected  PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected  WatercraftLineBusiness m_WatercraftLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the default element name; Init then builds every field.
        /// </summary>
        public WatercraftPolicyFullImageReplaceReinstateRq() {
            this._elementName = @"WatercraftPolicyFullImageReplaceReinstateRq";
            Init();
        }
        /// <summary>
        /// Lets a caller give the element another name. Clone uses this overload so the copy keeps
        /// the source's element name.
        /// </summary>
        public WatercraftPolicyFullImageReplaceReinstateRq(string elementName) {
            this._elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both constructors call this. It leaves mandatory children non-null, optional children
        /// null, and every collection empty. Clone relies on this state.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // A new object already holds an empty TransactionRequestDt. TransactionEffectiveDt on
            // the next line is optional and stays absent until set.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its attribute marks it mandatory, so the getter
            // returns null until a value is assigned.
            m_CurCd = null;
            // Every collection gets its element name, an empty namespace, the pair 0 and -1, and
            // false. Only InsuredOrPrincipal passes 1 instead of 0 as the first number.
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
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // This is the only collection built with 1 rather than 0 in the third argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // PersPolicy and WatercraftLineBusiness are created up front like the other mandatory
            // children. Their attributes pass true as the last argument, where
            // TransactionRequestDt and ReinstateInfo pass false.
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Makes a deep copy. The new instance runs Init, so its collections start empty and the
        /// appends below cannot double up items. Each single child is first set to null and then
        /// replaced by a clone if the source has one. A child that is null in the source is
        /// therefore null in the copy, including mandatory children that Init had filled.
        /// </summary>
        public override object Clone() {
            WatercraftPolicyFullImageReplaceReinstateRq o = new WatercraftPolicyFullImageReplaceReinstateRq(this._elementName);
            // Strings are immutable, so sharing the reference is enough.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null; if (this.m_ItemIdInfo != null) { o.m_ItemIdInfo = (JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone(); }
            // Setting null first discards the empty TransactionRequestDt that Init created in the
            // copy, so the copy matches the source exactly.
            o.m_TransactionRequestDt = null; if (this.m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)this.m_TransactionRequestDt.Clone(); }
            o.m_TransactionEffectiveDt = null; if (this.m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone(); }
            // The clone is cast back to the interface, so the copy keeps the same concrete
            // implementation type that the source held.
            o.m_CurCd = null; if (this.m_CurCd != null) { o.m_CurCd = (JalroVex.IOpenEnum)this.m_CurCd.Clone(); }
            // Each item's Clone returns object and is cast to the item type before being appended.
            // The source and the copy share no item instances.
            foreach (JalroVex.CodeList i in this.m_CodeList) {
                o.m_CodeList.Add((JalroVex.CodeList)i.Clone());
            }
            foreach (JalroVex.ConversionRate i in this.m_ConversionRate) {
                o.m_ConversionRate.Add((JalroVex.ConversionRate)i.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null; if (this.m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone(); }
            o.m_BroadLOBCd = null; if (this.m_BroadLOBCd != null) { o.m_BroadLOBCd = (JalroVex.BroadLOBCd)this.m_BroadLOBCd.Clone(); }
            o.m_ACORDStandardVersionCd = null; if (this.m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone(); }
            o.m_PendManualProcessingInd = null; if (this.m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)this.m_PendManualProcessingInd.Clone(); }
            o.m_AppetiteRequestInd = null; if (this.m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone(); }
            o.m_FormsRequestedCd = null; if (this.m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone(); }
            o.m_SaveIndicationCd = null; if (this.m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone(); }
            o.m_ReinstateInfo = null; if (this.m_ReinstateInfo != null) { o.m_ReinstateInfo = (JalroVex.ReinstateInfo)this.m_ReinstateInfo.Clone(); }
            foreach (JalroVex.ChangeStatus i in this.m_ChangeStatus) {
                o.m_ChangeStatus.Add((JalroVex.ChangeStatus)i.Clone());
            }
            foreach (JalroVex.ReplacementInfo i in this.m_ReplacementInfo) {
                o.m_ReplacementInfo.Add((JalroVex.ReplacementInfo)i.Clone());
            }
            foreach (JalroVex.Producer i in this.m_Producer) {
                o.m_Producer.Add((JalroVex.Producer)i.Clone());
            }
            foreach (JalroVex.InsuredOrPrincipal i in this.m_InsuredOrPrincipal) {
                // Items are copied in source order. If the source collection is empty, the copy's
                // collection stays empty as well.
                o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)i.Clone());
            }
            o.m_PersPolicy = null; if (this.m_PersPolicy != null) { o.m_PersPolicy = (JalroVex.PersPolicy)this.m_PersPolicy.Clone(); }
            foreach (JalroVex.Location i in this.m_Location) {
                o.m_Location.Add((JalroVex.Location)i.Clone());
            }
            o.m_WatercraftLineBusiness = null; if (this.m_WatercraftLineBusiness != null) { o.m_WatercraftLineBusiness = (JalroVex.WatercraftLineBusiness)this.m_WatercraftLineBusiness.Clone(); }
            foreach (JalroVex.RemarkText i in this.m_RemarkText) {
                o.m_RemarkText.Add((JalroVex.RemarkText)i.Clone());
            }
            foreach (JalroVex.FileAttachmentInfo i in this.m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)i.Clone());
            }
            return o;
        }
        /// <summary>
        /// An empty string: this element's children are given no target namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return @"";
            }
        }
        /// <summary>
        /// The setter can throw from CheckElementRestriction, and this attribute silences the
        /// code-analysis rule against exceptions raised from property accessors.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // The value is collapsed before it is checked and stored. Under XML Schema
                // collapse rules, " a\n  b " becomes "a b".
                value = WhitespaceUtils.Collapse(value);
                // This runs before the assignment. If the check throws, m_RqUID keeps its previous
                // value.
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Assigning null clears the optional child, so the element is simply absent.
                if (value == null) { m_ItemIdInfo = null; return; }
                m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt;
            }
            set {
                // Throws on null, so a mandatory child can be swapped for another object but never
                // removed.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if (value == null) { m_TransactionEffectiveDt = null; return; }
                m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// The element is abstract-typed: the attribute names ClassFactory and its
        /// IOpenEnumCreateObject method as the source of the concrete object instead of a fixed
        /// type.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                // The null check comes first, so a null value throws before any renaming happens.
                Throw_IfPropertyIsNull(value, "CurCd");
                // SetElementName is applied to the base object of the value through GetBase, so
                // the value is written under the CurCd tag whatever element name it had before.
                if (value != null) { SetElementName(value.GetBase(), "CurCd"); }
                m_CurCd = value;
            }
        }
        /// <summary>
        /// There is no setter. To change the list, add or remove items on the returned collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// Same optional pattern as ItemIdInfo: null clears the child, and any other value is
        /// stored as given without a check.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                if (value == null) { m_BroadLOBCd = null; return; }
                m_BroadLOBCd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) { m_ACORDStandardVersionCd = null; return; }
                m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd {
            get {
                return m_PendManualProcessingInd;
            }
            set {
                if (value == null) { m_PendManualProcessingInd = null; return; }
                m_PendManualProcessingInd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null) { m_AppetiteRequestInd = null; return; }
                m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null) { m_FormsRequestedCd = null; return; }
                m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null) { m_SaveIndicationCd = null; return; }
                m_SaveIndicationCd = value;
            }
        }
        /// <summary>
        /// Mandatory like TransactionRequestDt. Init supplies an empty ReinstateInfo, and null is
        /// rejected on assignment.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ReinstateInfo), false)]
        public JalroVex.ReinstateInfo ReinstateInfo {
            get {
                return m_ReinstateInfo;
            }
            set {
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }
        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ReplacementInfo> ReplacementInfo {
            get {
                return m_ReplacementInfo;
            }
        }
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Producer> Producer {
            get {
                return m_Producer;
            }
        }
        /// <summary>
        /// This collection is exposed read-only like the others. Init built it with 1 in place of
        /// the 0 the other collections use.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// Mandatory child whose attribute ends in true. The setter rejects null just as the other
        /// mandatory setters do.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersPolicy), true)]
        public JalroVex.PersPolicy PersPolicy {
            get {
                return m_PersPolicy;
            }
            set {
                Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
        }
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Location> Location {
            get {
                return m_Location;
            }
        }
        /// <summary>
        /// Mandatory child, and its attribute also ends in true. Init supplies an empty instance,
        /// and null is rejected.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("WatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WatercraftLineBusiness), true)]
        public JalroVex.WatercraftLineBusiness WatercraftLineBusiness {
            get {
                return m_WatercraftLineBusiness;
            }
            set {
                Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
                m_WatercraftLineBusiness = value;
            }
        }
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
    	/// <summary>
    	/// Returns an empty string, matching TargetNamespace above.
    	/// </summary>
    	public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself. The CurCd setter calls GetBase on its value to reach the
        /// object it renames.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
