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
    /// <summary>
    /// Response to FarmPolicyReissueRq message.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("FarmPolicyReissueRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class FarmPolicyReissueRs_Type {
        [XmlElement(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [XmlElement(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        /// <summary>
        /// Effective date requested for this transaction
        /// </summary>
        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// <summary>
        /// Specify the type of currency value. Use ConversionRate aggregate to specify the rate of exchange.
        /// </summary>
        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        /// <summary>
        /// Generic message-level status element.
        /// </summary>
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        /// <summary>
        /// The RENTADEXEditVersionApplied element contains a value identifying the version of Edit Specifications to which the transaction adheres.  These Edit Specifications consist of the standard Edits that are available to all participants and any bilateral Edits that are agreed to by a pair of trading partners.
        /// </summary>
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        /// <summary>
        /// ACORD Standard Version that applies as set forth in a corresponding appendix or documentation.
        ///                 
        /// Note: The PSA Committee determines the minimum standard version required for the different personal and commercial lines standards data transactions and sets it as the value of this element in the instances. ACORD plans to document the value in each of the specifications.
        /// </summary>
        [XmlElement(Order=9)]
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
        /// Indicator that identifies whether the consumer has requested information regarding a risk tolerance of the client. If not included, the consumer is indicating that no risk appetite information is being requested.
        /// </summary>
        [XmlElement(Order=10)]
        public Boolean AppetiteRequestInd { get; set; }
        
        /// <summary>
        /// Type of appetite determination desired. 
        /// </summary>
        [XmlElement(Order=11)]
        public AppetiteType RiskAppetiteCd {
            get {
                return this._riskAppetiteCd;
            }
            set {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        
        /// <summary>
        /// Type/version of forms requested to be returned in the transaction. Forms are the textual content of a given policy (non-numerical data). You can use “None” to reduce the response greatly, but still get the values requested in the FormsRequestedCd element. 
        /// 
        ///                 You must understand which of your systems is the target for processing. The values should be “none” or the same as requested in the sender’s message.
        /// </summary>
        [XmlElement(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this._formsRequestedCd;
            }
            set {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        
        [XmlElement(Order=13)]
        public URLType ResponseURL { get; set; }
        
        [XmlElement(Order=14)]
        public SaveStatus SaveIndicationCd {
            get {
                return this._saveIndicationCd;
            }
            set {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        
        [XmlElement("ModInfo", Order=15)]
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
        
        [XmlElement(Order=18)]
        public FarmRanchPolicy_Type FarmRanchPolicy { get; set; }
        
        /// <summary>
        /// Insured locations if multiple locations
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
        
        [XmlElement(Order=20)]
        public FarmLineBusiness_Type FarmLineBusiness { get; set; }
        
        /// <summary>
        /// Location details if multiple locations for a farm and ranch policy which has multiple FarmSubLocations.
        /// </summary>
        [XmlElement("FarmSubLocation", Order=21)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null)) {
                    this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }
        
        /// <summary>
        /// Generic element for remarks made to the message.
        /// </summary>
        [XmlElement("RemarkText", Order=22)]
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
        /// The FileAttachmentInfo aggregate is a reusable aggregate for attaching a file to an ACORD XML message.  The attachment can be inserted into a repeatable aggregate contained within the root element of the message.
        /// </summary>
        [XmlElement("FileAttachmentInfo", Order=23)]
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
        
        [XmlElement(Order=24)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        [XmlElement("CodeList", Order=5)]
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

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (this._shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (this.RiskAppetiteCd != default(AppetiteType));
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != default(FormsRequested));
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != default(SaveStatus));
        }

        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private ACORDStandardVersion _aCORDStandardVersionCd;

        private AppetiteType _riskAppetiteCd;

        private FormsRequested _formsRequestedCd;

        private SaveStatus _saveIndicationCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        public virtual string Serialize() {
            StreamReader reader = null;
            MemoryStream memStream = null;
            try {
                memStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter writer = System.Xml.XmlWriter.Create(memStream, settings);
                SerializerXml.Serialize(writer, this);
                memStream.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(memStream);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memStream != null)) {
                    memStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out FarmPolicyReissueRs_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out FarmPolicyReissueRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FarmPolicyReissueRs_Type Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                return ((FarmPolicyReissueRs_Type)(FarmPolicyReissueRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static FarmPolicyReissueRs_Type Deserialize(System.IO.Stream s) {
            return ((FarmPolicyReissueRs_Type)(FarmPolicyReissueRs_Type.SerializerXml.Deserialize(s)));
        }
        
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
            StreamWriter sw = null;
            try {
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out FarmPolicyReissueRs_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out FarmPolicyReissueRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FarmPolicyReissueRs_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return FarmPolicyReissueRs_Type.Deserialize(xmlString);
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
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FarmPolicyReissueRs_Type));
                }
                return _serializerXml;
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
    }
}
