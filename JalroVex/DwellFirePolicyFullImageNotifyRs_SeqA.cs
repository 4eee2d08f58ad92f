namespace JalroVex {
    using global::System;
    using global::LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// There are no comments for JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA, JalroVex in the schema.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "DwellFirePolicyFullImageNotifyRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public class DwellFirePolicyFullImageNotifyRs_SeqA : XmlCommonBase {
        
        /// <summary>
        /// This class is a pseudo-element, so it groups a sequence of children inside its parent
        /// rather than writing an element of its own.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected DwellFireLineBusiness m_DwellFireLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Creates an instance of the JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA class.
        /// </summary>
        public DwellFirePolicyFullImageNotifyRs_SeqA() {
            _elementName = "DwellFirePolicyFullImageNotifyRs_SeqA";
            Init();
        }
        
        /// <summary>
        /// Creates an instance of the JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA class.
        /// </summary>
        /// <param name="elementName">The element name to use.</param>
        public DwellFirePolicyFullImageNotifyRs_SeqA(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Creates and registers the XmlObjectBase derived instances used to read and write xml documents based on this schema.
        /// </summary>
        protected override void Init() {
            // Registration has to be in place before the child objects below are constructed.
            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal has a minimum of one and no maximum, while the other collections
            // allow zero, so this sequence needs at least one insured or principal to be complete.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // PersPolicy and DwellFireLineBusiness are mandatory, so each new instance gets an
            // empty one rather than null.
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Clones the JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA
        /// </summary>
        /// <returns>The clone of this JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA</returns>
        public override object Clone() {
            // The copy starts from a fresh Init with the same element name, so its collections are
            // empty and its mandatory children already exist before they are replaced.
            DwellFirePolicyFullImageNotifyRs_SeqA o = new DwellFirePolicyFullImageNotifyRs_SeqA(_elementName);
            DwellFirePolicyFullImageNotifyRs_SeqA o_nest_value;
            o_nest_value = o;
            // Items are deep-cloned one by one in their original order, so the copy and the
            // original can be changed independently.
            foreach (Producer m_Producer_nest_value in m_Producer) {
                o_nest_value.m_Producer.Add(((Producer)(m_Producer_nest_value.Clone())));
            }
            DwellFirePolicyFullImageNotifyRs_SeqA o_nest_value_1;
            o_nest_value_1 = o;
            foreach (InsuredOrPrincipal m_InsuredOrPrincipal_nest_value in m_InsuredOrPrincipal) {
                o_nest_value_1.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(m_InsuredOrPrincipal_nest_value.Clone())));
            }
            // The PersPolicy that Init created on the clone is discarded; the clone gets a copy of
            // the source, or null if the source field is null.
            o.m_PersPolicy = null;
            if ((m_PersPolicy != null)) {
                o.m_PersPolicy = ((PersPolicy)(m_PersPolicy.Clone()));
            }
            DwellFirePolicyFullImageNotifyRs_SeqA o_nest_value_2;
            o_nest_value_2 = o;
            foreach (Location m_Location_nest_value in m_Location) {
                o_nest_value_2.m_Location.Add(((Location)(m_Location_nest_value.Clone())));
            }
            o.m_DwellFireLineBusiness = null;
            if ((m_DwellFireLineBusiness != null)) {
                o.m_DwellFireLineBusiness = ((DwellFireLineBusiness)(m_DwellFireLineBusiness.Clone()));
            }
            DwellFirePolicyFullImageNotifyRs_SeqA o_nest_value_3;
            o_nest_value_3 = o;
            foreach (RemarkText m_RemarkText_nest_value in m_RemarkText) {
                o_nest_value_3.m_RemarkText.Add(((RemarkText)(m_RemarkText_nest_value.Clone())));
            }
            DwellFirePolicyFullImageNotifyRs_SeqA o_nest_value_4;
            o_nest_value_4 = o;
            foreach (FileAttachmentInfo m_FileAttachmentInfo_nest_value in m_FileAttachmentInfo) {
                o_nest_value_4.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(m_FileAttachmentInfo_nest_value.Clone())));
            }
            return o;
        }
        
        /// <summary>
        /// The XML target namespace of this JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.Producer class that can be used to enumerate, access and populate the JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA optional child element called "Producer".
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.InsuredOrPrincipal class that can be used to enumerate, access and populate the JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA mandatory child element called "InsuredOrPrincipal".
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.PersPolicy class that is available to access and populate the JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA mandatory child element called "PersPolicy".
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy {
            get {
                return m_PersPolicy;
            }
            set {
                // Assigning null throws and keeps the current PersPolicy, since the element is
                // mandatory.
                Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.Location class that can be used to enumerate, access and populate the JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA optional child element called "Location".
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.DwellFireLineBusiness class that is available to access and populate the JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA mandatory child element called "DwellFireLineBusiness".
        /// </summary>
        [ElementInfoSeqClsMnd("DwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(DwellFireLineBusiness), true)]
        public DwellFireLineBusiness DwellFireLineBusiness {
            get {
                return m_DwellFireLineBusiness;
            }
            set {
                Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
                m_DwellFireLineBusiness = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.RemarkText class that can be used to enumerate, access and populate the JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA optional child element called "RemarkText".
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.FileAttachmentInfo class that can be used to enumerate, access and populate the JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA optional child element called "FileAttachmentInfo".
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Gets the XML namespace of this JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets the XmlObjectBase instance of the JalroVex.DwellFirePolicyFullImageNotifyRs_SeqA. This can be used to determine useful information about the object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
