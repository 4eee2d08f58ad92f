/*
 * Defines XML-bound data classes on the LiquidTechnologies runtime: one message element with
 * mandatory, optional and repeating children, and several leaf elements that hold a text or bool
 * value plus optional attributes guarded by validity flags. Each class stores its element name in
 * a constructor and then calls Init to set defaults. Clone builds a fresh object the same way and
 * copies fields into it, cloning child objects one by one. Setters normalize whitespace and run
 * base-class restriction checks before storing, while attribute getters throw until their flag is
 * set. Four leaf classes implement IOpenEnum, so any of them can fill the message's CurCd slot.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    /// <summary>
    /// Message element whose children are mandatory (TransactionResponseDt, CurCd), optional
    /// (choice, BroadLOBCd, ACORDStandardVersionCd, SeqA, SeqB) or repeating (CodeList,
    /// ConversionRate, MsgStatus). Optional children are represented by null; repeating ones by
    /// collections that Init creates once and that are never reassigned afterwards.
    /// </summary>
    public class WatercraftPolicyFullImageNotifyRs : XmlCommonBase {
        
        /// <summary>
        /// Starts as an empty string in Init; the RqUID setter stores only whitespace-collapsed
        /// values that passed restriction 0.
        /// </summary>
        protected string m_RqUID;
        
        /// <summary>
        /// Init fills this with a fresh child, and the setter rejects null, so through the public
        /// API it is never null after construction.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        
        protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
        
        /// <summary>
        /// Left null by Init even though the CurCd setter refuses null, so the getter returns null
        /// until a caller assigns a value.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Created in Init and only read afterwards; callers add and remove items through the
        /// CodeList getter.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        /// <summary>
        /// Built in Init with 1 as its third argument where CodeList and ConversionRate get 0; that
        /// is the only difference among the three collection set-ups.
        /// </summary>
        protected XmlObjectCollection<MsgStatus> m_MsgStatus;
        
        protected BroadLOBCd m_BroadLOBCd;
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        /// <summary>
        /// SeqA and SeqB are independent optional children; both stay null until assigned.
        /// </summary>
        protected WatercraftPolicyFullImageNotifyRs_SeqA m_WatercraftPolicyFullImageNotifyRs_SeqA;
        
        protected WatercraftPolicyFullImageNotifyRs_SeqB m_WatercraftPolicyFullImageNotifyRs_SeqB;
        
        /// <summary>Default constructor </summary>
        public WatercraftPolicyFullImageNotifyRs() {
            this._elementName = "WatercraftPolicyFullImageNotifyRs";
            // The element name must be in place before Init runs, because Init and later
            // serialization work on this instance under that name.
            this.Init();
        }
        
        /// <summary>Constructor that uses the passed string as the element name </summary>
        public WatercraftPolicyFullImageNotifyRs(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Runs on every construction, including the one Clone performs internally.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            // Receives an explicit element name so the child is tagged TransactionResponseDt no
            // matter which constructor this object used.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            this.m_CurCd = null;
            // Arguments are element name, namespace (empty here) and three settings passed through
            // unchanged to the runtime collection.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_WatercraftPolicyFullImageNotifyRs_SeqA = null;
            this.m_WatercraftPolicyFullImageNotifyRs_SeqB = null;
        }
        
        /// <summary>Deep copy of this object </summary>
        public override object Clone() {
            // Constructing through the named constructor runs Init, so the copy starts with empty
            // collections and a default TransactionResponseDt that the following lines overwrite
            // or append to.
            WatercraftPolicyFullImageNotifyRs o = new WatercraftPolicyFullImageNotifyRs(this._elementName);
            o.m_RqUID = this.m_RqUID;
            // Cleared first so a null source child yields a null copy instead of the default
            // object Init created.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null) {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(this.m_TransactionResponseDt.Clone()));
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            if (this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null) {
                o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = ((CommlAutoPolicyFullImageNotifyRs_Seq_Choice)(this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone()));
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null) {
                o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // Appends clones into the copy's collections, which Init just created empty; the
            // result therefore has the same item count and order as the source, with no item
            // shared between them.
            foreach (CodeList currentm_CodeList in this.m_CodeList) {
                o.m_CodeList.Add(((CodeList)(currentm_CodeList.Clone())));
            }
            foreach (ConversionRate currentm_ConversionRate in this.m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(currentm_ConversionRate.Clone())));
            }
            // MsgStatus items are cloned the same way; an empty source collection simply leaves
            // the copy's collection empty.
            foreach (MsgStatus currentm_MsgStatus in this.m_MsgStatus) {
                o.m_MsgStatus.Add(((MsgStatus)(currentm_MsgStatus.Clone())));
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null) {
                o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_WatercraftPolicyFullImageNotifyRs_SeqA = null;
            if (this.m_WatercraftPolicyFullImageNotifyRs_SeqA != null) {
                o.m_WatercraftPolicyFullImageNotifyRs_SeqA = ((WatercraftPolicyFullImageNotifyRs_SeqA)(this.m_WatercraftPolicyFullImageNotifyRs_SeqA.Clone()));
            }
            o.m_WatercraftPolicyFullImageNotifyRs_SeqB = null;
            if (this.m_WatercraftPolicyFullImageNotifyRs_SeqB != null) {
                o.m_WatercraftPolicyFullImageNotifyRs_SeqB = ((WatercraftPolicyFullImageNotifyRs_SeqB)(this.m_WatercraftPolicyFullImageNotifyRs_SeqB.Clone()));
            }
            // The RqUID string is shared by reference, which is harmless because strings are
            // immutable; every other child is an independent copy.
            return o;
        }
        
        /// <summary>
        /// Both TargetNamespace and Namespace return an empty string, so this element belongs to no
        /// namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Collapsing before CheckElementRestriction means the restriction sees the
                // normalized text; for example "  ab \t cd " is checked and stored as "ab cd".
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.xeOrdinary, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return this.m_TransactionResponseDt;
            }
            set {
                // Rejects null, keeping the mandatory child present; assigning a new object
                // replaces the reference, so the caller's object becomes part of this tree without
                // being copied.
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.xeChoice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice {
            get {
                return this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
            }
            set {
                // Both branches just assign, so passing null clears the optional child and any
                // other value replaces it.
                if (value == null) {
                    this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
                    return;
                }
                this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
            }
        }
        
        /// <summary>
        /// The property type is an interface, which cannot be constructed directly, so the
        /// attribute names JalroVex.ClassFactory and its IOpenEnumCreateObject member alongside the
        /// element name.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.xeOrdinary, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                // Null is rejected first; after that the supplied object is retagged as CurCd.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null)) {
                    // Acts on the supplied instance itself, so assigning, for example, a
                    // VehicleUse object changes that object's element name from VehicleUse to
                    // CurCd, and any other holder of the same object sees the new name.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>Gets a reference to teh collection of CodeList objects </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.xeOrdinary)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        
        /// <summary>Gets a reference to teh collection of ConversionRate objects </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.xeOrdinary)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>Gets a reference to teh collection of MsgStatus objects </summary>
        [ElementInfoSeqClsColAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.xeOrdinary)]
        public XmlObjectCollection<MsgStatus> MsgStatus {
            get {
                return this.m_MsgStatus;
            }
        }
        
        /// <summary>
        /// BroadLOBCd and ACORDStandardVersionCd are optional ordinary elements; null means the
        /// element is absent.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.xeOrdinary, typeof(BroadLOBCd))]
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
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.xeOrdinary, typeof(ACORDStandardVersionCd))]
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
        
        /// <summary>
        /// SeqA and SeqB use the single-sequence attribute form and carry no element type argument,
        /// unlike the other optional children.
        /// </summary>
        [ElementInfoSeqSingleClsOptAttribute("WatercraftPolicyFullImageNotifyRs_SeqA", "", XmlObjectBase.XmlElementType.xeOrdinary)]
        public WatercraftPolicyFullImageNotifyRs_SeqA WatercraftPolicyFullImageNotifyRs_SeqA {
            get {
                return this.m_WatercraftPolicyFullImageNotifyRs_SeqA;
            }
            set {
                if (value == null) {
                    this.m_WatercraftPolicyFullImageNotifyRs_SeqA = null;
                    return;
                }
                this.m_WatercraftPolicyFullImageNotifyRs_SeqA = value;
            }
        }
        
        [ElementInfoSeqSingleClsOptAttribute("WatercraftPolicyFullImageNotifyRs_SeqB", "", XmlObjectBase.XmlElementType.xeOrdinary)]
        public WatercraftPolicyFullImageNotifyRs_SeqB WatercraftPolicyFullImageNotifyRs_SeqB {
            get {
                return this.m_WatercraftPolicyFullImageNotifyRs_SeqB;
            }
            set {
                if (value == null) {
                    this.m_WatercraftPolicyFullImageNotifyRs_SeqB = null;
                    return;
                }
                this.m_WatercraftPolicyFullImageNotifyRs_SeqB = value;
            }
        }
        
        /// <summary>Namespace for this element/type </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>Returns base class data for all LiquidTechnologies objects </summary>
        public override XmlObjectBase GetBase() {
            // Returns the object itself, which is what the CurCd setter passes to SetElementName
            // when one of the IOpenEnum leaf classes is stored there.
            return this;
        }
    }
    
    /// <summary>
    /// Leaf element whose content is a bool, with an optional id attribute guarded by the IsValidId
    /// flag.
    /// </summary>
    public class VisibleToRoadInd : XmlCommonBase {
        
        /// <summary>
        /// True only once Id has been assigned, or after IsValidId was switched on; the Id getter
        /// throws while it is false.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Raw bool content, false after Init; the PrimitiveValue setter stores it without any
        /// check.
        /// </summary>
        protected bool _primitiveValue;
        
        /// <summary>Default constructor </summary>
        public VisibleToRoadInd() {
            this._elementName = "VisibleToRoadInd";
            this.Init();
        }
        
        /// <summary>Constructor that uses the passed string as the element name </summary>
        public VisibleToRoadInd(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }
        
        /// <summary>Deep copy of this object </summary>
        public override object Clone() {
            // Copies the fields directly rather than through the setters, so no restriction check
            // runs and an invalid Id is copied along with its false flag instead of throwing.
            VisibleToRoadInd o = new VisibleToRoadInd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Binds the id attribute to this property and names IsValidId as its presence flag; it
        /// uses the collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctText, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // An unset attribute is an error to read; callers should test IsValidId first.
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Unlike RqUID, the restriction check runs on the raw value and collapsing happens
                // afterwards, so "  x " is checked as given and stored as "x".
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, even of an empty string, marks the attribute present.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Acts only on a real change. Going from true to false: Id = "" sets the flag to
                // true and clears the text, then the flag becomes false. Going from false to true
                // leaves a present but empty id. Setting the current value again keeps the stored
                // text.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Holds the bool content directly; VisibleToRoadInd has no restriction or normalization
        /// step for it.
        /// </summary>
        public bool PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                this._primitiveValue = value;
            }
        }
        
        /// <summary>Namespace for this element/type </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>Returns base class data for all LiquidTechnologies objects </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Leaf text element implementing IOpenEnum, with two optional attributes, id and CodeListRef,
    /// each guarded by its own flag. Because of IOpenEnum an instance can be stored in the
    /// message's CurCd property, which renames it.
    /// </summary>
    public class VehicleUse : XmlCommonBase, IOpenEnum, ICloneable {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Independent of m_IsValidId; either attribute can be present without the other.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        protected string _primitiveValue;
        
        /// <summary>Default constructor </summary>
        public VehicleUse() {
            this._elementName = "VehicleUse";
            this.Init();
        }
        
        /// <summary>Constructor that uses the passed string as the element name </summary>
        public VehicleUse(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            // Text content starts empty and is always set through whitespace collapsing.
            this._primitiveValue = "";
        }
        
        /// <summary>Deep copy of this object </summary>
        public override object Clone() {
            // Copies all five fields directly, so both flags and both stored texts carry over,
            // including attributes marked absent.
            VehicleUse o = new VehicleUse(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctText, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Restriction 0 belongs to id and restriction 1 to CodeListRef; the check sees the
                // raw value, and the collapsed form is stored.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Toggling runs through the Id setter, so the empty string passes restriction 0
                // before the flag takes its new value.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// The getter refuses to read CodeListRef while IsValidCodeListRef is false; assigning any
        /// string, including "", makes it readable.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctText, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if ((this.m_IsValidCodeListRef == false)) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set {
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef {
            get {
                return this.m_IsValidCodeListRef;
            }
            set {
                // Switching the flag off clears the stored reference to "", and switching it on
                // yields an empty but present reference.
                if ((value != this.m_IsValidCodeListRef)) {
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }
        
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Collapsing means "  PL  " is stored as "PL", and internal runs of spaces, tabs
                // or newlines shrink to one space.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>Namespace for this element/type </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>Returns base class data for all LiquidTechnologies objects </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Leaf text element with the same structure as VehicleUse: IOpenEnum content, plus id and
    /// CodeListRef attributes each guarded by its own flag.
    /// </summary>
    public class VehicleBodyType : XmlCommonBase, IOpenEnum, ICloneable {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        protected string _primitiveValue;
        
        /// <summary>Default constructor </summary>
        public VehicleBodyType() {
            this._elementName = "VehicleBodyType";
            this.Init();
        }
        
        /// <summary>Constructor that uses the passed string as the element name </summary>
        public VehicleBodyType(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }
        
        /// <summary>Deep copy of this object </summary>
        public override object Clone() {
            // The copy gets the same element name, so an instance retagged as CurCd stays CurCd
            // when cloned.
            VehicleBodyType o = new VehicleBodyType(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctText, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // The same toggle sequence applies: a changed flag first sets Id to "" through the
                // checking setter, then stores the requested flag.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctText, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if ((this.m_IsValidCodeListRef == false)) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set {
                // Restriction index 1 is checked against the raw value before collapsing.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef {
            get {
                return this.m_IsValidCodeListRef;
            }
            set {
                if ((value != this.m_IsValidCodeListRef)) {
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }
        
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Content is whitespace-collapsed on every assignment; Init's empty string is the
                // only value that skips this step.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>Namespace for this element/type </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>Returns base class data for all LiquidTechnologies objects </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Leaf text element that can fill CurCd via IOpenEnum, with id and CodeListRef attributes that
    /// are absent until assigned or flagged valid.
    /// </summary>
    public class ValuationCd : XmlCommonBase, IOpenEnum, ICloneable {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        protected string _primitiveValue;
        
        /// <summary>Default constructor </summary>
        public ValuationCd() {
            this._elementName = "ValuationCd";
            this.Init();
        }
        
        /// <summary>Constructor that uses the passed string as the element name </summary>
        public ValuationCd(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }
        
        /// <summary>Deep copy of this object </summary>
        public override object Clone() {
            // Fields are copied straight across, bypassing validation and the invalid-state
            // exceptions of the getters.
            ValuationCd o = new ValuationCd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctText, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // If the flag already equals the value, nothing changes and any earlier Id text is
                // kept.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctText, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if ((this.m_IsValidCodeListRef == false)) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set {
                // The flag is raised only after CheckAttributeRestriction returns, so a value it
                // rejects leaves both the flag and the old text unchanged.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef {
            get {
                return this.m_IsValidCodeListRef;
            }
            set {
                if ((value != this.m_IsValidCodeListRef)) {
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }
        
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Same normalization as the other IOpenEnum leaf classes, so equal codes with
                // different spacing compare equal once stored.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>Namespace for this element/type </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>Returns base class data for all LiquidTechnologies objects </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Leaf text element sharing the IOpenEnum leaf layout: collapsed text content plus
    /// flag-guarded id and CodeListRef attributes.
    /// </summary>
    public class UninsuredMotoristSymbolCd : XmlCommonBase, IOpenEnum, ICloneable {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        protected string _primitiveValue;
        
        /// <summary>Default constructor </summary>
        public UninsuredMotoristSymbolCd() {
            this._elementName = "UninsuredMotoristSymbolCd";
            this.Init();
        }
        
        /// <summary>Constructor that uses the passed string as the element name </summary>
        public UninsuredMotoristSymbolCd(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }
        
        /// <summary>Deep copy of this object </summary>
        public override object Clone() {
            // Builds the copy through the named constructor, so Init runs first and the copied
            // fields then overwrite its defaults.
            UninsuredMotoristSymbolCd o = new UninsuredMotoristSymbolCd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctText, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Toggling the flag off wipes the id text, so toggling it back on later gives ""
                // rather than the old value.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctText, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if ((this.m_IsValidCodeListRef == false)) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set {
                // CodeListRef uses restriction slot 1 here as well, matching the attribute's
                // second position in this class.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef {
            get {
                return this.m_IsValidCodeListRef;
            }
            set {
                if ((value != this.m_IsValidCodeListRef)) {
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }
        
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // A null or whitespace-only assignment goes through Collapse like any other value.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        /// <summary>Namespace for this element/type </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>Returns base class data for all LiquidTechnologies objects </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Leaf text element without IOpenEnum, carrying an optional id attribute; its content keeps
    /// its whitespace instead of having it collapsed.
    /// </summary>
    public class ULCertificateNumber : XmlCommonBase {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected string _primitiveValue;
        
        /// <summary>Default constructor </summary>
        public ULCertificateNumber() {
            this._elementName = "ULCertificateNumber";
            this.Init();
        }
        
        /// <summary>Constructor that uses the passed string as the element name </summary>
        public ULCertificateNumber(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }
        
        /// <summary>Deep copy of this object </summary>
        public override object Clone() {
            // Copies the id, its flag and the text as stored, including any whitespace that
            // Preserve kept.
            ULCertificateNumber o = new ULCertificateNumber(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctText, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // As in the other leaf classes, a change of flag routes through the Id setter with
                // "" before the new flag is stored.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Uses the preserve rule, so "  12 34 " is kept exactly as given, whereas the
                // IOpenEnum leaf classes would store "12 34".
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        
        /// <summary>Namespace for this element/type </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>Returns base class data for all LiquidTechnologies objects </summary>
        public override XmlObjectBase GetBase() {
            // Returns this object, as in every class here, so base-class services act on the
            // instance itself.
            return this;
        }
    }
}
