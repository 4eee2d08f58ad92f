namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Commercial Lines Package Policy Full Image Notify Reply. An Office for an Insurer sends a Commercial Lines Package Policy Full Image Notify Reply to an Insurer in response to the request with which it is associated. It has an Verb value of FullImageNotify and a NounCd of CommlPkgPolicy (Verb/Noun).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyFullImageNotifyRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CommlPkgPolicyFullImageNotifyRs_Type
    {
        
        /// <summary>
        /// Commercial Lines Package Policy Full Image Notify Reply message identifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        /// <summary>
        /// The starting time of the transaction. This is required for certain transactions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        /// <summary>
        /// Date a system (Policy, Claim, etc.) activity occurred. (For example, the activity might be when a policy was rated or the line of business built.).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Date ActivityDt { get; set; }
        
        /// <summary>
        /// If specified, the date/time provided is the effective date/time of the transaction -- indicates when the transaction takes place. If not specified, assumes that the transaction will take place immediately. If blank, the original transaction effective date will be retained. This element may be used to persist a delayed effective date to a later transaction. For example, if a policy change is made on one date, with an effective date of a later date, that effective date could be persisted on the policy change for use by the cancellation and reinstatement transactions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// <summary>
        /// Used when amounts on the reply (regardless of their placement in the reply message) are expressed in other than the policy currency. For example, when the context of the reply is not defined with Insurer currency.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        /// <summary>
        /// Used if the format of the reply response pertains to only one line of business. For example, it is common for carriers to support monoline message exchange for lines of business, such as Commercial Auto or Personal Auto. This element is used in such an environment. It is not used by a carrier that can handle both Commercial Auto and Personal Auto (or any two lines of business) in the same request response. In the environment where monolining of the business occurs, it is likely that the LOBCd mentioned elsewhere in the reply will equal the BroadLOBCd provided at this level.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;
        
        /// <summary>
        /// Code list value of the Standard Version attribute of the root element of message response. For example, ACORD Standard version for a particular transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        /// <summary>
        /// Common information about the Policy in the message reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        /// <summary>
        /// Contains Property Line of Business information. Used when this section of the message reply pertains only to Property Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }
        
        /// <summary>
        /// Contains Crime Line of Business information. Used when this section of the message reply pertains only to Crime Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }
        
        /// <summary>
        /// Contains Boiler & Machinery Line of Business information. Used when this section of the message reply pertains only to Boiler & Machinery Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }
        
        /// <summary>
        /// Contains EDP Line of Business information. Used when this section of the message reply pertains only to EDP Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public EDPLineBusiness_Type EDPLineBusiness { get; set; }
        
        /// <summary>
        /// Contains Umbrella Line of Business information. Used when this section of the message reply pertains only to Umbrella Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }
        
        /// <summary>
        /// Code list value of the business purpose obtained from acord.org/standards/pc_surety/standards_codelist/fw in the Browse mode. For example, the entity is closing the business, providing the API for testing, providing the XML, performing a dry run of the test, providing the results of the test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get
            {
                return this._businessPurposeTypeCd;
            }
            set
            {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        private CycleBusinessPurpose _businessPurposeTypeCd;
        
        /// <summary>
        /// Contains further Cancel or Non-renew information. Used if the Cancellation Status code contains information pertaining to Cancel or Non-renew.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        /// <summary>
        /// Contains further information about the Reinstate statement module. Used when the Cancellation Status code contains information pertaining to Reinstate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
        
        /// <summary>
        /// Contains the information from the Code List service inquiry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        /// <summary>
        /// Conversion rate from the 'Currency Code' specified to the 'alias'. For example, CAD to US or GBP to US.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        
        /// <summary>
        /// Describes status of a request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MsgStatus", Order=7)]
        public System.Collections.Generic.List<MsgStatus_Type> MsgStatus {
            get {
                if ((this._msgStatus == null)) {
                    this._msgStatus = new System.Collections.Generic.List<MsgStatus_Type>();
                }
                return this._msgStatus;
            }
            set {
                this._msgStatus = value;
            }
        }
        
        /// <summary>
        /// Entity producing the insurable risk.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=10)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }
        
        /// <summary>
        /// Insured or Principal. If more than one name exists the first should be the Named Insured and the second named should be the DBA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=11)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
        /// <summary>
        /// Specifies miscellaneous parties that may or may not be associated with any particular insured or line of business. An API may require some number of miscellaneous parties associated with a policy. For example, for Dept. of Insurance regulated agency interfaces such as those in the US, a banker is usually required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=12)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                if ((this._miscParty == null)) {
                    this._miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set {
                this._miscParty = value;
            }
        }
        
        /// <summary>
        /// Contains Location information. Note that the context should be similar to that in a quote reply. That is, the information supplied should include all locations available to the policy that was quoted. A policy issue transaction may include only those locations where a premium was charged. There may be occasions, however, where the entire complement of locations may be included on the policy issue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=14)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        /// <summary>
        /// Contains sub location information, which is the information about any building owned or occupied and all incidental areas at a given location.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=15)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        /// <summary>
        /// Contains General Liability Line of Business information. Used when this section of the message reply pertains to General Liability Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order=17)]
        public System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness {
            get {
                if ((this._generalLiabilityLineBusiness == null)) {
                    this._generalLiabilityLineBusiness = new System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type>();
                }
                return this._generalLiabilityLineBusiness;
            }
            set {
                this._generalLiabilityLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Contains Commercial Auto Line of Business information. Used when this section of the message reply pertains only to Commercial Auto Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order=18)]
        public System.Collections.Generic.List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness {
            get {
                if ((this._commlAutoLineBusiness == null)) {
                    this._commlAutoLineBusiness = new System.Collections.Generic.List<CommlAutoLineBusiness_Type>();
                }
                return this._commlAutoLineBusiness;
            }
            set {
                this._commlAutoLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Contains all Inland Marine Line of business information. Used when this section of the message reply pertains only to Inland Marine Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order=23)]
        public System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness {
            get {
                if ((this._commlInlandMarineLineBusiness == null)) {
                    this._commlInlandMarineLineBusiness = new System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type>();
                }
                return this._commlInlandMarineLineBusiness;
            }
            set {
                this._commlInlandMarineLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Contains Employment Practices Liability Insurance Line of Business information. Used whe this section of the message reply includes Employment Practices Liability Insurance Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order=24)]
        public System.Collections.Generic.List<EPLILineBusiness_Type> EPLILineBusiness {
            get {
                if ((this._ePLILineBusiness == null)) {
                    this._ePLILineBusiness = new System.Collections.Generic.List<EPLILineBusiness_Type>();
                }
                return this._ePLILineBusiness;
            }
            set {
                this._ePLILineBusiness = value;
            }
        }
        
        /// <summary>
        /// Contains Errors and Omissions Line of Business information. Used when this section of the message reply includes E &amp; O Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order=25)]
        public System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness {
            get {
                if ((this._errorsAndOmissionsLineBusiness == null)) {
                    this._errorsAndOmissionsLineBusiness = new System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type>();
                }
                return this._errorsAndOmissionsLineBusiness;
            }
            set {
                this._errorsAndOmissionsLineBusiness = value;
            }
        }
        
        /// <summary>
        /// User has a need within the global set to provide long(er) remarks on any number of components in a variety of APIs. Elements of this type may also pertain to any information that pertains to the document but is space limited (for example, fax cover sheets).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=26)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        /// <summary>
        /// Specifies the attachment (binary image or other unstructured) included with the message. Note that the specifications from the WG 32 working group suggest a simple MIME type multi-part/related when binary is included along with XML structured information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=27)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
        private bool _shouldSerializeBusinessPurposeTypeCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<MsgStatus_Type> _msgStatus;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
        
        private System.Collections.Generic.List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
        
        private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
        
        private System.Collections.Generic.List<EPLILineBusiness_Type> _ePLILineBusiness;
        
        private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (this._shouldSerializeBroadLOBCd) {
                return true;
            }
            return (((int)(this.BroadLOBCd)) != 0);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (((int)(this.ACORDStandardVersionCd)) != 0);
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            if (this._shouldSerializeBusinessPurposeTypeCd) {
                return true;
            }
            return (((int)(this.BusinessPurposeTypeCd)) != 0);
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicyFullImageNotifyRs_Type));
                }
                return _serializerXml;
            }
        }

        
        /// <summary>
        /// Serializes current CommlPkgPolicyFullImageNotifyRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an CommlPkgPolicyFullImageNotifyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlPkgPolicyFullImageNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlPkgPolicyFullImageNotifyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out CommlPkgPolicyFullImageNotifyRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlPkgPolicyFullImageNotifyRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPkgPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CommlPkgPolicyFullImageNotifyRs_Type Deserialize(System.IO.Stream s) {
            return ((CommlPkgPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current CommlPkgPolicyFullImageNotifyRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an CommlPkgPolicyFullImageNotifyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlPkgPolicyFullImageNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyFullImageNotifyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyFullImageNotifyRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlPkgPolicyFullImageNotifyRs_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
    
    /// <summary>
    /// Commercial Lines Package Policy Full Image Notify request. Communicates the addition, change, or deletion of a Policy, or its associated information components, from the Client to the Insurer or from the Insurer to the Client. This message is meant to communicate a full image of a policy from any new system down to a client-managed legacy system. Monoline source systems will be able to take the full image and extract the appropriate line (as they currently do with other account location or contact information). Other third-party message originators will be able to deliver the full image and monoline target systems will parse out what it needs, if they can. If this transaction is determined to be insufficient from the implementation global community, separate messages are to be developed (for example, a Notify Preamble and a Policy Image message).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyFullImageNotify", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CommlPkgPolicyFullImageNotify_Type
    {
        
        /// <summary>
        /// Commercial Lines Package Full Image Notify message identifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        /// <summary>
        /// Used to uniquely identify a client or an insurer. In either case, this references an ID that the client or insurer will have independent of the accounting or system ids that the insurer or client have. Other examples of information found within this element might be a FEIN, DUNS, or SSN of the client or insurer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <summary>
        /// Date a system (Policy, Claim, etc.) activity occurred. (For example, the activity might be when a policy was rated or the line of business built.).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Date ActivityDt { get; set; }
        
        /// <summary>
        /// If specified, the date/time provided is the effective date/time of the transaction -- indicates when the transaction takes place. If not specified, assumes that the transaction will take place immediately. If blank, the original transaction effective date will be retained. This element may be used to persist a delayed effective date to a later transaction. For example, if a policy change is made on one date, with an effective date of a later date, that effective date could be persisted on the policy change for use by the cancellation and reinstatement transactions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// <summary>
        /// Used when amounts on the reply (regardless of their placement in the reply message) are expressed in other than the policy currency. For example, when the context of the reply is not defined with Insurer currency.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        /// <summary>
        /// Used if the format of the request pertains to only one line of business. For example, it is common for carriers to support monoline message exchange for lines of business, such as Commercial Auto or Personal Auto. This element is used in such an environment. It is not used by a carrier that can handle both Commercial Auto and Personal Auto (or any two lines of business) in the same request response. In the environment where monolining of the business occurs, it is likely that the LOBCd mentioned elsewhere in the request will equal the BroadLOBCd provided at this level.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;
        
        /// <summary>
        /// Code list value of the Standard Version attribute of the root element of message request. For example, ACORD Standard version for a particular transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        /// <summary>
        /// Contains information about the sender of this notify message. For example, Content Business name, GenerationIdentifier, URLAddress and CommentText of the sender.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C255 NotifySender { get; set; }
        
        /// <summary>
        /// Contains information about the receiver of this notify message. That is, Content Business name, GenerationIdentifier, URLAddress and CommentText of the intended receiver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public C255 NotifyReceiver { get; set; }
        
        /// <summary>
        /// Sequence number generated by the Process or entity originating a message. The Seq Number shall start with 1 for the first message in each transaction sequence. Each sequence of messages shall be numbered in this manner. Every release shall produce a new unique sequence number. The following messages in the transaction shall be incremented by 1. The Message Sequence Number should be resent as received on every resubmission of the same message generated by a use-case or transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Long MsgSeqNumber { get; set; }
        
        /// <summary>
        /// Increments from 1 to n for each new request or response sent between two trading partners.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Long TransactionSeqNumber { get; set; }
        
        /// <summary>
        /// Common information about the Policy associated with the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        /// <summary>
        /// Contains Property Line of Business information. Used when this section of the message request pertains only to Property Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }
        
        /// <summary>
        /// Contains Crime Line of Business information. Used when this section of the request pertains only to CRIME Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }
        
        /// <summary>
        /// Contains Boiler &amp; Machinery Line of Business information. Used when this section of the message request pertains only to Boiler &amp; Machinery Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }
        
        /// <summary>
        /// Contains EDP Line of Business information. Used when this section of the message request pertains only to EDP Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public EDPLineBusiness_Type EDPLineBusiness { get; set; }
        
        /// <summary>
        /// Contains Umbrella Line of Business information. Used when this section of the message request pertains only to Umbrella Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }
        
        /// <summary>
        /// Code list value of the business purpose obtained from acord.org/standards/pc_surety/standards_codelist/fw in the Browse mode. For example, the entity is closing the business, providing the API for testing, providing the XML, performing a dry run of the test, providing the results of the test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get
            {
                return this._businessPurposeTypeCd;
            }
            set
            {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        private CycleBusinessPurpose _businessPurposeTypeCd;
        
        /// <summary>
        /// Contains further Cancel or Non-renew information. Used if the Cancellation Status code contains information pertaining to Cancel or Non-renew.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        /// <summary>
        /// Contains further information about the Reinstate statement module. Used when the Cancellation Status code contains information pertaining to Reinstate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
        
        /// <summary>
        /// Contains the information from the Code List service inquiry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        /// <summary>
        /// Conversion rate from the 'Currency Code' specified to the 'alias'. For example, CAD to US or GBP to US.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        
        /// <summary>
        /// Entity producing the insurable risk.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=13)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }
        
        /// <summary>
        /// Insured or Principal. If more than one name exists the first should be the Named Insured and the second named should be the DBA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=14)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
        /// <summary>
        /// Specifies miscellaneous parties that may or may not be associated with any particular insured or line of business. An API may require some number of miscellaneous parties associated with a policy. For example, for Dept. of Insurance regulated agency interfaces such as those in the US, a banker is usually required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=15)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                if ((this._miscParty == null)) {
                    this._miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set {
                this._miscParty = value;
            }
        }
        
        /// <summary>
        /// Contains Location information. Note that the context should be similar to that in a quote reply. That is, the information supplied should include all locations available to the policy that was quoted. A policy issue transaction may include only those locations where a premium was charged. There may be occasions, however, where the entire complement of locations may be included on the policy issue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=17)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        /// <summary>
        /// Contains sub location information, which is the information about any building owned or occupied and all incidental areas at a given location.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=18)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        /// <summary>
        /// Contains General Liability Line of Business information. Used when this section of the message request pertains to General Liability Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order=20)]
        public System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness {
            get {
                if ((this._generalLiabilityLineBusiness == null)) {
                    this._generalLiabilityLineBusiness = new System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type>();
                }
                return this._generalLiabilityLineBusiness;
            }
            set {
                this._generalLiabilityLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Contains Commercial Auto Line of Business information. Used when this section of the message request pertains only to Commercial Auto Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order=21)]
        public System.Collections.Generic.List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness {
            get {
                if ((this._commlAutoLineBusiness == null)) {
                    this._commlAutoLineBusiness = new System.Collections.Generic.List<CommlAutoLineBusiness_Type>();
                }
                return this._commlAutoLineBusiness;
            }
            set {
                this._commlAutoLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Contains all Inland Marine Line of business information. Used when this section of the message request pertains only to Inland Marine Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order=26)]
        public System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness {
            get {
                if ((this._commlInlandMarineLineBusiness == null)) {
                    this._commlInlandMarineLineBusiness = new System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type>();
                }
                return this._commlInlandMarineLineBusiness;
            }
            set {
                this._commlInlandMarineLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Contains Employment Practices Liability Insurance Line of Business information. Used whe this section of the message request includes Employment Practices Liability Insurance Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order=27)]
        public System.Collections.Generic.List<EPLILineBusiness_Type> EPLILineBusiness {
            get {
                if ((this._ePLILineBusiness == null)) {
                    this._ePLILineBusiness = new System.Collections.Generic.List<EPLILineBusiness_Type>();
                }
                return this._ePLILineBusiness;
            }
            set {
                this._ePLILineBusiness = value;
            }
        }
        
        /// <summary>
        /// Contains Errors and Omissions Line of Business information. Used when this section of the message request includes E &amp; O Line of Business policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order=28)]
        public System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness {
            get {
                if ((this._errorsAndOmissionsLineBusiness == null)) {
                    this._errorsAndOmissionsLineBusiness = new System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type>();
                }
                return this._errorsAndOmissionsLineBusiness;
            }
            set {
                this._errorsAndOmissionsLineBusiness = value;
            }
        }
        
        /// <summary>
        /// User has a need within the global set to provide long(er) remarks on an number of components in a variety of APIs. Elements of this type may also pertain to any information that pertains to the document but is space limited (for example, fax cover sheets).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=29)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        /// <summary>
        /// Specifies the attachment (binary image or other unstructured) included with the message. Note that the specifications from the WG 32 working group suggest a simple MIME type multi-part/related when binary is included along with XML structured information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=30)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
        private bool _shouldSerializeBusinessPurposeTypeCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
        
        private System.Collections.Generic.List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
        
        private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
        
        private System.Collections.Generic.List<EPLILineBusiness_Type> _ePLILineBusiness;
        
        private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (this._shouldSerializeBroadLOBCd) {
                return true;
            }
            return (((int)(this.BroadLOBCd)) != 0);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (((int)(this.ACORDStandardVersionCd)) != 0);
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            if (this._shouldSerializeBusinessPurposeTypeCd) {
                return true;
            }
            return (((int)(this.BusinessPurposeTypeCd)) != 0);
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicyFullImageNotify_Type));
                }
                return _serializerXml;
            }
        }

        
        /// <summary>
        /// Serializes current CommlPkgPolicyFullImageNotify_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an CommlPkgPolicyFullImageNotify_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlPkgPolicyFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlPkgPolicyFullImageNotify_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out CommlPkgPolicyFullImageNotify_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlPkgPolicyFullImageNotify_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPkgPolicyFullImageNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CommlPkgPolicyFullImageNotify_Type Deserialize(System.IO.Stream s) {
            return ((CommlPkgPolicyFullImageNotify_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current CommlPkgPolicyFullImageNotify_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an CommlPkgPolicyFullImageNotify_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlPkgPolicyFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyFullImageNotify_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out CommlPkgPolicyFullImageNotify_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlPkgPolicyFullImageNotify_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
