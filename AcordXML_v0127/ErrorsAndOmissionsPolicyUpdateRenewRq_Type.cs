namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorsAndOmissionsPolicyUpdateRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ErrorsAndOmissionsPolicyUpdateRenewRq_Type {
        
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
        
        private System.Collections.Generic.List<ChangeStatus_Type> changeStatusField;
        
        private System.Collections.Generic.List<ModInfo_Type> modInfoField;
        
        private System.Collections.Generic.List<Producer_Type> producerField;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
        
        private CommlPolicy_Type commlPolicyField;
        
        private System.Collections.Generic.List<Location_Type> locationField;
        
        private ErrorsAndOmissionsLineBusiness_Type errorsAndOmissionsLineBusinessField;
        
        private System.Collections.Generic.List<CommlSubLocation_Type> commlSubLocationField;
        
        private System.Collections.Generic.List<RemarkText> remarkTextField;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;
        
        private static System.Xml.Serialization.XmlSerializer serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get {
                return this.rqUIDField;
            }
            set {
                this.rqUIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.itemIdInfoField;
            }
            set {
                this.itemIdInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionRequestDt {
            get {
                return this.transactionRequestDtField;
            }
            set {
                this.transactionRequestDtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt {
            get {
                return this.transactionEffectiveDtField;
            }
            set {
                this.transactionEffectiveDtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if (this.codeListField == null) {
                    this.codeListField = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this.codeListField;
            }
            set {
                this.codeListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if (this.conversionRateField == null) {
                    this.conversionRateField = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this.rentaDexEditVersionAppliedField;
            }
            set {
                this.rentaDexEditVersionAppliedField = value;
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd {
            get {
                return this.pendManualProcessingIndField;
            }
            set {
                this.pendManualProcessingIndField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd {
            get {
                return this.appetiteRequestIndField;
            }
            set {
                this.appetiteRequestIndField = value;
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
            get {
                if (this.changeStatusField == null) {
                    this.changeStatusField = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this.changeStatusField;
            }
            set {
                this.changeStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=15)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if (this.modInfoField == null) {
                    this.modInfoField = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this.modInfoField;
            }
            set {
                this.modInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if (this.producerField == null) {
                    this.producerField = new System.Collections.Generic.List<Producer_Type>();
                }
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if (this.insuredOrPrincipalField == null) {
                    this.insuredOrPrincipalField = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this.insuredOrPrincipalField;
            }
            set {
                this.insuredOrPrincipalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if (this.locationField == null) {
                    this.locationField = new System.Collections.Generic.List<Location_Type>();
                }
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ErrorsAndOmissionsLineBusiness_Type ErrorsAndOmissionsLineBusiness {
            get {
                return this.errorsAndOmissionsLineBusinessField;
            }
            set {
                this.errorsAndOmissionsLineBusinessField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=21)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if (this.commlSubLocationField == null) {
                    this.commlSubLocationField = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this.commlSubLocationField;
            }
            set {
                this.commlSubLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if (this.remarkTextField == null) {
                    this.remarkTextField = new System.Collections.Generic.List<RemarkText>();
                }
                return this.remarkTextField;
            }
            set {
                this.remarkTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if (this.fileAttachmentInfoField == null) {
                    this.fileAttachmentInfoField = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this.fileAttachmentInfoField;
            }
            set {
                this.fileAttachmentInfoField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (serializerXml == null) {
                    serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsPolicyUpdateRenewRq_Type));
                }
                return serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd() {
            if (this.shouldSerializeBroadLOBCd) {
                return true;
            }
            return this.BroadLOBCd != default(BroadLineBusiness);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this.shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return this.ACORDStandardVersionCd != default(ACORDStandardVersion);
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this.shouldSerializeFormsRequestedCd) {
                return true;
            }
            return this.FormsRequestedCd != default(FormsRequested);
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this.shouldSerializeSaveIndicationCd) {
                return true;
            }
            return this.SaveIndicationCd != default(SaveStatus);
        }

        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyUpdateRenewRq_Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyUpdateRenewRq_Type obj) {
            System.Exception exception;
            return Deserialize(input, out obj, out exception);
        }

        public static ErrorsAndOmissionsPolicyUpdateRenewRq_Type Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return (ErrorsAndOmissionsPolicyUpdateRenewRq_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }

        public static ErrorsAndOmissionsPolicyUpdateRenewRq_Type Deserialize(System.IO.Stream s) {
            return (ErrorsAndOmissionsPolicyUpdateRenewRq_Type)SerializerXml.Deserialize(s);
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
            string xml = this.Serialize();
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = fileInfo.CreateText()) {
                streamWriter.WriteLine(xml);
            }
        }

        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyUpdateRenewRq_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyUpdateRenewRq_Type obj) {
            System.Exception exception;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ErrorsAndOmissionsPolicyUpdateRenewRq_Type LoadFromFile(string fileName) {
            string xml;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream)) {
                xml = streamReader.ReadToEnd();
            }
            return Deserialize(xml);
        }
    }
}
