namespace AcordXML_v0127 {
    using System.Xml.Serialization;
  
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralLiabilityPolicyQuoteInqRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class GeneralLiabilityPolicyQuoteInqRq_Type {
        
        private string rqUIDField;
        
        private ItemIdInfo_Type itemIdInfoField;
        
        private DateTime transactionRequestDtField;
        
        private DateTime transactionEffectiveDtField;
        
        private OpenEnum curCdField;
        
        private System.Collections.Generic.List<CodeList_Type> codeListField;
        
        private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;
        
        private AssignedIdentifier rentaDexEditVersionAppliedField;
        
        private BroadLineBusiness broadLOBCdField;
        
        private bool shouldSerializeBroadLOBCd;
        
        private ACORDStandardVersion aCORDStandardVersionCdField;
        
        private bool shouldSerializeACORDStandardVersionCd;
        
        private Boolean pendManualProcessingIndField;
        
        private Boolean appetiteRequestIndField;
        
        private FormsRequested formsRequestedCdField;
        
        private bool shouldSerializeFormsRequestedCd;
        
        private SaveStatus saveIndicationCdField;
        
        private bool shouldSerializeSaveIndicationCd;
        
        private System.Collections.Generic.List<Producer_Type> producerField;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
        
        private System.Collections.Generic.List<MiscParty_Type> miscPartyField;
        
        private CommlPolicy_Type commlPolicyField;
        
        private System.Collections.Generic.List<Location_Type> locationField;
        
        private GeneralLiabilityLineBusiness_Type generalLiabilityLineBusinessField;
        
        private System.Collections.Generic.List<CommlSubLocation_Type> commlSubLocationField;
        
        private System.Collections.Generic.List<RemarkText> remarkTextField;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get {
                return this.rqUIDField;
            }
            set {
                this.rqUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.itemIdInfoField;
            }
            set {
                this.itemIdInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionRequestDt {
            get {
                return this.transactionRequestDtField;
            }
            set {
                this.transactionRequestDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt {
            get {
                return this.transactionEffectiveDtField;
            }
            set {
                this.transactionEffectiveDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this.codeListField == null)) {
                    this.codeListField = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this.codeListField;
            }
            set {
                this.codeListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this.conversionRateField == null)) {
                    this.conversionRateField = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this.rentaDexEditVersionAppliedField;
            }
            set {
                this.rentaDexEditVersionAppliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this.broadLOBCdField;
            }
            set {
                this.broadLOBCdField = value;
                this.shouldSerializeBroadLOBCd = true;
            }
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (this.shouldSerializeBroadLOBCd)
                return true;
            return (this.BroadLOBCd != default(BroadLineBusiness));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.aCORDStandardVersionCdField;
            }
            set {
                this.aCORDStandardVersionCdField = value;
                this.shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this.shouldSerializeACORDStandardVersionCd)
                return true;
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd {
            get {
                return this.pendManualProcessingIndField;
            }
            set {
                this.pendManualProcessingIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd {
            get {
                return this.appetiteRequestIndField;
            }
            set {
                this.appetiteRequestIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this.formsRequestedCdField;
            }
            set {
                this.formsRequestedCdField = value;
                this.shouldSerializeFormsRequestedCd = true;
            }
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this.shouldSerializeFormsRequestedCd)
                return true;
            return (this.FormsRequestedCd != default(FormsRequested));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd {
            get {
                return this.saveIndicationCdField;
            }
            set {
                this.saveIndicationCdField = value;
                this.shouldSerializeSaveIndicationCd = true;
            }
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this.shouldSerializeSaveIndicationCd)
                return true;
            return (this.SaveIndicationCd != default(SaveStatus));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=14)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this.producerField == null)) {
                    this.producerField = new System.Collections.Generic.List<Producer_Type>();
                }
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=15)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this.insuredOrPrincipalField == null)) {
                    this.insuredOrPrincipalField = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this.insuredOrPrincipalField;
            }
            set {
                this.insuredOrPrincipalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=16)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                if ((this.miscPartyField == null)) {
                    this.miscPartyField = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this.miscPartyField;
            }
            set {
                this.miscPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this.locationField == null)) {
                    this.locationField = new System.Collections.Generic.List<Location_Type>();
                }
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness {
            get {
                return this.generalLiabilityLineBusinessField;
            }
            set {
                this.generalLiabilityLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=20)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this.commlSubLocationField == null)) {
                    this.commlSubLocationField = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this.commlSubLocationField;
            }
            set {
                this.commlSubLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this.remarkTextField == null)) {
                    this.remarkTextField = new System.Collections.Generic.List<RemarkText>();
                }
                return this.remarkTextField;
            }
            set {
                this.remarkTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this.fileAttachmentInfoField == null)) {
                    this.fileAttachmentInfoField = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this.fileAttachmentInfoField;
            }
            set {
                this.fileAttachmentInfoField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((serializerXml == null)) {
                    serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(GeneralLiabilityPolicyQuoteInqRq_Type));
                }
                return serializerXml;
            }
        }
    
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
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
        /// Deserializes workflow markup into an GeneralLiabilityPolicyQuoteInqRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output GeneralLiabilityPolicyQuoteInqRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out GeneralLiabilityPolicyQuoteInqRq_Type obj, out System.Exception exception) {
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
        /// Deserializes workflow markup into an GeneralLiabilityPolicyQuoteInqRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output GeneralLiabilityPolicyQuoteInqRq_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out GeneralLiabilityPolicyQuoteInqRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
    
        public static GeneralLiabilityPolicyQuoteInqRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((GeneralLiabilityPolicyQuoteInqRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
    
        public static GeneralLiabilityPolicyQuoteInqRq_Type Deserialize(System.IO.Stream s) {
            return ((GeneralLiabilityPolicyQuoteInqRq_Type)(SerializerXml.Deserialize(s)));
        }
    
        /// <summary>
        /// Serializes current GeneralLiabilityPolicyQuoteInqRq_Type object into file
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
    
        /// <summary>
        /// Serializes current GeneralLiabilityPolicyQuoteInqRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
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
        /// Deserializes xml markup from file into an GeneralLiabilityPolicyQuoteInqRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output GeneralLiabilityPolicyQuoteInqRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyQuoteInqRq_Type obj, out System.Exception exception) {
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
    
        /// <summary>
        /// Deserializes xml markup from file into an GeneralLiabilityPolicyQuoteInqRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output GeneralLiabilityPolicyQuoteInqRq_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyQuoteInqRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
    
        public static GeneralLiabilityPolicyQuoteInqRq_Type LoadFromFile(string fileName) {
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
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralLiabilityPolicyQuoteInqRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class GeneralLiabilityPolicyQuoteInqRs_Type {
        
        private string rqUIDField;
        
        private ItemIdInfo_Type itemIdInfoField;
        
        private DateTime transactionResponseDtField;
        
        private DateTime transactionEffectiveDtField;
        
        private OpenEnum curCdField;
        
        private System.Collections.Generic.List<CodeList_Type> codeListField;
        
        private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;
        
        private MsgStatus_Type msgStatusField;
        
        private AssignedIdentifier rentaDexEditVersionAppliedField;
        
        private ACORDStandardVersion aCORDStandardVersionCdField;
        
        private bool shouldSerializeACORDStandardVersionCd;
        
        private Boolean appetiteRequestIndField;
        
        private AppetiteType riskAppetiteCdField;

        private bool shouldSerializeRiskAppetiteCd;

        private FormsRequested formsRequestedCdField;

        private bool shouldSerializeFormsRequestedCd;

        private URLType responseURLField;

        private SaveStatus saveIndicationCdField;

        private bool shouldSerializeSaveIndicationCd;

        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> additionalQuotedScenarioField;

        private System.Collections.Generic.List<Producer_Type> producerField;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;

        private System.Collections.Generic.List<MiscParty_Type> miscPartyField;

        private CommlPolicy_Type commlPolicyField;

        private System.Collections.Generic.List<Location_Type> locationField;

        private GeneralLiabilityLineBusiness_Type generalLiabilityLineBusinessField;

        private System.Collections.Generic.List<CommlSubLocation_Type> commlSubLocationField;

        private System.Collections.Generic.List<RemarkText> remarkTextField;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;

        private PolicySummaryInfo_Type policySummaryInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get {
                return this.rqUIDField;
            }
            set {
                this.rqUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.itemIdInfoField;
            }
            set {
                this.itemIdInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionResponseDt {
            get {
                return this.transactionResponseDtField;
            }
            set {
                this.transactionResponseDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt {
            get {
                return this.transactionEffectiveDtField;
            }
            set {
                this.transactionEffectiveDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this.codeListField == null)) {
                    this.codeListField = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this.codeListField;
            }
            set {
                this.codeListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this.conversionRateField == null)) {
                    this.conversionRateField = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus {
            get {
                return this.msgStatusField;
            }
            set {
                this.msgStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this.rentaDexEditVersionAppliedField;
            }
            set {
                this.rentaDexEditVersionAppliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.aCORDStandardVersionCdField;
            }
            set {
                this.aCORDStandardVersionCdField = value;
                this.shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this.shouldSerializeACORDStandardVersionCd)
                return true;
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean AppetiteRequestInd {
            get {
                return this.appetiteRequestIndField;
            }
            set {
                this.appetiteRequestIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd {
            get {
                return this.riskAppetiteCdField;
            }
            set {
                this.riskAppetiteCdField = value;
                this.shouldSerializeRiskAppetiteCd = true;
            }
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (this.shouldSerializeRiskAppetiteCd)
                return true;
            return (this.RiskAppetiteCd != default(AppetiteType));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this.formsRequestedCdField;
            }
            set {
                this.formsRequestedCdField = value;
                this.shouldSerializeFormsRequestedCd = true;
            }
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this.shouldSerializeFormsRequestedCd)
                return true;
            return (this.FormsRequestedCd != default(FormsRequested));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL {
            get {
                return this.responseURLField;
            }
            set {
                this.responseURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd {
            get {
                return this.saveIndicationCdField;
            }
            set {
                this.saveIndicationCdField = value;
                this.shouldSerializeSaveIndicationCd = true;
            }
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this.shouldSerializeSaveIndicationCd)
                return true;
            return (this.SaveIndicationCd != default(SaveStatus));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=15)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
            get {
                if ((this.additionalQuotedScenarioField == null)) {
                    this.additionalQuotedScenarioField = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return this.additionalQuotedScenarioField;
            }
            set {
                this.additionalQuotedScenarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this.producerField == null)) {
                    this.producerField = new System.Collections.Generic.List<Producer_Type>();
                }
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this.insuredOrPrincipalField == null)) {
                    this.insuredOrPrincipalField = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this.insuredOrPrincipalField;
            }
            set {
                this.insuredOrPrincipalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=18)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                if ((this.miscPartyField == null)) {
                    this.miscPartyField = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this.miscPartyField;
            }
            set {
                this.miscPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=20)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this.locationField == null)) {
                    this.locationField = new System.Collections.Generic.List<Location_Type>();
                }
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness {
            get {
                return this.generalLiabilityLineBusinessField;
            }
            set {
                this.generalLiabilityLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=22)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this.commlSubLocationField == null)) {
                    this.commlSubLocationField = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this.commlSubLocationField;
            }
            set {
                this.commlSubLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=23)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this.remarkTextField == null)) {
                    this.remarkTextField = new System.Collections.Generic.List<RemarkText>();
                }
                return this.remarkTextField;
            }
            set {
                this.remarkTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=24)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this.fileAttachmentInfoField == null)) {
                    this.fileAttachmentInfoField = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this.fileAttachmentInfoField;
            }
            set {
                this.fileAttachmentInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get {
                return this.policySummaryInfoField;
            }
            set {
                this.policySummaryInfoField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((serializerXml == null)) {
                    serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(GeneralLiabilityPolicyQuoteInqRs_Type));
                }
                return serializerXml;
            }
        }
    
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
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
        /// Deserializes workflow markup into an GeneralLiabilityPolicyQuoteInqRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output GeneralLiabilityPolicyQuoteInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out GeneralLiabilityPolicyQuoteInqRs_Type obj, out System.Exception exception) {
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
        /// Deserializes workflow markup into an GeneralLiabilityPolicyQuoteInqRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output GeneralLiabilityPolicyQuoteInqRs_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out GeneralLiabilityPolicyQuoteInqRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
    
        public static GeneralLiabilityPolicyQuoteInqRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((GeneralLiabilityPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
    
        public static GeneralLiabilityPolicyQuoteInqRs_Type Deserialize(System.IO.Stream s) {
            return ((GeneralLiabilityPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(s)));
        }
    
        /// <summary>
        /// Serializes current GeneralLiabilityPolicyQuoteInqRs_Type object into file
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
    
        /// <summary>
        /// Serializes current GeneralLiabilityPolicyQuoteInqRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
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
        /// Deserializes xml markup from file into an GeneralLiabilityPolicyQuoteInqRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output GeneralLiabilityPolicyQuoteInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyQuoteInqRs_Type obj, out System.Exception exception) {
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
    
        /// <summary>
        /// Deserializes xml markup from file into an GeneralLiabilityPolicyQuoteInqRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output GeneralLiabilityPolicyQuoteInqRs_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyQuoteInqRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
    
        public static GeneralLiabilityPolicyQuoteInqRs_Type LoadFromFile(string fileName) {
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
    }
}
