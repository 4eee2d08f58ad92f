using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
#pragma warning disable 1591
namespace AcordXML
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WorkCompProofCoverageModRs", Namespace = "", IsNullable = false)]
    public class WorkCompProofCoverageModRs_Type {
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<ModInfo_Type> _modInfo;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<CompanyState_Type> _companyState;
        private List<WorkCompProofCoveragePolicy_Type> _workCompProofCoveragePolicy;
        private static XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(36, MinimumLength = 36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public DateTime TransactionResponseDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public IndustryCode_Type CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public MsgStatus_Type MsgStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public AppetiteType RiskAppetiteCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public FormsRequested FormsRequestedCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public URLType ResponseURL { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public SaveStatus SaveIndicationCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public SourceSystem_Type SourceSystem { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public Date TransactionIssueDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public MiscParty_Type MiscParty { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public Policy_Type Policy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public Policy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public Date VendorReceiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public AssignedIdentifier VendorDocumentId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 6)]
        public List<CodeList_Type> CodeList {
            get => _codeList ?? (_codeList = new List<CodeList_Type>());
            set => _codeList = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 7)]
        public List<ConversionRate_Type> ConversionRate {
            get => _conversionRate ?? (_conversionRate = new List<ConversionRate_Type>());
            set => _conversionRate = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order = 16)]
        public List<ModInfo_Type> ModInfo {
            get => _modInfo ?? (_modInfo = new List<ModInfo_Type>());
            set => _modInfo = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 18)]
        public List<Producer_Type> Producer {
            get => _producer ?? (_producer = new List<Producer_Type>());
            set => _producer = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 20)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get => _insuredOrPrincipal ?? (_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>());
            set => _insuredOrPrincipal = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order = 23)]
        public List<Location_Type> Location {
            get => _location ?? (_location = new List<Location_Type>());
            set => _location = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("CompanyState", Order = 24)]
        public List<CompanyState_Type> CompanyState {
            get => _companyState ?? (_companyState = new List<CompanyState_Type>());
            set => _companyState = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoveragePolicy", Order = 29)]
        public List<WorkCompProofCoveragePolicy_Type> WorkCompProofCoveragePolicy {
            get => _workCompProofCoveragePolicy ?? (_workCompProofCoveragePolicy = new List<WorkCompProofCoveragePolicy_Type>());
            set => _workCompProofCoveragePolicy = value;
        }

        #region XML Serialization and Deserialization
        public virtual bool ShouldSerializeCodeList() { return this.CodeList != null && this.CodeList.Count > 0; }
        public virtual bool ShouldSerializeConversionRate() { return this.ConversionRate != null && this.ConversionRate.Count > 0; }
        public virtual bool ShouldSerializeModInfo() { return this.ModInfo != null && this.ModInfo.Count > 0; }
        public virtual bool ShouldSerializeProducer() { return this.Producer != null && this.Producer.Count > 0; }
        public virtual bool ShouldSerializeInsuredOrPrincipal() { return this.InsuredOrPrincipal != null && this.InsuredOrPrincipal.Count > 0; }
        public virtual bool ShouldSerializeLocation() { return this.Location != null && this.Location.Count > 0; }
        public virtual bool ShouldSerializeCompanyState() { return this.CompanyState != null && this.CompanyState.Count > 0; }
        public virtual bool ShouldSerializeWorkCompProofCoveragePolicy() { return this.WorkCompProofCoveragePolicy != null && this.WorkCompProofCoveragePolicy.Count > 0; }
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() { return this.BusinessPurposeTypeCd != null; }
        public virtual bool ShouldSerializeItemIdInfo() { return this.ItemIdInfo != null; }
        public virtual bool ShouldSerializeTransactionResponseDt() { return this.TransactionResponseDt != null; }
        public virtual bool ShouldSerializeTransactionEffectiveDt() { return this.TransactionEffectiveDt != null; }
        public virtual bool ShouldSerializeCurCd() { return this.CurCd != null; }
        public virtual bool ShouldSerializeMsgStatus() { return this.MsgStatus != null; }
        public virtual bool ShouldSerializeACORDStandardVersionCd() { return this.ACORDStandardVersionCd != null; }
        public virtual bool ShouldSerializeAppetiteRequestInd() { return this.AppetiteRequestInd != null; }
        public virtual bool ShouldSerializeRiskAppetiteCd() { return this.RiskAppetiteCd != null; }
        public virtual bool ShouldSerializeFormsRequestedCd() { return this.FormsRequestedCd != null; }
        public virtual bool ShouldSerializeResponseURL() { return this.ResponseURL != null; }
        public virtual bool ShouldSerializeSaveIndicationCd() { return this.SaveIndicationCd != null; }
        public virtual bool ShouldSerializeSourceSystem() { return this.SourceSystem != null; }
        public virtual bool ShouldSerializeTransactionIssueDt() { return this.TransactionIssueDt != null; }
        public virtual bool ShouldSerializeMiscParty() { return this.MiscParty != null; }
        public virtual bool ShouldSerializePolicy() { return this.Policy != null; }
        public virtual bool ShouldSerializeCommlPolicy() { return this.CommlPolicy != null; }
        public virtual bool ShouldSerializeWorkCompLineBusiness() { return this.WorkCompLineBusiness != null; }
        public virtual bool ShouldSerializeVendorReceiveDt() { return this.VendorReceiveDt != null; }
        public virtual bool ShouldSerializeVendorDocumentId() { return this.VendorDocumentId != null; }
        public virtual bool ShouldSerializePolicySummaryInfo() { return this.PolicySummaryInfo != null; }
        public virtual bool ShouldSerializeRqUID() { return !string.IsNullOrEmpty(RqUID); }

        private static XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoverageModRs_Type)));

        /// <summary>
        /// Serializes current WorkCompProofCoverageModRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                streamReader?.Dispose();
                memoryStream?.Dispose();
            }

        }

        /// <summary>
        /// Deserializes a WorkCompProofCoverageModRs_Type object from an XML string
        /// </summary>
        /// <param name="input">string XML value</param>
        /// <param name="obj">Output WorkCompProofCoverageModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out WorkCompProofCoverageModRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch(System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out WorkCompProofCoverageModRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static WorkCompProofCoverageModRs_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((WorkCompProofCoverageModRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                stringReader?.Dispose();
            }
        }

        public static WorkCompProofCoverageModRs_Type Deserialize(Stream s) {
            return ((WorkCompProofCoverageModRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current WorkCompProofCoverageModRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (Exception e) {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName) {
            StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                streamWriter?.Dispose();
            }
        }

        /// <summary>
        /// Deserializes an XML file into an WorkCompProofCoverageModRs_Type object
        /// </summary>
        /// <param name="fileName">full path of input xml file</param>
        /// <param name="obj">Output WorkCompProofCoverageModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageModRs_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageModRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WorkCompProofCoverageModRs_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally {
                file?.Dispose();
                sr?.Dispose();
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
