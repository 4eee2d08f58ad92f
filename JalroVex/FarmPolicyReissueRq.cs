namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    
    /// <summary>
    /// This class corresponds to the global XML schema type "'http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/' :FarmPolicyReissueRq"
    /// </summary>
    /// <remarks>
    /// This class will have been generated from the following XML Schema Component in the file PC_Surety_CommonTypes.xsd. Referenced files can be found here: [PC_Surety_CommonTypes.xsd], [lq_global_datatypes.xsd].
    ///
    /// &lt;!-- See AcordDetails for the full set of elements and groups defining FarmPolicyReissueRq --&gt;
    ///    &lt;xs:element name="FarmPolicyReissueRq" xmlns:xs="http://www.w3.org/2001/XMLSchema"&gt;
    ///       &lt;xs:complexType&gt;
    ///          &lt;xs:sequence&gt;
    ///             &lt;!-- Generic (not in repository) - Unique ID for this message when multiple transactions are present in the file --&gt;
    ///             &lt;xs:element name="RqUID" type="xs:string"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;Unique ID for this message when multiple transactions are present in the file&lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- ItemIDInfo --&gt;
    ///             &lt;xs:element ref="ItemIdInfo" minOccurs="0"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;To provide information on the assignment of a specific reference number or object identification to the associated parent service or component.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;Auditing requirements necessitate the type, source and version of reference number (or the origin of the object identification if not a supplied Insurer number, auto generated number, etc.) be captured in every transaction.
    /// This element stores information, such as various identifiers, references, indexes and keys that are associated with a service or component (for example, policy number, software tracking number, creation date, indexing keys, letter ID, etc.) that can be used to help facilitate administration, monitoring and tracking of service requests and component objects.&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- TransactionRequestDt --&gt;
    ///             &lt;xs:element ref="TransactionRequestDt"/&gt;
    ///             &lt;!-- TransactionEffectiveDt --&gt;
    ///             &lt;xs:element ref="TransactionEffectiveDt" minOccurs="0"/&gt;
    ///             &lt;!-- Generic (not in repository) - Currency Code --&gt;
    ///             &lt;xs:element name="CurCd"&gt;
    ///                &lt;xs:complexType&gt;
    ///                   &lt;xs:complexContent&gt;
    ///                      &lt;xs:extension base="iso4217:tCur-CodeType"&gt;
    ///                         &lt;xs:attributeGroup ref="OLifEExtension_V1"/&gt;
    ///                      &lt;/xs:extension&gt;
    ///                   &lt;/xs:complexContent&gt;
    ///                &lt;/xs:complexType&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- CodeList --&gt;
    ///             &lt;xs:element ref="CodeList" minOccurs="0" maxOccurs="unbounded"/&gt;
    ///             &lt;!-- ConversionRate --&gt;
    ///             &lt;xs:element ref="ConversionRate" minOccurs="0" maxOccurs="unbounded"/&gt;
    ///             &lt;!-- RENTADEXEditVersionApplied --&gt;
    ///             &lt;xs:element ref="RENTADEXEditVersionApplied" minOccurs="0"/&gt;
    ///             &lt;!-- BroadLOBCd --&gt;
    ///             &lt;xs:element ref="BroadLOBCd" minOccurs="0">
    ///                &lt;xs:annotation>
    ///                   &lt;xs:documentation>
    ///                      
    /// 			&lt;Purpose&gt;Identifies the broad line of business for which the response is being supplied (PERSONAL, COMMERCIAL)&lt;/Purpose&gt;
    /// 			&lt;Description&gt;The code list value for this element should correspond to the associated entities (contained in the message header) that have the role equal to underwriter and type equal to organization.  That is, the insurer must correspond to the broad line of business in this message.&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation>
    ///             &lt;/xs:element>
    ///             &lt;!-- ACORDStandardVersionCd --&gt;
    ///             &lt;xs:element ref="ACORDStandardVersionCd" minOccurs="0">
    ///                &lt;xs:annotation>
    ///                   &lt;xs:documentation>
    ///                      
    /// 			&lt;Purpose&gt;Indicates the version of ACORD PC-Surety standard used in creating this XML file.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;The standard version has the structure: major.minor.editorial where major and minor are integer values(0..9) and the editorial(0..99) is an alphanumeric value, for example, 1.1.2DJ. This element must be updated when the XML file changes due to a change in the PC-Surety standard (PC_Surety_CommonTypes.xsd), a bug fix in any of the schemas or a change of content within this instance of the XML file. The structure of the semantic version scheme is MAJOR.MINOR.REVISION, where each component reset after their predecessor component are incremented.&lt;/Description&gt;
    ///                   &lt;/xs:documentation>
    ///                &lt;/xs:annotation>
    ///             &lt;/xs:element>
    ///             &lt;!--
    ///                n19:PendManualProcessingInd, n19:AppetiteRequestInd, n19:FormsRequestedCd, and n19:SaveIndicationCd are 
    /// defined up at AcordDetails.xml element (not in BasePolicyAUVRSNTService_SeqA or FarmPolicyReissueRq)
    /// 
    /// But FarmPolicyQuoteInqRs shows these elements listed again in that element after InsuredOrPrincipal and after 
    /// BWxLOBTransactionInfo_SeqB is included.  
    /// 
    /// We'll include them here as well even though it seems redundant 
    /// ; here's a good sample exchange they used: Example 8 is the full version -->
    ///             &lt;!-- PendManualProcessingInd --&gt;
    ///             &lt;xs:element ref="PendManualProcessingInd" minOccurs="0"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;Provide an indicator used to submit an application to an underwriter for review.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;This indicator used as part of a pre-bind quote request to inform the underwriter to review the application.&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- AppetiteRequestInd --&gt;
    ///             &lt;xs:element ref="AppetiteRequestInd" minOccurs="0">
    ///                &lt;xs:annotation>
    ///                   &lt;xs:documentation>
    ///                      
    /// 			&lt;Purpose&gt;Provide an indicator used to request a quote that helps the Applicant gauge the attractiveness of an application to an Insurer without submitting a complete application for coverage and expending most of the effort associated with the process.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;This indicator used to request an appetite quote.&lt;/Description&gt;
    ///                   &lt;/xs:documentation>
    ///                &lt;/xs:annotation>
    ///             &lt;/xs:element>
    ///             &lt;!-- FormsRequestedCd --&gt;
    ///             &lt;xs:element ref="FormsRequestedCd" minOccurs="0">
    ///                &lt;xs:annotation>
    ///                   &lt;xs:documentation>
    ///                      
    /// 			&lt;Purpose&gt;Indicates the types of forms that the producer has requested be returned.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;File should contain at least one instance of this element, but possibly several.  A Code of "all" should be used to request all forms.  A Code of "none" should be used to request no forms.&lt;/Description&gt;
    ///                   &lt;/xs:documentation>
    ///                &lt;/xs:annotation>
    ///             &lt;/xs:element>
    ///             &lt;!-- SaveIndicationCd --&gt;
    ///             &lt;xs:element ref="SaveIndicationCd" minOccurs="0">
    ///                &lt;xs:annotation>
    ///                   &lt;xs:documentation>
    ///                      
    /// 			&lt;Purpose&gt;Provide an indicator used to submit an application to an underwriter for review.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;This indicator used as part of a pre-bind quote request to request bind.&lt;/Description&gt;
    ///                   &lt;/xs:documentation>
    ///                &lt;/xs:annotation>
    ///             &lt;/xs:element>
    ///             &lt;!-- ModInfo --&gt;
    ///             &lt;xs:element ref="ModInfo" minOccurs="0" maxOccurs="unbounded">
    ///                &lt;xs:annotation>
    ///                   &lt;xs:documentation>
    ///                      
    /// 			&lt;Purpose&gt;This element provides information to modify the original message, or can be an alternative to the full repeat sequence provided in the subsequent request message.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;User Guide: The ModInfo element is used in several different ways.
    /// -A new version of a structural component can be added after the component's parent element. The response will include the update date and time.
    /// 
    /// -ModInfo can be used with OriginalIdRef and OriginalParentIdRef to insert an element into a repeating element set at a specific point within a collection, without retransmitting the full repeating sequence.  For example, adding a new Coverage before an existing one.
    /// 
    /// -ModInfo can be used to identify all elements (and their children) that are to be deleted.  The IdRef of the specific element being deleted is used for this purpose.  To delete a Car "Endorsement" element, the OriginalIdRef returned in the last response, for that Car, identifies the specific Endorsement element instance to delete.&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- Producer --&gt;
    ///             &lt;xs:element ref="Producer" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;To identify the Producer of this Request.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;Optional element that identifies the Producer.&lt;/Description&gt;
    ///                   &lt;/xs:documentation&gt;
    ///                &lt;/xs:annotation&gt;
    ///             &lt;/xs:element&gt;
    ///             &lt;!-- InsuredOrPrincipal --&gt;
    ///             &lt;xs:element ref="InsuredOrPrincipal" maxOccurs="unbounded"&gt;
    ///                &lt;xs:annotation&gt;
    ///                   &lt;xs:documentation&gt;
    ///                      
    /// 			&lt;Purpose&gt;To provide the insured (commonly named) base data, questions, components and additional interests information.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;InsuredOrPrincipal is used to identify the commonly named insured, more fully described through the use of components and QuestionAnswer.&lt;/Description&gt;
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
    ///             &lt;xs:element ref="Location" minOccurs="0" maxOccurs="unbounded">
    ///                &lt;xs:annotation>
    ///                   &lt;xs:documentation>
    ///                      
    /// 			&lt;Purpose&gt;To identify a physical place or object with a defined address or defined position, where buildings, structures, or portable property may be located.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;This aggregate element is used to describe specific structures that are to be included on a policy.&lt;/Description&gt;
    ///                   &lt;/xs:documentation>
    ///                &lt;/xs:annotation>
    ///             &lt;/xs:element>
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
    /// 			&lt;Purpose&gt;This element defines basic information about a Sub-Location that contains coverages.&lt;/Purpose&gt;
    /// 			&lt;Description&gt;FarmSubLocation is used to describe Sub-Locations that contain coverage.
    /// 
    /// FarmSubLocation is fully described through the use of components and question answers&lt;/Description&gt;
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
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FarmPolicyReissueRq", "", true, false, ConversionType.type_none, null, false)]
    public class FarmPolicyReissueRq : XmlCommonBase {
        
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        protected IOpenEnum m_CurCd;
        
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        protected BroadLOBCd m_BroadLOBCd;
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        protected PendManualProcessingInd m_PendManualProcessingInd;
        
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        protected FormsRequestedCd m_FormsRequestedCd;
        
        protected SaveIndicationCd m_SaveIndicationCd;
        
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        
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
        public FarmPolicyReissueRq() {
            _elementName = "FarmPolicyReissueRq";
            Init();
        }
        
        /// <summary>
        /// Overloaded constructor which allows a new element name to be specified on the constructor
        /// </summary>
        /// <param name="elementName">The element name to give to this element</param>
        public FarmPolicyReissueRq(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets every field to its schema default; both constructors call this after setting
        /// _elementName, so the names given to child objects here never depend on the outer element
        /// name.
        /// </summary>
        protected override void Init() {
            // Registration.iRegistrationIndicator is set to 0 on every construction, including
            // each Clone, since Clone builds its copy through the constructor.
            Registration.iRegistrationIndicator = 0;
            // RqUID is a mandatory string, so it starts as an empty string rather than null; an
            // unset value still comes out as an empty RqUID element instead of being left out.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt is mandatory, so a fresh instance is created rather than left
            // null, and its setter refuses null later on.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd is mandatory but starts as null, unlike the other mandatory members, because
            // it is typed as the IOpenEnum interface and the concrete object comes from
            // ClassFactory. A caller must assign it before writing the message.
            m_CurCd = null;
            // The collection arguments read as name, namespace, minimum count and maximum count;
            // -1 as the maximum means no upper bound, which matches maxOccurs="unbounded" in the
            // schema.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // The minimum here is 1, not 0, because InsuredOrPrincipal has no minOccurs in the
            // schema and so must appear at least once. A new instance starts with an empty
            // collection, so a caller has to add one before the message is valid.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // FarmRanchPolicy and FarmLineBusiness are mandatory single elements, so they are
            // created up front and their setters reject null.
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
            // The copy is built through the element-name constructor, so Init runs first and every
            // collection in the copy already exists and is empty; the loops below only append to
            // it.
            FarmPolicyReissueRq o = new FarmPolicyReissueRq(_elementName);
            // Strings are immutable, so sharing the reference still gives an independent copy.
            o.m_RqUID = m_RqUID;
            {
                // The copy is set to null first and only replaced when the source is set, so a
                // null optional element stays null in the copy and is not turned into an empty
                // element.
                o.m_ItemIdInfo = null;
                if ((m_ItemIdInfo != null)) {
                    o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
                }
            }
            {
                // This replaces the fresh TransactionRequestDt that Init put in the copy, so the
                // clone holds a copy of the source's value and not a blank default.
                o.m_TransactionRequestDt = null;
                if ((m_TransactionRequestDt != null)) {
                    o.m_TransactionRequestDt = ((TransactionRequestDt)(m_TransactionRequestDt.Clone()));
                }
            }
            {
                o.m_TransactionEffectiveDt = null;
                if ((m_TransactionEffectiveDt != null)) {
                    o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
                }
            }
            {
                // CurCd may still be null if it was never assigned, so it is checked like an
                // optional member even though its setter refuses null.
                o.m_CurCd = null;
                if ((m_CurCd != null)) {
                    o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
                }
            }
            {
                // Each item is cloned one by one so the two instances never share child objects;
                // changing an item in the copy leaves the source untouched. An empty source
                // collection leaves the copy empty.
                for (int ix = 0; (ix < m_CodeList.Count); ix = (ix + 1)) {
                    o.m_CodeList.Add(((CodeList)(m_CodeList[ix].Clone())));
                }
            }
            {
                for (int ix = 0; (ix < m_ConversionRate.Count); ix = (ix + 1)) {
                    o.m_ConversionRate.Add(((ConversionRate)(m_ConversionRate[ix].Clone())));
                }
            }
            {
                o.m_RENTADEXEditVersionApplied = null;
                if ((m_RENTADEXEditVersionApplied != null)) {
                    o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
                }
            }
            {
                o.m_BroadLOBCd = null;
                if ((m_BroadLOBCd != null)) {
                    o.m_BroadLOBCd = ((BroadLOBCd)(m_BroadLOBCd.Clone()));
                }
            }
            {
                o.m_ACORDStandardVersionCd = null;
                if ((m_ACORDStandardVersionCd != null)) {
                    o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
                }
            }
            {
                o.m_PendManualProcessingInd = null;
                if ((m_PendManualProcessingInd != null)) {
                    o.m_PendManualProcessingInd = ((PendManualProcessingInd)(m_PendManualProcessingInd.Clone()));
                }
            }
            {
                o.m_AppetiteRequestInd = null;
                if ((m_AppetiteRequestInd != null)) {
                    o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
                }
            }
            {
                o.m_FormsRequestedCd = null;
                if ((m_FormsRequestedCd != null)) {
                    o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
                }
            }
            {
                o.m_SaveIndicationCd = null;
                if ((m_SaveIndicationCd != null)) {
                    o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
                }
            }
            {
                for (int ix = 0; (ix < m_ModInfo.Count); ix = (ix + 1)) {
                    o.m_ModInfo.Add(((ModInfo)(m_ModInfo[ix].Clone())));
                }
            }
            {
                for (int ix = 0; (ix < m_Producer.Count); ix = (ix + 1)) {
                    o.m_Producer.Add(((Producer)(m_Producer[ix].Clone())));
                }
            }
            {
                // The copy starts with an empty InsuredOrPrincipal collection, so it meets the
                // minimum of 1 only if the source held at least one item.
                for (int ix = 0; (ix < m_InsuredOrPrincipal.Count); ix = (ix + 1)) {
                    o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(m_InsuredOrPrincipal[ix].Clone())));
                }
            }
            {
                // FarmRanchPolicy is mandatory, but the copy still checks for null, so a null
                // source value stays null in the copy.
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
            // The copy carries the same element name as the source, because _elementName was
            // passed to the constructor.
            return o;
        }
        
        /// <summary>
        /// Both TargetNamespace and Namespace are the empty string, so these elements are read and
        /// written with no namespace, and the elements inside use "" as well.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // The value is whitespace-collapsed before the restriction check, so the check and
                // the stored value both see the normalized form. For example, "  a   b " becomes
                // "a b".
                value = WhitespaceUtils.Collapse(value);
                // Index 0 picks this element's restriction entry. If the value breaks the
                // restriction, the call fails before the field is changed, so the old value stays.
                this.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Null is allowed and removes the optional element from the output; any other
                // value is kept by reference, not copied.
                if ((value == null)) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt {
            get {
                return m_TransactionRequestDt;
            }
            set {
                // The mandatory element cannot be cleared; a null value is refused before the
                // field is changed.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if ((value == null)) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// CurCd is an abstract (interface) element; when it is read,
        /// ClassFactory.IOpenEnumCreateObject picks the concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                // The null check is made first, so the following if statement only runs for
                // non-null values; the element name is then forced to "CurCd" so the value is
                // written under this tag whatever name it had before.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null)) {
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Collection properties have only a getter; callers change the contents in place, and the
        /// collection object itself is never replaced, which is why Clone can rely on it existing.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }
        
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if ((value == null)) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                if ((value == null)) {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if ((value == null)) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd {
            get {
                return m_PendManualProcessingInd;
            }
            set {
                if ((value == null)) {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if ((value == null)) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if ((value == null)) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if ((value == null)) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
        
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo {
            get {
                return m_ModInfo;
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
        /// The final true in the attribute differs from TransactionRequestDt's false for the same
        /// mandatory kind of member; going by the code alone, its meaning is not shown here.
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
        /// The object returns itself as its own base, so SetElementName and other base-level calls
        /// act on this instance directly.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
