namespace AcordXML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlAutoPolicyAddRq", Namespace="", IsNullable=false)]
    public class CommlAutoPolicyRq_Type {
        
        private System.Collections.Generic.List<AcordXML.CodeList_Type> _codeList;

        private System.Collections.Generic.List<AcordXML.ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<AcordXML.SourceSystem_Type> _sourceSystem;

        private System.Collections.Generic.List<AcordXML.ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<AcordXML.Producer_Type> _producer;

        private System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<AcordXML.Location_Type> _location;

        private System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> _locationUWInfo;

        private System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> _commlSubLocation;

        private System.Collections.Generic.List<AcordXML.FarmSubLocation_Type> _farmSubLocation;

        private System.Collections.Generic.List<AcordXML.RemarkText> _remarkText;

        private System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AcordXML.CycleBusinessPurpose BusinessPurposeTypeCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AcordXML.ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionRequestDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public AcordXML.Date ActivityDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AcordXML.IndustryCode_Type CurCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<AcordXML.CodeList_Type> CodeList {
            get {
                if ((_codeList == null)) {
                    _codeList = new System.Collections.Generic.List<AcordXML.CodeList_Type>();
                }
                return _codeList;
            }
            set {
                _codeList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<AcordXML.ConversionRate_Type> ConversionRate {
            get {
                if ((_conversionRate == null)) {
                    _conversionRate = new System.Collections.Generic.List<AcordXML.ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                _conversionRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AcordXML.BroadLineBusiness BroadLOBCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AcordXML.LineOfBusiness LOBCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AcordXML.ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool PendManualProcessingInd
        {
            get { return this._pendManualProcessingInd; }
            set { this._pendManualProcessingInd = value; this._pendManualProcessingIndSpecified = true; }
        }
        private bool _pendManualProcessingInd;
        private bool _pendManualProcessingIndSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private bool _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AcordXML.FormsRequested FormsRequestedCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AcordXML.SaveStatus SaveIndicationCd {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public System.Collections.Generic.List<AcordXML.SourceSystem_Type> SourceSystem {
            get {
                if ((_sourceSystem == null)) {
                    _sourceSystem = new System.Collections.Generic.List<AcordXML.SourceSystem_Type>();
                }
                return _sourceSystem;
            }
            set {
                _sourceSystem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AcordXML.RoleType NotifySenderRoleCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public AcordXML.C255 NotifySender {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AcordXML.C255 NotifyReceiver {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AcordXML.Long MsgSeqNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AcordXML.Long TransactionSeqNumber {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
        public System.Collections.Generic.List<AcordXML.ModInfo_Type> ModInfo {
            get {
                if ((_modInfo == null)) {
                    _modInfo = new System.Collections.Generic.List<AcordXML.ModInfo_Type>();
                }
                return _modInfo;
            }
            set {
                _modInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public AcordXML.CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public AcordXML.ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public AcordXML.ReplacementInfo_Type ReplacementInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
        public System.Collections.Generic.List<AcordXML.Producer_Type> Producer {
            get {
                if ((_producer == null)) {
                    _producer = new System.Collections.Generic.List<AcordXML.Producer_Type>();
                }
                return _producer;
            }
            set {
                _producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
        public System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((_insuredOrPrincipal == null)) {
                    _insuredOrPrincipal = new System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                _insuredOrPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public AcordXML.Policy_Type Policy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public AcordXML.Policy_Type CommlPolicy {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public AcordXML.Policy_Type FarmRanchPolicy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public AcordXML.Policy_Type PersPolicy {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order=33)]
        public System.Collections.Generic.List<AcordXML.Location_Type> Location {
            get {
                if ((_location == null)) {
                    _location = new System.Collections.Generic.List<AcordXML.Location_Type>();
                }
                return _location;
            }
            set {
                _location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=34)]
        public System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((_locationUWInfo == null)) {
                    _locationUWInfo = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
                }
                return _locationUWInfo;
            }
            set {
                _locationUWInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=35)]
        public System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((_commlSubLocation == null)) {
                    _commlSubLocation = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
                }
                return _commlSubLocation;
            }
            set {
                _commlSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=36)]
        public System.Collections.Generic.List<AcordXML.FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((_farmSubLocation == null)) {
                    _farmSubLocation = new System.Collections.Generic.List<AcordXML.FarmSubLocation_Type>();
                }
                return _farmSubLocation;
            }
            set {
                _farmSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public AcordXML.CommlAutoLineBusiness_Type CommlAutoLineBusiness {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=38)]
        public System.Collections.Generic.List<AcordXML.RemarkText> RemarkText {
            get {
                if ((_remarkText == null)) {
                    _remarkText = new System.Collections.Generic.List<AcordXML.RemarkText>();
                }
                return _remarkText;
            }
            set {
                _remarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=39)]
        public System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((_fileAttachmentInfo == null)) {
                    _fileAttachmentInfo = new System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set {
                _fileAttachmentInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public AcordXML.EXTENSION Extension {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyRq_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeCodeList() {
            return ((this.CodeList != null) 
                        && (0 < this.CodeList.Count));
        }
        
        public virtual bool ShouldSerializeConversionRate() {
            return ((this.ConversionRate != null) 
                        && (0 < this.ConversionRate.Count));
        }
        
        public virtual bool ShouldSerializeSourceSystem() {
            return ((this.SourceSystem != null) 
                        && (0 < this.SourceSystem.Count));
        }
        
        public virtual bool ShouldSerializeModInfo() {
            return ((this.ModInfo != null) 
                        && (0 < this.ModInfo.Count));
        }
        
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
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return ((this.BusinessPurposeTypeCd != null));
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return ((this.ItemIdInfo != null));
        }
        
        public virtual bool ShouldSerializeTransactionRequestDt() {
            return ((this.TransactionRequestDt != default(System.DateTime)));
        }
        
        public virtual bool ShouldSerializeActivityDt() {
            return ((this.ActivityDt != null));
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return ((this.TransactionEffectiveDt != default(System.DateTime)));
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return ((this.TransactionEffectiveDt1 != default(System.DateTime)));
        }
        
        public virtual bool ShouldSerializeCurCd() {
            return ((this.CurCd != null));
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            return ((this.BroadLOBCd != null));
        }
        
        public virtual bool ShouldSerializeLOBCd() {
            return ((this.LOBCd != null));
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return ((this.ACORDStandardVersionCd != null));
        }

        public virtual bool ShouldSerializePendManualProcessingInd() {
            return ((this._pendManualProcessingIndSpecified));
        }

        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return ((this._appetiteRequestIndSpecified));
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            return ((this.FormsRequestedCd != null));
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            return ((this.SaveIndicationCd != null));
        }

        public virtual bool ShouldSerializeNotifySenderRoleCd() {
            return ((this.NotifySenderRoleCd != null));
        }
        
        public virtual bool ShouldSerializeNotifySender() {
            return ((this.NotifySender != null));
        }
        
        public virtual bool ShouldSerializeNotifyReceiver() {
            return ((this.NotifyReceiver != null));
        }
        
        public virtual bool ShouldSerializeMsgSeqNumber() {
            return ((this.MsgSeqNumber != null));
        }
        
        public virtual bool ShouldSerializeTransactionSeqNumber() {
            return ((this.TransactionSeqNumber != null));
        }
        
        public virtual bool ShouldSerializeCancelNonRenewInfo() {
            return ((this.CancelNonRenewInfo != null));
        }

        public virtual bool ShouldSerializeReinstateInfo() {
            return ((this.ReinstateInfo != null));
        }

        public virtual bool ShouldSerializeReplacementInfo() {
            return ((this.ReplacementInfo != null));
        }

        public virtual bool ShouldSerializePolicy() {
            return ((this.Policy != null));
        }

        public virtual bool ShouldSerializeCommlPolicy() {
            return ((this.CommlPolicy != null));
        }

        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return ((this.FarmRanchPolicy != null));
        }
        
        public virtual bool ShouldSerializePersPolicy() {
            return ((this.PersPolicy != null));
        }

        public virtual bool ShouldSerializeCommlAutoLineBusiness() {
            return ((this.CommlAutoLineBusiness != null));
        }
        
        public virtual bool ShouldSerializeExtension() {
            return ((this.Extension != null));
        }
        
        public virtual bool ShouldSerializeRqUID() {
            return ((this.RqUID != null) 
                        && (0 < this.RqUID.Length));
        }
        
        public virtual bool ShouldSerializeSourceSystemRef() {
            return ((this.SourceSystemRef != null) 
                        && (0 < this.SourceSystemRef.Length));
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                CommlAutoPolicyRq_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            } finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out CommlAutoPolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = CommlAutoPolicyRq_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out CommlAutoPolicyRq_Type obj) {
            System.Exception exception = null;
            return CommlAutoPolicyRq_Type.Deserialize(input, out obj, out exception);
        }

        public static CommlAutoPolicyRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlAutoPolicyRq_Type)(CommlAutoPolicyRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            } finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlAutoPolicyRq_Type Deserialize(System.IO.Stream s) {
            return ((CommlAutoPolicyRq_Type)(CommlAutoPolicyRq_Type.SerializerXml.Deserialize(s)));
        }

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
        
        public static bool LoadFromFile(string fileName, out CommlAutoPolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = CommlAutoPolicyRq_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out CommlAutoPolicyRq_Type obj) {
            System.Exception exception = null;
            return CommlAutoPolicyRq_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlAutoPolicyRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return CommlAutoPolicyRq_Type.Deserialize(xmlString);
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
