using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;


namespace AcordXML_v0127
{
    /// <comments>
    /// Supports the exchange of Request for Policy Update and/or Additional General Liability, Policy Property, Inland Marine, Crime, Commerical Umbrella/Excess and Business Owners information
    /// </comments>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/"), XmlRoot("BOPPolicyUpdateAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false), DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class BOPPolicyUpdateAddRq_Type {
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private BroadLineBusiness _broadLOBCd;
        
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        private FormsRequested _formsRequestedCd;
        
        private SaveStatus _saveIndicationCd;
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private List<ChangeStatus_Type> _changeStatus;
        
        private List<ModInfo_Type> _modInfo;
        
        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private List<Location_Type> _location;
        
        private List<CommlSubLocation_Type> _commlSubLocation;
        
        private List<RemarkText> _remarkText;
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static XmlSerializer _serializerXml;

        /// <comments>
        /// Request Unique Identifier (required attribute).
        /// </comments>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        /// <comments>
        /// Agency Information (Item Id, Processing Code, EDI ID, RENTADEXIdentifier, Contract, and Remittance Information).
        /// </comments>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }

        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// <comments>
        /// Designates the monetary currency that is being used throughout the transaction (except when otherwise noted in the message).
        /// </comments>
        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        [XmlElement("CodeList", Order=5)]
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
        
        [XmlElement("ConversionRate", Order=6)]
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
        
        /// <comments>
        /// Identifies the last accepted version of ACORD standards used internally by the sending party.
        /// </comments>
        [XmlElement(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        /// <comments>
        /// Broad Line of Business.
        /// </comments>
        [XmlElement(Order=8)]
        public BroadLineBusiness BroadLOBCd { get { return this._broadLOBCd; } set { this._broadLOBCd = value; this._shouldSerializeBroadLOBCd = true; } }

        [XmlElement(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd { get { return this._aCORDStandardVersionCd; } set { this._aCORDStandardVersionCd = value; this._shouldSerializeACORDStandardVersionCd = true; } }

        [XmlElement(Order=10)]
        public bool PendManualProcessingInd { get; set; }

        [XmlElement(Order=11)]
        public bool AppetiteRequestInd { get; set; }

        [XmlElement(Order=12)]
        public FormsRequested FormsRequestedCd { get { return this._formsRequestedCd; } set { this._formsRequestedCd = value; this._shouldSerializeFormsRequestedCd = true; } }

        [XmlElement(Order=13)]
        public SaveStatus SaveIndicationCd { get { return this._saveIndicationCd; } set { this._saveIndicationCd = value; this._shouldSerializeSaveIndicationCd = true; } }
        
        /// <comments>
        /// Policy Change (used by BOP Changes).
        /// </comments>
        [XmlElement("ChangeStatus", Order=14)]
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
        
        /// <comments>
        /// Sequence of information about a particular contract modification (rate, limit, coverage, personnel and/or class of business) that is being exchanged during the workflow of bringing a submission to a quote or issuance.
        /// </comments>
        [XmlElement("ModInfo", Order=15)]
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
        
        /// <comments>
        /// Sequence of information about the sales representative, broker, agent who are coordinating the sale of the contract and what portion of the premium and commission they each may be entitled to.
        /// </comments>
        [XmlElement("Producer", Order=16)]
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
        
        /// <comments>
        /// One occurrence is required.  Multiple occurrences repeat the information on which party is insured or who is the principal (party who initially negotiated the contract) who is seeking commercial coverage/payment/benefits under the contract.
        /// </comments>
        [XmlElement("InsuredOrPrincipal", Order=17)]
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
        
        /// <comments>
        /// Sequences a list of locations for risk address verification.  Use the Location list for verifying risk location information, using the LocationRef within the LOB to refer to the corresponding risk location.
        /// </comments>
        [XmlElement("Location", Order=19)]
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
        
        [XmlElement(Order=18)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        [XmlElement(Order=20)]
        public BOPLineBusiness_Type BOPLineBusiness { get; set; }
        
        [XmlElement("CommlSubLocation", Order=21)]
        public List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        /// <comments>
        /// Any pertinent remarks for this policy that the sender wants to supply to the receiver.
        /// </comments>
        [XmlElement("RemarkText", Order=22)]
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
        
        /// <comments>
        /// Describes the referenced file attachment.
        /// </comments>
        [XmlElement("FileAttachmentInfo", Order=23)]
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
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if ((this._shouldSerializeBroadLOBCd == true)) {
                return true;
            }
            if ((this.BroadLOBCd != BroadLineBusiness.Item01)) {
                return true;
            }
            return false;
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if ((this._shouldSerializeACORDStandardVersionCd == true)) {
                return true;
            }
            if ((this.ACORDStandardVersionCd != ACORDStandardVersion.Item01)) {
                return true;
            }
            return false;
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if ((this._shouldSerializeFormsRequestedCd == true)) {
                return true;
            }
            if ((this.FormsRequestedCd != FormsRequested.Item01)) {
                return true;
            }
            return false;
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if ((this._shouldSerializeSaveIndicationCd == true)) {
                return true;
            }
            if ((this.SaveIndicationCd != SaveStatus.Item00)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Serializes current BOPPolicyUpdateAddRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                XmlSerializer serializer = SerializerXml;
                serializer.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an BOPPolicyUpdateAddRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BOPPolicyUpdateAddRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out BOPPolicyUpdateAddRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BOPPolicyUpdateAddRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BOPPolicyUpdateAddRq_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((BOPPolicyUpdateAddRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static BOPPolicyUpdateAddRq_Type Deserialize(System.IO.Stream s) {
            return ((BOPPolicyUpdateAddRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current BOPPolicyUpdateAddRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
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
        /// Deserializes xml markup from file into an BOPPolicyUpdateAddRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BOPPolicyUpdateAddRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BOPPolicyUpdateAddRq_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out BOPPolicyUpdateAddRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BOPPolicyUpdateAddRq_Type LoadFromFile(string fileName) {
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
        
        #region Serializer
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BOPPolicyUpdateAddRq_Type));
                }
                return _serializerXml;
            }
        }
        
        #endregion
    }
}
