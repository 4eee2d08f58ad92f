using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace AcordXML {

    /// <summary>
    /// Response to a surety bond rating sync status request.
    /// 
    /// 
    /// </summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SuretyBondSyncStatusRs", Namespace="", IsNullable=false)]
    public class SuretyBondSyncStatusRs_Type {
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private List<SourceSystem_Type> _sourceSystem;
        
        private List<ModInfo_Type> _modInfo;
        
        private List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
        
        private static XmlSerializer _serializerXml;

        /// <summary>
        /// Client specified unique ID per message and is echoed back from the response.
        /// </summary>
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        [XmlElement(DataType="token", Order=0)]
        [StringLength(36, MinimumLength=36)]
        public string RqUID {
            get;
            set;
        }

        /// <summary>
        /// A business reason to initiate or resulting from a business transaction - end-to-end for a request response transaction or a single message.
        ///             
        /// 
        /// </summary>
        [XmlElement(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get;
            set;
        }
        
        /// <summary>
        /// Used to relate multiple transactions (e.g. Insurer's Quote number, Insured's PO number, Policy Number, Claim Number, Bill Number, Application Number, etc.)
        /// 
        /// 
        ///             In the case of an agency system sending a policy transaction to an insurance carrier for a personal auto/fire policy, the agency would provide the following information combination:<br/>1. Insurer's Quote Number<br/>2. Insured's PO Number<br/>3. Policy Number
        /// 
        /// 
        ///             A downstream insurance company policy system should be able to update its policy system with the agency generated policy number, thus maintaining data integrity within their policy system.
        ///             
        /// 
        ///             In the case of a surety, the Principle Account Number (viz. Account Number) can be provided in this aggregate to indicate that the Surety Account Number is being referenced.
        ///                                 
        /// 
        /// </summary>
        [XmlElement(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Transaction Response Date.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=3)]
        public DateTime TransactionResponseDt {
            get;
            set;
        }
        
        /// <summary>
        /// Used when the previous date is required within a transaction.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=4)]
        [Required()]
        public Date ActivityDt {
            get;
            set;
        }
        
        /// <summary>
        /// The default to be used in processing. For example, the effective date of a policy.
        /// 
        /// 
        ///             Must be provided when creating a new policy,
        ///                     Must be provided if the effective date is changing with an existing policy,
        ///                     Must be provided when end-dating a policy.
        ///                 
        /// 
        ///             If not provided go to Date List or Date as follows:
        ///                     If INSURED or PRINCIPAL exists,
        ///                         Go to INSURED or PRINCIPALDt >>
        ///             PolicyDt >>
        ///             Current Date
        ///                     else
        ///                         Go to PolicyDt >>
        ///             Current Date
        /// 
        /// 
        ///             The procedure for determining the TransactionEffectiveDt:
        /// 1)	Go to TransactionEffectiveDt >>
        /// 2)	Go to INSURED or PRINCIPALDt >> PolicyDt (if INSURED or PRINCIPAL exists) >> PolicyDt >> Current Date
        ///         
        /// 
        /// </summary>
        [XmlElement(Order=5)]
        [Required()]
        public DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <summary>
        /// Default effective time in aggregate to be applied to all elements within the message. This optional element is provided for the use of sending systems that operate in a batch mode for which the TransactionEffectiveDt would only carry a Date. If the time was important to that transaction, this element could be provided for that purpose.
        /// 
        /// 
        /// </summary>
        [XmlElement("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 {
            get;
            set;
        }
        
        /// <summary>
        /// The currency code used for the data within the message. If the data within this message is represented in more than one currency, either convert the currency to the currency denoted by this element, or use the Currency element and the Foreign Exchange Rate element to present the correct conversion to these currencies. 
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=7)]
        public IndustryCode_Type CurCd {
            get;
            set;
        }
        
        /// <summary>
        /// List of language dependent textual strings for use in the context of the surrounding data.  Useful in 3rd world support where more than current usage locales (English, French, Spanish) are required.
        /// 
        /// 
        /// </summary>
        [XmlElement("CodeList", Order=8)]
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
        
        /// <summary>
        /// The conversion rate used to convert the specific data defined above the instance of Currency to the currency defined in the Currency Code element of NewAmount children (in rqs messages, insurers convert to sender currency; in rpys messages, senders convert to insurer's currency) for the date aggregated within this element. If used within the OLifE header only, the Conversion rate applies to the entire message (for example, a msg which contains quote requests for an Auto, Homeowners, etc converted to say US dollars). Occurrence depends upon IndustryCode.
        /// 
        /// 
        /// </summary>
        [XmlElement("ConversionRate", Order=9)]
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
        /// Broad scope of the industry's line of business (e.g. Life/Health, Property/Casualty, Group Benefit, DrugCheck, EFTCostRequest, SendVerificationCode, TrackTransactionStatus).
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=10)]
        public BroadLineBusiness BroadLOBCd {
            get;
            set;
        }
        
        /// <summary>
        /// Line of business (e.g. Pension, Commercial Auto, PPP Auto, Individual Disability, General Liability, etc.).
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=11)]
        public LineOfBusiness LOBCd {
            get;
            set;
        }
        
        /// <summary>
        /// Message status response table.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=12)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }
        
        [XmlElement(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates limited data in request for appetite analysis, and data is Accepted or Rejected.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=14)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }
        
        /// <summary>
        /// Risk Assessment Analysis
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=15)]
        public AppetiteType RiskAppetiteCd {
            get;
            set;
        }
        
        /// <summary>
        /// Forms Requested
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=16)]
        public FormsRequested FormsRequestedCd {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates the URL of the system to send the response.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=17)]
        public URLType ResponseURL {
            get;
            set;
        }
        
        /// <summary>
        /// Status as Ready for Review/Hold/Return/etc.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=18)]
        public SaveStatus SaveIndicationCd {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates tool that last modified quote.
        /// 
        /// 
        /// </summary>
        [XmlElement("SourceSystem", Order=19)]
        public List<SourceSystem_Type> SourceSystem {
            get {
                if ((this._sourceSystem == null)) {
                    this._sourceSystem = new List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }
        
        /// <summary>
        /// Role of sender's organization within this transaction. For example, Agency, Producer, Insurer, StateOrProvinceId, Auditor, etc..
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=20)]
        public RoleType NotifySenderRoleCd {
            get;
            set;
        }
        
        /// <summary>
        /// Name (organization) of sender.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=21)]
        public C255 NotifySender {
            get;
            set;
        }
        
        /// <summary>
        /// Name (organization) of Receiver.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=22)]
        public C255 NotifyReceiver {
            get;
            set;
        }
        
        /// <summary>
        /// Unique number (sequential) within sender+time. Typically populated by the message sender.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=23)]
        public Long MsgSeqNumber {
            get;
            set;
        }
        
        /// <summary>
        /// Sequential number within sequence (sender+time) to uniquely identify transaction.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=24)]
        public Long TransactionSeqNumber {
            get;
            set;
        }
        
        /// <summary>
        /// Provides details regarding a cancel/non-renew on a policy/contract.
        /// 
        /// 
        /// </summary>
        [XmlElement("ModInfo", Order=25)]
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
        
        /// <summary>
        /// Provides details regarding a cancel/non-renew on a policy/contract.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Provides details regarding a product reinstatement.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=27)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Scenario for additional quotes being requested.
        /// 
        /// 
        /// </summary>
        [XmlElement("AdditionalQuotedScenario", Order=28)]
        public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
            get {
                if ((this._additionalQuotedScenario == null)) {
                    this._additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set {
                this._additionalQuotedScenario = value;
            }
        }
        
        /// <summary>
        /// Provides policy status information.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get;
            set;
        }
        
        /// <summary>
        /// This element indicates whether an account is inforce at the agent office on the "client side".
        /// 
        /// 
        ///             The LOB side may have future of expired policies/transactions and yet the transactions and policies are not known at the client side yet.
        /// 
        /// 
        ///             MA has the concept of a "default producer code" who must be the selling agent.
        ///             
        /// 
        ///             For PCCI, the "agency" of the selling agent must add Agency Affinity Exclusions for those events that they do not wish the vendor (insurer) to update within their own policy admin system.
        /// 
        /// 
        ///             This element should generally be on the Policy object.  It has appeared on the Account object in this version in order to be compatible with Producer object that exists on the account object in this version.  The intent is to remove the Producer object from the Account object in V3.0 and to add InforceInd to the Policy object rather than to the Account object.
        ///             
        /// 
        /// </summary>
        [XmlElement(Order=30)]
        public Boolean InforceInd {
            get;
            set;
        }
        
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(SuretyBondSyncStatusRs_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Tests if CodeList should be serialized
        /// </summary>
        public virtual bool ShouldSerializeCodeList() {
            return ((this.CodeList != null) 
                        && (0 < this.CodeList.Count));
        }
        
        /// <summary>
        /// Tests if ConversionRate should be serialized
        /// </summary>
        public virtual bool ShouldSerializeConversionRate() {
            return ((this.ConversionRate != null) 
                        && (0 < this.ConversionRate.Count));
        }
        
        /// <summary>
        /// Tests if SourceSystem should be serialized
        /// </summary>
        public virtual bool ShouldSerializeSourceSystem() {
            return ((this.SourceSystem != null) 
                        && (0 < this.SourceSystem.Count));
        }
        
        /// <summary>
        /// Tests if ModInfo should be serialized
        /// </summary>
        public virtual bool ShouldSerializeModInfo() {
            return ((this.ModInfo != null) 
                        && (0 < this.ModInfo.Count));
        }
        
        /// <summary>
        /// Tests if AdditionalQuotedScenario should be serialized
        /// </summary>
        public virtual bool ShouldSerializeAdditionalQuotedScenario() {
            return ((this.AdditionalQuotedScenario != null) 
                        && (0 < this.AdditionalQuotedScenario.Count));
        }
        
        /// <summary>
        /// Tests if BusinessPurposeTypeCd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (this.BusinessPurposeTypeCd != null);
        }
        
        /// <summary>
        /// Tests if ItemIdInfo should be serialized
        /// </summary>
        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }
        
        /// <summary>
        /// Tests if TransactionResponseDt should be serialized
        /// </summary>
        public virtual bool ShouldSerializeTransactionResponseDt() {
            return (this.TransactionResponseDt != null);
        }
        
        /// <summary>
        /// Tests if ActivityDt should be serialized
        /// </summary>
        public virtual bool ShouldSerializeActivityDt() {
            return (this.ActivityDt != null);
        }
        
        /// <summary>
        /// Tests if TransactionEffectiveDt should be serialized
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (this.TransactionEffectiveDt != null);
        }
        
        /// <summary>
        /// Tests if TransactionEffectiveDt1 should be serialized
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return (this.TransactionEffectiveDt1 != null);
        }
        
        /// <summary>
        /// Tests if CurCd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeCurCd() {
            return (this.CurCd != null);
        }
        
        /// <summary>
        /// Tests if BroadLOBCd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd() {
            return (this.BroadLOBCd != null);
        }
        
        /// <summary>
        /// Tests if LOBCd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeLOBCd() {
            return (this.LOBCd != null);
        }
        
        /// <summary>
        /// Tests if MsgStatus should be serialized
        /// </summary>
        public virtual bool ShouldSerializeMsgStatus() {
            return (this.MsgStatus != null);
        }
        
        /// <summary>
        /// Tests if ACORDStandardVersionCd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (this.ACORDStandardVersionCd != null);
        }
        
        /// <summary>
        /// Tests if AppetiteRequestInd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (this.AppetiteRequestInd != null);
        }
        
        /// <summary>
        /// Tests if RiskAppetiteCd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            return (this.RiskAppetiteCd != null);
        }
        
        /// <summary>
        /// Tests if FormsRequestedCd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (this.FormsRequestedCd != null);
        }
        
        /// <summary>
        /// Tests if ResponseURL should be serialized
        /// </summary>
        public virtual bool ShouldSerializeResponseURL() {
            return (this.ResponseURL != null);
        }
        
        /// <summary>
        /// Tests if SaveIndicationCd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return (this.SaveIndicationCd != null);
        }
        
        /// <summary>
        /// Tests if NotifySenderRoleCd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeNotifySenderRoleCd() {
            return (this.NotifySenderRoleCd != null);
        }
        
        /// <summary>
        /// Tests if NotifySender should be serialized
        /// </summary>
        public virtual bool ShouldSerializeNotifySender() {
            return (this.NotifySender != null);
        }
        
        /// <summary>
        /// Tests if NotifyReceiver should be serialized
        /// </summary>
        public virtual bool ShouldSerializeNotifyReceiver() {
            return (this.NotifyReceiver != null);
        }
        
        /// <summary>
        /// Tests if MsgSeqNumber should be serialized
        /// </summary>
        public virtual bool ShouldSerializeMsgSeqNumber() {
            return (this.MsgSeqNumber != null);
        }
        
        /// <summary>
        /// Tests if TransactionSeqNumber should be serialized
        /// </summary>
        public virtual bool ShouldSerializeTransactionSeqNumber() {
            return (this.TransactionSeqNumber != null);
        }
        
        /// <summary>
        /// Tests if CancelNonRenewInfo should be serialized
        /// </summary>
        public virtual bool ShouldSerializeCancelNonRenewInfo() {
            return (this.CancelNonRenewInfo != null);
        }
        
        /// <summary>
        /// Tests if ReinstateInfo should be serialized
        /// </summary>
        public virtual bool ShouldSerializeReinstateInfo() {
            return (this.ReinstateInfo != null);
        }
        
        /// <summary>
        /// Tests if PolicySummaryInfo should be serialized
        /// </summary>
        public virtual bool ShouldSerializePolicySummaryInfo() {
            return (this.PolicySummaryInfo != null);
        }
        
        /// <summary>
        /// Tests if InforceInd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeInforceInd() {
            return (this.InforceInd != null);
        }
        
        /// <summary>
        /// Tests if RqUID should be serialized
        /// </summary>
        public virtual bool ShouldSerializeRqUID() {
            return !String.IsNullOrEmpty(this.RqUID);
        }
        
        /// <summary>
        /// Serializes current SuretyBondSyncStatusRs_Type object into an XML document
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
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an SuretyBondSyncStatusRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output SuretyBondSyncStatusRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out SuretyBondSyncStatusRs_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out SuretyBondSyncStatusRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static SuretyBondSyncStatusRs_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((SuretyBondSyncStatusRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static SuretyBondSyncStatusRs_Type Deserialize(Stream s) {
            return ((SuretyBondSyncStatusRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current SuretyBondSyncStatusRs_Type object into file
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
            StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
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
        /// Deserializes xml markup from file into an SuretyBondSyncStatusRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output SuretyBondSyncStatusRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out SuretyBondSyncStatusRs_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out SuretyBondSyncStatusRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static SuretyBondSyncStatusRs_Type LoadFromFile(string fileName) {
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
