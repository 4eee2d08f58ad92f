/*
 * Maps the DwellFirePolicyQuoteInqRs element of the ACORD PC_Surety XML namespace to a .NET object
 * that XmlSerializer can read and write. It also adds helpers that turn an instance into an XML
 * string or file and back. Scalar properties and lazily created lists hold the child elements, and
 * their XmlElement Order values fix the output sequence. Four enum properties set a private flag
 * when assigned, and matching ShouldSerialize methods read that flag to decide whether the element
 * is written. All string, stream and file helpers share one static serializer; SaveToFile goes
 * through Serialize, and LoadFromFile goes through Deserialize(string).
 */
using AcordXML_v0127;
using System;
using System.IO;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AcordXML_v0127
{
    /// <summary>
    /// Element sequence comes from the Order values, not from declaration order. Once any member
    /// uses Order, XmlSerializer requires it on every serialized member, so a new property needs
    /// its own Order value or building the serializer throws.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlRoot("DwellFirePolicyQuoteInqRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DwellFirePolicyQuoteInqRs_Type {
        /// <summary>
        /// Each flag becomes true the first time the matching enum property's setter runs, and
        /// nothing in this class clears it. The matching ShouldSerialize method reads it, so an
        /// assigned value is written even when it equals the value that would otherwise be omitted.
        /// </summary>
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        
        /// <summary>
        /// These stay null until the list property's getter first runs; the getter then creates an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<Location_Type> _location;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        /// <summary>
        /// DataType token makes XmlSerializer treat the string as an xs:token value rather than a
        /// plain xs:string.
        /// </summary>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <summary>
        /// DateTime and Boolean are value types with no ShouldSerialize method in this class, so a
        /// property never assigned is still written, carrying its default value.
        /// </summary>
        [XmlElement(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        /// <summary>
        /// Order jumps from 4 to 7 because CodeList (5) and ConversionRate (6), declared further
        /// down, are placed between CurCd and MsgStatus in the XML.
        /// </summary>
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        [XmlElement(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                // Any assignment raises the flag, including one made by XmlSerializer while
                // reading XML. A value that came from a document is therefore written again on the
                // next Serialize, even if it is ACORDStandardVersion.Item10.
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        [XmlElement(Order=10)]
        public Boolean AppetiteRequestInd { get; set; }
        
        [XmlElement(Order=11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                // Same pattern: after any assignment, ShouldSerializeRiskAppetiteCd returns true
                // whatever the value.
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;
        
        [XmlElement(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                // Same pattern: after any assignment, FormsRequestedCd is written even if it
                // equals FormsRequested.Item1.
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;
        
        [XmlElement(Order=13)]
        public URLType ResponseURL { get; set; }
        
        [XmlElement(Order=14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                // Same pattern: after any assignment, SaveIndicationCd is written even if it
                // equals SaveStatus.Item3.
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;
        
        /// <summary>
        /// Order 18 places PersPolicy after the InsuredOrPrincipal entries (17) and before the
        /// Location entries (19).
        /// </summary>
        [XmlElement(Order=18)]
        public PersPolicy_Type PersPolicy { get; set; }
        
        [XmlElement(Order=20)]
        public DwellFireLineBusiness_Type DwellFireLineBusiness { get; set; }
        
        [XmlElement(Order=23)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        /// <summary>
        /// Each list entry becomes one repeated CodeList element with no wrapping parent element.
        /// An empty list writes nothing.
        /// </summary>
        [XmlElement("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                // The getter never returns null. If the field is null, including after a caller
                // assigned null, it stores and returns a new empty list, so callers can Add
                // without creating one. For example, after CodeList = null, reading CodeList.Count
                // gives 0.
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        [XmlElement("ConversionRate", Order=6)]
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
        /// Order 15 to 17 put AdditionalQuotedScenario, Producer and InsuredOrPrincipal entries
        /// after SaveIndicationCd (14) and before PersPolicy (18). The getter creates the list on
        /// first read, as CodeList does.
        /// </summary>
        [XmlElement("AdditionalQuotedScenario", Order=15)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
            get {
                if ((this._additionalQuotedScenario == null)) {
                    this._additionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set {
                this._additionalQuotedScenario = value;
            }
        }
        
        [XmlElement("Producer", Order=16)]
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
        
        [XmlElement("InsuredOrPrincipal", Order=17)]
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
        /// Location entries (19) fall between PersPolicy (18) and DwellFireLineBusiness (20).
        /// RemarkText (21) and FileAttachmentInfo (22) come after it and before PolicySummaryInfo
        /// (23).
        /// </summary>
        [XmlElement("Location", Order=19)]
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
        
        [XmlElement("RemarkText", Order=21)]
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
        
        [XmlElement("FileAttachmentInfo", Order=22)]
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
        
        /// <summary>
        /// XmlSerializer finds this method by its ShouldSerialize-plus-property-name pattern and
        /// skips the element when it returns false. The result is true if the setter has ever run,
        /// or if the value differs from ACORDStandardVersion.Item10. The element is omitted only
        /// when the property was never assigned and still equals Item10. The method is virtual, so
        /// a subclass can change the rule.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            if ((this.ACORDStandardVersionCd != ACORDStandardVersion.Item10)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Same test as ShouldSerializeACORDStandardVersionCd. Here AppetiteType.Item1 is the value
        /// left out when RiskAppetiteCd was never assigned.
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (this._shouldSerializeRiskAppetiteCd) {
                return true;
            }
            if ((this.RiskAppetiteCd != AppetiteType.Item1)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Same test, with FormsRequested.Item1 as the value omitted when FormsRequestedCd was
        /// never assigned.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            if ((this.FormsRequestedCd != FormsRequested.Item1)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Same test, but the value omitted when SaveIndicationCd was never assigned is
        /// SaveStatus.Item3 rather than an Item1 member.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            if ((this.SaveIndicationCd != SaveStatus.Item3)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Static, so one serializer instance is shared by every object of this type and by all the
        /// static helpers.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                // Built through XmlSerializerFactory on first use and reused afterwards, so the
                // cost of building a serializer for this type is paid then rather than on each
                // Serialize or Deserialize call.
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DwellFirePolicyQuoteInqRs_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Serializes current DwellFirePolicyQuoteInqRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                // Writes into an in-memory stream with default XmlWriterSettings, then reads the
                // bytes back as text. The returned string therefore holds whatever XML declaration
                // and encoding the writer emits.
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                // Writing leaves the stream position at the end. Without rewinding to 0, ReadToEnd
                // would return an empty string.
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                // Disposing the StreamReader also closes the MemoryStream it wraps; the later
                // Dispose on the stream then has no further effect.
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an DwellFirePolicyQuoteInqRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output DwellFirePolicyQuoteInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out DwellFirePolicyQuoteInqRs_Type obj, out System.Exception exception) {
            // Both out values start as null so they are assigned on every path. Any exception from
            // parsing is caught: obj stays null, exception holds the error and the method returns
            // false instead of throwing.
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
        
        /// <summary>
        /// Discards the exception, so the caller learns only whether parsing succeeded.
        /// </summary>
        public static bool Deserialize(string input, out DwellFirePolicyQuoteInqRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static DwellFirePolicyQuoteInqRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                // A null input makes the StringReader constructor throw ArgumentNullException.
                // Malformed XML, or a root element other than DwellFirePolicyQuoteInqRs in the
                // ACORD namespace, makes XmlSerializer throw InvalidOperationException.
                stringReader = new System.IO.StringReader(input);
                return ((DwellFirePolicyQuoteInqRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static DwellFirePolicyQuoteInqRs_Type Deserialize(System.IO.Stream s) {
            // Reads from the stream's current position. This method makes no Dispose call for s,
            // so the caller keeps ownership of the stream.
            return ((DwellFirePolicyQuoteInqRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current DwellFirePolicyQuoteInqRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            // Catches any exception from serializing or writing the file and returns false with
            // it, instead of throwing.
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
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                // The XML is built before the file is opened, so a serialization error throws
                // before an existing file is touched. CreateText then creates or overwrites the
                // file, and WriteLine adds a line break after the XML.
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
        
        /// <summary>
        /// Deserializes xml markup from file into an DwellFirePolicyQuoteInqRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output DwellFirePolicyQuoteInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out DwellFirePolicyQuoteInqRs_Type obj, out System.Exception exception) {
            // Same wrapper shape as Deserialize: obj is null and exception is set whenever false
            // is returned.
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
        
        public static bool LoadFromFile(string fileName, out DwellFirePolicyQuoteInqRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static DwellFirePolicyQuoteInqRs_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                // FileMode.Open requires the file to exist, so a missing path throws
                // FileNotFoundException. The whole file is read as text and passed to
                // Deserialize(string), so the same parse errors apply.
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                // When no exception occurs, the Close calls above have already released the file.
                // These Dispose calls cover the path where opening or reading throws first.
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
