namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    
    /// <summary>
    /// This class corresponds to the global XML schema type "'http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/' :FarmPolicyQuoteInqRs_SeqA"
    /// </summary>
    /// <remarks>
    /// This class will have been generated from the following XML Schema Component in the file PC_Surety_CommonTypes.xsd. Referenced files can be found here: [PC_Surety_CommonTypes.xsd], [lq_global_datatypes.xsd].
    ///
    /// &lt;!-- See AcordDetails.xml for the full detailed list of elements and groups defining FarmPolicyQuoteInqRs_SeqA --&gt;
    ///    &lt;xs:element name="FarmPolicyQuoteInqRs_SeqA" xmlns:xs="http://www.w3.org/2001/XMLSchema"&gt;
    ///       &lt;xs:complexType&gt;
    ///          &lt;xs:sequence&gt;
    ///             &lt;!-- Producer --&gt;
    ///             &lt;xs:element ref="Producer" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;To identify the Producer of this Request.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;Optional.  Neither inclusion of the element, nor a particular combination of elements is guaranteed to be usable/sufficient.&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- InsuredOrPrincipal --&gt;
    ///             &lt;xs:element ref="InsuredOrPrincipal" maxOccurs="unbounded"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;To provide the insured (commonly named)  base data, questions, components and additional interests information.  The variable insuredorprincipal should be used in the place of the entity identifier.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;InsuredOrPrincipal is used to identify a commonly named insured, as well as all of the supporting components (supports) and each component is in turn fully described through the use of QuestionAnswer.
    /// 			&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- FarmRanchPolicy --&gt;
    ///             &lt;xs:element ref="FarmRanchPolicy"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;To provide Farm or Ranch policy information.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;FarmRanchPolicy contains common information that applies to all concerns within the Farm or Ranch business line.&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- Location --&gt;
    ///             &lt;xs:element ref="Location" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;To identify a physical place or object with a defined address or defined position, where buildings, structures, or portable property may be located.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;This aggregate element is used to describe specific structures that are to be included as a location.&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- FarmLineBusiness --&gt;
    ///             &lt;xs:element ref="FarmLineBusiness"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;To provide information for the Farm or Ranch Line of Business so that it can be included on a policy.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;FarmLineBusiness contains property information including Location and Coverages.&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- FarmSubLocation --&gt;
    ///             &lt;xs:element ref="FarmSubLocation" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;This element defines basic information about a Sub-Location that contains coverages. FarmSubLocation is used to describe Sub-Locations that contain coverage.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;FarmSubLocation is fully described through the use of components and question answers.&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- RemarkText --&gt;
    ///             &lt;xs:element ref="RemarkText" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;To allow for the free form entry of text information.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;Remarks for nontransactional materials are unstructured text fields.  The IAA recommends a 250 character field that is automatically extended to 1000 characters.  The XML will require a CDATA tag to not confuse processing.&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- FileAttachmentInfo --&gt;
    ///             &lt;xs:element ref="FileAttachmentInfo" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;To provide the necessary information to identify and digitally sign the electronic files being sent.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;Indicates the location of the attachment (attachments option identifies whether the attachment is the same file, or can be found at the location specified).&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///          &lt;/xs:sequence&gt;
    ///       &lt;/xs:complexType&gt;
    ///    &lt;/xs:element&gt;
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "FarmPolicyQuoteInqRs_SeqA", "", false, false, ConversionType.type_none, null, false)]
    public class FarmPolicyQuoteInqRs_SeqA : XmlCommonBase {
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected FarmRanchPolicy m_FarmRanchPolicy;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected FarmLineBusiness m_FarmLineBusiness;
        
        protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public FarmPolicyQuoteInqRs_SeqA() {
            _elementName = "FarmPolicyQuoteInqRs_SeqA";
            Init();
        }
        
        /// <summary>
        /// Overloaded constructor which allows a new element name to be specified on the constructor
        /// </summary>
        /// <param name="elementName">The element name to give to this element</param>
        public FarmPolicyQuoteInqRs_SeqA(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Sets up the shared tail of the quote response. Producer may be empty, InsuredOrPrincipal
        /// needs at least one item, and FarmRanchPolicy and FarmLineBusiness are created straight
        /// away because they are mandatory.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // A minimum of 1 matches InsuredOrPrincipal having no minOccurs; a new instance is
            // empty, so it is invalid until an item is added.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
            m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Create a deep copy of this instance.
        /// </summary>
        public override object Clone() {
            // The copy is built through the element-name constructor, so its collections already
            // exist and are empty and the loops only append to them. Items are cloned one by one
            // so the copy shares no children with the source.
            FarmPolicyQuoteInqRs_SeqA o = new FarmPolicyQuoteInqRs_SeqA(_elementName);
            {
                for (int ix = 0; (ix < m_Producer.Count); ix = (ix + 1)) {
                    o.m_Producer.Add(((Producer)(m_Producer[ix].Clone())));
                }
            }
            {
                for (int ix = 0; (ix < m_InsuredOrPrincipal.Count); ix = (ix + 1)) {
                    o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(m_InsuredOrPrincipal[ix].Clone())));
                }
            }
            {
                // Setting the field to null first means a null mandatory member in the source
                // stays null in the copy, instead of keeping the default that Init created.
                o.m_FarmRanchPolicy = null;
                if ((m_FarmRanchPolicy != null)) {
                    o.m_FarmRanchPolicy = ((FarmRanchPolicy)(m_FarmRanchPolicy.Clone()));
                }
            }
            {
                for (int ix = 0; (ix < m_Location.Count); ix = (ix + 1)) {
                    o.m_Location.Add(((Location)(m_Location[ix].Clone())));
                }
            }
            {
                o.m_FarmLineBusiness = null;
                if ((m_FarmLineBusiness != null)) {
                    o.m_FarmLineBusiness = ((FarmLineBusiness)(m_FarmLineBusiness.Clone()));
                }
            }
            {
                for (int ix = 0; (ix < m_FarmSubLocation.Count); ix = (ix + 1)) {
                    o.m_FarmSubLocation.Add(((FarmSubLocation)(m_FarmSubLocation[ix].Clone())));
                }
            }
            {
                for (int ix = 0; (ix < m_RemarkText.Count); ix = (ix + 1)) {
                    o.m_RemarkText.Add(((RemarkText)(m_RemarkText[ix].Clone())));
                }
            }
            {
                for (int ix = 0; (ix < m_FileAttachmentInfo.Count); ix = (ix + 1)) {
                    o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(m_FileAttachmentInfo[ix].Clone())));
                }
            }
            return o;
        }
        
        /// <summary>
        /// Both namespaces are empty, so this pseudo-element's children are read and written with
        /// no namespace, the same as in the parent message.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }
        
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// FarmRanchPolicy is mandatory. Its setter refuses null before the field changes, so the
        /// current value stays if the call fails.
        /// </summary>
        [ElementInfoSeqClsMnd("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(FarmRanchPolicy), true)]
        public FarmRanchPolicy FarmRanchPolicy {
            get {
                return m_FarmRanchPolicy;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
                m_FarmRanchPolicy = value;
            }
        }
        
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }
        
        [ElementInfoSeqClsMnd("FarmLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(FarmLineBusiness), true)]
        public FarmLineBusiness FarmLineBusiness {
            get {
                return m_FarmLineBusiness;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "FarmLineBusiness");
                m_FarmLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsCol("FarmSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FarmSubLocation> FarmSubLocation {
            get {
                return m_FarmSubLocation;
            }
        }
        
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// The object returns itself as its own base, so base-level calls act on this instance
        /// directly.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
