/*
 * Maps the CommlPropertyPolicyQuoteInqRs root element to objects and back with XmlSerializer, in
 * the namespace declared by its XmlType and XmlRoot attributes. Its layout and helpers match
 * CommlPropertyPolicyQuoteInqRq_Type, but it adds MsgStatus, RiskAppetiteCd, ResponseURL,
 * repeating AdditionalQuotedScenario items and a trailing PolicySummaryInfo, and has no BroadLOBCd
 * or PendManualProcessingInd. Child elements follow Order 0 through 25. Lists appear on first
 * read, four coded properties use setter flags read by ShouldSerialize methods, and one lazily
 * built static serializer serves Serialize, the Deserialize overloads and the file helpers.
 */
namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class CommlPropertyPolicyQuoteInqRs_Type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [global::System.Xml.Serialization.XmlRootAttribute("CommlPropertyPolicyQuoteInqRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlPropertyPolicyQuoteInqRs_Type {
        /// <summary>
        /// Each flag is set by the matching setter, including during deserialization, and read by
        /// the ShouldSerialize methods; none is ever reset in this class.
        /// </summary>
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        /// <summary>
        /// Ten list fields, each null until its getter runs; a list left empty writes no elements.
        /// </summary>
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        private System.Collections.Generic.List<Location_Type> _location;
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        /// <summary>
        /// One serializer for this type, shared across instances; it is separate from the one held
        /// by CommlPropertyPolicyQuoteInqRq_Type, since each static field belongs to its own class.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// Written as an xsd token; a null value leaves the element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Always written because it is a value type, even if never assigned, in which case it
        /// holds DateTime.MinValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }

        /// <summary>
        /// Items serialize as repeated CodeList elements with no wrapper element, and an empty list
        /// writes nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                // Guarantees a non-null list even after the setter was given null, so deserializer
                // appends and caller Add calls always have a target.
                if ((this._codeList == null)) {
                    this._codeList = new global::System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new global::System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }

        /// <summary>
        /// MsgStatus sits at position 7, before RENTADEXEditVersionApplied; like other single
        /// reference elements, it is omitted while null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }

        /// <summary>
        /// Field-plus-flag property, so an explicit assignment, even of the default value, can be
        /// distinguished from never being set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        /// Written as true or false on every serialization, since no ShouldSerialize method covers
        /// it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Boolean AppetiteRequestInd {
            get;
            set;
        }
        
        /// <summary>
        /// RiskAppetiteCd sits between AppetiteRequestInd and FormsRequestedCd and is emitted
        /// according to ShouldSerializeRiskAppetiteCd.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                // Setting the flag here means a round trip keeps the element: reading a document
                // that contains RiskAppetiteCd calls this setter, so writing the object back
                // includes it.
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        /// <summary>
        /// ResponseURL is written at position 13, between FormsRequestedCd and SaveIndicationCd,
        /// and is omitted while null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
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

        /// <summary>
        /// AdditionalQuotedScenario items are written as repeated elements right after
        /// SaveIndicationCd; assigning a new list through the setter replaces whatever was added to
        /// the old one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=15)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
            get {
                if ((this._additionalQuotedScenario == null)) {
                    this._additionalQuotedScenario = new global::System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set {
                this._additionalQuotedScenario = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new global::System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new global::System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=18)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                if ((this._miscParty == null)) {
                    this._miscParty = new global::System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set {
                this._miscParty = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CommlPolicy_Type CommlPolicy {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("Location", Order=20)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new global::System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness {
            get;
            set;
        }

        /// <summary>
        /// CommlSubLocation items follow the single CommlPropertyLineBusiness element, at position
        /// 22.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=22)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new global::System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=23)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new global::System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=24)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new global::System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
        /// <summary>
        /// Final element at position 25, written after all FileAttachmentInfo items and omitted
        /// while null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Built on first access from this type's attributes and cached in _serializerXml for all
        /// later calls.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPropertyPolicyQuoteInqRs_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// XmlSerializer invokes this before writing ACORDStandardVersionCd. It returns true if the
        /// setter has ever run; otherwise it returns true only when the value is not
        /// default(ACORDStandardVersion). Example: a fresh instance yields false and the element is
        /// skipped, while after deserializing a response that carried the element, the flag makes
        /// this true.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (ACORDStandardVersionCd != default(global::AcordXML_v0127.ACORDStandardVersion));
        }
        
        /// <summary>
        /// Applies the same rule to RiskAppetiteCd: a never-assigned property equal to
        /// default(AppetiteType) is skipped, while any assignment, even of that default, forces
        /// output.
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (_shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (RiskAppetiteCd != default(global::AcordXML_v0127.AppetiteType));
        }
        
        /// <summary>
        /// Virtual, so a subclass can change when FormsRequestedCd is emitted.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (FormsRequestedCd != default(global::AcordXML_v0127.FormsRequested));
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (SaveIndicationCd != default(global::AcordXML_v0127.SaveStatus));
        }
        
        /// <summary>
        /// Produces the XML as a string through an in-memory buffer, with the declaration and
        /// encoding coming from default XmlWriterSettings.
        /// </summary>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings = new global::System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter w = global::System.Xml.XmlWriter.Create(memoryStream, writerSettings);
                // Element order comes from the Order values, and each flagged property is filtered
                // through its ShouldSerialize method.
                SerializerXml.Serialize(w, this);
                // Rewinds the buffer: the writer left the position at the end, and reading from
                // there would yield an empty string.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                // Decodes the UTF-8 bytes, skipping a byte order mark if one is present.
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                // Disposing the reader closes the memory stream too; disposing memoryStream again
                // is harmless and handles the case where the reader was never created.
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an CommlPropertyPolicyQuoteInqRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlPropertyPolicyQuoteInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlPropertyPolicyQuoteInqRs_Type obj, out System.Exception exception) {
            // The out parameters are assigned up front, so a failed parse reports obj as null
            // alongside the exception.
            exception = null;
            obj = default(CommlPropertyPolicyQuoteInqRs_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                // Every exception type is caught and reported through the out parameter with a
                // false return instead of being rethrown.
                exception = ex;
                return false;
            }
        }
        
        /// <summary>
        /// For callers that only test success; the captured exception is dropped.
        /// </summary>
        public static bool Deserialize(string input, out CommlPropertyPolicyQuoteInqRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <summary>
        /// Throws on failure; the other string overloads and LoadFromFile build on it.
        /// </summary>
        public static CommlPropertyPolicyQuoteInqRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                // Expects a CommlPropertyPolicyQuoteInqRs root in the declared namespace; any
                // other root makes the serializer throw InvalidOperationException.
                return ((CommlPropertyPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Parses from the stream's current position without closing it; the caller keeps ownership
        /// and must dispose it.
        /// </summary>
        public static CommlPropertyPolicyQuoteInqRs_Type Deserialize(System.IO.Stream s) {
            return ((CommlPropertyPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current CommlPropertyPolicyQuoteInqRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            // Turns any failure from SaveToFile, such as a missing directory or an access error,
            // into false plus the exception.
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
        
        /// <summary>
        /// Writes the serialized XML to fileName, replacing any existing content.
        /// </summary>
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                // Serialization happens before the file is created, so a serialization error does
                // not truncate an existing file.
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                // CreateText opens the file for UTF-8 writing, creating it or truncating it if it
                // already exists.
                streamWriter = xmlFile.CreateText();
                // Adds a trailing newline after the XML.
                streamWriter.WriteLine(xmlString);
                // Flushes and closes the writer within the try; the Dispose in finally covers
                // paths where an exception skipped this line.
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an CommlPropertyPolicyQuoteInqRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlPropertyPolicyQuoteInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlPropertyPolicyQuoteInqRs_Type obj, out System.Exception exception) {
            // Reports a missing file, an access failure or malformed XML as false plus the
            // exception instead of throwing.
            exception = null;
            obj = default(CommlPropertyPolicyQuoteInqRs_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <summary>
        /// Drops the exception and returns only the success flag.
        /// </summary>
        public static bool LoadFromFile(string fileName, out CommlPropertyPolicyQuoteInqRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <summary>
        /// Loads the whole file as a string and hands it to Deserialize(string), so file and string
        /// input share parsing and error behavior.
        /// </summary>
        public static CommlPropertyPolicyQuoteInqRs_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                // Opens an existing file read-only; FileMode.Open throws FileNotFoundException
                // rather than creating the file.
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                // Both are closed before parsing, so the file handle is not held while Deserialize
                // runs; the finally block disposes both again, which is harmless.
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
