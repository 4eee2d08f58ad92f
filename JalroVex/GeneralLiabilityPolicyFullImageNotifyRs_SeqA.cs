/*
 * Holds one ordered group of elements inside a general liability full-image notify response: lists
 * of Producer, InsuredOrPrincipal and MiscParty items, a mandatory CommlPolicy, a Location list, a
 * mandatory GeneralLiabilityLineBusiness, then lists of sub-locations, remarks and file
 * attachments. Both constructors set the element name and then call Init. Init builds every list
 * empty and creates the two single elements as fresh objects. Clone goes through the same
 * constructor path and then fills the copy with deep copies. Lists are exposed only through
 * getters, while the two single elements have setters that check for null.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using System.Xml.Schema;
    /// <summary>
    /// Holds the sequence of producers, insureds, parties, the policy, locations, the line of
    /// business, sub-locations, remarks and attachments. Init resets all of them.
    /// </summary>
    public class GeneralLiabilityPolicyFullImageNotifyRs_SeqA : XmlCommonBase {
        /// <summary>
        /// The list fields are assigned only in Init, so each getter returns the same collection
        /// for the life of an instance, and Clone only adds to the copy's lists.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary>
        /// The default tag name is set before Init, and Init never touches _elementName, so the
        /// name survives the reset.
        /// </summary>
        public GeneralLiabilityPolicyFullImageNotifyRs_SeqA() {
            this._elementName = "GeneralLiabilityPolicyFullImageNotifyRs_SeqA";
            this.Init();
        }
        /// <summary>
        /// Clone uses this constructor to carry over a custom tag name; the string is stored as
        /// given, with no check here.
        /// </summary>
        public GeneralLiabilityPolicyFullImageNotifyRs_SeqA(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            // Registration.iRegistrationIndicator is a static field, so every Init writes 0 to
            // state shared by all instances, including the Init inside each constructor and
            // therefore inside each Clone.
            Registration.iRegistrationIndicator = 0;
            // Each list is given its own element name and otherwise the same arguments; only
            // Location, below, differs, and only in its third argument.
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // CommlPolicy and GeneralLiabilityLineBusiness are mandatory, so they start as live
            // objects and their setters reject null.
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Minimum 1: unlike the other lists, Location needs at least one item, yet Init leaves
            // it empty, so a fresh object has no Location until one is added.
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            // Built eagerly like CommlPolicy, so a new instance already has a non-null
            // line-of-business object before any setter is called.
            this.m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Each child is copied through its own Clone, so editing the copy's items, policy or line
        /// of business leaves this instance unchanged.
        /// </summary>
        public override object Clone() {
            // The copy keeps this instance's element name. Its lists start empty from Init and are
            // filled with deep copies in the source order.
            GeneralLiabilityPolicyFullImageNotifyRs_SeqA retObj = new GeneralLiabilityPolicyFullImageNotifyRs_SeqA(this._elementName);
            // Add runs on a list that Init has just created empty, so the copy ends with the same
            // count as the source; for example, two Producers in gives two clones out.
            foreach (Producer anItem in this.m_Producer) {
                retObj.m_Producer.Add((Producer)anItem.Clone());
            }
            foreach (InsuredOrPrincipal anItem in this.m_InsuredOrPrincipal) {
                retObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)anItem.Clone());
            }
            foreach (MiscParty anItem in this.m_MiscParty) {
                retObj.m_MiscParty.Add((MiscParty)anItem.Clone());
            }
            // Set to null first so the constructor's default CommlPolicy does not survive if the
            // source field is null.
            retObj.m_CommlPolicy = null;
            if ((object)m_CommlPolicy != null) {
                retObj.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
            }
            foreach (Location anItem in this.m_Location) {
                retObj.m_Location.Add((Location)anItem.Clone());
            }
            // This is the same null-first step as for CommlPolicy; without it, a null source field
            // would leave the copy holding the default object from Init.
            retObj.m_GeneralLiabilityLineBusiness = null;
            if ((object)m_GeneralLiabilityLineBusiness != null) {
                retObj.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone();
            }
            foreach (CommlSubLocation anItem in this.m_CommlSubLocation) {
                retObj.m_CommlSubLocation.Add((CommlSubLocation)anItem.Clone());
            }
            foreach (RemarkText anItem in this.m_RemarkText) {
                retObj.m_RemarkText.Add((RemarkText)anItem.Clone());
            }
            foreach (FileAttachmentInfo anItem in this.m_FileAttachmentInfo) {
                retObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)anItem.Clone());
            }
            // The copy is returned as object to match the override, so callers cast it back to
            // GeneralLiabilityPolicyFullImageNotifyRs_SeqA.
            return (object)retObj;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// This is a getter only: callers add or remove items through the list that Init created
        /// and cannot assign a new collection.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<MiscParty> MiscParty {
            get {
                return this.m_MiscParty;
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return this.m_CommlPolicy;
            }
            set {
                // Rejects null, so CommlPolicy is never null after a set.
                Throw_IfPropertyIsNull((object)value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        /// <summary>
        /// Read-only list. The one-item minimum from Init stays with the list, because callers
        /// can't replace it.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(GeneralLiabilityLineBusiness), true)]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
            get {
                return this.m_GeneralLiabilityLineBusiness;
            }
            set {
                // If the null check throws, the assignment below never runs, so the previously
                // stored object stays in place.
                Throw_IfPropertyIsNull((object)value, "GeneralLiabilityLineBusiness");
                this.m_GeneralLiabilityLineBusiness = value;
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return this.m_CommlSubLocation;
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// Returns the same string as TargetNamespace above.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns this instance itself, not a copy, so changes made through the result apply here.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (XmlObjectBase)this;
        }
    }
}
