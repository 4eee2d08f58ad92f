namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("EPLIPolicyReplaceModRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class EPLIPolicyReplaceModRq_Type {
        
        private bool shouldSerializeSaveIndicationCdField;
        
        private bool shouldSerializeFormsRequestedCdField;
        
        private bool shouldSerializeACORDStandardVersionCdField;
        
        private bool shouldSerializeBroadLOBCdField;
        
        private string rqUIDField;
        
        private ItemIdInfo_Type itemIdInfoField;
        
        private DateTime transactionRequestDtField;
        
        private DateTime transactionEffectiveDtField;
        
        private OpenEnum curCdField;
        
        private System.Collections.Generic.List<CodeList_Type> codeListField;
        
        private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;
        
        private AssignedIdentifier rentaDexEditVersionAppliedField;
        
        private BroadLineBusiness broadLOBCdField;
        
        private ACORDStandardVersion aCORDStandardVersionCdField;
        
        private Boolean pendManualProcessingIndField;
        
        private Boolean appetiteRequestIndField;
        
        private FormsRequested formsRequestedCdField;
        
        private SaveStatus saveIndicationCdField;
        
        private System.Collections.Generic.List<ChangeStatus_Type> changeStatusField;
        
        private System.Collections.Generic.List<ReplacementInfo_Type> replacementInfoField;
        
        private System.Collections.Generic.List<Producer_Type> producerField;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
        
        private CommlPolicy_Type commlPolicyField;
        
        private EPLILineBusiness_Type ePLILineBusinessField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }
        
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
                this.shouldSerializeBroadLOBCdField = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.aCORDStandardVersionCdField;
            }
            set {
                this.aCORDStandardVersionCdField = value;
                this.shouldSerializeACORDStandardVersionCdField = true;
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
                this.shouldSerializeFormsRequestedCdField = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd {
            get {
                return this.saveIndicationCdField;
            }
            set {
                this.saveIndicationCdField = value;
                this.shouldSerializeSaveIndicationCdField = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
            get {
                if ((this.changeStatusField == null)) {
                    this.changeStatusField = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this.changeStatusField;
            }
            set {
                this.changeStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=15)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo {
            get {
                if ((this.replacementInfoField == null)) {
                    this.replacementInfoField = new System.Collections.Generic.List<ReplacementInfo_Type>();
                }
                return this.replacementInfoField;
            }
            set {
                this.replacementInfoField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public EPLILineBusiness_Type EPLILineBusiness {
            get {
                return this.ePLILineBusinessField;
            }
            set {
                this.ePLILineBusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=20)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((serializerXml == null)) {
                    serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EPLIPolicyReplaceModRq_Type));
                }
                return serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd() {
            if (shouldSerializeBroadLOBCdField) {
                return true;
            }
            return (BroadLOBCd != 0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (shouldSerializeACORDStandardVersionCdField) {
                return true;
            }
            return (ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (shouldSerializeFormsRequestedCdField) {
                return true;
            }
            return (FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (shouldSerializeSaveIndicationCdField) {
                return true;
            }
            return (SaveIndicationCd != 0);
        }

        public virtual string Serialize() {
            System.IO.StreamReader xmlStreamReader = null;
            System.IO.MemoryStream xmlMemoryStream = null;
            try {
                xmlMemoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(xmlMemoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                xmlMemoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlStreamReader = new System.IO.StreamReader(xmlMemoryStream);
                return xmlStreamReader.ReadToEnd();
            }
            finally {
                if ((xmlStreamReader != null)) {
                    xmlStreamReader.Dispose();
                }
                if ((xmlMemoryStream != null)) {
                    xmlMemoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out EPLIPolicyReplaceModRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
        }

        public static bool Deserialize(string input, out EPLIPolicyReplaceModRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static EPLIPolicyReplaceModRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((EPLIPolicyReplaceModRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static EPLIPolicyReplaceModRq_Type Deserialize(System.IO.Stream s) {
            return ((EPLIPolicyReplaceModRq_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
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

        public static bool LoadFromFile(string fileName, out EPLIPolicyReplaceModRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
        }

        public static bool LoadFromFile(string fileName, out EPLIPolicyReplaceModRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static EPLIPolicyReplaceModRq_Type LoadFromFile(string fileName) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("EPLIPolicyReplaceModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class EPLIPolicyReplaceModRs_Type {
        
        private bool shouldSerializeSaveIndicationCdField;
        
        private bool shouldSerializeFormsRequestedCdField;
        
        private bool shouldSerializeRiskAppetiteCdField;
        
        private bool shouldSerializeACORDStandardVersionCdField;
        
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
        
        private Boolean appetiteRequestIndField;
        
        private AppetiteType riskAppetiteCdField;
        
        private FormsRequested formsRequestedCdField;
        
        private URLType responseURLField;
        
        private SaveStatus saveIndicationCdField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }
        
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
                this.shouldSerializeACORDStandardVersionCdField = true;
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
                this.shouldSerializeRiskAppetiteCdField = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this.formsRequestedCdField;
            }
            set {
                this.formsRequestedCdField = value;
                this.shouldSerializeFormsRequestedCdField = true;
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
                this.shouldSerializeSaveIndicationCdField = true;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((serializerXml == null)) {
                    serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EPLIPolicyReplaceModRs_Type));
                }
                return serializerXml;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (shouldSerializeACORDStandardVersionCdField) {
                return true;
            }
            return (ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (shouldSerializeRiskAppetiteCdField) {
                return true;
            }
            return (RiskAppetiteCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (shouldSerializeFormsRequestedCdField) {
                return true;
            }
            return (FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (shouldSerializeSaveIndicationCdField) {
                return true;
            }
            return (SaveIndicationCd != 0);
        }

        public virtual string Serialize() {
            System.IO.StreamReader xmlStreamReader = null;
            System.IO.MemoryStream xmlMemoryStream = null;
            try {
                xmlMemoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(xmlMemoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                xmlMemoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlStreamReader = new System.IO.StreamReader(xmlMemoryStream);
                return xmlStreamReader.ReadToEnd();
            }
            finally {
                if ((xmlStreamReader != null)) {
                    xmlStreamReader.Dispose();
                }
                if ((xmlMemoryStream != null)) {
                    xmlMemoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out EPLIPolicyReplaceModRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
        }

        public static bool Deserialize(string input, out EPLIPolicyReplaceModRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static EPLIPolicyReplaceModRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((EPLIPolicyReplaceModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static EPLIPolicyReplaceModRs_Type Deserialize(System.IO.Stream s) {
            return ((EPLIPolicyReplaceModRs_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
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

        public static bool LoadFromFile(string fileName, out EPLIPolicyReplaceModRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
        }

        public static bool LoadFromFile(string fileName, out EPLIPolicyReplaceModRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static EPLIPolicyReplaceModRs_Type LoadFromFile(string fileName) {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("EPLIPolicyReplaceReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class EPLIPolicyReplaceReissueRq_Type {
        
        private bool shouldSerializeSaveIndicationCdField;
        
        private bool shouldSerializeFormsRequestedCdField;
        
        private bool shouldSerializeACORDStandardVersionCdField;
        
        private bool shouldSerializeBroadLOBCdField;
        
        private string rqUIDField;
        
        private ItemIdInfo_Type itemIdInfoField;
        
        private DateTime transactionRequestDtField;
        
        private DateTime transactionEffectiveDtField;
        
        private OpenEnum curCdField;
        
        private System.Collections.Generic.List<CodeList_Type> codeListField;
        
        private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;
        
        private AssignedIdentifier rentaDexEditVersionAppliedField;
        
        private BroadLineBusiness broadLOBCdField;
        
        private ACORDStandardVersion aCORDStandardVersionCdField;
        
        private Boolean pendManualProcessingIndField;
        
        private Boolean appetiteRequestIndField;
        
        private FormsRequested formsRequestedCdField;
        
        private SaveStatus saveIndicationCdField;
        
        private System.Collections.Generic.List<ChangeStatus_Type> changeStatusField;
        
        private System.Collections.Generic.List<ReplacementInfo_Type> replacementInfoField;
        
        private System.Collections.Generic.List<Producer_Type> producerField;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
        
        private CommlPolicy_Type commlPolicyField;
        
        private EPLILineBusiness_Type ePLILineBusinessField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }
        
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
                this.shouldSerializeBroadLOBCdField = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.aCORDStandardVersionCdField;
            }
            set {
                this.aCORDStandardVersionCdField = value;
                this.shouldSerializeACORDStandardVersionCdField = true;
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
                this.shouldSerializeFormsRequestedCdField = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd {
            get {
                return this.saveIndicationCdField;
            }
            set {
                this.saveIndicationCdField = value;
                this.shouldSerializeSaveIndicationCdField = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
            get {
                if ((this.changeStatusField == null)) {
                    this.changeStatusField = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this.changeStatusField;
            }
            set {
                this.changeStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=15)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo {
            get {
                if ((this.replacementInfoField == null)) {
                    this.replacementInfoField = new System.Collections.Generic.List<ReplacementInfo_Type>();
                }
                return this.replacementInfoField;
            }
            set {
                this.replacementInfoField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public EPLILineBusiness_Type EPLILineBusiness {
            get {
                return this.ePLILineBusinessField;
            }
            set {
                this.ePLILineBusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=20)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((serializerXml == null)) {
                    serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EPLIPolicyReplaceReissueRq_Type));
                }
                return serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd() {
            if (shouldSerializeBroadLOBCdField) {
                return true;
            }
            return (BroadLOBCd != 0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (shouldSerializeACORDStandardVersionCdField) {
                return true;
            }
            return (ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (shouldSerializeFormsRequestedCdField) {
                return true;
            }
            return (FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (shouldSerializeSaveIndicationCdField) {
                return true;
            }
            return (SaveIndicationCd != 0);
        }

        public virtual string Serialize() {
            System.IO.StreamReader xmlStreamReader = null;
            System.IO.MemoryStream xmlMemoryStream = null;
            try {
                xmlMemoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(xmlMemoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                xmlMemoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlStreamReader = new System.IO.StreamReader(xmlMemoryStream);
                return xmlStreamReader.ReadToEnd();
            }
            finally {
                if ((xmlStreamReader != null)) {
                    xmlStreamReader.Dispose();
                }
                if ((xmlMemoryStream != null)) {
                    xmlMemoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out EPLIPolicyReplaceReissueRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
        }

        public static bool Deserialize(string input, out EPLIPolicyReplaceReissueRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static EPLIPolicyReplaceReissueRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((EPLIPolicyReplaceReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static EPLIPolicyReplaceReissueRq_Type Deserialize(System.IO.Stream s) {
            return ((EPLIPolicyReplaceReissueRq_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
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

        public static bool LoadFromFile(string fileName, out EPLIPolicyReplaceReissueRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
        }

        public static bool LoadFromFile(string fileName, out EPLIPolicyReplaceReissueRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static EPLIPolicyReplaceReissueRq_Type LoadFromFile(string fileName) {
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
