using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.ComponentModel.DataAnnotations;
namespace AcordXML
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondContractAuditRs", Namespace="", IsNullable=false)]
    public class SuretyBondContractAuditRs_Type {
        /// <remarks/>
        [XmlElement(DataType="token", Order=0)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        [StringLength(36, MinimumLength=36)]
        public string RqUID { get; set; }

        /// <remarks/>
        [XmlElement("CodeList", Order=8)]
        public List<CodeList_Type> CodeList {
            get {
                if (_codeList == null) {
                    _codeList = new List<CodeList_Type>();
                }
                return _codeList;
            }
            set {
                _codeList = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        /// <remarks/>
        [XmlElement("ConversionRate", Order=9)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if (_conversionRate == null) {
                    _conversionRate = new List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                _conversionRate = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        [Required]
        public Date ActivityDt { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=5)]
        [Required]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// <remarks/>
        [XmlElement("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=7)]
        public IndustryCode_Type CurCd { get; set; }
        
        /// <remarks/>
        [XmlElement("SourceSystem", Order=19)]
        public List<SourceSystem_Type> SourceSystem {
            get {
                if (_sourceSystem == null) {
                    _sourceSystem = new List<SourceSystem_Type>();
                }
                return _sourceSystem;
            }
            set {
                _sourceSystem = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=11)]
        public LineOfBusiness LOBCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=12)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=14)]
        public bool AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private bool _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;
        
        /// <remarks/>
        [XmlElement(Order=15)]
        public AppetiteType RiskAppetiteCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=16)]
        public FormsRequested FormsRequestedCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=17)]
        public URLType ResponseURL { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=18)]
        public SaveStatus SaveIndicationCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=20)]
        public RoleType NotifySenderRoleCd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=21)]
        public C255 NotifySender { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=22)]
        public C255 NotifyReceiver { get; set; }
        
        /// <remarks/>
        [XmlElement("ModInfo", Order=25)]
        public List<ModInfo_Type> ModInfo {
            get {
                if (_modInfo == null) {
                    _modInfo = new List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set {
                _modInfo = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=23)]
        public Long MsgSeqNumber { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=24)]
        public Long TransactionSeqNumber { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=27)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
        
        /// <remarks/>
        [XmlElement("AdditionalQuotedScenario", Order=28)]
        public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
            get {
                if (_additionalQuotedScenario == null) {
                    _additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
                }
                return _additionalQuotedScenario;
            }
            set {
                _additionalQuotedScenario = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        /// <remarks/>
        [XmlElement("Producer", Order=30)]
        public List<Producer_Type> Producer {
            get {
                if (_producer == null) {
                    _producer = new List<Producer_Type>();
                }
                return _producer;
            }
            set {
                _producer = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("InsuredOrPrincipal", Order=31)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if (_insuredOrPrincipal == null) {
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                _insuredOrPrincipal = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=32)]
        public BasicBondRequest_Type BasicBondRequest { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=33)]
        public SuretyLineBusiness_Type SuretyLineBusiness { get; set; }
        
        /// <remarks/>
        [XmlElement("RemarkText", Order=34)]
        public List<RemarkText> RemarkText {
            get {
                if (_remarkText == null) {
                    _remarkText = new List<RemarkText>();
                }
                return _remarkText;
            }
            set {
                _remarkText = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("FileAttachmentInfo", Order=35)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if (_fileAttachmentInfo == null) {
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set {
                _fileAttachmentInfo = value;
            }
        }
        
        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current SuretyBondContractAuditRs_Type object into an XML string
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual System.String Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SuretyBondContractAuditRs_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                var xmlString = streamReader.ReadToEnd();
                return xmlString;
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
        /// Deserializes workflow markup into an SuretyBondContractAuditRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output SuretyBondContractAuditRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(System.String input, out SuretyBondContractAuditRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = SuretyBondContractAuditRs_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(System.String input, out SuretyBondContractAuditRs_Type obj) {
            System.Exception exception = null;
            return SuretyBondContractAuditRs_Type.Deserialize(input, out obj, out exception);
        }
        
        public static SuretyBondContractAuditRs_Type Deserialize(System.String input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((SuretyBondContractAuditRs_Type)(SuretyBondContractAuditRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static SuretyBondContractAuditRs_Type Deserialize(System.IO.Stream s) {
            return ((SuretyBondContractAuditRs_Type)(SuretyBondContractAuditRs_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current SuretyBondContractAuditRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual System.Boolean SaveToFile(System.String fileName, out System.Exception exception) {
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
        
        public virtual void SaveToFile(System.String fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                var xmlString = Serialize();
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
        /// Deserializes xml markup from file into an SuretyBondContractAuditRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output SuretyBondContractAuditRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(System.String fileName, out SuretyBondContractAuditRs_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(System.String fileName, out SuretyBondContractAuditRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static SuretyBondContractAuditRs_Type LoadFromFile(System.String fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                var xmlString = sr.ReadToEnd();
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
        
        #region ShouldSerialize
        public virtual bool ShouldSerializeCodeList() {
            return ((this.CodeList != null) 
                        && (this.CodeList.Count > 0));
        }
        
        public virtual bool ShouldSerializeConversionRate() {
            return ((this.ConversionRate != null) 
                        && (this.ConversionRate.Count > 0));
        }
        
        public virtual bool ShouldSerializeSourceSystem() {
            return ((this.SourceSystem != null) 
                        && (this.SourceSystem.Count > 0));
        }
        
        public virtual bool ShouldSerializeModInfo() {
            return ((this.ModInfo != null) 
                        && (this.ModInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeAdditionalQuotedScenario() {
            return ((this.AdditionalQuotedScenario != null) 
                        && (this.AdditionalQuotedScenario.Count > 0));
        }
        
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }
        
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return this.BusinessPurposeTypeCd != null;
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return this.ItemIdInfo != null;
        }
        
        public virtual bool ShouldSerializeTransactionResponseDt() {
            return this.TransactionResponseDt != default(System.DateTime);
        }
        
        public virtual bool ShouldSerializeActivityDt() {
            return this.ActivityDt != null;
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return this.TransactionEffectiveDt != default(System.DateTime);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return this.TransactionEffectiveDt1 != default(System.DateTime);
        }
        
        public virtual bool ShouldSerializeCurCd() {
            return this.CurCd != null;
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            return this.BroadLOBCd != null;
        }
        
        public virtual bool ShouldSerializeLOBCd() {
            return this.LOBCd != null;
        }
        
        public virtual bool ShouldSerializeMsgStatus() {
            return this.MsgStatus != null;
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return this.ACORDStandardVersionCd != null;
        }
        
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return this._appetiteRequestIndSpecified;
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            return this.RiskAppetiteCd != null;
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return this.FormsRequestedCd != null;
        }
        
        public virtual bool ShouldSerializeResponseURL() {
            return this.ResponseURL != null;
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return this.SaveIndicationCd != null;
        }
        
        public virtual bool ShouldSerializeNotifySenderRoleCd() {
            return this.NotifySenderRoleCd != null;
        }
        
        public virtual bool ShouldSerializeNotifySender() {
            return this.NotifySender != null;
        }
        
        public virtual bool ShouldSerializeNotifyReceiver() {
            return this.NotifyReceiver != null;
        }
        
        public virtual bool ShouldSerializeMsgSeqNumber() {
            return this.MsgSeqNumber != null;
        }
        
        public virtual bool ShouldSerializeTransactionSeqNumber() {
            return this.TransactionSeqNumber != null;
        }
        
        public virtual bool ShouldSerializeCancelNonRenewInfo() {
            return this.CancelNonRenewInfo != null;
        }
        
        public virtual bool ShouldSerializeReinstateInfo() {
            return this.ReinstateInfo != null;
        }
        
        public virtual bool ShouldSerializePolicySummaryInfo() {
            return this.PolicySummaryInfo != null;
        }
        
        public virtual bool ShouldSerializeBasicBondRequest() {
            return this.BasicBondRequest != null;
        }
        
        public virtual bool ShouldSerializeSuretyLineBusiness() {
            return this.SuretyLineBusiness != null;
        }

        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(RqUID);
        }
        #endregion

        #region Private
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondContractAuditRs_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
    }
}
