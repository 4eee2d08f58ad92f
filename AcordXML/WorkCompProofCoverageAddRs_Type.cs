#pragma warning disable 1591

namespace AcordXML
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// WorkCompProofCoverageAddRs_Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WorkCompProofCoverageAddRs", Namespace="", IsNullable=false)]
    public class WorkCompProofCoverageAddRs_Type {
        
        /// <summary>
        /// RqUID
        /// </summary>
        [XmlElement(DataType="token", Order=0)]
        [StringLength(36, MinimumLength=36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }
        
        /// <summary>
        /// BusinessPurposeTypeCd
        /// </summary>
        [XmlElement(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        /// <summary>
        /// ItemIdInfo
        /// </summary>
        [XmlElement(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <summary>
        /// TransactionResponseDt
        /// </summary>
        [XmlElement(Order=3)]
        public DateTime TransactionResponseDt { get; set; }
        
        /// <summary>
        /// TransactionEffectiveDt
        /// </summary>
        [XmlElement(Order=4)]
        public DateTime TransactionEffectiveDt { get; set; }
        
        /// <summary>
        /// CurCd
        /// </summary>
        [XmlElement(Order=5)]
        public IndustryCode_Type CurCd { get; set; }
        
        /// <summary>
        /// CodeList
        /// </summary>
        [XmlElement("CodeList", Order=6)]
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
        /// ConversionRate
        /// </summary>
        [XmlElement("ConversionRate", Order=7)]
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
        /// MsgStatus
        /// </summary>
        [XmlElement(Order=8)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        /// <summary>
        /// ACORDStandardVersionCd
        /// </summary>
        [XmlElement(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        /// <summary>
        /// AppetiteRequestInd
        /// </summary>
        [XmlElement(Order=10)]
        public Boolean AppetiteRequestInd { get; set; }
        
        /// <summary>
        /// RiskAppetiteCd
        /// </summary>
        [XmlElement(Order=11)]
        public AppetiteType RiskAppetiteCd { get; set; }
        
        /// <summary>
        /// FormsRequestedCd
        /// </summary>
        [XmlElement(Order=12)]
        public FormsRequested FormsRequestedCd { get; set; }
        
        /// <summary>
        /// ResponseURL
        /// </summary>
        [XmlElement(Order=13)]
        public URLType ResponseURL { get; set; }
        
        /// <summary>
        /// SaveIndicationCd
        /// </summary>
        [XmlElement(Order=14)]
        public SaveStatus SaveIndicationCd { get; set; }
        
        /// <summary>
        /// SourceSystem
        /// </summary>
        [XmlElement(Order=15)]
        public SourceSystem_Type SourceSystem { get; set; }
        
        /// <summary>
        /// TransactionIssueDt
        /// </summary>
        [XmlElement(Order=16)]
        public Date TransactionIssueDt { get; set; }
        
        /// <summary>
        /// Producer
        /// </summary>
        [XmlElement("Producer", Order=17)]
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
        /// MiscParty
        /// </summary>
        [XmlElement(Order=18)]
        public MiscParty_Type MiscParty { get; set; }
        
        /// <summary>
        /// InsuredOrPrincipal
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=19)]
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
        /// Policy
        /// </summary>
        [XmlElement(Order=20)]
        public Policy_Type Policy { get; set; }
        
        /// <summary>
        /// CommlPolicy
        /// </summary>
        [XmlElement(Order=21)]
        public Policy_Type CommlPolicy { get; set; }
        
        /// <summary>
        /// Location
        /// </summary>
        [XmlElement("Location", Order=22)]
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
        /// CompanyState
        /// </summary>
        [XmlElement("CompanyState", Order=23)]
        public System.Collections.Generic.List<CompanyState_Type> CompanyState {
            get {
                if ((this._companyState == null)) {
                    this._companyState = new System.Collections.Generic.List<CompanyState_Type>();
                }
                return this._companyState;
            }
            set {
                this._companyState = value;
            }
        }
        
        /// <summary>
        /// WorkCompLineBusiness
        /// </summary>
        [XmlElement(Order=24)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }
        
        /// <summary>
        /// VendorReceiveDt
        /// </summary>
        [XmlElement(Order=25)]
        public Date VendorReceiveDt { get; set; }
        
        /// <summary>
        /// VendorDocumentId
        /// </summary>
        [XmlElement(Order=26)]
        public AssignedIdentifier VendorDocumentId { get; set; }
        
        /// <summary>
        /// PolicySummaryInfo
        /// </summary>
        [XmlElement(Order=27)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        
        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current WorkCompProofCoverageAddRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlSettings);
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
        /// Deserializes workflow markup into an WorkCompProofCoverageAddRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output WorkCompProofCoverageAddRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out WorkCompProofCoverageAddRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompProofCoverageAddRs_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out WorkCompProofCoverageAddRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WorkCompProofCoverageAddRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompProofCoverageAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static WorkCompProofCoverageAddRs_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompProofCoverageAddRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current WorkCompProofCoverageAddRs_Type object into file
        /// </summary>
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
        /// Deserializes xml markup from file into an WorkCompProofCoverageAddRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output WorkCompProofCoverageAddRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageAddRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompProofCoverageAddRs_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageAddRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WorkCompProofCoverageAddRs_Type LoadFromFile(string fileName) {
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
        #endregion
        
        #region ShouldSerialize
        /// <summary>
        /// Determines whether the CodeList property should be serialized
        /// </summary>
        /// <returns>true if the CodeList property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeCodeList() {
            return ((this.CodeList != null) 
                        && (0 < this.CodeList.Count));
        }
        
        /// <summary>
        /// Determines whether the ConversionRate property should be serialized
        /// </summary>
        /// <returns>true if the ConversionRate property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeConversionRate() {
            return ((this.ConversionRate != null) 
                        && (0 < this.ConversionRate.Count));
        }
        
        /// <summary>
        /// Determines whether the Producer property should be serialized
        /// </summary>
        /// <returns>true if the Producer property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (0 < this.Producer.Count));
        }
        
        /// <summary>
        /// Determines whether the InsuredOrPrincipal property should be serialized
        /// </summary>
        /// <returns>true if the InsuredOrPrincipal property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (0 < this.InsuredOrPrincipal.Count));
        }
        
        /// <summary>
        /// Determines whether the Location property should be serialized
        /// </summary>
        /// <returns>true if the Location property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location != null) 
                        && (0 < this.Location.Count));
        }
        
        /// <summary>
        /// Determines whether the CompanyState property should be serialized
        /// </summary>
        /// <returns>true if the CompanyState property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeCompanyState() {
            return ((this.CompanyState != null) 
                        && (0 < this.CompanyState.Count));
        }
        
        /// <summary>
        /// Determines whether the BusinessPurposeTypeCd property should be serialized
        /// </summary>
        /// <returns>true if the BusinessPurposeTypeCd property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (this.BusinessPurposeTypeCd != null);
        }
        
        /// <summary>
        /// Determines whether the ItemIdInfo property should be serialized
        /// </summary>
        /// <returns>true if the ItemIdInfo property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }
        
        /// <summary>
        /// Determines whether the TransactionResponseDt property should be serialized
        /// </summary>
        /// <returns>true if the TransactionResponseDt property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeTransactionResponseDt() {
            return (this.TransactionResponseDt != null);
        }
        
        /// <summary>
        /// Determines whether the TransactionEffectiveDt property should be serialized
        /// </summary>
        /// <returns>true if the TransactionEffectiveDt property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (this.TransactionEffectiveDt != null);
        }
        
        /// <summary>
        /// Determines whether the CurCd property should be serialized
        /// </summary>
        /// <returns>true if the CurCd property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeCurCd() {
            return (this.CurCd != null);
        }
        
        /// <summary>
        /// Determines whether the MsgStatus property should be serialized
        /// </summary>
        /// <returns>true if the MsgStatus property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeMsgStatus() {
            return (this.MsgStatus != null);
        }
        
        /// <summary>
        /// Determines whether the ACORDStandardVersionCd property should be serialized
        /// </summary>
        /// <returns>true if the ACORDStandardVersionCd property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (this.ACORDStandardVersionCd != null);
        }
        
        /// <summary>
        /// Determines whether the AppetiteRequestInd property should be serialized
        /// </summary>
        /// <returns>true if the AppetiteRequestInd property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (this.AppetiteRequestInd != null);
        }
        
        /// <summary>
        /// Determines whether the RiskAppetiteCd property should be serialized
        /// </summary>
        /// <returns>true if the RiskAppetiteCd property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            return (this.RiskAppetiteCd != null);
        }
        
        /// <summary>
        /// Determines whether the FormsRequestedCd property should be serialized
        /// </summary>
        /// <returns>true if the FormsRequestedCd property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (this.FormsRequestedCd != null);
        }
        
        /// <summary>
        /// Determines whether the ResponseURL property should be serialized
        /// </summary>
        /// <returns>true if the ResponseURL property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeResponseURL() {
            return (this.ResponseURL != null);
        }
        
        /// <summary>
        /// Determines whether the SaveIndicationCd property should be serialized
        /// </summary>
        /// <returns>true if the SaveIndicationCd property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return (this.SaveIndicationCd != null);
        }
        
        /// <summary>
        /// Determines whether the SourceSystem property should be serialized
        /// </summary>
        /// <returns>true if the SourceSystem property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeSourceSystem() {
            return (this.SourceSystem != null);
        }
        
        /// <summary>
        /// Determines whether the TransactionIssueDt property should be serialized
        /// </summary>
        /// <returns>true if the TransactionIssueDt property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeTransactionIssueDt() {
            return (this.TransactionIssueDt != null);
        }
        
        /// <summary>
        /// Determines whether the MiscParty property should be serialized
        /// </summary>
        /// <returns>true if the MiscParty property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeMiscParty() {
            return (this.MiscParty != null);
        }
        
        /// <summary>
        /// Determines whether the Policy property should be serialized
        /// </summary>
        /// <returns>true if the Policy property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializePolicy() {
            return (this.Policy != null);
        }
        
        /// <summary>
        /// Determines whether the CommlPolicy property should be serialized
        /// </summary>
        /// <returns>true if the CommlPolicy property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeCommlPolicy() {
            return (this.CommlPolicy != null);
        }
        
        /// <summary>
        /// Determines whether the WorkCompLineBusiness property should be serialized
        /// </summary>
        /// <returns>true if the WorkCompLineBusiness property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeWorkCompLineBusiness() {
            return (this.WorkCompLineBusiness != null);
        }
        
        /// <summary>
        /// Determines whether the VendorReceiveDt property should be serialized
        /// </summary>
        /// <returns>true if the VendorReceiveDt property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeVendorReceiveDt() {
            return (this.VendorReceiveDt != null);
        }
        
        /// <summary>
        /// Determines whether the VendorDocumentId property should be serialized
        /// </summary>
        /// <returns>true if the VendorDocumentId property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeVendorDocumentId() {
            return (this.VendorDocumentId != null);
        }
        
        /// <summary>
        /// Determines whether the PolicySummaryInfo property should be serialized
        /// </summary>
        /// <returns>true if the PolicySummaryInfo property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializePolicySummaryInfo() {
            return (this.PolicySummaryInfo != null);
        }
        
        /// <summary>
        /// Determines whether the RqUID property should be serialized
        /// </summary>
        /// <returns>true if the RqUID property should be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeRqUID() {
            return !System.String.IsNullOrEmpty(this.RqUID);
        }
        #endregion
        
        #region private data members
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<CompanyState_Type> _companyState;
        #endregion
        
        #region XmlSerializer
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoverageAddRs_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
