/*
 * Holds a group of child elements as an object tree. Init gives CommlPolicy and
 * CommlUmbrellaLineBusiness fresh instances and each collection an empty one. Clone builds a new
 * instance under the same element name and calls Clone on each non-null child and each collection
 * item to fill it. Required setters check for null before storing, and collections are getter-only
 * properties that callers fill in place. Both namespace properties return the empty string.
 */
namespace JalroVex {
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    
    /// <summary>
    /// Sequence class.
    /// </summary>
    /// <remarks>
    /// Sequence class 'CommlUmbrellaPolicyQuoteInqRs_SeqA'.
    /// </remarks>
    public class CommlUmbrellaPolicyQuoteInqRs_SeqA : XmlCommonBase {
        protected XmlObjectCollection<Producer> m_Producer;
        
        /// <summary>
        /// Built in Init with 1 as the third constructor argument, where the other collections pass
        /// 0.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected CommlPolicy m_CommlPolicy;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
        
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses the class name as the element name, then runs Init to set every field.
        /// </summary>
        public CommlUmbrellaPolicyQuoteInqRs_SeqA() {
            this._elementName = "CommlUmbrellaPolicyQuoteInqRs_SeqA";
            Init();
        }
        
        /// <summary>
        /// Lets a containing type give the group its own element name. Clone uses this constructor
        /// to keep the source's name.
        /// </summary>
        public CommlUmbrellaPolicyQuoteInqRs_SeqA(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Runs from both constructors, including the one inside Clone, so a copy starts with empty
        /// collections and default required children.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // The two required single children are created here, so a new object already holds
            // both.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// CommlUmbrellaPolicyQuoteInqRs_SeqA.
        /// </summary>
        public override object Clone() {
            // The constructor has already made empty collections and default children. The lines
            // below replace the children and append copies of the items.
            CommlUmbrellaPolicyQuoteInqRs_SeqA o = new CommlUmbrellaPolicyQuoteInqRs_SeqA(_elementName);
            // Items are appended in source order. For example, three source Producers give the
            // copy three clones in the same order.
            foreach (Producer p in this.m_Producer) {
                o.m_Producer.Add(((Producer)(p.Clone())));
            }
            foreach (InsuredOrPrincipal p in this.m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(p.Clone())));
            }
            // The child is set to null first and cloned only if the source has one, so a null
            // source child stays null in the copy.
            o.m_CommlPolicy = null;
            if ((this.m_CommlPolicy != null)) {
                o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (Location p in this.m_Location) {
                o.m_Location.Add(((Location)(p.Clone())));
            }
            o.m_CommlUmbrellaLineBusiness = null;
            if ((this.m_CommlUmbrellaLineBusiness != null)) {
                o.m_CommlUmbrellaLineBusiness = ((CommlUmbrellaLineBusiness)(this.m_CommlUmbrellaLineBusiness.Clone()));
            }
            foreach (CommlSubLocation p in this.m_CommlSubLocation) {
                o.m_CommlSubLocation.Add(((CommlSubLocation)(p.Clone())));
            }
            foreach (RemarkText p in this.m_RemarkText) {
                o.m_RemarkText.Add(((RemarkText)(p.Clone())));
            }
            foreach (FileAttachmentInfo p in this.m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(p.Clone())));
            }
            // The copy's collections hold new objects, so adding to them does not change the
            // source.
            return o;
        }
        
        /// <summary>
        /// Namespace URI (or absence thereof) of the XSD target namespace in which this component is defined - e.g., http://www.acme.org or ##NONAMESPACE.
        /// </summary>
        protected override string TargetNamespace {
            // The empty string places this component in no target namespace.
            get {
                return "";
            }
        }

        /// <summary>
        /// 'Producer' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<Producer> Producer {
            // Getter only: callers change the items in this instance, which Init creates and Clone
            // reads.
            get {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// 'InsuredOrPrincipal' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// 'CommlPolicy' sequence class mandatory property.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", (XmlObjectBase.XmlElementType.Element), typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return this.m_CommlPolicy;
            }
            // The null check comes before the assignment, so the current child is replaced only
            // after the check returns.
            set {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// 'Location' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<Location> Location {
            get {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// 'CommlUmbrellaLineBusiness' sequence class mandatory property.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlUmbrellaLineBusiness", "", (XmlObjectBase.XmlElementType.Element), typeof(CommlUmbrellaLineBusiness), true)]
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
            get {
                return this.m_CommlUmbrellaLineBusiness;
            }
            set {
                // Same guard as CommlPolicy, keeping the required child set after construction.
                Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
                this.m_CommlUmbrellaLineBusiness = value;
            }
        }
        
        /// <summary>
        /// 'CommlSubLocation' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return this.m_CommlSubLocation;
            }
        }
        
        /// <summary>
        /// 'RemarkText' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return this.m_RemarkText;
            }
        }
        
        /// <summary>
        /// 'FileAttachmentInfo' sequence class collection property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Namespace URI (or absence thereof) of this class.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            // Returns the object itself as its base object.
            return this;
        }
    }

}
