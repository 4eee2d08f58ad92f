namespace AcordXML
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyReportExecutionAddRq", Namespace="", IsNullable=false)]
    public class SuretyReportExecutionAddRq_Type {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionRequestDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public Date ActivityDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean PendManualProcessingInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FormsRequested FormsRequestedCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SaveStatus SaveIndicationCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RoleType NotifySenderRoleCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 NotifySender {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 NotifyReceiver {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Long MsgSeqNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Long TransactionSeqNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ReplacementInfo_Type ReplacementInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public BasicBondRequest_Type BasicBondRequest {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public SuretyLineBusiness_Type SuretyLineBusiness {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=31)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=32)]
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

        public virtual bool ShouldSerializeCodeList() {return this.CodeList != null && this.CodeList.Count > 0; }
        public virtual bool ShouldSerializeConversionRate() {return this.ConversionRate != null && this.ConversionRate.Count > 0; }
        public virtual bool ShouldSerializeSourceSystem() {return this.SourceSystem != null && this.SourceSystem.Count > 0; }
        public virtual bool ShouldSerializeModInfo() {return this.ModInfo != null && this.ModInfo.Count > 0; }
        public virtual bool ShouldSerializeProducer() {return this.Producer != null && this.Producer.Count > 0; }
        public virtual bool ShouldSerializeInsuredOrPrincipal() {return this.InsuredOrPrincipal != null && this.InsuredOrPrincipal.Count > 0; }
        public virtual bool ShouldSerializeRemarkText() {return this.RemarkText != null && this.RemarkText.Count > 0; }
        public virtual bool ShouldSerializeFileAttachmentInfo() {return this.FileAttachmentInfo != null && this.FileAttachmentInfo.Count > 0; }
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() { return this.BusinessPurposeTypeCd != null; }
        public virtual bool ShouldSerializeItemIdInfo() { return this.ItemIdInfo != null; }
        public virtual bool ShouldSerializeTransactionRequestDt() { return this.TransactionRequestDt != null; }
        public virtual bool ShouldSerializeActivityDt() { return this.ActivityDt != null; }
        public virtual bool ShouldSerializeTransactionEffectiveDt() { return this.TransactionEffectiveDt != null; }
        public virtual bool ShouldSerializeTransactionEffectiveDt1() { return this.TransactionEffectiveDt1 != null; }
        public virtual bool ShouldSerializeCurCd() { return this.CurCd != null; }
        public virtual bool ShouldSerializeBroadLOBCd() { return this.BroadLOBCd != null; }
        public virtual bool ShouldSerializeLOBCd() { return this.LOBCd != null; }
        public virtual bool ShouldSerializeACORDStandardVersionCd() { return this.ACORDStandardVersionCd != null; }
        public virtual bool ShouldSerializePendManualProcessingInd() { return this.PendManualProcessingInd != null; }
        public virtual bool ShouldSerializeAppetiteRequestInd() { return this.AppetiteRequestInd != null; }
        public virtual bool ShouldSerializeFormsRequestedCd() { return this.FormsRequestedCd != null; }
        public virtual bool ShouldSerializeSaveIndicationCd() { return this.SaveIndicationCd != null; }
        public virtual bool ShouldSerializeNotifySenderRoleCd() { return this.NotifySenderRoleCd != null; }
        public virtual bool ShouldSerializeNotifySender() { return this.NotifySender != null; }
        public virtual bool ShouldSerializeNotifyReceiver() { return this.NotifyReceiver != null; }
        public virtual bool ShouldSerializeMsgSeqNumber() { return this.MsgSeqNumber != null; }
        public virtual bool ShouldSerializeTransactionSeqNumber() { return this.TransactionSeqNumber != null; }
        public virtual bool ShouldSerializeCancelNonRenewInfo() { return this.CancelNonRenewInfo != null; }
        public virtual bool ShouldSerializeReinstateInfo() { return this.ReinstateInfo != null; }
        public virtual bool ShouldSerializeReplacementInfo() { return this.ReplacementInfo != null; }
        public virtual bool ShouldSerializeBasicBondRequest() { return this.BasicBondRequest != null; }
        public virtual bool ShouldSerializeSuretyLineBusiness() { return this.SuretyLineBusiness != null; }
        public virtual bool ShouldSerializeRqUID() { return this.RqUID != null && this.RqUID.Length > 0; }
        
        public virtual string Serialize() {
            System.IO.StreamReader xmlStreamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SuretyReportExecutionAddRq_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlStreamReader = new System.IO.StreamReader(memoryStream);
                return xmlStreamReader.ReadToEnd();
            }
            finally {
                if ((xmlStreamReader != null)) {
                    xmlStreamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out SuretyReportExecutionAddRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = SuretyReportExecutionAddRq_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out SuretyReportExecutionAddRq_Type obj) {
            System.Exception exception = null;
            return SuretyReportExecutionAddRq_Type.Deserialize(input, out obj, out exception);
        }
        
        public static SuretyReportExecutionAddRq_Type Deserialize(string input) {
            System.IO.StringReader xmlStringReader = null;
            try {
                xmlStringReader = new System.IO.StringReader(input);
                return ((SuretyReportExecutionAddRq_Type)(SuretyReportExecutionAddRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(xmlStringReader))));
            }
            finally {
                if ((xmlStringReader != null)) {
                    xmlStringReader.Dispose();
                }
            }
        }
        
        public static SuretyReportExecutionAddRq_Type Deserialize(System.IO.Stream s) {
            return ((SuretyReportExecutionAddRq_Type)(SuretyReportExecutionAddRq_Type.SerializerXml.Deserialize(s)));
        }
        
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
        
        public static bool LoadFromFile(string fileName, out SuretyReportExecutionAddRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = SuretyReportExecutionAddRq_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out SuretyReportExecutionAddRq_Type obj) {
            System.Exception exception = null;
            return SuretyReportExecutionAddRq_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static SuretyReportExecutionAddRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return SuretyReportExecutionAddRq_Type.Deserialize(xmlString);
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
        
        #region Private fields
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        #endregion

        #region Private properties
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyReportExecutionAddRq_Type));
                }
                return _serializerXml;
            }
        }
        #endregion

        #region Private static fields
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        #endregion
    }
}
