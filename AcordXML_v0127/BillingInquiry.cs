using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace AcordXML_v0127 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BillingInqRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BillingInqRs_Type {
        
        private string rqUID;
        
        private ItemIdInfo_Type itemIdInfo;
        
        private System.DateTime transactionResponseDt;
        
        private System.DateTime transactionEffectiveDt;
        
        private OpenEnum currCd;
        
        private System.Collections.Generic.List<CodeList_Type> codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> conversionRate;
        
        private MsgStatus_Type msgStatus;
        
        private AssignedIdentifier rentaDexEditVersionApplied;
        
        private ACORDStandardVersion aCORDStandardVersionCd;
        
        private bool appetiteRequestInd;
        
        private AppetiteType riskAppetiteCd;
        
        private FormsRequested formsRequestedCd;
        
        private URLType responseURL;
        
        private SaveStatus saveIndicationCd;
        
        private Date asOfDt;
        
        private System.Collections.Generic.List<BillingInfo_Type> billingInfo;
        
        private System.Collections.Generic.List<MiscParty_Type> miscParty;
        
        private System.Collections.Generic.List<RemarkText> remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfo;
        
        private bool _shouldSerializeSaveIndicationCd = false;
        
        private bool _shouldSerializeFormsRequestedCd = false;
        
        private bool _shouldSerializeRiskAppetiteCd = false;
        
        private bool _shouldSerializeACORDStandardVersionCd = false;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        public string RqUID {
            get {
                return this.rqUID;
            }
            set {
                this.rqUID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.itemIdInfo;
            }
            set {
                this.itemIdInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt {
            get {
                return this.transactionResponseDt;
            }
            set {
                this.transactionResponseDt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get {
                return this.transactionEffectiveDt;
            }
            set {
                this.transactionEffectiveDt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.currCd;
            }
            set {
                this.currCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this.codeList == null)) {
                    this.codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this.codeList;
            }
            set {
                this.codeList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this.conversionRate == null)) {
                    this.conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this.conversionRate;
            }
            set {
                this.conversionRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus {
            get {
                return this.msgStatus;
            }
            set {
                this.msgStatus = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this.rentaDexEditVersionApplied;
            }
            set {
                this.rentaDexEditVersionApplied = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.aCORDStandardVersionCd;
            }
            set {
                this.aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool AppetiteRequestInd {
            get {
                return this.appetiteRequestInd;
            }
            set {
                this.appetiteRequestInd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd {
            get {
                return this.riskAppetiteCd;
            }
            set {
                this.riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this.formsRequestedCd;
            }
            set {
                this.formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL {
            get {
                return this.responseURL;
            }
            set {
                this.responseURL = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd {
            get {
                return this.saveIndicationCd;
            }
            set {
                this.saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Date AsOfDt {
            get {
                return this.asOfDt;
            }
            set {
                this.asOfDt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillingInfo", Order=16)]
        public System.Collections.Generic.List<BillingInfo_Type> BillingInfo {
            get {
                if ((this.billingInfo == null)) {
                    this.billingInfo = new System.Collections.Generic.List<BillingInfo_Type>();
                }
                return this.billingInfo;
            }
            set {
                this.billingInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=17)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                if ((this.miscParty == null)) {
                    this.miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this.miscParty;
            }
            set {
                this.miscParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=18)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this.remarkText == null)) {
                    this.remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this.remarkText;
            }
            set {
                this.remarkText = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=19)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this.fileAttachmentInfo == null)) {
                    this.fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this.fileAttachmentInfo;
            }
            set {
                this.fileAttachmentInfo = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BillingInqRs_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (ACORDStandardVersionCd != default(ACORDStandardVersion));
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (_shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (RiskAppetiteCd != default(AppetiteType));
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (FormsRequestedCd != default(FormsRequested));
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (SaveIndicationCd != default(SaveStatus));
        }
        
        /// <summary>
        /// Serializes current BillingInqRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                AcordXML_v0127.BillingInqRs_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an BillingInqRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BillingInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out AcordXML_v0127.BillingInqRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(AcordXML_v0127.BillingInqRs_Type);
            try {
                obj = AcordXML_v0127.BillingInqRs_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out AcordXML_v0127.BillingInqRs_Type obj) {
            System.Exception exception = null;
            return AcordXML_v0127.BillingInqRs_Type.Deserialize(input, out obj, out exception);
        }
        
        public static AcordXML_v0127.BillingInqRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AcordXML_v0127.BillingInqRs_Type)(AcordXML_v0127.BillingInqRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static AcordXML_v0127.BillingInqRs_Type Deserialize(System.IO.Stream s) {
            return ((AcordXML_v0127.BillingInqRs_Type)(AcordXML_v0127.BillingInqRs_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current BillingInqRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter sw = null;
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
        
        /// <summary>
        /// Deserializes xml markup from file into an BillingInqRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BillingInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out AcordXML_v0127.BillingInqRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(AcordXML_v0127.BillingInqRs_Type);
            try {
                obj = AcordXML_v0127.BillingInqRs_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out AcordXML_v0127.BillingInqRs_Type obj) {
            System.Exception exception = null;
            return AcordXML_v0127.BillingInqRs_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AcordXML_v0127.BillingInqRs_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return AcordXML_v0127.BillingInqRs_Type.Deserialize(xmlString);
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BillingInqInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BillingInqInfo_Type {
        
        private InquiryTerms inquiryTermsCd;
        
        private InquiryType inquiryTypeCd;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipal;
        
        private System.Collections.Generic.List<PartialPolicy_Type> partialPolicy;
        
        private System.Collections.Generic.List<PartialSuretyBond_Type> partialSuretyBond;
        
        private System.Collections.Generic.List<BillingAccountInfo_Type> billingAccountInfo;
        
        private System.Collections.Generic.List<PartialPolicy_Type> partialPolicy1;
        
        private System.Collections.Generic.List<PartialSuretyBond_Type> partialSuretyBond1;
        
        private System.Collections.Generic.List<BillingAccountInfo_Type> billingAccountInfo1;
        
        private System.Collections.Generic.List<PartialSuretyBond_Type> partialSuretyBond2;
        
        private System.Collections.Generic.List<BillingAccountInfo_Type> billingAccountInfo2;
        
        private System.Collections.Generic.List<BillingAccountInfo_Type> billingAccountInfo3;
        
        private Date asOfDt;
        
        private string id;
        
        private bool _shouldSerializeInquiryTypeCd = false;
        
        private bool _shouldSerializeInquiryTermsCd = false;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Date AsOfDt {
            get {
                return this.asOfDt;
            }
            set {
                this.asOfDt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=1)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this.insuredOrPrincipal == null)) {
                    this.insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this.insuredOrPrincipal;
            }
            set {
                this.insuredOrPrincipal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartialPolicy", Order=2)]
        public System.Collections.Generic.List<PartialPolicy_Type> PartialPolicy {
            get {
                if ((this.partialPolicy == null)) {
                    this.partialPolicy = new System.Collections.Generic.List<PartialPolicy_Type>();
                }
                return this.partialPolicy;
            }
            set {
                this.partialPolicy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartialSuretyBond", Order=3)]
        public System.Collections.Generic.List<PartialSuretyBond_Type> PartialSuretyBond {
            get {
                if ((this.partialSuretyBond == null)) {
                    this.partialSuretyBond = new System.Collections.Generic.List<PartialSuretyBond_Type>();
                }
                return this.partialSuretyBond;
            }
            set {
                this.partialSuretyBond = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillingAccountInfo", Order=4)]
        public System.Collections.Generic.List<BillingAccountInfo_Type> BillingAccountInfo {
            get {
                if ((this.billingAccountInfo == null)) {
                    this.billingAccountInfo = new System.Collections.Generic.List<BillingAccountInfo_Type>();
                }
                return this.billingAccountInfo;
            }
            set {
                this.billingAccountInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartialPolicy", Order=5)]
        public System.Collections.Generic.List<PartialPolicy_Type> PartialPolicy1 {
            get {
                if ((this.partialPolicy1 == null)) {
                    this.partialPolicy1 = new System.Collections.Generic.List<PartialPolicy_Type>();
                }
                return this.partialPolicy1;
            }
            set {
                this.partialPolicy1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartialSuretyBond", Order=6)]
        public System.Collections.Generic.List<PartialSuretyBond_Type> PartialSuretyBond1 {
            get {
                if ((this.partialSuretyBond1 == null)) {
                    this.partialSuretyBond1 = new System.Collections.Generic.List<PartialSuretyBond_Type>();
                }
                return this.partialSuretyBond1;
            }
            set {
                this.partialSuretyBond1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillingAccountInfo", Order=7)]
        public System.Collections.Generic.List<BillingAccountInfo_Type> BillingAccountInfo1 {
            get {
                if ((this.billingAccountInfo1 == null)) {
                    this.billingAccountInfo1 = new System.Collections.Generic.List<BillingAccountInfo_Type>();
                }
                return this.billingAccountInfo1;
            }
            set {
                this.billingAccountInfo1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartialSuretyBond", Order=8)]
        public System.Collections.Generic.List<PartialSuretyBond_Type> PartialSuretyBond2 {
            get {
                if ((this.partialSuretyBond2 == null)) {
                    this.partialSuretyBond2 = new System.Collections.Generic.List<PartialSuretyBond_Type>();
                }
                return this.partialSuretyBond2;
            }
            set {
                this.partialSuretyBond2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillingAccountInfo", Order=9)]
        public System.Collections.Generic.List<BillingAccountInfo_Type> BillingAccountInfo2 {
            get {
                if ((this.billingAccountInfo2 == null)) {
                    this.billingAccountInfo2 = new System.Collections.Generic.List<BillingAccountInfo_Type>();
                }
                return this.billingAccountInfo2;
            }
            set {
                this.billingAccountInfo2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillingAccountInfo", Order=10)]
        public System.Collections.Generic.List<BillingAccountInfo_Type> BillingAccountInfo3 {
            get {
                if ((this.billingAccountInfo3 == null)) {
                    this.billingAccountInfo3 = new System.Collections.Generic.List<BillingAccountInfo_Type>();
                }
                return this.billingAccountInfo3;
            }
            set {
                this.billingAccountInfo3 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public InquiryTerms InquiryTermsCd {
            get {
                return this.inquiryTermsCd;
            }
            set {
                this.inquiryTermsCd = value;
                this._shouldSerializeInquiryTermsCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public InquiryType InquiryTypeCd {
            get {
                return this.inquiryTypeCd;
            }
            set {
                this.inquiryTypeCd = value;
                this._shouldSerializeInquiryTypeCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BillingInqInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeInquiryTermsCd() {
            if (_shouldSerializeInquiryTermsCd) {
                return true;
            }
            return (this.InquiryTermsCd != default(InquiryTerms));
        }
        
        public virtual bool ShouldSerializeInquiryTypeCd() {
            if (_shouldSerializeInquiryTypeCd) {
                return true;
            }
            return (this.InquiryTypeCd != default(InquiryType));
        }
        
        /// <summary>
        /// Serializes current BillingInqInfo_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                AcordXML_v0127.BillingInqInfo_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an BillingInqInfo_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BillingInqInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out AcordXML_v0127.BillingInqInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(AcordXML_v0127.BillingInqInfo_Type);
            try {
                obj = AcordXML_v0127.BillingInqInfo_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out AcordXML_v0127.BillingInqInfo_Type obj) {
            System.Exception exception = null;
            return AcordXML_v0127.BillingInqInfo_Type.Deserialize(input, out obj, out exception);
        }
        
        public static AcordXML_v0127.BillingInqInfo_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AcordXML_v0127.BillingInqInfo_Type)(AcordXML_v0127.BillingInqInfo_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static AcordXML_v0127.BillingInqInfo_Type Deserialize(System.IO.Stream s) {
            return ((AcordXML_v0127.BillingInqInfo_Type)(AcordXML_v0127.BillingInqInfo_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current BillingInqInfo_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter sw = null;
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
        
        /// <summary>
        /// Deserializes xml markup from file into an BillingInqInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BillingInqInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out AcordXML_v0127.BillingInqInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(AcordXML_v0127.BillingInqInfo_Type);
            try {
                obj = AcordXML_v0127.BillingInqInfo_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out AcordXML_v0127.BillingInqInfo_Type obj) {
            System.Exception exception = null;
            return AcordXML_v0127.BillingInqInfo_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AcordXML_v0127.BillingInqInfo_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return AcordXML_v0127.BillingInqInfo_Type.Deserialize(xmlString);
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BillingInqRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BillingInqRq_Type {
        
        private string rqUID;
        
        private ItemIdInfo_Type itemIdInfo;
        
        private System.DateTime transactionRequestDt;
        
        private System.DateTime transactionEffectiveDt;
        
        private OpenEnum currCd;
        
        private System.Collections.Generic.List<CodeList_Type> codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> conversionRate;
        
        private AssignedIdentifier rentaDexEditVersionApplied;
        
        private BroadLineBusiness broadLOBCd;
        
        private ACORDStandardVersion aCORDStandardVersionCd;
        
        private bool pendManualProcessingInd;
        
        private bool appetiteRequestInd;
        
        private FormsRequested formsRequestedCd;
        
        private SaveStatus saveIndicationCd;
        
        private Requestor_Type requestor;
        
        private BillingInqInfo_Type billingInqInfo;
        
        private System.Collections.Generic.List<RemarkText> remarkText;
        
        private bool _shouldSerializeSaveIndicationCd = false;
        
        private bool _shouldSerializeFormsRequestedCd = false;
        
        private bool _shouldSerializeACORDStandardVersionCd = false;
        
        private bool _shouldSerializeBroadLOBCd = false;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        public string RqUID {
            get {
                return this.rqUID;
            }
            set {
                this.rqUID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.itemIdInfo;
            }
            set {
                this.itemIdInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt {
            get {
                return this.transactionRequestDt;
            }
            set {
                this.transactionRequestDt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get {
                return this.transactionEffectiveDt;
            }
            set {
                this.transactionEffectiveDt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.currCd;
            }
            set {
                this.currCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this.codeList == null)) {
                    this.codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this.codeList;
            }
            set {
                this.codeList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this.conversionRate == null)) {
                    this.conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this.conversionRate;
            }
            set {
                this.conversionRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this.rentaDexEditVersionApplied;
            }
            set {
                this.rentaDexEditVersionApplied = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this.broadLOBCd;
            }
            set {
                this.broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.aCORDStandardVersionCd;
            }
            set {
                this.aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool PendManualProcessingInd {
            get {
                return this.pendManualProcessingInd;
            }
            set {
                this.pendManualProcessingInd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AppetiteRequestInd {
            get {
                return this.appetiteRequestInd;
            }
            set {
                this.appetiteRequestInd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this.formsRequestedCd;
            }
            set {
                this.formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd {
            get {
                return this.saveIndicationCd;
            }
            set {
                this.saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Requestor_Type Requestor {
            get {
                return this.requestor;
            }
            set {
                this.requestor = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public BillingInqInfo_Type BillingInqInfo {
            get {
                return this.billingInqInfo;
            }
            set {
                this.billingInqInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=16)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this.remarkText == null)) {
                    this.remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this.remarkText;
            }
            set {
                this.remarkText = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BillingInqRq_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (_shouldSerializeBroadLOBCd) {
                return true;
            }
            return (BroadLOBCd != default(BroadLineBusiness));
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (ACORDStandardVersionCd != default(ACORDStandardVersion));
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (FormsRequestedCd != default(FormsRequested));
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (SaveIndicationCd != default(SaveStatus));
        }
        
        /// <summary>
        /// Serializes current BillingInqRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                AcordXML_v0127.BillingInqRq_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an BillingInqRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BillingInqRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out AcordXML_v0127.BillingInqRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(AcordXML_v0127.BillingInqRq_Type);
            try {
                obj = AcordXML_v0127.BillingInqRq_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out AcordXML_v0127.BillingInqRq_Type obj) {
            System.Exception exception = null;
            return AcordXML_v0127.BillingInqRq_Type.Deserialize(input, out obj, out exception);
        }
        
        public static AcordXML_v0127.BillingInqRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AcordXML_v0127.BillingInqRq_Type)(AcordXML_v0127.BillingInqRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static AcordXML_v0127.BillingInqRq_Type Deserialize(System.IO.Stream s) {
            return ((AcordXML_v0127.BillingInqRq_Type)(AcordXML_v0127.BillingInqRq_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current BillingInqRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter sw = null;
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
        
        /// <summary>
        /// Deserializes xml markup from file into an BillingInqRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BillingInqRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out AcordXML_v0127.BillingInqRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(AcordXML_v0127.BillingInqRq_Type);
            try {
                obj = AcordXML_v0127.BillingInqRq_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out AcordXML_v0127.BillingInqRq_Type obj) {
            System.Exception exception = null;
            return AcordXML_v0127.BillingInqRq_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AcordXML_v0127.BillingInqRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return AcordXML_v0127.BillingInqRq_Type.Deserialize(xmlString);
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
