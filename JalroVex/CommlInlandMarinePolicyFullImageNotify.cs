/*
 * Holds the data of one CommlInlandMarinePolicyFullImageNotify XML element as one field per child
 * element, using the LiquidTechnologies runtime base class XmlCommonBase. Init gives every field
 * its starting value: single mandatory children get a fresh named instance, optional ones and
 * CurCd start null, and repeating children get an empty XmlObjectCollection. The attributes on
 * each property give the runtime the child's element name, its kind (optional, mandatory,
 * collection or choice) and the type or factory to build it from. Setters of mandatory children
 * reject null through Throw_IfPropertyIsNull, while optional setters accept null to drop the
 * child, and Clone deep-copies the whole tree.
 */
namespace JalroVex {
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;

    
    public class CommlInlandMarinePolicyFullImageNotify : XmlCommonBase {
        
        /// <summary>
        /// Starts as an empty string rather than null; the RqUID setter stores only
        /// whitespace-collapsed text.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
        
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so it is renamed to
        /// "CurCd" whenever it is set and starts null even though its property is marked mandatory.
        /// </summary>
        protected JalroVex.IOpenEnum m_CurCd;
        
        /// <summary>
        /// Collections are created once in Init and never replaced, since their properties have no
        /// setter; callers add and remove items through the returned collection.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        protected BroadLOBCd m_BroadLOBCd;
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        protected NotifySender m_NotifySender;
        
        protected NotifyReceiver m_NotifyReceiver;
        
        protected MsgSeqNumber m_MsgSeqNumber;
        
        protected TransactionSeqNumber m_TransactionSeqNumber;
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected CommlPolicy m_CommlPolicy;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
        
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        
        /// <summary>
        /// Optional choice group that starts null, unlike the mandatory Seq_Choice group, which
        /// Init always creates.
        /// </summary>
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
        
        /// <summary>
        /// Uses the class's own element name; the second constructor lets a caller give a different
        /// element name for the same content.
        /// </summary>
        public CommlInlandMarinePolicyFullImageNotify() {
            _elementName = "CommlInlandMarinePolicyFullImageNotify";
            Init();
        }
        
        public CommlInlandMarinePolicyFullImageNotify(string elementName) {
            // The name is stored before Init runs, so child objects built in Init belong to an
            // object whose element name is already set.
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called from both constructors, and indirectly from Clone through the constructor, so
        /// every new instance, copies included, starts from these defaults before any value is
        /// assigned.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory single children get a fresh instance here, so a new object already has a
            // default child and the getter does not return null before the caller sets one.
            m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
            m_CurCd = null;
            // The arguments are the element name, an empty namespace that matches Namespace below,
            // and the lower and upper occurrence bounds; every collection passes 0 as the lower
            // bound except InsuredOrPrincipal.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_NotifySender = null;
            m_NotifyReceiver = null;
            m_MsgSeqNumber = null;
            m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // The only collection created with 1 instead of 0 as its third argument, so at least
            // one InsuredOrPrincipal item is expected.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }
        
        /// <summary>
        /// Builds the copy with the same element name, so a copy of an element created under
        /// another name keeps that name.
        /// </summary>
        public override object Clone() {
            CommlInlandMarinePolicyFullImageNotify o = new CommlInlandMarinePolicyFullImageNotify(this._elementName);
            // Strings are immutable, so sharing the reference is enough here; every object-typed
            // child below is cloned instead.
            o.m_RqUID = m_RqUID;
            // Each single child is first set to null, overwriting the default that Init created in
            // the new object, and then cloned only if the source has one, so a null field in the
            // source stays null in the copy.
            o.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
            if ((m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)) {
                o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = ((CommlInlandMarinePolicyFullImageNotify_Seq_Choice)(m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone()));
            }
            o.m_CurCd = null;
            if ((m_CurCd != null)) {
                o.m_CurCd = ((JalroVex.IOpenEnum)(m_CurCd.Clone()));
            }
            // The copy's collections are still the empty ones from Init, so adding a clone of each
            // item reproduces the source's items in their order without sharing or duplicating
            // any.
            foreach (CodeList v in m_CodeList) {
                o.m_CodeList.Add(((CodeList)(v.Clone())));
            }
            foreach (ConversionRate v in m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(v.Clone())));
            }
            o.m_BroadLOBCd = null;
            if ((m_BroadLOBCd != null)) {
                o.m_BroadLOBCd = ((BroadLOBCd)(m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
            }
            o.m_NotifySender = null;
            if ((m_NotifySender != null)) {
                o.m_NotifySender = ((NotifySender)(m_NotifySender.Clone()));
            }
            o.m_NotifyReceiver = null;
            if ((m_NotifyReceiver != null)) {
                o.m_NotifyReceiver = ((NotifyReceiver)(m_NotifyReceiver.Clone()));
            }
            o.m_MsgSeqNumber = null;
            if ((m_MsgSeqNumber != null)) {
                o.m_MsgSeqNumber = ((MsgSeqNumber)(m_MsgSeqNumber.Clone()));
            }
            // The source's TransactionSeqNumber can be null only if Init's default was replaced,
            // yet the null check still keeps Clone from throwing in that case.
            o.m_TransactionSeqNumber = null;
            if ((m_TransactionSeqNumber != null)) {
                o.m_TransactionSeqNumber = ((TransactionSeqNumber)(m_TransactionSeqNumber.Clone()));
            }
            foreach (Producer v in m_Producer) {
                o.m_Producer.Add(((Producer)(v.Clone())));
            }
            foreach (InsuredOrPrincipal v in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(v.Clone())));
            }
            o.m_CommlPolicy = null;
            if ((m_CommlPolicy != null)) {
                o.m_CommlPolicy = ((CommlPolicy)(m_CommlPolicy.Clone()));
            }
            foreach (Location v in m_Location) {
                o.m_Location.Add(((Location)(v.Clone())));
            }
            o.m_CommlInlandMarineLineBusiness = null;
            if ((m_CommlInlandMarineLineBusiness != null)) {
                o.m_CommlInlandMarineLineBusiness = ((CommlInlandMarineLineBusiness)(m_CommlInlandMarineLineBusiness.Clone()));
            }
            foreach (CommlSubLocation v in m_CommlSubLocation) {
                o.m_CommlSubLocation.Add(((CommlSubLocation)(v.Clone())));
            }
            foreach (MiscParty v in m_MiscParty) {
                o.m_MiscParty.Add(((MiscParty)(v.Clone())));
            }
            foreach (RemarkText v in m_RemarkText) {
                o.m_RemarkText.Add(((RemarkText)(v.Clone())));
            }
            foreach (FileAttachmentInfo v in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(v.Clone())));
            }
            o.m_BusinessPurposeTypeCd = null;
            if ((m_BusinessPurposeTypeCd != null)) {
                o.m_BusinessPurposeTypeCd = ((BusinessPurposeTypeCd)(m_BusinessPurposeTypeCd.Clone()));
            }
            // With every child cloned rather than shared, a change made to the copy or to any of
            // its children leaves the source unchanged.
            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
            if ((m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)) {
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = ((CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)(m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone()));
            }
            return o;
        }
        
        /// <summary>
        /// The empty string puts this element in no namespace, matching the empty namespace
        /// argument given to every child collection and attribute.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// The only property with no element attribute on it, and it is also skipped by Init and
        /// Clone apart from plain string handling.
        /// </summary>
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // XML Schema whitespace collapse turns tabs and line breaks into spaces, merges
                // runs of spaces and trims both ends, so "  A1\n  B2 " becomes "A1 B2" before it
                // is checked and stored.
                value = WhitespaceUtils.Collapse(value);
                // The check runs on the collapsed text, so the restriction numbered 0 in the base
                // class sees the same value that is stored.
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            // Optional child: null clears it so no ItemIdInfo is held, and any other value is
            // stored as given, without cloning, so the caller's object stays shared.
            set {
                if ((value == null)) {
                    m_ItemIdInfo = null;
                    return ;
                }
                m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
        public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice {
            get {
                return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
            }
            // Mandatory choice group: null is refused by the base class before the field changes,
            // so the field keeps its earlier value if the check throws.
            set {
                base.Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
                m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
            }
        }
        
        /// <summary>
        /// Names a factory type and method instead of a concrete type, since an interface-typed
        /// child cannot be built directly from its declared type.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            // Null is refused first; a non-null value then has the object behind the interface
            // renamed to "CurCd", so the element name matches this property whatever name the
            // value had before.
            set {
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null)) {
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Read-only: the collection built in Init is returned itself, so changes made through it
        /// go straight into this object and into what Clone copies.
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
        
        /// <summary>
        /// Same pattern as ItemIdInfo: null removes the optional code, and any other value is kept
        /// by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                if ((value == null)) {
                    m_BroadLOBCd = null;
                    return ;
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
                if ((value == null)) {
                    m_ACORDStandardVersionCd = null;
                    return ;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.Element, typeof(NotifySender))]
        public NotifySender NotifySender {
            get {
                return m_NotifySender;
            }
            set {
                if ((value == null)) {
                    m_NotifySender = null;
                    return ;
                }
                m_NotifySender = value;
            }
        }
        
        [ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.Element, typeof(NotifyReceiver))]
        public NotifyReceiver NotifyReceiver {
            get {
                return m_NotifyReceiver;
            }
            set {
                if ((value == null)) {
                    m_NotifyReceiver = null;
                    return ;
                }
                m_NotifyReceiver = value;
            }
        }
        
        /// <summary>
        /// Optional, and starting null, unlike TransactionSeqNumber below, which is mandatory and
        /// gets a default instance in Init.
        /// </summary>
        [ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]
        public MsgSeqNumber MsgSeqNumber {
            get {
                return m_MsgSeqNumber;
            }
            set {
                if ((value == null)) {
                    m_MsgSeqNumber = null;
                    return ;
                }
                m_MsgSeqNumber = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is false here and for the other mandatory children except
        /// CommlPolicy and CommlInlandMarineLineBusiness, which pass true.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionSeqNumber), false)]
        public TransactionSeqNumber TransactionSeqNumber {
            get {
                return m_TransactionSeqNumber;
            }
            // Setting null throws instead of clearing, so this mandatory child can be replaced but
            // not removed.
            set {
                base.Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
                m_TransactionSeqNumber = value;
            }
        }
        
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        
        /// <summary>
        /// Its collection was created with a lower bound of 1, while all the other collections in
        /// this class were created with 0.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Mandatory and created in Init, so a new object always has a CommlPolicy until a caller
        /// replaces it; null is refused by the setter.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }
        
        /// <summary>
        /// Replacing this child keeps the new instance by reference; Clone is the only place here
        /// that copies it.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarineLineBusiness), true)]
        public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness {
            get {
                return m_CommlInlandMarineLineBusiness;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
                m_CommlInlandMarineLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return m_CommlSubLocation;
            }
        }
        
        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty {
            get {
                return m_MiscParty;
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
        
        /// <summary>
        /// Init creates a default BusinessPurposeTypeCd instance, so this mandatory code is present
        /// from the start, and the setter refuses null.
        /// </summary>
        [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd {
            get {
                return m_BusinessPurposeTypeCd;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                m_BusinessPurposeTypeCd = value;
            }
        }
        
        /// <summary>
        /// Marked as a Choice rather than an Element, like the mandatory Seq_Choice group, but
        /// optional, so null removes the whole group.
        /// </summary>
        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice {
            get {
                return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
            }
            set {
                if ((value == null)) {
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                    return ;
                }
                m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
            }
        }
        
        /// <summary>
        /// Returns the same empty namespace as TargetNamespace, so the element and its children all
        /// sit outside any namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object itself, the same call the CurCd setter makes on an IOpenEnum value
        /// to reach the XmlObjectBase it renames.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
