namespace AcordXML_v0127 {
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlUmbrellaPolicyAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlUmbrellaPolicyAddRq_Type {
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private string RqUIDField;
        
        private ItemIdInfo_Type ItemIdInfoField;
        
        private DateTime TransactionRequestDtField;
        
        private DateTime TransactionEffectiveDtField;
        
        private OpenEnum CurCdField;
        
        private List<CodeList_Type> CodeListField;
        
        private List<ConversionRate_Type> ConversionRateField;
        
        private AssignedIdentifier RENTADEXEditVersionAppliedField;
        
        private BroadLineBusiness BroadLOBCdField;
        
        private ACORDStandardVersion ACORDStandardVersionCdField;
        
        private Boolean PendManualProcessingIndField;
        
        private Boolean AppetiteRequestIndField;
        
        private FormsRequested FormsRequestedCdField;
        
        private SaveStatus SaveIndicationCdField;
        
        private List<Producer_Type> ProducerField;
        
        private List<InsuredOrPrincipal_Type> InsuredOrPrincipalField;
        
        private CommlPolicy_Type CommlPolicyField;
        
        private List<Location_Type> LocationField;
        
        private CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusinessField;
        
        private List<CommlSubLocation_Type> CommlSubLocationField;
        
        private List<RemarkText> RemarkTextField;
        
        private List<FileAttachmentInfo_Type> FileAttachmentInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get {
                return this.RqUIDField;
            }
            set {
                this.RqUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.ItemIdInfoField;
            }
            set {
                this.ItemIdInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionRequestDt {
            get {
                return this.TransactionRequestDtField;
            }
            set {
                this.TransactionRequestDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt {
            get {
                return this.TransactionEffectiveDtField;
            }
            set {
                this.TransactionEffectiveDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.CurCdField;
            }
            set {
                this.CurCdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList {
            get {
                if ((this.CodeListField == null)) {
                    this.CodeListField = new List<CodeList_Type>();
                }
                return CodeListField;
            }
            set {
                this.CodeListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((this.ConversionRateField == null)) {
                    this.ConversionRateField = new List<ConversionRate_Type>();
                }
                return ConversionRateField;
            }
            set {
                this.ConversionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this.RENTADEXEditVersionAppliedField;
            }
            set {
                this.RENTADEXEditVersionAppliedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this.BroadLOBCdField;
            }
            set {
                this.BroadLOBCdField = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.ACORDStandardVersionCdField;
            }
            set {
                this.ACORDStandardVersionCdField = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd {
            get {
                return this.PendManualProcessingIndField;
            }
            set {
                this.PendManualProcessingIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd {
            get {
                return this.AppetiteRequestIndField;
            }
            set {
                this.AppetiteRequestIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this.FormsRequestedCdField;
            }
            set {
                this.FormsRequestedCdField = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd {
            get {
                return this.SaveIndicationCdField;
            }
            set {
                this.SaveIndicationCdField = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=14)]
        public List<Producer_Type> Producer {
            get {
                if ((this.ProducerField == null)) {
                    this.ProducerField = new List<Producer_Type>();
                }
                return ProducerField;
            }
            set {
                this.ProducerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=15)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this.InsuredOrPrincipalField == null)) {
                    this.InsuredOrPrincipalField = new List<InsuredOrPrincipal_Type>();
                }
                return InsuredOrPrincipalField;
            }
            set {
                this.InsuredOrPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this.CommlPolicyField;
            }
            set {
                this.CommlPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=17)]
        public List<Location_Type> Location {
            get {
                if ((this.LocationField == null)) {
                    this.LocationField = new List<Location_Type>();
                }
                return LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness {
            get {
                return this.CommlUmbrellaLineBusinessField;
            }
            set {
                this.CommlUmbrellaLineBusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=19)]
        public List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this.CommlSubLocationField == null)) {
                    this.CommlSubLocationField = new List<CommlSubLocation_Type>();
                }
                return CommlSubLocationField;
            }
            set {
                this.CommlSubLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=20)]
        public List<RemarkText> RemarkText {
            get {
                if ((this.RemarkTextField == null)) {
                    this.RemarkTextField = new List<RemarkText>();
                }
                return RemarkTextField;
            }
            set {
                this.RemarkTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this.FileAttachmentInfoField == null)) {
                    this.FileAttachmentInfoField = new List<FileAttachmentInfo_Type>();
                }
                return FileAttachmentInfoField;
            }
            set {
                this.FileAttachmentInfoField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlUmbrellaPolicyAddRq_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (this._shouldSerializeBroadLOBCd) return true;
            return (this.BroadLOBCd != 0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) return true;
            return (this.ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) return true;
            return (this.FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) return true;
            return (this.SaveIndicationCd != 0);
        }

        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xw, this);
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

        public static bool Deserialize(string input, out CommlUmbrellaPolicyAddRq_Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out CommlUmbrellaPolicyAddRq_Type obj) {
                System.Exception exception = null;
                return Deserialize(input, out obj, out exception);
        }

        public static CommlUmbrellaPolicyAddRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlUmbrellaPolicyAddRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlUmbrellaPolicyAddRq_Type Deserialize(System.IO.Stream s) {
            return ((CommlUmbrellaPolicyAddRq_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out CommlUmbrellaPolicyAddRq_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out CommlUmbrellaPolicyAddRq_Type obj) {
                System.Exception exception = null;
                return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlUmbrellaPolicyAddRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader xmlStream = null;
            try {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                xmlStream = new System.IO.StreamReader(fileStream);
                string xmlString = xmlStream.ReadToEnd();
                xmlStream.Close();
                fileStream.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((fileStream != null)) {
                    fileStream.Dispose();
                }
                if ((xmlStream != null)) {
                    xmlStream.Dispose();
                }
            }
        }
    }
}
