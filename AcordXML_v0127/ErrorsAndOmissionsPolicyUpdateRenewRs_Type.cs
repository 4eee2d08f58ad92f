namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorsAndOmissionsPolicyUpdateRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ErrorsAndOmissionsPolicyUpdateRenewRs_Type {
        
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
        public DateTime TransactionResponseDt {
            get {
                return this.transactionResponseDtField;
            }
            set {
                this.transactionResponseDtField = value;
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
        public MsgStatus_Type MsgStatus {
            get {
                return this.msgStatusField;
            }
            set {
                this.msgStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this.rentaDexEditVersionAppliedField;
            }
            set {
                this.rentaDexEditVersionAppliedField = value;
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
        public Boolean AppetiteRequestInd {
            get {
                return this.appetiteRequestIndField;
            }
            set {
                this.appetiteRequestIndField = value;
            }
        }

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
        public URLType ResponseURL {
            get {
                return this.responseURLField;
            }
            set {
                this.responseURLField = value;
            }
        }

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

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (serializerXml == null) {
                    serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsPolicyUpdateRenewRs_Type));
                }
                return serializerXml;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this.shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return this.ACORDStandardVersionCd != default(ACORDStandardVersion);
        }

        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (this.shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return this.RiskAppetiteCd != default(AppetiteType);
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

        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyUpdateRenewRs_Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyUpdateRenewRs_Type obj) {
            System.Exception exception;
            return Deserialize(input, out obj, out exception);
        }

        public static ErrorsAndOmissionsPolicyUpdateRenewRs_Type Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return (ErrorsAndOmissionsPolicyUpdateRenewRs_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
        }

        public static ErrorsAndOmissionsPolicyUpdateRenewRs_Type Deserialize(System.IO.Stream s) {
            return (ErrorsAndOmissionsPolicyUpdateRenewRs_Type)SerializerXml.Deserialize(s);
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

        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyUpdateRenewRs_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyUpdateRenewRs_Type obj) {
            System.Exception exception;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ErrorsAndOmissionsPolicyUpdateRenewRs_Type LoadFromFile(string fileName) {
            string xml;
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(fileStream)) {
                xml = streamReader.ReadToEnd();
            }
            return Deserialize(xml);
        }
    }
}
