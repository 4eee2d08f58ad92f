namespace AcordXML {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlAutoScheduleSubmitRq", Namespace="", IsNullable=false)]
    public partial class CommlAutoScheduleSubmitRq_Type : object {
        
        private System.Collections.Generic.List<AcordXML.CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<AcordXML.ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<AcordXML.Producer_Type> _producer;
        
        private System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<AcordXML.CommlVehSchedule_Type> _commlVehSchedule;
        
        private System.Collections.Generic.List<AcordXML.RemarkText> _remarkText;
        
        private System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RqUID", Order=0, DataType="token")]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=1)]
        public AcordXML.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurCd", Order=2)]
        public AcordXML.IndustryCode_Type CurCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=3)]
        public System.Collections.Generic.List<AcordXML.CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<AcordXML.CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=4)]
        public System.Collections.Generic.List<AcordXML.ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<AcordXML.ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=5)]
        public System.Collections.Generic.List<AcordXML.Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<AcordXML.Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=6)]
        public System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=7)]
        public AcordXML.MiscParty_Type MiscParty {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlVehSchedule", Order=8)]
        public System.Collections.Generic.List<AcordXML.CommlVehSchedule_Type> CommlVehSchedule {
            get {
                if ((this._commlVehSchedule == null)) {
                    this._commlVehSchedule = new System.Collections.Generic.List<AcordXML.CommlVehSchedule_Type>();
                }
                return this._commlVehSchedule;
            }
            set {
                this._commlVehSchedule = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemIdInfo", Order=9)]
        public AcordXML.ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=10)]
        public System.Collections.Generic.List<AcordXML.RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<AcordXML.RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=11)]
        public System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;

        private static global::System.Xml.Serialization.XmlSerializer SerializerXml {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = ((global::System.Xml.Serialization.XmlSerializer)(new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoScheduleSubmitRq_Type))));
                }
                return _serializerXml;
            }
        }
        public virtual bool ShouldSerializeCodeList() {
            return (CodeList!=null && CodeList.Count>0);
        }
        public virtual bool ShouldSerializeConversionRate() {
            return (ConversionRate!=null && ConversionRate.Count>0);
        }
        public virtual bool ShouldSerializeProducer() {
            return (Producer!=null && Producer.Count>0);
        }
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return (InsuredOrPrincipal!=null && InsuredOrPrincipal.Count>0);
        }
        public virtual bool ShouldSerializeCommlVehSchedule() {
            return (CommlVehSchedule!=null && CommlVehSchedule.Count>0);
        }
        public virtual bool ShouldSerializeRemarkText() {
            return (RemarkText != null && this.RemarkText.Count > 0);
        }
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return (FileAttachmentInfo!=null && FileAttachmentInfo.Count>0);
        }
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (TransactionEffectiveDt!=null);
        }
        public virtual bool ShouldSerializeCurCd() {
            return (CurCd!=null);
        }
        public virtual bool ShouldSerializeMiscParty() {
            return (MiscParty!=null);
        }
        public virtual bool ShouldSerializeItemIdInfo() {
            return (ItemIdInfo!=null);
        }
        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(RqUID);
        
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xs = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xs);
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
        
        public static bool Deserialize(string input, out CommlAutoScheduleSubmitRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CommlAutoScheduleSubmitRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static CommlAutoScheduleSubmitRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlAutoScheduleSubmitRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static CommlAutoScheduleSubmitRq_Type Deserialize(System.IO.Stream s) {
            return ((CommlAutoScheduleSubmitRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool LoadFromFile(string fileName, out CommlAutoScheduleSubmitRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CommlAutoScheduleSubmitRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static CommlAutoScheduleSubmitRq_Type LoadFromFile(string fileName) {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlAutoScheduleSubmitRs", Namespace="", IsNullable=false)]
    public partial class CommlAutoScheduleSubmitRs_Type : object {
        
        private System.Collections.Generic.List<AcordXML.CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<AcordXML.ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<AcordXML.Producer_Type> _producer;
        
        private System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<AcordXML.CommlVehSchedule_Type> _commlVehSchedule;
        
        private System.Collections.Generic.List<AcordXML.RemarkText> _remarkText;
        
        private System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RqUID", Order=0, DataType="token")]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=1)]
        public AcordXML.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurCd", Order=2)]
        public AcordXML.IndustryCode_Type CurCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=3)]
        public System.Collections.Generic.List<AcordXML.CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<AcordXML.CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=4)]
        public System.Collections.Generic.List<AcordXML.ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<AcordXML.ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MsgStatus", Order=5)]
        public AcordXML.MsgStatus_Type MsgStatus {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=6)]
        public System.Collections.Generic.List<AcordXML.Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<AcordXML.Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=7)]
        public System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=8)]
        public AcordXML.MiscParty_Type MiscParty {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlVehSchedule", Order=9)]
        public System.Collections.Generic.List<AcordXML.CommlVehSchedule_Type> CommlVehSchedule {
            get {
                if ((this._commlVehSchedule == null)) {
                    this._commlVehSchedule = new System.Collections.Generic.List<AcordXML.CommlVehSchedule_Type>();
                }
                return this._commlVehSchedule;
            }
            set {
                this._commlVehSchedule = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemIdInfo", Order=10)]
        public AcordXML.ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=11)]
        public System.Collections.Generic.List<AcordXML.RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<AcordXML.RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=12)]
        public System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PolicySummaryInfo", Order=13)]
        public AcordXML.PolicySummaryInfo_Type PolicySummaryInfo {
            get;
            set;
        }

        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;

        private static global::System.Xml.Serialization.XmlSerializer SerializerXml {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = ((global::System.Xml.Serialization.XmlSerializer)(new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoScheduleSubmitRs_Type))));
                }
                return _serializerXml;
            }
        }
        public virtual bool ShouldSerializeCodeList() {
            return (CodeList!=null && CodeList.Count>0);
        }
        public virtual bool ShouldSerializeConversionRate() {
            return (ConversionRate!=null && ConversionRate.Count>0);
        }
        public virtual bool ShouldSerializeProducer() {
            return (Producer!=null && Producer.Count>0);
        }
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return (InsuredOrPrincipal!=null && InsuredOrPrincipal.Count>0);
        }
        public virtual bool ShouldSerializeCommlVehSchedule() {
            return (CommlVehSchedule!=null && CommlVehSchedule.Count>0);
        }
        public virtual bool ShouldSerializeRemarkText() {
            return (RemarkText != null && this.RemarkText.Count > 0);
        }
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return (FileAttachmentInfo!=null && FileAttachmentInfo.Count>0);
        }
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (TransactionEffectiveDt!=null);
        }
        public virtual bool ShouldSerializeCurCd() {
            return (CurCd!=null);
        }
        public virtual bool ShouldSerializeMsgStatus() {
            return (MsgStatus!=null);
        }
        public virtual bool ShouldSerializeMiscParty() {
            return (MiscParty!=null);
        }
        public virtual bool ShouldSerializeItemIdInfo() {
            return (ItemIdInfo!=null);
        }
        public virtual bool ShouldSerializePolicySummaryInfo() {
            return (PolicySummaryInfo!=null);
        }
        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(RqUID);
        
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xs = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xs);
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
        
        public static bool Deserialize(string input, out CommlAutoScheduleSubmitRs_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CommlAutoScheduleSubmitRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static CommlAutoScheduleSubmitRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlAutoScheduleSubmitRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static CommlAutoScheduleSubmitRs_Type Deserialize(System.IO.Stream s) {
            return ((CommlAutoScheduleSubmitRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool LoadFromFile(string fileName, out CommlAutoScheduleSubmitRs_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CommlAutoScheduleSubmitRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static CommlAutoScheduleSubmitRs_Type LoadFromFile(string fileName) {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlDriverInfo", Namespace="", IsNullable=false)]
    public partial class CommlDriverInfo_Type : object {
        
        private System.Collections.Generic.List<AcordXML.FinancialResponsibilityFiling_Type> _financialResponsibilityFiling;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HiredDt", Order=0)]
        public Date HiredDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SurchargeFactor", Order=1)]
        public Decimal SurchargeFactor {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlExperience", Order=2)]
        public MEASUREMENT CommlExperience {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DriveOtherCarInd", Order=3)]
        public Boolean DriveOtherCarInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BroadenedPIPAppliesInd", Order=4)]
        public Boolean BroadenedPIPAppliesInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExcludedInd", Order=5)]
        public Boolean ExcludedInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClassCd", Order=6)]
        public AcordXML.IndustryCode_Type ClassCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FinancialResponsibilityFiling", Order=7)]
        public System.Collections.Generic.List<AcordXML.FinancialResponsibilityFiling_Type> FinancialResponsibilityFiling {
            get {
                if ((this._financialResponsibilityFiling == null)) {
                    this._financialResponsibilityFiling = new System.Collections.Generic.List<AcordXML.FinancialResponsibilityFiling_Type>();
                }
                return this._financialResponsibilityFiling;
            }
            set {
                this._financialResponsibilityFiling = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkLossDeclinedInd", Order=8)]
        public Boolean WorkLossDeclinedInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlDriverInfoExt", Order=9)]
        public EXTENSION CommlDriverInfoExt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID")]
        public string Id {
            get;
            set;
        }

        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;

        private static global::System.Xml.Serialization.XmlSerializer SerializerXml {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = ((global::System.Xml.Serialization.XmlSerializer)(new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlDriverInfo_Type))));
                }
                return _serializerXml;
            }
        }
        public virtual bool ShouldSerializeFinancialResponsibilityFiling() {
            return (FinancialResponsibilityFiling!=null && FinancialResponsibilityFiling.Count>0);
        }
        public virtual bool ShouldSerializeHiredDt() {
            return (HiredDt!=null);
        }
        public virtual bool ShouldSerializeSurchargeFactor() {
            return (SurchargeFactor!=null);
        }
        public virtual bool ShouldSerializeCommlExperience() {
            return (CommlExperience!=null);
        }
        public virtual bool ShouldSerializeDriveOtherCarInd() {
            return (DriveOtherCarInd!=null);
        }
        public virtual bool ShouldSerializeBroadenedPIPAppliesInd() {
            return (BroadenedPIPAppliesInd!=null);
        }
        public virtual bool ShouldSerializeExcludedInd() {
            return (ExcludedInd!=null);
        }
        public virtual bool ShouldSerializeClassCd() {
            return (ClassCd!=null);
        }
        public virtual bool ShouldSerializeWorkLossDeclinedInd() {
            return (WorkLossDeclinedInd!=null);
        }
        public virtual bool ShouldSerializeCommlDriverInfoExt() {
            return (CommlDriverInfoExt!=null);
        }
        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(Id);
        
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xs = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xs);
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
        
        public static bool Deserialize(string input, out CommlDriverInfo_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CommlDriverInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static CommlDriverInfo_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlDriverInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static CommlDriverInfo_Type Deserialize(System.IO.Stream s) {
            return ((CommlDriverInfo_Type)(SerializerXml.Deserialize(s)));
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool LoadFromFile(string fileName, out CommlDriverInfo_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CommlDriverInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static CommlDriverInfo_Type LoadFromFile(string fileName) {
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
