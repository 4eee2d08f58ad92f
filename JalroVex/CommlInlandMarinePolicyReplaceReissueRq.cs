/*
 * Holds one CommlInlandMarinePolicyReplaceReissueRq XML element as an object tree for the Liquid
 * runtime. Each child element is a field exposed through a property, and the property's attribute
 * gives the base class the element name, the child type and whether the child is optional,
 * mandatory or repeating. Every construction goes through Init. Init leaves optional single
 * children null, builds the mandatory TransactionRequestDt, CommlPolicy and
 * CommlInlandMarineLineBusiness children, and creates each collection empty. Setters for mandatory
 * children guard against null, while optional setters store whatever they are given. Clone builds
 * a fresh instance under the same element name and deep-copies each child and collection item into
 * it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// Derives from XmlCommonBase, which supplies the _elementName field and the helpers called
    /// below: the restriction check, the null guard and element renaming.
    /// </summary>
    public class CommlInlandMarinePolicyReplaceReissueRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase {
        /// <summary>
        /// Kept as plain text rather than a child object. Only the RqUID setter normalises it; Init
        /// writes the empty string directly, bypassing that setter.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so any implementing object can be stored. The CurCd
        /// setter renames that object's base element before keeping it.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children live in XmlObjectCollection fields that Init creates once. The
        /// properties expose them without setters, so these fields are not reassigned outside Init.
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
        protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary>
        /// Uses the type's own name as the XML element name. The other constructor lets a caller
        /// place this type under a different element name.
        /// </summary>
        public CommlInlandMarinePolicyReplaceReissueRq() {
            this._elementName = "CommlInlandMarinePolicyReplaceReissueRq";
            // Init must run after _elementName is set, since it builds all children and
            // collections. Without it every collection field would be null, and the foreach loops
            // in Clone would throw on them.
            Init();
        }
        public CommlInlandMarinePolicyReplaceReissueRq(string elementName) {
            this._elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets every field to its starting state: an empty RqUID, null optional single children,
        /// new mandatory children named after their own elements, and empty collections.
        /// </summary>
        protected override void Init() {
            // Writes zero into the static registration field each time any instance is
            // initialised.
            Registration.iRegistrationIndicator = 0x0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory children are built here, so a new request already has
            // TransactionRequestDt, CommlPolicy and CommlInlandMarineLineBusiness objects to fill
            // in instead of nulls.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter guards against null, so the getter returns
            // null until a caller assigns a value.
            this.m_CurCd = null;
            // Each collection gets its element name followed by the same empty string, numbers and
            // false flag as the others, apart from InsuredOrPrincipal below.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the one collection created with 1 as its third argument, where
            // every other collection passes 0.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Produces a deep copy. The new instance comes from the constructor with the same element
        /// name, so Init has already built mandatory children and empty collections; the lines
        /// below replace those children or fill those collections.
        /// </summary>
        public override object Clone() {
            CommlInlandMarinePolicyReplaceReissueRq o = new CommlInlandMarinePolicyReplaceReissueRq(_elementName);
            // Strings are immutable, so sharing the reference is enough. Every object-valued child
            // is cloned instead, so edits to the copy do not reach the original.
            o.m_RqUID = this.m_RqUID;
            // Each single child is cloned only when present, so a null optional child stays null
            // in the copy instead of causing a call on null.
            o.m_ItemIdInfo = ((this.m_ItemIdInfo == null) ? null : (ItemIdInfo)this.m_ItemIdInfo.Clone());
            o.m_TransactionRequestDt = ((this.m_TransactionRequestDt == null) ? null : (TransactionRequestDt)this.m_TransactionRequestDt.Clone());
            o.m_TransactionEffectiveDt = ((this.m_TransactionEffectiveDt == null) ? null : (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone());
            // Clone returns object, so the result is cast back to IOpenEnum. The copy is assigned
            // to the field, not through the CurCd setter, so no renaming or null guard runs here.
            o.m_CurCd = ((this.m_CurCd == null) ? null : (IOpenEnum)this.m_CurCd.Clone());
            // Each collection is copied item by item, in the original order, into the empty
            // collection Init created. The fields are used directly because the properties have no
            // setters.
            foreach (CodeList p in this.m_CodeList) {o.m_CodeList.Add((CodeList)p.Clone());}
            foreach (ConversionRate p in this.m_ConversionRate) {o.m_ConversionRate.Add((ConversionRate)p.Clone());}
            o.m_RENTADEXEditVersionApplied = ((this.m_RENTADEXEditVersionApplied == null) ? null : (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone());
            o.m_BroadLOBCd = ((this.m_BroadLOBCd == null) ? null : (BroadLOBCd)this.m_BroadLOBCd.Clone());
            o.m_ACORDStandardVersionCd = ((this.m_ACORDStandardVersionCd == null) ? null : (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone());
            o.m_PendManualProcessingInd = ((this.m_PendManualProcessingInd == null) ? null : (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone());
            o.m_AppetiteRequestInd = ((this.m_AppetiteRequestInd == null) ? null : (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone());
            o.m_FormsRequestedCd = ((this.m_FormsRequestedCd == null) ? null : (FormsRequestedCd)this.m_FormsRequestedCd.Clone());
            o.m_SaveIndicationCd = ((this.m_SaveIndicationCd == null) ? null : (SaveIndicationCd)this.m_SaveIndicationCd.Clone());
            foreach (ChangeStatus p in this.m_ChangeStatus) {o.m_ChangeStatus.Add((ChangeStatus)p.Clone());}
            foreach (ReplacementInfo p in this.m_ReplacementInfo) {o.m_ReplacementInfo.Add((ReplacementInfo)p.Clone());}
            foreach (Producer p in this.m_Producer) {o.m_Producer.Add((Producer)p.Clone());}
            foreach (InsuredOrPrincipal p in this.m_InsuredOrPrincipal) {o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)p.Clone());}
            o.m_CommlPolicy = ((this.m_CommlPolicy == null) ? null : (CommlPolicy)this.m_CommlPolicy.Clone());
            foreach (Location p in this.m_Location) {o.m_Location.Add((Location)p.Clone());}
            o.m_CommlInlandMarineLineBusiness = ((this.m_CommlInlandMarineLineBusiness == null) ? null : (CommlInlandMarineLineBusiness)this.m_CommlInlandMarineLineBusiness.Clone());
            foreach (CommlSubLocation p in this.m_CommlSubLocation) {o.m_CommlSubLocation.Add((CommlSubLocation)p.Clone());}
            foreach (MiscParty p in this.m_MiscParty) {o.m_MiscParty.Add((MiscParty)p.Clone());}
            foreach (RemarkText p in this.m_RemarkText) {o.m_RemarkText.Add((RemarkText)p.Clone());}
            foreach (FileAttachmentInfo p in this.m_FileAttachmentInfo) {o.m_FileAttachmentInfo.Add((FileAttachmentInfo)p.Clone());}
            return o;
        }
        protected override string TargetNamespace { 
            get { return ""; }
        }
        public string RqUID { 
            get {
                return m_RqUID;
            } 
            set {
                // The incoming text passes through the runtime's whitespace collapse before the
                // check, so both the restriction check and the stored field see the collapsed
                // form, not the raw input.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Checks the value against the element restriction at index 0. The field is
                // assigned only afterwards, so if the check throws, the previous RqUID stays in
                // place.
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// The attribute marks this child as optional and names its element and class for the base
        /// class.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo { 
            get {
                return m_ItemIdInfo;
            } 
            set {
                // Both branches store value, so the setter is a plain assignment; passing null
                // clears the ItemIdInfo child.
                if ((value == null)) {
                    m_ItemIdInfo = null;
                } else {
                    m_ItemIdInfo = value;
                }
            }
        }
        /// <summary>
        /// Mandatory single child. The attribute's last argument is false here but true for
        /// CommlPolicy and CommlInlandMarineLineBusiness.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt { 
            get {
                return m_TransactionRequestDt;
            } 
            set {
                // The null guard runs before the assignment, so if it rejects null, the field
                // keeps its existing TransactionRequestDt.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt { 
            get {
                return m_TransactionEffectiveDt;
            } 
            set {
                if ((value == null)) {
                    m_TransactionEffectiveDt = null;
                } else {
                    m_TransactionEffectiveDt = value;
                }
            }
        }
        /// <summary>
        /// Unlike the other single children, this attribute names ClassFactory and its
        /// IOpenEnumCreateObject method rather than a concrete class, since the field holds an
        /// interface.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd { 
            get {
                return m_CurCd;
            } 
            set {
                base.Throw_IfPropertyIsNull(value, "CurCd");
                // This test only shields the GetBase call. SetElementName then gives the supplied
                // object's base the element name CurCd, so an enum created under another name is
                // stored under this one.
                if ((value != null)) {
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Getter only: callers add or remove CodeList items on the returned collection, which Init
        /// created and Clone fills.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// Follows the same optional pattern as ItemIdInfo: both branches assign, so any value,
        /// null included, is stored as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied { 
            get {
                return m_RENTADEXEditVersionApplied;
            } 
            set {
                if ((value == null)) {
                    m_RENTADEXEditVersionApplied = null;
                } else {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd { 
            get {
                return m_BroadLOBCd;
            } 
            set {
                if ((value == null)) {
                    m_BroadLOBCd = null;
                } else {
                    m_BroadLOBCd = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd { 
            get {
                return m_ACORDStandardVersionCd;
            } 
            set {
                if ((value == null)) {
                    m_ACORDStandardVersionCd = null;
                } else {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd { 
            get {
                return m_PendManualProcessingInd;
            } 
            set {
                if ((value == null)) {
                    m_PendManualProcessingInd = null;
                } else {
                    m_PendManualProcessingInd = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd { 
            get {
                return m_AppetiteRequestInd;
            } 
            set {
                if ((value == null)) {
                    m_AppetiteRequestInd = null;
                } else {
                    m_AppetiteRequestInd = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd { 
            get {
                return m_FormsRequestedCd;
            } 
            set {
                if ((value == null)) {
                    m_FormsRequestedCd = null;
                } else {
                    m_FormsRequestedCd = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd { 
            get {
                return m_SaveIndicationCd;
            } 
            set {
                if ((value == null)) {
                    m_SaveIndicationCd = null;
                } else {
                    m_SaveIndicationCd = value;
                }
            }
        }
        /// <summary>
        /// Like the other collection properties, this one returns the live collection from Init, so
        /// changes made through it are changes to this request.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus {
            get {
                return m_ChangeStatus;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
            get {
                return m_ReplacementInfo;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        /// <summary>
        /// This is the collection Init builds with 1 where the others use 0. Clone copies it into
        /// the fresh collection that Init created with that same argument.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// Init creates this child, and the setter guards against null, so a caller changes the
        /// policy by editing this object or assigning another one.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy { 
            get {
                return m_CommlPolicy;
            } 
            set {
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }
        /// <summary>
        /// Same mandatory pattern as CommlPolicy, including the attribute's final true. A new
        /// instance already holds an object built by Init under this element name.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlInlandMarineLineBusiness), true)]
        public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness { 
            get {
                return m_CommlInlandMarineLineBusiness;
            } 
            set {
                base.Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
                m_CommlInlandMarineLineBusiness = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return m_CommlSubLocation;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<MiscParty> MiscParty {
            get {
                return m_MiscParty;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        /// <summary>
        /// Last of the repeating children. Like the others it has no setter, so Clone and callers
        /// change its contents rather than replace the collection.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// Returns the empty string, the same value as TargetNamespace above.
        /// </summary>
        public override string Namespace { 
            get { return ""; }
        }
        /// <summary>
        /// Returns the instance itself. Interface-typed members such as CurCd call GetBase on their
        /// value to reach the XmlObjectBase that SetElementName renames.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
