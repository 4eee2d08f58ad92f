namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    /// Acord For Aviation Package Policy - Application
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("AviationPkgPolicyReplaceAddRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class AviationPkgPolicyReplaceAddRq_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
        private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<Location_Type> _location;
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// Transaction Request Id.
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        public string RqUID { get; set; }
        
        /// Item Identification Attributes
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// Transaction Request Date and Time.
        /// <remarks>
        /// This attribute provides a means for transmitting the date and time a request transaction was transmitted
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }
        
        /// Transaction Effective Date
        /// <remarks>
        /// This attribute should be used to provide the date the change to the policy will be effective - may be used in
        /// comment statement
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// Currency code for all amounts exchanged in this message.
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        /// List of processing codes that may be asked for, or given in replies to the request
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
        
        /// List of codes for conversion from current currency to other currency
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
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
        
        /// An indicator to signal whether the submission has been pended for manual underwriting processing, even if
        /// some automated screens were passed.
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool PendManualProcessingInd { get; set; }
        
        /// Indicates whether or not the requester is asking to have the data they have sent evaluated in an automated way
        /// and a 'success' or 'fault' to be returned.
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AppetiteRequestInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;
        
        /// Indicates to the Carrier receiving the Application in what manner the data is to be processed. Initial =
        /// Brand New Application created fresh for this process and will be the Prior to Bind Transaction through
        /// projected Bind request. Copy = Producer copies the Current or Prior Transaction to create a Submission to
        /// process outside the editing restrictions of the Original.
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
            get {
                if ((this._changeStatus == null)) {
                    this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set {
                this._changeStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo {
            get {
                if ((this._replacementInfo == null)) {
                    this._replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
                }
                return this._replacementInfo;
            }
            set {
                this._replacementInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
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
        
        /// This instance of the Insured Information is repeated by using the Insured/Principal Reference Number.
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AircraftLineBusiness_Type AircraftLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AirportFBOLineBusiness_Type AirportFBOLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }
        
        /// Used to send general remark text for the policy.
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        
        /// Allows for attaching additional files and typing them.
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AviationPkgPolicyReplaceAddRq_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if ((_shouldSerializeBroadLOBCd == true)) {
                return true;
            }
            return (this.BroadLOBCd != default(BroadLineBusiness));
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if ((_shouldSerializeACORDStandardVersionCd == true)) {
                return true;
            }
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if ((_shouldSerializeFormsRequestedCd == true)) {
                return true;
            }
            return (this.FormsRequestedCd != default(FormsRequested));
        }
        
        /// Indicates to the Carrier receiving the Application in what manner the data is to be processed. Initial =
        /// Brand New Application created fresh for this process and will be the Prior to Bind Transaction through
        /// projected Bind request. Copy = Producer copies the Current or Prior Transaction to create a Submission to
        /// process outside the editing restrictions of the Original.
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if ((_shouldSerializeSaveIndicationCd == true)) {
                return true;
            }
            return (this.SaveIndicationCd != default(SaveStatus));
        }
        
        /// Serializes current AviationPkgPolicyReplaceAddRq_Type object into an XML document
        ///<returns>string XML value</returns>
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
        
        /// Deserializes workflow markup into an AviationPkgPolicyReplaceAddRq_Type object
        ///<param name="input">string workflow markup to deserialize</param>
        ///<param name="obj">Output AviationPkgPolicyReplaceAddRq_Type object</param>
        ///<param name="exception">output Exception value if deserialize failed</param>
        ///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out AviationPkgPolicyReplaceAddRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out AviationPkgPolicyReplaceAddRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static AviationPkgPolicyReplaceAddRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AviationPkgPolicyReplaceAddRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// Deserializes workflow markup into an AviationPkgPolicyReplaceAddRq_Type object
        ///<param name="s">Stream containing workflow markup to deserialize</param>
        ///<returns>AviationPkgPolicyReplaceAddRq_Type object</returns>
        public static AviationPkgPolicyReplaceAddRq_Type Deserialize(System.IO.Stream s) {
            return ((AviationPkgPolicyReplaceAddRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// Serializes current AviationPkgPolicyReplaceAddRq_Type object into file
        ///<param name="fileName">full path of outupt xml file</param>
        ///<param name="exception">output Exception value if failed</param>
        ///<returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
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
                string xmlString = Serialize();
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
        
        /// Deserializes xml markup from file into an AviationPkgPolicyReplaceAddRq_Type object
        ///<param name="fileName">string xml file to load and deserialize</param>
        ///<param name="obj">Output AviationPkgPolicyReplaceAddRq_Type object</param>
        ///<param name="exception">output Exception value if deserialize failed</param>
        ///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out AviationPkgPolicyReplaceAddRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out AviationPkgPolicyReplaceAddRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AviationPkgPolicyReplaceAddRq_Type LoadFromFile(string fileName) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("AviationPkgPolicyReplaceAddRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class AviationPkgPolicyReplaceAddRs_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// Transaction Request Id.
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        public string RqUID { get; set; }
        
        /// Item Identification Attributes
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// Transaction Response Date and Time.
        /// <remarks>
        /// This attribute provides a means for transmitting the date and time a transaction was submitted for processing
        /// to the third party organization.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        /// Transaction Effective Date
        /// <remarks>
        /// This attribute should be use to provide the date the change to the policy will be effective - may be used in
        /// comment statement
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// Currency code for all amounts exchanged in this message.
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        /// List of processing codes that may be asked for, or given in replies to the request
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
        
        /// List of codes for conversion from current currency to other currency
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
        
        /// Transaction Processing Status
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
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
        
        /// An indicator to signal whether or not the requester is asking to have the data they have sent, evaluated in
        /// an automated way and 'success' or 'fault' is to be returned.
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool AppetiteRequestInd { get; set; }
        
        /// Used to send the results of the risk appetite response from the request.
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL { get; set; }
        
        /// Indicates to the Carrier receiving the Application in what manner the data is to be processed. Initial =
        /// Brand New Application created fresh for this process and will be the Prior to Bind Transaction through
        /// projected Bind request. Copy = Producer copies the Current or Prior Transaction to create a Submission to
        /// process outside the editing restrictions of the Original.
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AviationPkgPolicyReplaceAddRs_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if ((_shouldSerializeACORDStandardVersionCd == true)) {
                return true;
            }
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }
        
        /// Used to send the results of the risk appetite response from the request.
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if ((_shouldSerializeRiskAppetiteCd == true)) {
                return true;
            }
            return (this.RiskAppetiteCd != default(AppetiteType));
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if ((_shouldSerializeFormsRequestedCd == true)) {
                return true;
            }
            return (this.FormsRequestedCd != default(FormsRequested));
        }
        
        /// Indicates to the Carrier receiving the Application in what manner the data is to be processed. Initial =
        /// Brand New Application created fresh for this process and will be the Prior to Bind Transaction through
        /// projected Bind request. Copy = Producer copies the Current or Prior Transaction to create a Submission to
        /// process outside the editing restrictions of the Original.
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if ((_shouldSerializeSaveIndicationCd == true)) {
                return true;
            }
            return (this.SaveIndicationCd != default(SaveStatus));
        }
        
        /// Serializes current AviationPkgPolicyReplaceAddRs_Type object into an XML document
        ///<returns>string XML value</returns>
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
        
        /// Deserializes workflow markup into an AviationPkgPolicyReplaceAddRs_Type object
        ///<param name="input">string workflow markup to deserialize</param>
        ///<param name="obj">Output AviationPkgPolicyReplaceAddRs_Type object</param>
        ///<param name="exception">output Exception value if deserialize failed</param>
        ///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out AviationPkgPolicyReplaceAddRs_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out AviationPkgPolicyReplaceAddRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static AviationPkgPolicyReplaceAddRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AviationPkgPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// Deserializes workflow markup into an AviationPkgPolicyReplaceAddRs_Type object
        ///<param name="s">Stream containing workflow markup to deserialize</param>
        ///<returns>AviationPkgPolicyReplaceAddRs_Type object</returns>
        public static AviationPkgPolicyReplaceAddRs_Type Deserialize(System.IO.Stream s) {
            return ((AviationPkgPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// Serializes current AviationPkgPolicyReplaceAddRs_Type object into file
        ///<param name="fileName">full path of outupt xml file</param>
        ///<param name="exception">output Exception value if failed</param>
        ///<returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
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
                string xmlString = Serialize();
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
        
        /// Deserializes xml markup from file into an AviationPkgPolicyReplaceAddRs_Type object
        ///<param name="fileName">string xml file to load and deserialize</param>
        ///<param name="obj">Output AviationPkgPolicyReplaceAddRs_Type object</param>
        ///<param name="exception">output Exception value if deserialize failed</param>
        ///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out AviationPkgPolicyReplaceAddRs_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out AviationPkgPolicyReplaceAddRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AviationPkgPolicyReplaceAddRs_Type LoadFromFile(string fileName) {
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
