/*
 * Maps the DwellFirePolicyReissueRq element of the ACORD PC_Surety XML namespace to a .NET object
 * for XmlSerializer. It adds helpers that convert an instance to an XML string or file and back.
 * Scalar properties and lazily created lists hold the child elements, and XmlElement Order values
 * set their sequence in the output. Four enum properties record assignment in private flags that
 * their ShouldSerialize methods consult. All conversions run through one static serializer built
 * on first use; SaveToFile builds on Serialize, and LoadFromFile builds on Deserialize(string).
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
    /// Output order follows the Order values, not declaration order. XmlSerializer demands Order on
    /// every serialized member once one has it, so an added property without an Order value makes
    /// serializer creation throw.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlRoot("DwellFirePolicyReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DwellFirePolicyReissueRq_Type {
        /// <summary>
        /// Each flag is set by the matching enum property's setter and never cleared in this class.
        /// Once set, that property's ShouldSerialize method returns true, whatever the value.
        /// </summary>
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        
        /// <summary>
        /// These remain null until the corresponding list getter first runs and replaces null with
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<Location_Type> _location;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        /// <summary>
        /// DataType token maps the string to an xs:token value in the XML.
        /// </summary>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <summary>
        /// DateTime and Boolean properties have no ShouldSerialize method here, so they are written
        /// even when never assigned, carrying their default values.
        /// </summary>
        [XmlElement(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }
        
        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        /// <summary>
        /// Order goes from 4 to 7 because the CodeList (5) and ConversionRate (6) entries, declared
        /// further down, are written between CurCd and RENTADEXEditVersionApplied.
        /// </summary>
        [XmlElement(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        [XmlElement(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                // Any assignment sets the flag, including one made by XmlSerializer when reading a
                // document. BroadLOBCd is then written on every later Serialize, even if it holds
                // BroadLineBusiness.Item16.
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;
        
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
                // Same pattern: once assigned, ACORDStandardVersionCd is written even if it equals
                // ACORDStandardVersion.Item10.
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        /// <summary>
        /// PendManualProcessingInd (10) and AppetiteRequestInd (11) are plain Boolean elements
        /// between ACORDStandardVersionCd (9) and FormsRequestedCd (12).
        /// </summary>
        [XmlElement(Order=10)]
        public Boolean PendManualProcessingInd { get; set; }
        
        [XmlElement(Order=11)]
        public Boolean AppetiteRequestInd { get; set; }
        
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
                // Same pattern: once assigned, FormsRequestedCd is written even if it equals
                // FormsRequested.Item1.
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;
        
        [XmlElement(Order=13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                // Same pattern: once assigned, SaveIndicationCd is written even if it equals
                // SaveStatus.Item3.
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;
        
        /// <summary>
        /// Order 17 places PersPolicy after the InsuredOrPrincipal entries (16) and before the
        /// Location entries (18).
        /// </summary>
        [XmlElement(Order=17)]
        public PersPolicy_Type PersPolicy { get; set; }
        
        [XmlElement(Order=19)]
        public DwellFireLineBusiness_Type DwellFireLineBusiness { get; set; }
        
        /// <summary>
        /// Each list entry is written as its own CodeList element with no wrapping parent; an empty
        /// list writes nothing.
        /// </summary>
        [XmlElement("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                // The getter never hands back null. A null field, even one set to null by a
                // caller, is replaced with a new empty list first. For example, after CodeList =
                // null, CodeList.Add(x) still works and leaves Count at 1.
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
        /// ModInfo entries (14) come right after SaveIndicationCd (13) and before the Producer (15)
        /// and InsuredOrPrincipal (16) entries. The getter creates the list lazily, as CodeList
        /// does.
        /// </summary>
        [XmlElement("ModInfo", Order=14)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }
        
        [XmlElement("Producer", Order=15)]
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
        
        [XmlElement("InsuredOrPrincipal", Order=16)]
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
        /// Location entries (18) fall between PersPolicy (17) and DwellFireLineBusiness (19).
        /// RemarkText (20) and FileAttachmentInfo (21) come after it and end the element.
        /// </summary>
        [XmlElement("Location", Order=18)]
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
        
        [XmlElement("RemarkText", Order=20)]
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
        
        [XmlElement("FileAttachmentInfo", Order=21)]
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
        /// XmlSerializer calls this by the ShouldSerialize-plus-property-name pattern and omits the
        /// element when it returns false. The result is true if the setter has run, or if
        /// BroadLOBCd differs from BroadLineBusiness.Item16. So only a never-assigned property
        /// still equal to Item16 is left out. The method is virtual, so a subclass may change the
        /// rule.
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (this._shouldSerializeBroadLOBCd) {
                return true;
            }
            if ((this.BroadLOBCd != BroadLineBusiness.Item16)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Same test as ShouldSerializeBroadLOBCd, with ACORDStandardVersion.Item10 as the value
        /// omitted when unassigned.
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
        /// Same test, with FormsRequested.Item1 as the value omitted when unassigned.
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
        /// Same test, with SaveStatus.Item3 as the value omitted when unassigned.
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
        /// Static, so a single serializer is shared by every instance and by all the static
        /// helpers.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                // Created through XmlSerializerFactory the first time it is needed and reused
                // afterwards, so later calls skip building a serializer for this type.
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DwellFirePolicyReissueRq_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Serializes current DwellFirePolicyReissueRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                // Serializes into a MemoryStream using default XmlWriterSettings, then decodes the
                // bytes back into a string, including whatever XML declaration the writer emits.
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                // Rewinds to the start because writing left the position at the end; otherwise
                // ReadToEnd would return an empty string.
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                // Disposing the StreamReader already closes the MemoryStream under it; the
                // stream's own Dispose afterwards has no further effect.
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an DwellFirePolicyReissueRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output DwellFirePolicyReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out DwellFirePolicyReissueRq_Type obj, out System.Exception exception) {
            // Both out values are set to null first so every path assigns them. Any exception from
            // parsing is caught, leaving obj null, storing the error in exception and returning
            // false.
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
        /// Returns only success or failure; the caught exception is dropped.
        /// </summary>
        public static bool Deserialize(string input, out DwellFirePolicyReissueRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static DwellFirePolicyReissueRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                // A null input makes the StringReader constructor throw ArgumentNullException.
                // Malformed XML, or a root other than DwellFirePolicyReissueRq in the ACORD
                // namespace, makes XmlSerializer throw InvalidOperationException.
                stringReader = new System.IO.StringReader(input);
                return ((DwellFirePolicyReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static DwellFirePolicyReissueRq_Type Deserialize(System.IO.Stream s) {
            // Reads from the stream's current position. There is no Dispose call for s here, so
            // the caller remains responsible for closing it.
            return ((DwellFirePolicyReissueRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current DwellFirePolicyReissueRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            // Turns any exception from serializing or writing into a false result with the
            // exception passed out.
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
                // The XML string is produced before the file is opened, so a serialization failure
                // leaves an existing file untouched. CreateText then creates or truncates the
                // file, and WriteLine appends a line break after the XML.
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
        /// Deserializes xml markup from file into an DwellFirePolicyReissueRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output DwellFirePolicyReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out DwellFirePolicyReissueRq_Type obj, out System.Exception exception) {
            // Same wrapper shape as Deserialize: a false result always comes with obj null and
            // exception set.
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
        
        public static bool LoadFromFile(string fileName, out DwellFirePolicyReissueRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static DwellFirePolicyReissueRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                // FileMode.Open requires an existing file, so a missing path throws
                // FileNotFoundException. The whole file is read as text and parsed by
                // Deserialize(string), so its exceptions pass through here.
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                // On success the Close calls above already released the file; these Dispose calls
                // cover an exception during opening or reading.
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
