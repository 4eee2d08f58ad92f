/*
 * Holds one commercial package policy as an object graph for the LiquidTechnologies runtime: an id
 * attribute, collections of repeated child elements, one mandatory CommlPolicy child and several
 * optional single children. Each public property carries an attribute that gives the runtime its
 * element or attribute name and kind. Both constructors set the element name and then call Init,
 * which puts every field into a known starting state. Clone relies on that same path: it builds a
 * fresh instance, lets Init create empty collections, and then fills them with clones. Id keeps a
 * separate validity flag, so reading it before a value is set or marked valid throws.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    
    
    /// <summary>
    /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase; all child
    /// state sits in the protected fields below, so a subclass reads and writes the same objects
    /// the properties expose.
    /// </summary>
    public class CommlPkgPolicy : XmlCommonBase {
        
        /// <summary>
        /// Guards m_Id: the Id getter throws while this is false, and Init starts it at false.
        /// </summary>
        protected bool m_IsValidId;
        
        /// <summary>
        /// Raw id value; only meaningful when m_IsValidId is true, and stored already
        /// whitespace-collapsed by the Id setter.
        /// </summary>
        protected string m_Id;
        
        /// <summary>
        /// Collection fields like this one are created once in Init and never replaced, because
        /// their properties have no setter; callers add and remove items through the returned
        /// collection.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        
        /// <summary>
        /// The only single child that Init creates rather than leaving null, and the only one whose
        /// setter passes the value to Throw_IfPropertyIsNull.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        /// <summary>
        /// Optional single children such as this one start as null in Init and stay null until a
        /// caller assigns them.
        /// </summary>
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        
        /// <summary>
        /// A collection that sits between the optional single line-of-business fields; like the
        /// other collections it is never null after Init.
        /// </summary>
        protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
        
        protected CrimeLineBusiness m_CrimeLineBusiness;
        
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        
        protected EDPLineBusiness m_EDPLineBusiness;
        
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
        
        protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
        
        protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
        
        protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Optional trailing child; null after Init and copied by Clone only when set.
        /// </summary>
        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        /// <summary>
        /// Uses the default element name "CommlPkgPolicy"; _elementName must be set before Init
        /// runs.
        /// </summary>
        public CommlPkgPolicy() {
            this._elementName = "CommlPkgPolicy";
            this.Init();
        }
        
        /// <summary>
        /// Lets the caller choose the element name; Clone uses this overload so a copy keeps the
        /// source's name rather than the default.
        /// </summary>
        public CommlPkgPolicy(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Called by both constructors, so every new instance, including one built by Clone, starts
        /// from the same state: empty id marked invalid, empty collections, a new CommlPolicy and
        /// null optional children.
        /// </summary>
        protected override void Init() {
            // Sets a value on the Registration type, not on this instance, so every construction
            // writes 0 to it.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // Every collection gets its element name, an empty namespace and the arguments 0, -1,
            // false, except Location below.
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location differs from the other collections only in its third constructor argument,
            // 1 instead of 0.
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            // Null here means the optional element is absent; the getter returns null until a
            // value is assigned.
            this.m_CommlPropertyLineBusiness = null;
            this.m_GeneralLiabilityLineBusiness = null;
            this.m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
            this.m_CrimeLineBusiness = null;
            this.m_BoilerMachineryLineBusiness = null;
            this.m_EDPLineBusiness = null;
            this.m_CommlUmbrellaLineBusiness = null;
            this.m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
            this.m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
            this.m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            this.m_PolicySummaryInfo = null;
        }
        
        /// <summary>
        /// Makes a deep copy: scalars are copied directly, and each child object and each
        /// collection item is copied with its own Clone, so editing the copy never touches this
        /// instance's children.
        /// </summary>
        public override object Clone() {
            // The constructor runs Init, so o already holds empty collections and a fresh
            // CommlPolicy before the loops below append to them.
            CommlPkgPolicy o = new CommlPkgPolicy(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // Items are appended in enumeration order; with two producers in this instance, the
            // copy ends with two cloned producers in the same order.
            foreach (Producer item in this.m_Producer) {
                o.m_Producer.Add(((Producer)(item.Clone())));
            }
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(item.Clone())));
            }
            foreach (MiscParty item in this.m_MiscParty) {
                o.m_MiscParty.Add(((MiscParty)(item.Clone())));
            }
            // Overwrites the CommlPolicy that Init created, so the copy gets either a clone of
            // this instance's value or null, never an unrelated default object.
            o.m_CommlPolicy = null;
            if ((this.m_CommlPolicy != null)) {
                o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (Location item in this.m_Location) {
                o.m_Location.Add(((Location)(item.Clone())));
            }
            foreach (CommlSubLocation item in this.m_CommlSubLocation) {
                o.m_CommlSubLocation.Add(((CommlSubLocation)(item.Clone())));
            }
            // Each optional single child is reset to null and then cloned only if the source holds
            // one, so an absent element stays absent in the copy.
            o.m_CommlPropertyLineBusiness = null;
            if ((this.m_CommlPropertyLineBusiness != null)) {
                o.m_CommlPropertyLineBusiness = ((CommlPropertyLineBusiness)(this.m_CommlPropertyLineBusiness.Clone()));
            }
            o.m_GeneralLiabilityLineBusiness = null;
            if ((this.m_GeneralLiabilityLineBusiness != null)) {
                o.m_GeneralLiabilityLineBusiness = ((GeneralLiabilityLineBusiness)(this.m_GeneralLiabilityLineBusiness.Clone()));
            }
            foreach (CommlAutoLineBusiness item in this.m_CommlAutoLineBusiness) {
                o.m_CommlAutoLineBusiness.Add(((CommlAutoLineBusiness)(item.Clone())));
            }
            o.m_CrimeLineBusiness = null;
            if ((this.m_CrimeLineBusiness != null)) {
                o.m_CrimeLineBusiness = ((CrimeLineBusiness)(this.m_CrimeLineBusiness.Clone()));
            }
            o.m_BoilerMachineryLineBusiness = null;
            if ((this.m_BoilerMachineryLineBusiness != null)) {
                o.m_BoilerMachineryLineBusiness = ((BoilerMachineryLineBusiness)(this.m_BoilerMachineryLineBusiness.Clone()));
            }
            o.m_EDPLineBusiness = null;
            if ((this.m_EDPLineBusiness != null)) {
                o.m_EDPLineBusiness = ((EDPLineBusiness)(this.m_EDPLineBusiness.Clone()));
            }
            o.m_CommlUmbrellaLineBusiness = null;
            if ((this.m_CommlUmbrellaLineBusiness != null)) {
                o.m_CommlUmbrellaLineBusiness = ((CommlUmbrellaLineBusiness)(this.m_CommlUmbrellaLineBusiness.Clone()));
            }
            foreach (CommlInlandMarineLineBusiness item in this.m_CommlInlandMarineLineBusiness) {
                o.m_CommlInlandMarineLineBusiness.Add(((CommlInlandMarineLineBusiness)(item.Clone())));
            }
            foreach (EPLILineBusiness item in this.m_EPLILineBusiness) {
                o.m_EPLILineBusiness.Add(((EPLILineBusiness)(item.Clone())));
            }
            foreach (ErrorsAndOmissionsLineBusiness item in this.m_ErrorsAndOmissionsLineBusiness) {
                o.m_ErrorsAndOmissionsLineBusiness.Add(((ErrorsAndOmissionsLineBusiness)(item.Clone())));
            }
            foreach (RemarkText item in this.m_RemarkText) {
                o.m_RemarkText.Add(((RemarkText)(item.Clone())));
            }
            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(item.Clone())));
            }
            o.m_PolicySummaryInfo = null;
            if ((this.m_PolicySummaryInfo != null)) {
                o.m_PolicySummaryInfo = ((PolicySummaryInfo)(this.m_PolicySummaryInfo.Clone()));
            }
            // Returned as object because of the override signature; callers cast back to
            // CommlPkgPolicy.
            return o;
        }
        
        /// <summary>
        /// Both namespace members return an empty string, which matches the empty namespace
        /// argument passed to every collection and attribute in this class.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Maps Id to the "id" attribute with the string conversion and the Collapse whitespace
        /// rule, and names IsValidId as its validity property.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Reading an unset id throws LtInvalidStateException instead of returning the
                // empty string that Init stored.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The restriction check receives the value exactly as passed, before whitespace is
                // collapsed.
                this.CheckAttributeRestriction(0, value);
                // XML Schema collapse trims the ends and turns each run of whitespace into one
                // space; for example, "  A12   B " is stored as "A12 B".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Setting any value marks the id valid, so assigning Id is enough to make the
                // getter work; IsValidId need not be set first.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        /// <summary>
        /// Lets callers test or change validity without triggering the getter's exception.
        /// </summary>
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // Assigning the current value does nothing, so the stored id is kept when the flag
                // does not change.
                if ((value != this.m_IsValidId)) {
                    // Clears the stored id through the Id setter, which also sets the flag to true
                    // for a moment.
                    this.Id = "";
                    // Writes the requested flag last, so switching to false leaves an empty id
                    // marked invalid, and switching to true leaves an empty id marked valid.
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Get-only: the runtime and callers fill the collection in place, which keeps the instance
        /// created in Init.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.LocalElement)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.LocalElement)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        [ElementInfoSeqClsCol("MiscParty", "", XmlElementType.LocalElement)]
        public XmlObjectCollection<MiscParty> MiscParty {
            get {
                return this.m_MiscParty;
            }
        }
        
        /// <summary>
        /// Declared mandatory for the runtime; the last argument of the attribute is true, unlike
        /// the optional children.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.LocalElement, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return this.m_CommlPolicy;
            }
            set {
                // The value is passed to Throw_IfPropertyIsNull before being stored, while the
                // optional setters below accept null.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// Returns the collection built in Init with the distinct third argument 1.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlElementType.LocalElement)]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.LocalElement)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return this.m_CommlSubLocation;
            }
        }
        
        /// <summary>
        /// The line-of-business properties from here through ErrorsAndOmissionsLineBusiness
        /// carry element-info attributes, like the other child properties in this class.
        /// </summary>
        [ElementInfoSeqClsOpt("CommlPropertyLineBusiness", "", XmlElementType.LocalElement, typeof(CommlPropertyLineBusiness))]
        public CommlPropertyLineBusiness CommlPropertyLineBusiness {
            get {
                return this.m_CommlPropertyLineBusiness;
            }
            set {
                // A null assignment clears the field, removing the optional element; any other
                // value is stored as-is, without copying.
                if ((value == null)) {
                    this.m_CommlPropertyLineBusiness = null;
                    return;
                }
                this.m_CommlPropertyLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness", "", XmlElementType.LocalElement, typeof(GeneralLiabilityLineBusiness))]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
            get {
                return this.m_GeneralLiabilityLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_GeneralLiabilityLineBusiness = null;
                    return;
                }
                this.m_GeneralLiabilityLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Collection rather than single object: several auto line-of-business entries can be held
        /// at once.
        /// </summary>
        [ElementInfoSeqClsCol("CommlAutoLineBusiness", "", XmlElementType.LocalElement)]
        public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness {
            get {
                return this.m_CommlAutoLineBusiness;
            }
        }
        
        [ElementInfoSeqClsOpt("CrimeLineBusiness", "", XmlElementType.LocalElement, typeof(CrimeLineBusiness))]
        public CrimeLineBusiness CrimeLineBusiness {
            get {
                return this.m_CrimeLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_CrimeLineBusiness = null;
                    return;
                }
                this.m_CrimeLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsOpt("BoilerMachineryLineBusiness", "", XmlElementType.LocalElement, typeof(BoilerMachineryLineBusiness))]
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness {
            get {
                return this.m_BoilerMachineryLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_BoilerMachineryLineBusiness = null;
                    return;
                }
                this.m_BoilerMachineryLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsOpt("EDPLineBusiness", "", XmlElementType.LocalElement, typeof(EDPLineBusiness))]
        public EDPLineBusiness EDPLineBusiness {
            get {
                return this.m_EDPLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_EDPLineBusiness = null;
                    return;
                }
                this.m_EDPLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsOpt("CommlUmbrellaLineBusiness", "", XmlElementType.LocalElement, typeof(CommlUmbrellaLineBusiness))]
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
            get {
                return this.m_CommlUmbrellaLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_CommlUmbrellaLineBusiness = null;
                    return;
                }
                this.m_CommlUmbrellaLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Like the auto collection, inland marine, EPLI and errors-and-omissions entries are held
        /// in collections rather than as single optional objects.
        /// </summary>
        [ElementInfoSeqClsCol("CommlInlandMarineLineBusiness", "", XmlElementType.LocalElement)]
        public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness {
            get {
                return this.m_CommlInlandMarineLineBusiness;
            }
        }
        
        [ElementInfoSeqClsCol("EPLILineBusiness", "", XmlElementType.LocalElement)]
        public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness {
            get {
                return this.m_EPLILineBusiness;
            }
        }
        
        [ElementInfoSeqClsCol("ErrorsAndOmissionsLineBusiness", "", XmlElementType.LocalElement)]
        public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness {
            get {
                return this.m_ErrorsAndOmissionsLineBusiness;
            }
        }
        
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.LocalElement)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.LocalElement)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Same pattern as the other optional children: assigning null removes the element, and
        /// Clone copies it only when it is set.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.LocalElement, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return this.m_PolicySummaryInfo;
            }
            set {
                if ((value == null)) {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = value;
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
        /// Returns this same instance, not a copy, so changes made through the result affect this
        /// object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
