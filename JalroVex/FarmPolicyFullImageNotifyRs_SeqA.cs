/*
 * Models one sequence group of a farm policy notify response as an XML-bound object on the Liquid
 * Technologies runtime. Init gives each repeating child element an empty collection and creates
 * default instances of the two single children, FarmRanchPolicy and FarmLineBusiness. Both
 * constructors call Init, so every field is set before any property is read. Collections are
 * exposed by reference and filled in place by callers, while the two single children can be
 * swapped through setters. Clone rebuilds the whole tree item by item, so the copy shares no child
 * objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    public class FarmPolicyFullImageNotifyRs_SeqA : XmlCommonBase {
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected FarmRanchPolicy m_FarmRanchPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected FarmLineBusiness m_FarmLineBusiness;
        protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        public FarmPolicyFullImageNotifyRs_SeqA() {
            // Default tag when no element name is given; the other constructor lets callers reuse
            // this group under a different tag.
            _elementName = "FarmPolicyFullImageNotifyRs_SeqA";
            Init();
        }
        public FarmPolicyFullImageNotifyRs_SeqA(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            // Registration is reached through its type name, so this resets a shared indicator
            // each time any instance initializes.
            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Unlike the other collections, this one gets 1 rather than 0 as its third argument,
            // which the runtime treats as a minimum count, so at least one InsuredOrPrincipal is
            // expected.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Created up front so the getter returns a usable object on a fresh instance without
            // the caller assigning one.
            m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
            m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        public override object Clone() {
            // Built through the element-name constructor so the copy keeps this tag; its Init also
            // creates default single children, which are replaced below.
            FarmPolicyFullImageNotifyRs_SeqA o = new FarmPolicyFullImageNotifyRs_SeqA(_elementName);
            // Each item is cloned rather than shared, so editing the copy's collections leaves the
            // original untouched.
            foreach (Producer item in m_Producer) {
                o.m_Producer.Add((Producer)item.Clone());
            }
            foreach (InsuredOrPrincipal item1 in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item1.Clone());
            }
            // Clearing first drops the default instance made by Init, so a null source field
            // yields a null field in the copy.
            o.m_FarmRanchPolicy = null;
            if (m_FarmRanchPolicy != null) {
                o.m_FarmRanchPolicy = (FarmRanchPolicy)m_FarmRanchPolicy.Clone();
            }
            foreach (Location item2 in m_Location) {
                o.m_Location.Add((Location)item2.Clone());
            }
            o.m_FarmLineBusiness = null;
            if (m_FarmLineBusiness != null) {
                o.m_FarmLineBusiness = (FarmLineBusiness)m_FarmLineBusiness.Clone();
            }
            foreach (FarmSubLocation item3 in m_FarmSubLocation) {
                o.m_FarmSubLocation.Add((FarmSubLocation)item3.Clone());
            }
            foreach (RemarkText item4 in m_RemarkText) {
                o.m_RemarkText.Add((RemarkText)item4.Clone());
            }
            foreach (FileAttachmentInfo item5 in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item5.Clone());
            }
            return o;
        }
        protected override string TargetNamespace {
            get {
                // An empty namespace leaves these elements unqualified.
                return "";
            }
        }
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        [ElementInfoSeqClsMnd("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(FarmRanchPolicy), true)]
        public FarmRanchPolicy FarmRanchPolicy {
            get {
                return m_FarmRanchPolicy;
            }
            set {
                // The value goes to Throw_IfPropertyIsNull before the field is overwritten, so
                // this setter is meant to replace the mandatory child, not remove it.
                Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
                m_FarmRanchPolicy = value;
            }
        }
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }
        [ElementInfoSeqClsMnd("FarmLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(FarmLineBusiness), true)]
        public FarmLineBusiness FarmLineBusiness {
            get {
                return m_FarmLineBusiness;
            }
            set {
                // Same check as the FarmRanchPolicy setter, applied to the other mandatory single
                // child.
                Throw_IfPropertyIsNull(value, "FarmLineBusiness");
                m_FarmLineBusiness = value;
            }
        }
        [ElementInfoSeqClsCol("FarmSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FarmSubLocation> FarmSubLocation {
            get {
                return m_FarmSubLocation;
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
        #region IAcordElement Members
        /// <summary>
        /// Matches TargetNamespace, so both report the same empty namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        #endregion
        #region IAcordContent Members
        /// <summary>
        /// The object acts as its own XML base, so no wrapper is involved when callers ask for it.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
}
