using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;
namespace AcordXML_v0127 {
    /// <summary>
    ///WorkCompPolicyUpdateModRq aggregate component</summary>
    [SerializableAttribute()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("WorkCompPolicyUpdateModRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class @WorkCompPolicyUpdateModRq_Type {

        private bool _shouldSerializeSaveIndicationCd;

        private SaveStatus _saveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private FormsRequested _formsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private ACORDStandardVersion _aCORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        private BroadLineBusiness _broadLOBCd;

        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        private List<ChangeStatus_Type> _changeStatus;

        private List<ModInfo_Type> _modInfo;

        private List<Producer_Type> _producer;

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private List<Location_Type> _location;

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private List<RemarkText> _remarkText;

        /// <summary>
        ///Unique transaction request Id assigned by the requestor. Id used to identify individual messages; returned unchanged by responder.</summary>
        [XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }

        [XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }

        /// <summary>
        ///Timestamp indicating when the requestor created an XMLCommlRq message. (UTC if zone indicator is known or Z, if zone indicator is unknown.)</summary>
        [XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt {
            get;
            set;
        }

        /// <summary>
        ///Date which the proposed/committed change would become effective. If no effective date is provided, the date of request will be utilized. Date format: YYYY-MM-DD.</summary>
        [XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }

        /// <summary>
        ///Used for informational purposes; the system should determine the currency code as associated with the selected policy. Currency code, e.g., ISO 4217 alpha. Integrator/used as a processing condition.</summary>
        [XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }

        [XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }

        /// <summary>
        ///The line of business for the Product determines which broad market the product is written on for commercial lines. For example, CommercialProperty (CPP) is written on the CommercialLines market.  See the Products section of the User Guide for more details about Lines of Business.</summary>
        [XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this._broadLOBCd;
            }
            set {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }

        [XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this._aCORDStandardVersionCd;
            }
            set {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }

        /// <summary>
        ///Indicate whether manual processing should be triggered due to discrepancies determined in workflow monitoring (i.e. assumption made; appetite mis-match).
        ///	             True = Pend for manual processing
        ///	             False/Not present = Do not pend processing</summary>
        [XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd {
            get;
            set;
        }

        /// <summary>
        ///Used to determine if the submission requires an appetite request to be sent to the carrier
        ///	
        ///	             True: Requester elects to request carrier appetite
        ///	
        ///	             False/Not Present: Default - Requester elects not to request carrier appetite</summary>
        [XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }

        /// <summary>
        ///Indicate what forms (blank application, supplemental application, quote worksheet) should be returned in the response. Assumes at least one value is provided. The responding system may provide an error message if an unsupported value is provided.</summary>
        [XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this._formsRequestedCd;
            }
            set {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }

        /// <summary>
        ///Indicator to determine weither to save the data received in the request</summary>
        [XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd {
            get {
                return this._saveIndicationCd;
            }
            set {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }

        [XmlElementAttribute(Order=18)]
        public CommlPolicy_Type CommlPolicy {
            get;
            set;
        }

        [XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        [XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }

        /// <summary>
        ///Identifies changes between account information previously provided and updated information. Updated information may be provided after submission, but before binding. Only changed values need be sent. All values should typically be provided for each entity with change status = NEW.</summary>
        [XmlElementAttribute("ChangeStatus", Order=14)]
        public List<ChangeStatus_Type> ChangeStatus {
            get {
                if ((this._changeStatus == null)) {
                    this._changeStatus = new List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set {
                this._changeStatus = value;
            }
        }

        [XmlElementAttribute("ModInfo", Order=15)]
        public List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }

        [XmlElementAttribute("Producer", Order=16)]
        public List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        [XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        /// <summary>
        ///Supplemental address information for different address purposes. All premises information is  be associated to a location.</summary>
        [XmlElementAttribute("Location", Order=19)]
        public List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        [XmlElementAttribute("WorkCompLineBusiness", Order=20)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness {
            get;
            set;
        }

        [XmlElementAttribute("FileAttachmentInfo", Order=21)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        [XmlElementAttribute("RemarkText", Order=22)]
        public List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }

        /// <summary>
        /// Used to determine if property should be serialized</summary>
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (_shouldSerializeBroadLOBCd) {
                return true;
            }
            return (BroadLOBCd != BroadLineBusiness.Item8444);
        }

        /// <summary>
        /// Used to determine if property should be serialized</summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (ACORDStandardVersionCd != ACORDStandardVersion.nlresp1);
        }

        /// <summary>
        /// Used to determine if property should be serialized</summary>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (FormsRequestedCd != FormsRequested.Item0);
        }

        /// <summary>
        /// Used to determine if property should be serialized</summary>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (SaveIndicationCd != SaveStatus.Item0);
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// XmlSerializer instance.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
             get
             {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompPolicyUpdateModRq_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Serializes current WorkCompPolicyUpdateModRq_Type object into an XML document</summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                WorkCompPolicyUpdateModRq_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes WorkCompPolicyUpdateModRq_Type object from an XML string</summary>
        /// <param name="input">string XML value</param>
        /// <param name="obj">Output WorkCompPolicyUpdateModRq_Type object</param>
        /// <param name="exception">Output Exception value if deserialize failed</param>
        /// <returns>true is successfull</returns>
        public static bool Deserialize(string input, out WorkCompPolicyUpdateModRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out WorkCompPolicyUpdateModRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WorkCompPolicyUpdateModRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompPolicyUpdateModRq_Type)(WorkCompPolicyUpdateModRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static WorkCompPolicyUpdateModRq_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompPolicyUpdateModRq_Type)(WorkCompPolicyUpdateModRq_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current WorkCompPolicyUpdateModRq_Type object into file</summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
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
        /// Deserializes WorkCompPolicyUpdateModRq_Type object from an XML file</summary>
        /// <param name="fileName">input file path of xml file</param>
        /// <param name="obj">Output WorkCompPolicyUpdateModRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can initialize object from file; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WorkCompPolicyUpdateModRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out WorkCompPolicyUpdateModRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WorkCompPolicyUpdateModRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
