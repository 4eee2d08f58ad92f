namespace AcordXML {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimsNotificationAddRs", Namespace="", IsNullable=false)]
    public class ClaimsNotificationAddRs_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<ClaimsParty_Type> _claimsParty;
        
        private System.Collections.Generic.List<AdjusterParty_Type> _adjusterParty;
        
        private System.Collections.Generic.List<AutoLossInfo_Type> _autoLossInfo;
        
        private System.Collections.Generic.List<LiabilityLossInfo_Type> _liabilityLossInfo;
        
        private System.Collections.Generic.List<PropertyLossInfo_Type> _propertyLossInfo;
        
        private System.Collections.Generic.List<WorkCompLossInfo_Type> _workCompLossInfo;
        
        private System.Collections.Generic.List<AircraftLossInfo_Type> _aircraftLossInfo;
        
        private System.Collections.Generic.List<ClaimsPayment_Type> _claimsPayment;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RqUID", Order=1, DataType="token")]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransactionResponseDt", Order=2)]
        public DateTime TransactionResponseDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransactionSeqNumber", Order=3)]
        public Long TransactionSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CurCd", Order=4)]
        public IndustryCode_Type CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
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

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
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

        [System.Xml.Serialization.XmlElementAttribute("MsgStatus", Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ACORDStandardVersionCd", Order=8)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=9)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem {
            get {
                if ((this._sourceSystem == null)) {
                    this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=10)]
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

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=11)]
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

        [System.Xml.Serialization.XmlElementAttribute("Policy", Order=12)]
        public Policy_Type Policy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PolicyTypeCd", Order=13)]
        public PolicyType PolicyTypeCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ClaimsOccurrence", Order=14)]
        public ClaimsOccurrence_Type ClaimsOccurrence { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ClaimsParty", Order=15)]
        public System.Collections.Generic.List<ClaimsParty_Type> ClaimsParty {
            get {
                if ((this._claimsParty == null)) {
                    this._claimsParty = new System.Collections.Generic.List<ClaimsParty_Type>();
                }
                return this._claimsParty;
            }
            set {
                this._claimsParty = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AdjusterParty", Order=16)]
        public System.Collections.Generic.List<AdjusterParty_Type> AdjusterParty {
            get {
                if ((this._adjusterParty == null)) {
                    this._adjusterParty = new System.Collections.Generic.List<AdjusterParty_Type>();
                }
                return this._adjusterParty;
            }
            set {
                this._adjusterParty = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AutoLossInfo", Order=17)]
        public System.Collections.Generic.List<AutoLossInfo_Type> AutoLossInfo {
            get {
                if ((this._autoLossInfo == null)) {
                    this._autoLossInfo = new System.Collections.Generic.List<AutoLossInfo_Type>();
                }
                return this._autoLossInfo;
            }
            set {
                this._autoLossInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LiabilityLossInfo", Order=18)]
        public System.Collections.Generic.List<LiabilityLossInfo_Type> LiabilityLossInfo {
            get {
                if ((this._liabilityLossInfo == null)) {
                    this._liabilityLossInfo = new System.Collections.Generic.List<LiabilityLossInfo_Type>();
                }
                return this._liabilityLossInfo;
            }
            set {
                this._liabilityLossInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PropertyLossInfo", Order=19)]
        public System.Collections.Generic.List<PropertyLossInfo_Type> PropertyLossInfo {
            get {
                if ((this._propertyLossInfo == null)) {
                    this._propertyLossInfo = new System.Collections.Generic.List<PropertyLossInfo_Type>();
                }
                return this._propertyLossInfo;
            }
            set {
                this._propertyLossInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("WorkCompLossInfo", Order=20)]
        public System.Collections.Generic.List<WorkCompLossInfo_Type> WorkCompLossInfo {
            get {
                if ((this._workCompLossInfo == null)) {
                    this._workCompLossInfo = new System.Collections.Generic.List<WorkCompLossInfo_Type>();
                }
                return this._workCompLossInfo;
            }
            set {
                this._workCompLossInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AircraftLossInfo", Order=21)]
        public System.Collections.Generic.List<AircraftLossInfo_Type> AircraftLossInfo {
            get {
                if ((this._aircraftLossInfo == null)) {
                    this._aircraftLossInfo = new System.Collections.Generic.List<AircraftLossInfo_Type>();
                }
                return this._aircraftLossInfo;
            }
            set {
                this._aircraftLossInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ClaimsPayment", Order=22)]
        public System.Collections.Generic.List<ClaimsPayment_Type> ClaimsPayment {
            get {
                if ((this._claimsPayment == null)) {
                    this._claimsPayment = new System.Collections.Generic.List<ClaimsPayment_Type>();
                }
                return this._claimsPayment;
            }
            set {
                this._claimsPayment = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BusinessPurposeTypeCd", Order=23)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=24)]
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

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=25)]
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

        [System.Xml.Serialization.XmlElementAttribute("ClaimsSummaryInfo", Order=26)]
        public ClaimsSummaryInfo_Type ClaimsSummaryInfo { get; set; }

        public virtual bool ShouldSerializeCodeList() {
            return 
                ((this.CodeList != null) 
                            && (0 < this.CodeList.Count));
        }

        public virtual bool ShouldSerializeConversionRate() {
            return 
                ((this.ConversionRate != null) 
                            && (0 < this.ConversionRate.Count));
        }

        public virtual bool ShouldSerializeSourceSystem() {
            return 
                ((this.SourceSystem != null) 
                            && (0 < this.SourceSystem.Count));
        }

        public virtual bool ShouldSerializeProducer() {
            return 
                ((this.Producer != null) 
                            && (0 < this.Producer.Count));
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return 
                ((this.InsuredOrPrincipal != null) 
                            && (0 < this.InsuredOrPrincipal.Count));
        }

        public virtual bool ShouldSerializeClaimsParty() {
            return 
                ((this.ClaimsParty != null) 
                            && (0 < this.ClaimsParty.Count));
        }

        public virtual bool ShouldSerializeAdjusterParty() {
            return 
                ((this.AdjusterParty != null) 
                            && (0 < this.AdjusterParty.Count));
        }

        public virtual bool ShouldSerializeAutoLossInfo() {
            return 
                ((this.AutoLossInfo != null) 
                            && (0 < this.AutoLossInfo.Count));
        }

        public virtual bool ShouldSerializeLiabilityLossInfo() {
            return 
                ((this.LiabilityLossInfo != null) 
                            && (0 < this.LiabilityLossInfo.Count));
        }

        public virtual bool ShouldSerializePropertyLossInfo() {
            return 
                ((this.PropertyLossInfo != null) 
                            && (0 < this.PropertyLossInfo.Count));
        }

        public virtual bool ShouldSerializeWorkCompLossInfo() {
            return 
                ((this.WorkCompLossInfo != null) 
                            && (0 < this.WorkCompLossInfo.Count));
        }

        public virtual bool ShouldSerializeAircraftLossInfo() {
            return 
                ((this.AircraftLossInfo != null) 
                            && (0 < this.AircraftLossInfo.Count));
        }

        public virtual bool ShouldSerializeClaimsPayment() {
            return 
                ((this.ClaimsPayment != null) 
                            && (0 < this.ClaimsPayment.Count));
        }

        public virtual bool ShouldSerializeRemarkText() {
            return 
                ((this.RemarkText != null) 
                            && (0 < this.RemarkText.Count));
        }

        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return 
                ((this.FileAttachmentInfo != null) 
                            && (0 < this.FileAttachmentInfo.Count));
        }

        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }

        public virtual bool ShouldSerializeTransactionResponseDt() {
            return (this.TransactionResponseDt != null);
        }

        public virtual bool ShouldSerializeTransactionSeqNumber() {
            return (this.TransactionSeqNumber != null);
        }

        public virtual bool ShouldSerializeCurCd() {
            return (this.CurCd != null);
        }

        public virtual bool ShouldSerializeMsgStatus() {
            return (this.MsgStatus != null);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (this.ACORDStandardVersionCd != null);
        }

        public virtual bool ShouldSerializePolicy() {
            return (this.Policy != null);
        }

        public virtual bool ShouldSerializePolicyTypeCd() {
            return (this.PolicyTypeCd != null);
        }

        public virtual bool ShouldSerializeClaimsOccurrence() {
            return (this.ClaimsOccurrence != null);
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (this.BusinessPurposeTypeCd != null);
        }

        public virtual bool ShouldSerializeClaimsSummaryInfo() {
            return (this.ClaimsSummaryInfo != null);
        }

        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(this.RqUID);
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsNotificationAddRs_Type));
                }
                return _serializerXml;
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
        
        public static bool Deserialize(string input, out ClaimsNotificationAddRs_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ClaimsNotificationAddRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ClaimsNotificationAddRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ClaimsNotificationAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ClaimsNotificationAddRs_Type Deserialize(System.IO.Stream s) {
            return ((ClaimsNotificationAddRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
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
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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
        
        public static bool LoadFromFile(string fileName, out ClaimsNotificationAddRs_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ClaimsNotificationAddRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ClaimsNotificationAddRs_Type LoadFromFile(string fileName) {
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
