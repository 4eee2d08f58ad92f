/*
 * Represents the AviationPkgPolicy element. It has an optional id attribute, a mandatory
 * CommlPolicy child, several repeating child lists, and optional line-of-business children
 * followed by PolicySummaryInfo. Init builds every list empty and a default CommlPolicy, and
 * leaves each optional single child null, so a new object already holds its mandatory child. Lists
 * are exposed only through getters, so callers add items to the existing collections rather than
 * replacing them. Clone walks the fields in declaration order and puts each list item and each
 * non-null child into the new instance as the result of its own Clone.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CLASS, XmlObjectBase.XmlElementType.ELEMENT_DEF, "AviationPkgPolicy", "", true, false, Conversions.ConversionType.NONE, null, false)]
    public class AviationPkgPolicy : XmlCommonBase {
        
        /// <summary>
        /// False means there is no id attribute, and the Id getter throws.
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        protected XmlObjectCollection<Producer> m_Producer;

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        protected CommlPolicy m_CommlPolicy;

        protected XmlObjectCollection<Location> m_Location;

        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

        protected AircraftLineBusiness m_AircraftLineBusiness;

        protected AirportFBOLineBusiness m_AirportFBOLineBusiness;

        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

        protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;

        protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        public AviationPkgPolicy() {
            this._elementName = "AviationPkgPolicy";
            Init();
        }
        
        public AviationPkgPolicy(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            // Each collection receives its element name, an empty namespace, two numeric arguments
            // and false. Changing these arguments changes how the list is described to the
            // runtime, not just its contents.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection created with 1 rather than 0 as its third
            // argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // CommlPolicy is the only single child created here, which matches its setter that
            // rejects null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            // Every line-of-business child starts absent; assign one to include it.
            m_AircraftLineBusiness = null;
            m_AirportFBOLineBusiness = null;
            m_CommlPropertyLineBusiness = null;
            m_GeneralLiabilityLineBusiness = null;
            m_HangarLiabilityLineBusiness = null;
            m_ProductsLiabilityLineBusiness = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_PolicySummaryInfo = null;
        }
        
        /// <summary>
        /// The result's lists come from its own Init, so they start empty, and items are appended
        /// in source order. For example, two Producer items give two cloned Producer items in the
        /// same positions.
        /// </summary>
        public override object Clone() {
            AviationPkgPolicy result = new AviationPkgPolicy(this._elementName);
            result.m_Id = this.m_Id;
            result.m_IsValidId = this.m_IsValidId;
            foreach (Producer item in this.m_Producer) {
                result.m_Producer.Add(((Producer)(item.Clone())));
            }
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal) {
                result.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(item.Clone())));
            }
            // Set to null before the check so that a null source child stays null in the copy,
            // rather than keeping the default that Init created.
            result.m_CommlPolicy = null;
            if ((this.m_CommlPolicy != null)) {
                result.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (Location item in this.m_Location) {
                result.m_Location.Add(((Location)(item.Clone())));
            }
            foreach (CommlSubLocation item in this.m_CommlSubLocation) {
                result.m_CommlSubLocation.Add(((CommlSubLocation)(item.Clone())));
            }
            // Each optional child follows the same steps: it is cleared, then replaced by a clone
            // only when this instance has one.
            result.m_AircraftLineBusiness = null;
            if ((this.m_AircraftLineBusiness != null)) {
                result.m_AircraftLineBusiness = ((AircraftLineBusiness)(this.m_AircraftLineBusiness.Clone()));
            }
            result.m_AirportFBOLineBusiness = null;
            if ((this.m_AirportFBOLineBusiness != null)) {
                result.m_AirportFBOLineBusiness = ((AirportFBOLineBusiness)(this.m_AirportFBOLineBusiness.Clone()));
            }
            result.m_CommlPropertyLineBusiness = null;
            if ((this.m_CommlPropertyLineBusiness != null)) {
                result.m_CommlPropertyLineBusiness = ((CommlPropertyLineBusiness)(this.m_CommlPropertyLineBusiness.Clone()));
            }
            result.m_GeneralLiabilityLineBusiness = null;
            if ((this.m_GeneralLiabilityLineBusiness != null)) {
                result.m_GeneralLiabilityLineBusiness = ((GeneralLiabilityLineBusiness)(this.m_GeneralLiabilityLineBusiness.Clone()));
            }
            result.m_HangarLiabilityLineBusiness = null;
            if ((this.m_HangarLiabilityLineBusiness != null)) {
                result.m_HangarLiabilityLineBusiness = ((HangarLiabilityLineBusiness)(this.m_HangarLiabilityLineBusiness.Clone()));
            }
            result.m_ProductsLiabilityLineBusiness = null;
            if ((this.m_ProductsLiabilityLineBusiness != null)) {
                result.m_ProductsLiabilityLineBusiness = ((ProductsLiabilityLineBusiness)(this.m_ProductsLiabilityLineBusiness.Clone()));
            }
            // Remark and attachment lists are copied item by item, like the earlier lists.
            foreach (RemarkText item in this.m_RemarkText) {
                result.m_RemarkText.Add(((RemarkText)(item.Clone())));
            }
            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo) {
                result.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(item.Clone())));
            }
            // PolicySummaryInfo is the last field copied. A field added to the class must also be
            // handled here, or clones keep its Init default.
            result.m_PolicySummaryInfo = null;
            if ((this.m_PolicySummaryInfo != null)) {
                result.m_PolicySummaryInfo = ((PolicySummaryInfo)(this.m_PolicySummaryInfo.Clone()));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            // Throws LtInvalidStateException while no id has been set, or after IsValidId has been
            // turned off.
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The value is checked against attribute restriction 0, its whitespace is
                // collapsed, and it is flagged valid, so assigning Id is enough to include the
                // attribute.
                this.CheckAttributeRestriction(0, ((object)(value)));
                value = WhitespaceUtils.Collapse(((string)(value)));
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // A toggle clears the text: setting false after "P-1" leaves m_Id as "" and the
                // flag false, while setting true from false leaves a valid empty id. Setting the
                // same value changes nothing.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ELEMENT_DEF)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return this.m_Producer;
            }
        }
        
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ELEMENT_DEF)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.ELEMENT_DEF, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return this.m_CommlPolicy;
            }
            set {
                this.Throw_IfPropertyIsNull(((object)(value)), "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ELEMENT_DEF)]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.ELEMENT_DEF)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return this.m_CommlSubLocation;
            }
        }
        
        [ElementInfoSeqClsOpt("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.ELEMENT_DEF, typeof(AircraftLineBusiness))]
        public AircraftLineBusiness AircraftLineBusiness {
            get {
                return this.m_AircraftLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_AircraftLineBusiness = null;
                    return;
                }
                this.m_AircraftLineBusiness = ((AircraftLineBusiness)(value));
            }
        }
        
        [ElementInfoSeqClsOpt("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.ELEMENT_DEF, typeof(AirportFBOLineBusiness))]
        public AirportFBOLineBusiness AirportFBOLineBusiness {
            get {
                return this.m_AirportFBOLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_AirportFBOLineBusiness = null;
                    return;
                }
                this.m_AirportFBOLineBusiness = ((AirportFBOLineBusiness)(value));
            }
        }
        
        [ElementInfoSeqClsOpt("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.ELEMENT_DEF, typeof(CommlPropertyLineBusiness))]
        public CommlPropertyLineBusiness CommlPropertyLineBusiness {
            get {
                return this.m_CommlPropertyLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_CommlPropertyLineBusiness = null;
                    return;
                }
                this.m_CommlPropertyLineBusiness = ((CommlPropertyLineBusiness)(value));
            }
        }
        
        [ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.ELEMENT_DEF, typeof(GeneralLiabilityLineBusiness))]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
            get {
                return this.m_GeneralLiabilityLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_GeneralLiabilityLineBusiness = null;
                    return;
                }
                this.m_GeneralLiabilityLineBusiness = ((GeneralLiabilityLineBusiness)(value));
            }
        }
        
        [ElementInfoSeqClsOpt("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.ELEMENT_DEF, typeof(HangarLiabilityLineBusiness))]
        public HangarLiabilityLineBusiness HangarLiabilityLineBusiness {
            get {
                return this.m_HangarLiabilityLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_HangarLiabilityLineBusiness = null;
                    return;
                }
                this.m_HangarLiabilityLineBusiness = ((HangarLiabilityLineBusiness)(value));
            }
        }
        
        [ElementInfoSeqClsOpt("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.ELEMENT_DEF, typeof(ProductsLiabilityLineBusiness))]
        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness {
            get {
                return this.m_ProductsLiabilityLineBusiness;
            }
            set {
                if ((value == null)) {
                    this.m_ProductsLiabilityLineBusiness = null;
                    return;
                }
                this.m_ProductsLiabilityLineBusiness = ((ProductsLiabilityLineBusiness)(value));
            }
        }
        
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ELEMENT_DEF)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ELEMENT_DEF)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.ELEMENT_DEF, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return this.m_PolicySummaryInfo;
            }
            set {
                if ((value == null)) {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = ((PolicySummaryInfo)(value));
            }
        }
        
        /// <summary>
        /// No namespace is used for this element, which matches TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
