namespace AcordXML {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlUmbrellaPolicy", Namespace="", IsNullable=false)]
    public class CommlUmbrellaPolicy_Type {
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private Policy_Type policyField;
        
        private Policy_Type commlPolicyField;
        
        private Policy_Type farmRanchPolicyField;
        
        private Policy_Type persPolicyField;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private CommlUmbrellaLineBusiness_Type commlUmbrellaLineBusinessField;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private EXTENSION extensionField;
        
        private EXTENSION commlUmbrellaPolicyExtField;
        
        private string idField;
        
        private string sourceSystemRefField;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Policy_Type Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Policy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Policy_Type FarmRanchPolicy {
            get {
                return this.farmRanchPolicyField;
            }
            set {
                this.farmRanchPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Policy_Type PersPolicy {
            get {
                return this.persPolicyField;
            }
            set {
                this.persPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=7)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null)) {
                    this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=8)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=9)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null)) {
                    this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness {
            get {
                return this.commlUmbrellaLineBusinessField;
            }
            set {
                this.commlUmbrellaLineBusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public EXTENSION Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EXTENSION CommlUmbrellaPolicyExt {
            get {
                return this.commlUmbrellaPolicyExtField;
            }
            set {
                this.commlUmbrellaPolicyExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef {
            get {
                return this.sourceSystemRefField;
            }
            set {
                this.sourceSystemRefField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlUmbrellaPolicy_Type));
                }
                return _serializerXml;
            }
        }
        
#region XmlSerializer Methods
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (0 < this.Producer.Count));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (0 < this.InsuredOrPrincipal.Count));
        }
        
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location != null) 
                        && (0 < this.Location.Count));
        }
        
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((this.LocationUWInfo != null) 
                        && (0 < this.LocationUWInfo.Count));
        }
        
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((this.CommlSubLocation != null) 
                        && (0 < this.CommlSubLocation.Count));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((this.FarmSubLocation != null) 
                        && (0 < this.FarmSubLocation.Count));
        }
        
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (0 < this.RemarkText.Count));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (0 < this.FileAttachmentInfo.Count));
        }
        
        public virtual bool ShouldSerializePolicy() {
            return (this.Policy != null);
        }
        
        public virtual bool ShouldSerializeCommlPolicy() {
            return (this.CommlPolicy != null);
        }
        
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return (this.FarmRanchPolicy != null);
        }
        
        public virtual bool ShouldSerializePersPolicy() {
            return (this.PersPolicy != null);
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaLineBusiness() {
            return (this.CommlUmbrellaLineBusiness != null);
        }
        
        public virtual bool ShouldSerializeExtension() {
            return (this.Extension != null);
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaPolicyExt() {
            return (this.CommlUmbrellaPolicyExt != null);
        }

        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }
        
        public virtual bool ShouldSerializeSourceSystemRef() {
            return !string.IsNullOrEmpty(this.SourceSystemRef);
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
        
        public static bool Deserialize(string input, out CommlUmbrellaPolicy_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CommlUmbrellaPolicy_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlUmbrellaPolicy_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlUmbrellaPolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CommlUmbrellaPolicy_Type Deserialize(System.IO.Stream s) {
            return ((CommlUmbrellaPolicy_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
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
        
        public static bool LoadFromFile(string fileName, out CommlUmbrellaPolicy_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CommlUmbrellaPolicy_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlUmbrellaPolicy_Type LoadFromFile(string fileName) {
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
    }
}

namespace AcordXML {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlUmbrellaUnderlyingCoverageScheduleSubmitRq", Namespace="", IsNullable=false)]
    public class CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type {
        
        private string rqUIDField;
        
        private System.DateTime transactionEffectiveDtField;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private IndustryCode_Type curCdField;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private ItemIdInfo_Type itemIdInfoField;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        
        private System.Collections.Generic.List<OtherOrPriorPolicy_Type> _otherOrPriorPolicy;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get {
                return this.rqUIDField;
            }
            set {
                this.rqUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime TransactionEffectiveDt {
            get {
                return this.transactionEffectiveDtField;
            }
            set {
                this.transactionEffectiveDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IndustryCode_Type CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=7)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                if ((this._miscParty == null)) {
                    this._miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set {
                this._miscParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherOrPriorPolicy", Order=8)]
        public System.Collections.Generic.List<OtherOrPriorPolicy_Type> OtherOrPriorPolicy {
            get {
                if ((this._otherOrPriorPolicy == null)) {
                    this._otherOrPriorPolicy = new System.Collections.Generic.List<OtherOrPriorPolicy_Type>();
                }
                return this._otherOrPriorPolicy;
            }
            set {
                this._otherOrPriorPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.itemIdInfoField;
            }
            set {
                this.itemIdInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=11)]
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type));
                }
                return _serializerXml;
            }
        }
        
#region XmlSerializer Methods
        public virtual bool ShouldSerializeCodeList() {
            return ((this.CodeList != null) 
                        && (0 < this.CodeList.Count));
        }
        
        public virtual bool ShouldSerializeConversionRate() {
            return ((this.ConversionRate != null) 
                        && (0 < this.ConversionRate.Count));
        }
        
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (0 < this.Producer.Count));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (0 < this.InsuredOrPrincipal.Count));
        }
        
        public virtual bool ShouldSerializeMiscParty() {
            return ((this.MiscParty != null) 
                        && (0 < this.MiscParty.Count));
        }
        
        public virtual bool ShouldSerializeOtherOrPriorPolicy() {
            return ((this.OtherOrPriorPolicy != null) 
                        && (0 < this.OtherOrPriorPolicy.Count));
        }
        
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (0 < this.RemarkText.Count));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (0 < this.FileAttachmentInfo.Count));
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (this.TransactionEffectiveDt != default(System.DateTime));
        }
        
        public virtual bool ShouldSerializeCurCd() {
            return (this.CurCd != null);
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }

        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(this.RqUID);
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
        
        public static bool Deserialize(string input, out CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type Deserialize(System.IO.Stream s) {
            return ((CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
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
        
        public static bool LoadFromFile(string fileName, out CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type LoadFromFile(string fileName) {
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
    }
}
