namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// A class representing the CommlAutoPolicyReplaceRenewRq element.
    /// </summary>
    public class CommlAutoPolicyReplaceRenewRq: XmlCommonBase {
        
        /// <summary>
        /// Declaration Line: <xsd:element name="RqUID" minOccurs="0" type="xsd:string"/>
        /// </summary>
        protected string m_RqUID;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="ItemIdInfo" minOccurs="0"/>
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="TransactionRequestDt"/>
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="TransactionEffectiveDt" minOccurs="0"/>
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="CurCd"/>
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="CodeList" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="ConversionRate" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="RENTADEXEditVersionApplied" minOccurs="0"/>
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="BroadLOBCd" minOccurs="0"/>
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="ACORDStandardVersionCd" minOccurs="0"/>
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="PendManualProcessingInd" minOccurs="0"/>
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="AppetiteRequestInd" minOccurs="0"/>
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="FormsRequestedCd" minOccurs="0"/>
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="SaveIndicationCd" minOccurs="0"/>
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="ChangeStatus" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="ReplacementInfo" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="Producer" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="InsuredOrPrincipal" maxOccurs="unbounded"/>
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="CommlPolicy"/>
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="Location" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="CommlAutoLineBusiness"/>
        /// </summary>
        protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="RemarkText" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        /// <summary>
        /// Declaration Line: <xsd:element ref="FileAttachmentInfo" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Public constructor
        /// </summary>
        public CommlAutoPolicyReplaceRenewRq() {
            // The default name matches the class and its schema element. The other constructor
            // lets the same content be written under a different tag.
            this._elementName = "CommlAutoPolicyReplaceRenewRq";
            this.Init();
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="elementName">
        /// The element name being represented
        /// </param>
        public CommlAutoPolicyReplaceRenewRq(string elementName) {
            // The element name is set before Init, so anything Init does already sees the name
            // this instance will be written under.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialize the elements of this object.
        /// </summary>
        protected override void Init() {
            // The registration indicator is reset to 0 on every Init, including the Init that runs
            // inside Clone.
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null. Code reading it should test for
            // empty, not null, to tell whether it was ever set.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // The required single elements (TransactionRequestDt, CommlPolicy,
            // CommlAutoLineBusiness) are built here with their schema element names, so they are
            // never null after Init. The optional single elements are left null, which means
            // absent.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd is required by the schema, yet it starts null. Unlike the other required
            // elements it is an open enum reached through IOpenEnum, and Init builds no default
            // instance. A new object therefore has no currency until the CurCd setter is called.
            this.m_CurCd = null;
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", ((ushort)(0)), -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", ((ushort)(0)), -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", ((ushort)(0)), -1, false);
            this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", ((ushort)(0)), -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", ((ushort)(0)), -1, false);
            // InsuredOrPrincipal is the only collection created with a minimum of 1, matching its
            // declaration without minOccurs="0". The others use 0. Each passes -1 as the upper
            // bound, where the schema says maxOccurs="unbounded".
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", ((ushort)(1)), -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", ((ushort)(0)), -1, false);
            this.m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", ((ushort)(0)), -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", ((ushort)(0)), -1, false);
        }
        
        /// <summary>
        /// Do a 'deep' copy on this object.
        /// </summary>
        public override object Clone() {
            // The copy is built through the element-name constructor, so it keeps this object's
            // element name, even a custom one. Init runs first, so the copy's collections already
            // exist and are empty before the loops below fill them.
            CommlAutoPolicyReplaceRenewRq o = new CommlAutoPolicyReplaceRenewRq(this._elementName);
            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null) {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // The required elements are reset to null and then cloned only if present. Init has
            // just given the copy fresh defaults, and this step replaces them so the copy mirrors
            // the source rather than a blank instance.
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null) {
                // IOpenEnum is cast to ICloneable to get a copy. The clone is then cast back, so
                // the concrete type must implement both.
                o.m_CurCd = ((IOpenEnum)(((ICloneable)(this.m_CurCd)).Clone()));
            }
            // Collection items are cloned one by one, in order, into the copy's own collection.
            // Neither the collection nor its items are shared, so changing the copy leaves the
            // source untouched.
            foreach (CodeList item in this.m_CodeList) {
                o.m_CodeList.Add(((CodeList)(item.Clone())));
            }
            foreach (ConversionRate item in this.m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(item.Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null) {
                o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            foreach (ChangeStatus item in this.m_ChangeStatus) {
                o.m_ChangeStatus.Add(((ChangeStatus)(item.Clone())));
            }
            foreach (ReplacementInfo item in this.m_ReplacementInfo) {
                o.m_ReplacementInfo.Add(((ReplacementInfo)(item.Clone())));
            }
            foreach (Producer item in this.m_Producer) {
                o.m_Producer.Add(((Producer)(item.Clone())));
            }
            // Any items already in the source are copied as they are. The minimum of 1 set in Init
            // is not checked at this point.
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(item.Clone())));
            }
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null) {
                o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (Location item in this.m_Location) {
                o.m_Location.Add(((Location)(item.Clone())));
            }
            o.m_CommlAutoLineBusiness = null;
            if (this.m_CommlAutoLineBusiness != null) {
                o.m_CommlAutoLineBusiness = ((CommlAutoLineBusiness)(this.m_CommlAutoLineBusiness.Clone()));
            }
            foreach (RemarkText item in this.m_RemarkText) {
                o.m_RemarkText.Add(((RemarkText)(item.Clone())));
            }
            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(item.Clone())));
            }
            // All nested objects are cloned, so the result shares no mutable element with this
            // instance.
            return o;
        }
        
        /// <summary>
        /// Get the namespace of this class.
        /// </summary>
        protected override string TargetNamespace {
            get {
                // Empty string: this element is in no namespace. It agrees with Namespace below,
                // and the two should be changed together.
                return "";
            }
        }
        
        /// <summary>
        /// 
        ///     Max Length = 16
        ///     Pattern = [^\s]+(\s+[^\s]+)*
        ///     Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// A reference to issuer's unique identifier for this transaction. Issuer assigns and maintains.
        /// </xsd:documentation>
        ///     
        /// </summary>
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check, so the length and pattern
                // rules apply to the collapsed text. For example, "A  B" (4 characters) becomes "A
                // B" (3 characters). " AB " becomes "AB", which passes a pattern that forbids
                // leading or trailing spaces.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Restriction 0 is the check for this element (maximum length 16, no leading,
                // trailing or doubled whitespace). Assignment comes only after it, so a value that
                // fails the check never replaces the stored one.
                this.CheckElementRestriction(0, value);

                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// ItemID Infomrnation
        ///       </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // For optional elements, null is accepted and clears the field, so the element is
                // left out. Any other value is stored by reference.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// ACORD Transaction components of the message (e.g. Policy) identifier.
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return this.m_TransactionRequestDt;
            }
            set {
                // Required element: the value passes through Throw_IfPropertyIsNull before
                // assignment, and nothing in this setter stores null. The supplied object is
                // stored by reference, not copied.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Date
        ///       </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if ((value == null)) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Base Country Currency used for this Property and Casualty Transaction. Contains
        /// ISO 4217 currency codes. Use this code unless using currency code list aggregates.
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                // CurCd is required, so a null value goes to Throw_IfPropertyIsNull before
                // anything is stored or renamed. Unlike the optional setters, there is no path
                // here that clears the field.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null)) {
                    // The value's base element is renamed to "CurCd", so it is written under this
                    // tag whatever name the supplied open-enum object had. It happens before
                    // storage and mutates the object passed in, so sharing one instance between
                    // elements also shares that name.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Indicates each unique currency conversion factor for country transaction processed.
        ///       </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member)]
        public XmlObjectCollection<CodeList> CodeList {
            // Collections have only a getter. Callers add, remove or reorder the items inside, but
            // cannot swap out the collection, which keeps the name and occurrence bounds set in
            // Init.
            get {
                return this.m_CodeList;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Content = lookup
        /// Home country and currency values.
        ///       </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Identifies the version of the RENTADEXEdit rules that were applied to the validation
        /// of this ACORD Transaction. It includes a VersionID aggregate and optional TransmitDt
        /// aggregate.
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                if ((value == null)) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Major line of business reported by this carrier. 
        /// 		May contain values from the BroadLOBCd which is a contributory code
        /// list. 
        /// 		Adding a new code should be done in concert within a working group
        /// responsible for an industry segment.
        ///       </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return this.m_BroadLOBCd;
            }
            set {
                if ((value == null)) {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Contains a value from the ACORDStandardVersionCd contributory code list. 
        /// 		Adding a new code should be done in concert within the ACORD P&amp;C
        /// Work Group.
        ///      </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if ((value == null)) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Indicates if a manual processing is required. This could be a result of the
        /// system encountering a system rate eliminator. Values of the contributory list
        /// are published in the ContributoryCodeItem.
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return this.m_PendManualProcessingInd;
            }
            set {
                if ((value == null)) {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Indicates if the sender is requesting appetite from the carrier
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if ((value == null)) {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Coded indicators for policy forms
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if ((value == null)) {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Indicates if the sender wants the carrier to process a save activity.
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if ((value == null)) {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Information on the status change for this transaction
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return this.m_ChangeStatus;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Provides the coverage replacement within the application
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
            get {
                return this.m_ReplacementInfo;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Provides the insurance producer information for the transaction.
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Supplemental information for different roles played by an insured or principal.
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            // At least one insured or principal is expected here, according to the minimum given
            // when this collection was created.
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Information concerning a specific insurance policy, including the producer's
        /// tracking identifier for the policy.
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return this.m_CommlPolicy;
            }
            set {
                // Required element: this setter, like the TransactionRequestDt one, checks for
                // null before storing. The object is kept by reference, so later changes made by
                // the caller show up in this message.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// This is a 'Risk' street address, of type LocationInfo, as defined in the ACORD Location model. Providing Location address is required where address or territory is  needed for pricing and engineering typed information. The location address can be the main address that is applicable to the lines of business. 
        ///     </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member)]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Characteristics that apply to commercial automobile lines of business.
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member, typeof(CommlAutoLineBusiness), true)]
        public CommlAutoLineBusiness CommlAutoLineBusiness {
            get {
                return this.m_CommlAutoLineBusiness;
            }
            set {
                // Required element: it is checked for null the same way as CommlPolicy before
                // assignment.
                this.Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
                this.m_CommlAutoLineBusiness = value;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Remark text that applies to the entire message and header
        ///       </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        
        /// <summary>
        /// 
        /// Documentation = 
        ///         <xsd:documentation xml:lang="EN">
        /// Information on each file being attached to the data payload by reference.
        /// </xsd:documentation>
        ///     
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Member)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Returns the XML namespace of this element.
        /// </summary>
        public override string Namespace {
            // Empty string: this element is in no namespace. It agrees with TargetNamespace above.
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Inherited from XmlCommonBase
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            // This class is its own base object, so GetBase hands back this instance rather than a
            // wrapper.
            return this;
        }
    }
}
