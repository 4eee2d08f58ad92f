namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml;
    using System.Xml.XPath;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using AcordXML_v0127;

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRootAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = true)]
    [XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type
    {
        #region Class Member Declarations

        #region ShouldSerialize persistent member declarations.
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        #endregion


        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<ChangeStatus_Type> _changeStatus;
        private List<ReplacementInfo_Type> _replacementInfo;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<CommlSubLocation_Type> _commlSubLocation;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        #endregion


        #region Constructors
        /// <summary>
        /// Default empty constructor
        /// </summary>
        public ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type() {

        }
        #endregion

        #region Instance Variables Encapsulated
        /// <summary>
        /// RqUID (RqUID Element)
        /// </summary>

        [XmlElement(DataType = "token", Order = 0)]
        public string RqUID { get; set; }


        /// <summary>
        /// The ItemIdInfo element is a container for the following elements. All identifiers should be at the same level. The SourceSystemRefId is a reference to a prior ItemIdInfo AgencyId or InsurerId
        /// </summary>

        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// Date and time a request message is created. This is the time stamp of when the message originated. This is specific to the time zone provided - or the
        /// default time zone of the transmissions.
        /// </summary>

        [XmlElement(Order = 2)]
        public DateTime TransactionRequestDt { get; set; }


        /// <summary>
        /// The date the requested transaction should take effect. The user can specify a transaction effective date within a carrier transaction effective date edit.
        /// </summary>

        [XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }


        /// <summary>
        /// Currency Code (CurCd Element)
        /// </summary>

        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }


        /// <summary>
        /// Container of the requestors rater code list.  The list must be tagged with the country code
        /// </summary>

        [XmlElement("CodeList", Order = 5)]
        public List<CodeList_Type> CodeList {
            get {
                if (this._codeList == null) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        /// <summary>
        /// Container of Conversion Rates. For ACORD AMC, Global Tag Set, the base currency is USD
        /// </summary>

        [XmlElement("ConversionRate", Order = 6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if (this._conversionRate == null) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        /// <summary>
        /// Version Number
        /// </summary>

        [XmlElement(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <summary>
        /// Specialty Line of Business . The LOB Rules Tabs in the AMC drive the behaviors needed based on the Specialty LOB selected.
        /// </summary>

        [XmlElement(Order = 8)]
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

        public virtual System.Boolean ShouldSerializeBroadLOBCd() {

            if (this._shouldSerializeBroadLOBCd) {
                return true;
            }
            return ((Int32)(this.BroadLOBCd) != 0);
        }

        /// <summary>
        /// ACORD Standard versions supported
        /// </summary>

        [XmlElement(Order = 9)]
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

        public virtual System.Boolean ShouldSerializeACORDStandardVersionCd() {

            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return ((Int32)(this.ACORDStandardVersionCd) != 0);
        }

        /// <summary>
        /// An indicator that encourages the resolution of a subjectivity or information opportunity to either simply satisfy the indicator (true or false) or provide additional information to satisfy the indicator.
        /// </summary>

        [XmlElement(Order = 10)]
        public Boolean PendManualProcessingInd { get; set; }

        /// <summary>
        /// A boolean indicator that informs on whether the carrier needs to indicate appetite within the quote response or not.
        /// </summary>

        [XmlElement(Order = 11)]
        public Boolean AppetiteRequestInd { get; set; }

        /// <summary>
        /// None Or 1 Of Many
        /// </summary>

        [XmlElement(Order = 12)]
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

        public virtual System.Boolean ShouldSerializeFormsRequestedCd() {

            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return ((Int32)(this.FormsRequestedCd) != 0);
        }

        /// <summary>
        /// None Or 1 Of Many
        /// </summary>

        [XmlElement(Order = 13)]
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

        public virtual System.Boolean ShouldSerializeSaveIndicationCd() {

            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return ((Int32)(this.SaveIndicationCd) != 0);
        }

        /// <summary>
        /// Reinstatement information (ReinstateInfo Element)
        /// </summary>

        [XmlElement(Order = 14)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }


        /// <summary>
        /// Change status (ChangeStatus Element)
        /// </summary>

        [XmlElement("ChangeStatus", Order = 15)]
        public List<ChangeStatus_Type> ChangeStatus {
            get {
                if (this._changeStatus == null) {
                    this._changeStatus = new List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set {
                this._changeStatus = value;
            }
        }

        /// <summary>
        /// Replacement information (ReplacementInfo Element)
        /// </summary>

        [XmlElement("ReplacementInfo", Order = 16)]
        public List<ReplacementInfo_Type> ReplacementInfo {
            get {
                if (this._replacementInfo == null) {
                    this._replacementInfo = new List<ReplacementInfo_Type>();
                }
                return this._replacementInfo;
            }
            set {
                this._replacementInfo = value;
            }
        }

        /// <summary>
        /// Producer (Producer Element)
        /// </summary>

        [XmlElement("Producer", Order = 17)]
        public List<Producer_Type> Producer {
            get {
                if (this._producer == null) {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        /// <summary>
        /// Insured or principal (InsuredOrPrincipal Element)
        /// </summary>

        [XmlElement("InsuredOrPrincipal", Order = 18)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if (this._insuredOrPrincipal == null) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        /// <summary>
        /// Policy level commercial information (CommlPolicy Element)
        /// </summary>

        [XmlElement(Order = 19)]
        public CommlPolicy_Type CommlPolicy { get; set; }


        /// <summary>
        /// Locational information (Location Element)
        /// </summary>

        [XmlElement("Location", Order = 20)]
        public List<Location_Type> Location {
            get {
                if (this._location == null) {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        /// <summary>
        /// Holds the ErrorsAndOmissionsLineBusiness complex type.  This object contains all other objects.
        /// </summary>

        [XmlElement(Order = 21)]
        public ErrorsAndOmissionsLineBusiness_Type ErrorsAndOmissionsLineBusiness { get; set; }


        /// <summary>
        /// Sub-location information (CommlSubLocation Element)
        /// </summary>

        [XmlElement("CommlSubLocation", Order = 22)]
        public List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if (this._commlSubLocation == null) {
                    this._commlSubLocation = new List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }

        /// <summary>
        /// Text Treatment (RemarkText Element)
        /// </summary>

        [XmlElement("RemarkText", Order = 23)]
        public List<RemarkText> RemarkText {
            get {
                if (this._remarkText == null) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }

        /// <summary>
        /// Payload Attachment Information
        /// </summary>

        [XmlElement("FileAttachmentInfo", Order = 24)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if (this._fileAttachmentInfo == null) {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        #endregion

        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual String Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings() ;

                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);

                streamReader = new StreamReader(memoryStream);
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
        /// Deserializes workflow markup into an ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static System.Boolean Deserialize(String input, out ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception) {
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

        public static System.Boolean Deserialize(String input, out ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type Deserialize(String input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type Deserialize(Stream s) {
            return ((ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual System.Boolean SaveToFile(String fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(String fileName) {
            StreamWriter streamWriter = null;
            try {
                String xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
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
        /// Deserializes xml markup from file into an ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static System.Boolean LoadFromFile(String fileName, out ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception) {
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

        public static System.Boolean LoadFromFile(String fileName, out ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type LoadFromFile(String fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                String xmlString = sr.ReadToEnd();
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
        #endregion

        #region XmlSerializer declaration
        private static XmlSerializer _serializerXml;
        /// <summary>
        /// Gets serializer of type XmlSerializer.
        /// XmlSerializer is thread safe in .NET 2.0.
        /// A single instance can be cached in a static field with no concurrency issues.
        /// The XmlSerializer constructor is expensive.
        /// </summary>
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRootAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = true)]
    [XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type
    {
        #region Class Member Declarations

        #region ShouldSerialize persistent member declarations.
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        #endregion


        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        #endregion


        #region Constructors
        /// <summary>
        /// Default empty constructor
        /// </summary>
        public ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type() {

        }
        #endregion

        #region Instance Variables Encapsulated
        /// <summary>
        /// RqUID (RqUID Element)
        /// </summary>

        [XmlElement(DataType = "token", Order = 0)]
        public string RqUID { get; set; }


        /// <summary>
        /// The ItemIdInfo element is a container for the following elements. All identifiers should be at the same level. The SourceSystemRefId is a reference to a prior ItemIdInfo AgencyId or InsurerId
        /// </summary>

        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// Date and time a response message is created. This is the time that the response message was created leveraging either the default time zone detail, or the value supplied in the request.
        /// </summary>

        [XmlElement(Order = 2)]
        public DateTime TransactionResponseDt { get; set; }


        /// <summary>
        /// The date the requested transaction should take effect. The user can specify a transaction effective date within a carrier transaction effective date edit.
        /// </summary>

        [XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }


        /// <summary>
        /// Currency Code (CurCd Element)
        /// </summary>

        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }


        /// <summary>
        /// Container of the requestors rater code list.  The list must be tagged with the country code
        /// </summary>

        [XmlElement("CodeList", Order = 5)]
        public List<CodeList_Type> CodeList {
            get {
                if (this._codeList == null) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        /// <summary>
        /// Container of Conversion Rates. For ACORD AMC, Global Tag Set, the base currency is USD
        /// </summary>

        [XmlElement("ConversionRate", Order = 6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if (this._conversionRate == null) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }

        /// <summary>
        /// Message Status
        /// </summary>

        [XmlElement(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }


        /// <summary>
        /// Version Number
        /// </summary>

        [XmlElement(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <summary>
        /// ACORD Standard versions supported
        /// </summary>

        [XmlElement(Order = 9)]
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

        public virtual System.Boolean ShouldSerializeACORDStandardVersionCd() {

            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return ((Int32)(this.ACORDStandardVersionCd) != 0);
        }

        /// <summary>
        /// A boolean indicator that informs on whether the carrier needs to indicate appetite within the quote response or not.
        /// </summary>

        [XmlElement(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }

        /// <summary>
        /// Appetite of Risk
        /// </summary>

        [XmlElement(Order = 11)]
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

        public virtual System.Boolean ShouldSerializeRiskAppetiteCd() {

            if (this._shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return ((Int32)(this.RiskAppetiteCd) != 0);
        }

        /// <summary>
        /// None Or 1 Of Many
        /// </summary>

        [XmlElement(Order = 12)]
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

        public virtual System.Boolean ShouldSerializeFormsRequestedCd() {

            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return ((Int32)(this.FormsRequestedCd) != 0);
        }

        /// <summary>
        /// Response URL (ResponseURL Element)
        /// </summary>

        [XmlElement(Order = 13)]
        public URLType ResponseURL { get; set; }


        /// <summary>
        /// None Or 1 Of Many
        /// </summary>

        [XmlElement(Order = 14)]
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

        public virtual System.Boolean ShouldSerializeSaveIndicationCd() {

            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return ((Int32)(this.SaveIndicationCd) != 0);
        }
        #endregion

        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual String Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings() ;

                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);

                streamReader = new StreamReader(memoryStream);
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
        /// Deserializes workflow markup into an ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static System.Boolean Deserialize(String input, out ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception) {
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

        public static System.Boolean Deserialize(String input, out ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type Deserialize(String input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type Deserialize(Stream s) {
            return ((ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual System.Boolean SaveToFile(String fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(String fileName) {
            StreamWriter streamWriter = null;
            try {
                String xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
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
        /// Deserializes xml markup from file into an ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static System.Boolean LoadFromFile(String fileName, out ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception) {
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

        public static System.Boolean LoadFromFile(String fileName, out ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type LoadFromFile(String fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                String xmlString = sr.ReadToEnd();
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
        #endregion

        #region XmlSerializer declaration
        private static XmlSerializer _serializerXml;
        /// <summary>
        /// Gets serializer of type XmlSerializer.
        /// XmlSerializer is thread safe in .NET 2.0.
        /// A single instance can be cached in a static field with no concurrency issues.
        /// The XmlSerializer constructor is expensive.
        /// </summary>
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
    }
}
