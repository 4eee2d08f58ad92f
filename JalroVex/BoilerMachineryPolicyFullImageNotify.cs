/*
 * Represents one XML message element as a tree of child objects, using the Liquid Technologies
 * runtime. Each child is held in one of three ways: optional single children start null and accept
 * null, mandatory single children are passed to Throw_IfPropertyIsNull before being stored, and
 * repeating children sit in XmlObjectCollection instances that are exposed only through getters.
 * Init runs from both constructors and builds the starting shape of that tree. Clone builds a
 * fresh instance through the constructor, so Init runs first, and then replaces or fills each
 * field with copies of this object's children.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    public class BoilerMachineryPolicyFullImageNotify : XmlCommonBase {
        /// <summary>
        /// Plain string child, whitespace-collapsed and checked in the RqUID setter, and copied by
        /// reference in Clone.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
        /// <summary>
        /// Held through an interface rather than a concrete class, so Clone copies it through
        /// ICloneable and the setter renames its base object.
        /// </summary>
        protected IOpenEnum m_CurCd;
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
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
        public BoilerMachineryPolicyFullImageNotify() {
            _elementName = "BoilerMachineryPolicyFullImageNotify";
            Init();
        }
        /// <summary>
        /// Lets a caller serialize this content under an element name other than the default.
        /// </summary>
        public BoilerMachineryPolicyFullImageNotify(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Optional single children start null, mandatory single children start as new empty
        /// instances under their element names, and every collection starts empty. Clone relies on
        /// this, because it adds its copies into the collections created here.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
            // CurCd is marked mandatory by its attribute but starts null here, so it holds nothing
            // until a value is assigned through its setter.
            m_CurCd = null;
            // Each collection gets its element name and an empty namespace, matching the empty
            // namespace returned by Namespace and TargetNamespace.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_NotifySender = null;
            m_NotifyReceiver = null;
            m_MsgSeqNumber = null;
            m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal here and Location below pass 1 as the third argument, where every
            // other collection passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }
        /// <summary>
        /// Deep copy clone of this JalroVex.BoilerMachineryPolicyFullImageNotify object.
        /// </summary>
        /// <returns>A new deep copy clone of this JalroVex.BoilerMachineryPolicyFullImageNotify object.</returns>
        public override object Clone() {
            // Going through the constructor gives the copy the same element name and fresh empty
            // collections. Each single child is then cloned or left null, and each collection item
            // is cloned and added, so the copy shares no child objects with this instance.
            BoilerMachineryPolicyFullImageNotify o = new BoilerMachineryPolicyFullImageNotify(_elementName);
            o.m_RqUID = this.m_RqUID;
            // Clearing the field first discards the instance Init created. A null source child
            // then stays null in the copy instead of becoming a default object.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ItemIdInfo).Clone();
            }
            o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
            if (this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null) {
                o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice).Clone();
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null) {
                // Cast to ICloneable because IOpenEnum is an interface; the other children are
                // cloned through XmlObjectBase.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
            }
            // The copy's collections were created empty by its Init, so adding clones here gives
            // it exactly the source items in the same order.
            foreach (CodeList it in this.m_CodeList) {
                o.m_CodeList.Add((CodeList)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it).Clone());
            }
            foreach (ConversionRate it1 in this.m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it1).Clone());
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null) {
                o.m_BroadLOBCd = (BroadLOBCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_BroadLOBCd).Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
            }
            o.m_NotifySender = null;
            if (this.m_NotifySender != null) {
                o.m_NotifySender = (NotifySender)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_NotifySender).Clone();
            }
            o.m_NotifyReceiver = null;
            if (this.m_NotifyReceiver != null) {
                o.m_NotifyReceiver = (NotifyReceiver)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_NotifyReceiver).Clone();
            }
            o.m_MsgSeqNumber = null;
            if (this.m_MsgSeqNumber != null) {
                o.m_MsgSeqNumber = (MsgSeqNumber)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_MsgSeqNumber).Clone();
            }
            // TransactionSeqNumber, CommlPolicy, BoilerMachineryLineBusiness and
            // BusinessPurposeTypeCd are set by Init, but the copy takes null if the source field
            // is null rather than keeping the fresh default.
            o.m_TransactionSeqNumber = null;
            if (this.m_TransactionSeqNumber != null) {
                o.m_TransactionSeqNumber = (TransactionSeqNumber)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionSeqNumber).Clone();
            }
            foreach (Producer it2 in this.m_Producer) {
                o.m_Producer.Add((Producer)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it2).Clone());
            }
            foreach (InsuredOrPrincipal it3 in this.m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it3).Clone());
            }
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null) {
                o.m_CommlPolicy = (CommlPolicy)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_CommlPolicy).Clone();
            }
            foreach (Location it4 in this.m_Location) {
                o.m_Location.Add((Location)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it4).Clone());
            }
            o.m_BoilerMachineryLineBusiness = null;
            if (this.m_BoilerMachineryLineBusiness != null) {
                o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_BoilerMachineryLineBusiness).Clone();
            }
            foreach (CommlSubLocation it5 in this.m_CommlSubLocation) {
                o.m_CommlSubLocation.Add((CommlSubLocation)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it5).Clone());
            }
            foreach (RemarkText it6 in this.m_RemarkText) {
                o.m_RemarkText.Add((RemarkText)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it6).Clone());
            }
            foreach (FileAttachmentInfo it7 in this.m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it7).Clone());
            }
            o.m_BusinessPurposeTypeCd = null;
            if (this.m_BusinessPurposeTypeCd != null) {
                o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_BusinessPurposeTypeCd).Clone();
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
            if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) {
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice).Clone();
            }
            return o;
        }
        /// <summary>
        /// The empty string puts this element in no namespace; Namespace below returns the same
        /// value.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Has no element-info attribute, unlike the child properties.
        /// </summary>
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Unlike BinLength.Id, whitespace is collapsed before the restriction check, so a
                // value such as "  A  B " is checked and stored as "A B".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        /// <summary>
        /// Optional child: assigning null clears it; any other value is stored as given, without
        /// being copied.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                if (value == null) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        /// <summary>
        /// Mandatory child: the value goes through Throw_IfPropertyIsNull before it is stored. Its
        /// attribute gives the element type as Array rather than Child.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Array, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
        public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice {
            get {
                return this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
            }
            set {
                this.Throw_IfPropertyIsNull((object)value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
                this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
            }
        }
        /// <summary>
        /// The attribute names a ClassFactory method that creates the object, since the property
        /// type is an interface.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            // After the null check, SetElementName gives the assigned object's base the name
            // CurCd, whatever name it was built with.
            set {
                this.Throw_IfPropertyIsNull((object)value, "CurCd");
                if (value != null) {
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        /// <summary>
        /// No setter: callers add to or remove from this instance, which Init created and Clone
        /// fills.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return this.m_BroadLOBCd;
            }
            set {
                if (value == null) {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("NotifySender", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof(NotifySender))]
        public NotifySender NotifySender {
            get {
                return this.m_NotifySender;
            }
            set {
                if (value == null) {
                    this.m_NotifySender = null;
                    return;
                }
                this.m_NotifySender = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("NotifyReceiver", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof(NotifyReceiver))]
        public NotifyReceiver NotifyReceiver {
            get {
                return this.m_NotifyReceiver;
            }
            set {
                if (value == null) {
                    this.m_NotifyReceiver = null;
                    return;
                }
                this.m_NotifyReceiver = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("MsgSeqNumber", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof(MsgSeqNumber))]
        public MsgSeqNumber MsgSeqNumber {
            get {
                return this.m_MsgSeqNumber;
            }
            set {
                if (value == null) {
                    this.m_MsgSeqNumber = null;
                    return;
                }
                this.m_MsgSeqNumber = value;
            }
        }
        /// <summary>
        /// Replacing the default instance from Init with a new object keeps only the reference; the
        /// old child is dropped.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionSeqNumber", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof(TransactionSeqNumber), false)]
        public TransactionSeqNumber TransactionSeqNumber {
            get {
                return this.m_TransactionSeqNumber;
            }
            set {
                this.Throw_IfPropertyIsNull((object)value, "TransactionSeqNumber");
                this.m_TransactionSeqNumber = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        /// <summary>
        /// Same get-only pattern as the other collections. Init creates this one with 1 in place of
        /// 0.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// The last attribute argument is true here and for BoilerMachineryLineBusiness, and false
        /// for the other mandatory children.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return this.m_CommlPolicy;
            }
            set {
                this.Throw_IfPropertyIsNull((object)value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        /// <summary>
        /// Get-only like the other collections, and also created with 1 in place of 0.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        /// <summary>
        /// An element-info attribute marks this property, like the other mandatory children,
        /// and Init and Clone handle it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof(BoilerMachineryLineBusiness), true)]
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness {
            get {
                return this.m_BoilerMachineryLineBusiness;
            }
            set {
                this.Throw_IfPropertyIsNull((object)value, "BoilerMachineryLineBusiness");
                this.m_BoilerMachineryLineBusiness = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return this.m_CommlSubLocation;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// The last mandatory child in the attribute sequence; Init gives it a fresh
        /// BusinessPurposeTypeCd.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof(BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd {
            get {
                return this.m_BusinessPurposeTypeCd;
            }
            set {
                this.Throw_IfPropertyIsNull((object)value, "BusinessPurposeTypeCd");
                this.m_BusinessPurposeTypeCd = value;
            }
        }

        /// <summary>
        /// Optional like ItemIdInfo, but typed as a choice group with element type Array, and Init
        /// leaves it null.
        /// </summary>
        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Array, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice {
            get {
                return this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
            }
            set {
                if (value == null) {
                    this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                    return;
                }
                this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
            }
        }
        /// <summary>
        /// Returns the same empty namespace as TargetNamespace, so the collections' empty namespace
        /// arguments agree with it.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// The object is its own base, so runtime calls that take an XmlObjectBase receive this
        /// instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
