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
    /// Requests a surety bond rating sync status.
    /// 
    /// 
    /// </summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SuretyBondSyncStatusRq", Namespace="", IsNullable=false)]
    public class SuretyBondSyncStatusRq_Type {
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private List<SourceSystem_Type> _sourceSystem;
        
        private List<ModInfo_Type> _modInfo;
        
        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private List<RemarkText> _remarkText;
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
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
        ///             In the case of an agency system sending a policy transaction to an insurance carrier for a personal auto/fire policy, the agency would provide the following information combination:
        /// 1. Insurer's Quote Number
        /// 2. Insured's PO Number
        /// 3. Policy Number
        /// 
        /// 
        ///             A downstream insurance company policy system should be able to update its policy system with the agency generated policy number, thus maintaining data integrity within the insurance company's policy system.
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
        /// Transaction Request Date.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=3)]
        public DateTime TransactionRequestDt {
            get;
            set;
        }
        
        /// <summary>
        /// Used when the previous date (e.g. of the original download in the case of a re-download activity) is required within a transaction.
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
        /// Broad scope of the industry's line of business (e.g. Surety/Bonds, Property and casualty ..., Insurance, Electronic Commerce).
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=10)]
        public BroadLineBusiness BroadLOBCd {
            get;
            set;
        }
        
        /// <summary>
        /// Line of business (e.g., Surety - Contract Imminent Loss, Surety - Commercial Bid, Surety - Commercial Performance, Surety - Commercial Sub Contract Bond, Surety - Customs Bond, Surety - Environmental, Surety - Excise Tax Bond, Surety - Fidel...).
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=11)]
        public LineOfBusiness LOBCd {
            get;
            set;
        }
        
        [XmlElement(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }
        
        /// <summary>
        /// This indicator informs that the request should be pended for manual processing.
        /// 
        /// 
        ///             (i.e. If the resources are not available to be in position to provide quotes, rate, etc., within the same information network, the response may confirm that the PendManualProcessingInd has been posted to the initial request which is used to build a work-flow to complete the request in a subsequent step (this could be a) temp. response or b) a final response once the pending request has been completed).
        ///             NOTE: Providing this indicator in the request may also have the effect of satisfying a number of other data elements requiring special processing based on the "networks" terms of agreement.
        /// 
        /// 
        ///             Default value of 'N' will be assumed if PendManualProcessingInd is absent in the request inferring that the requestor is requesting an initial response.
        ///     		
        /// 
        /// </summary>
        [XmlElement(Order=13)]
        public Boolean PendManualProcessingInd {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates limited data in request for appetite analysis.
        /// 
        /// 
        ///             If this is a Full Quote or Quote Data Update request and the AppetiteRequestInd=Y, then only minimal data is required for Surety Line or Request (line of business, state, credit score range, new/renewal, loss history, prior surety and Insured names).
        ///         
        /// 
        /// </summary>
        [XmlElement(Order=14)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }
        
        /// <summary>
        /// Forms Requested
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=15)]
        public FormsRequested FormsRequestedCd {
            get;
            set;
        }
        
        /// <summary>
        /// Status as Ready for Review/Hold/Return/etc.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=16)]
        public SaveStatus SaveIndicationCd {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates tool that last modified quote.
        /// 
        /// 
        /// </summary>
        [XmlElement("SourceSystem", Order=17)]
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
        [XmlElement(Order=18)]
        public RoleType NotifySenderRoleCd {
            get;
            set;
        }
        
        /// <summary>
        /// Name (organization) of sender.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=19)]
        public C255 NotifySender {
            get;
            set;
        }
        
        /// <summary>
        /// Name (organization) of Receiver.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=20)]
        public C255 NotifyReceiver {
            get;
            set;
        }
        
        /// <summary>
        /// Unique number (sequential) within sender+time. Typically populated by the message sender.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=21)]
        public Long MsgSeqNumber {
            get;
            set;
        }
        
        /// <summary>
        /// Sequential number within sequence (sender+time) to uniquely identify transaction
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=22)]
        public Long TransactionSeqNumber {
            get;
            set;
        }
        
        /// <summary>
        /// Provides details regarding a cancel/non-renew on a policy/contract.
        /// 
        /// 
        /// </summary>
        [XmlElement("ModInfo", Order=23)]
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
        [XmlElement(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Provides details regarding a surety reinstatement.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=25)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Details of Replacement Policy (Account) Number.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=26)]
        public ReplacementInfo_Type ReplacementInfo {
            get;
            set;
        }
        
        /// <summary>
        /// This element indicates whether an account is inforce at the agent office on the "client side."
        /// 
        /// 
        ///             The carrier side may have future or expired policies/transactions and yet the transactions and policies are not known at the client side yet.
        /// 
        /// 
        ///             MA has the concept of a "default producer code" who must be the selling agent.
        ///             
        /// 
        /// </summary>
        [XmlElement(Order=27)]
        public Boolean InforceInd {
            get;
            set;
        }
        
        /// <summary>
        /// Second piece of producer information.  For example, SubProducer, Wholesaler, etc.
        /// 
        /// 
        /// </summary>
        [XmlElement("Producer", Order=28)]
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
        
        /// <summary>
        /// List of Insured (for personal) and/or Principals (for commercial).
        /// 
        /// 
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=29)]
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
        /// Generic container to hold any kind of business content.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=30)]
        public BasicBondRequest_Type BasicBondRequest {
            get;
            set;
        }
        
        [XmlElement("RemarkText", Order=32)]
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
        /// File object to be returned in addition to messages.
        /// 
        /// 
        /// </summary>
        [XmlElement("FileAttachmentInfo", Order=33)]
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
        
        /// <summary>
        /// Captures details regarding a surety bond.
        /// 
        /// 
        /// </summary>
        [XmlElement(Order=31)]
        public SuretyLineBusiness_Type SuretyLineBusiness {
            get;
            set;
        }
        
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(SuretyBondSyncStatusRq_Type));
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
        /// Tests if Producer should be serialized
        /// </summary>
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (0 < this.Producer.Count));
        }
        
        /// <summary>
        /// Tests if InsuredOrPrincipal should be serialized
        /// </summary>
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (0 < this.InsuredOrPrincipal.Count));
        }
        
        /// <summary>
        /// Tests if RemarkText should be serialized
        /// </summary>
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (0 < this.RemarkText.Count));
        }
        
        /// <summary>
        /// Tests if FileAttachmentInfo should be serialized
        /// </summary>
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (0 < this.FileAttachmentInfo.Count));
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
        /// Tests if TransactionRequestDt should be serialized
        /// </summary>
        public virtual bool ShouldSerializeTransactionRequestDt() {
            return (this.TransactionRequestDt != null);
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
        /// Tests if ACORDStandardVersionCd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (this.ACORDStandardVersionCd != null);
        }
        
        /// <summary>
        /// Tests if PendManualProcessingInd should be serialized
        /// </summary>
        public virtual bool ShouldSerializePendManualProcessingInd() {
            return (this.PendManualProcessingInd != null);
        }
        
        /// <summary>
        /// Tests if AppetiteRequestInd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (this.AppetiteRequestInd != null);
        }
        
        /// <summary>
        /// Tests if FormsRequestedCd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (this.FormsRequestedCd != null);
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
        /// Tests if ReplacementInfo should be serialized
        /// </summary>
        public virtual bool ShouldSerializeReplacementInfo() {
            return (this.ReplacementInfo != null);
        }
        
        /// <summary>
        /// Tests if InforceInd should be serialized
        /// </summary>
        public virtual bool ShouldSerializeInforceInd() {
            return (this.InforceInd != null);
        }
        
        /// <summary>
        /// Tests if BasicBondRequest should be serialized
        /// </summary>
        public virtual bool ShouldSerializeBasicBondRequest() {
            return (this.BasicBondRequest != null);
        }
        
        /// <summary>
        /// Tests if SuretyLineBusiness should be serialized
        /// </summary>
        public virtual bool ShouldSerializeSuretyLineBusiness() {
            return (this.SuretyLineBusiness != null);
        }
        
        /// <summary>
        /// Tests if RqUID should be serialized
        /// </summary>
        public virtual bool ShouldSerializeRqUID() {
            return !String.IsNullOrEmpty(this.RqUID);
        }
        
        /// <summary>
        /// Serializes current SuretyBondSyncStatusRq_Type object into an XML document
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
        /// Deserializes workflow markup into an SuretyBondSyncStatusRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output SuretyBondSyncStatusRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out SuretyBondSyncStatusRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out SuretyBondSyncStatusRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static SuretyBondSyncStatusRq_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((SuretyBondSyncStatusRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static SuretyBondSyncStatusRq_Type Deserialize(Stream s) {
            return ((SuretyBondSyncStatusRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current SuretyBondSyncStatusRq_Type object into file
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
        /// Deserializes xml markup from file into an SuretyBondSyncStatusRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output SuretyBondSyncStatusRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out SuretyBondSyncStatusRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out SuretyBondSyncStatusRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static SuretyBondSyncStatusRq_Type LoadFromFile(string fileName) {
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
