namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PersPkgPolicyFullImageReinstateRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class PersPkgPolicyFullImageReinstateRs_Type
    {
    
        private string rqUIDField;
    
        private ItemIdInfo_Type itemIdInfoField;
    
        private System.DateTime transactionResponseDtField;
    
        private System.DateTime transactionEffectiveDtField;
    
        private OpenEnum curCdField;
    
        private System.Collections.Generic.List<CodeList_Type> codeListField;
    
        private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;
    
        private MsgStatus_Type msgStatusField;
    
        private AssignedIdentifier rentaDexEditVersionAppliedField;
    
        private ACORDStandardVersion aCORDStandardVersionCdField;
    
        private bool appetiteRequestIndField;
    
        private AppetiteType riskAppetiteCdField;
    
        private FormsRequested formsRequestedCdField;
    
        private URLType responseURLField;
    
        private SaveStatus saveIndicationCdField;
    
        private ReinstateInfo_Type reinstateInfoField;
    
        private System.Collections.Generic.List<Producer_Type> producerField;
    
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
    
        private PersPolicy_Type persPolicyField;
    
        private FarmRanchPolicy_Type farmRanchPolicyField;
    
        private System.Collections.Generic.List<Location_Type> locationField;
    
        private System.Collections.Generic.List<Dwell_Type> dwellField;
    
        private System.Collections.Generic.List<PersDriver_Type> persDriverField;
    
        private System.Collections.Generic.List<PersVeh_Type> persVehField;
    
        private System.Collections.Generic.List<PropertySchedule_Type> propertyScheduleField;
    
        private System.Collections.Generic.List<Watercraft_Type> watercraftField;
    
        private System.Collections.Generic.List<WatercraftAccessory_Type> watercraftAccessoryField;
    
        private PersPkgDwellFireLineBusiness_Type persPkgDwellFireLineBusinessField;
    
        private System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> persPkgHomeLineBusinessField;
    
        private PersPkgAutoLineBusiness_Type persPkgAutoLineBusinessField;
    
        private PersPkgInlandMarineLineBusiness_Type persPkgInlandMarineLineBusinessField;
    
        private PersPkgUmbrellaLineBusiness_Type persPkgUmbrellaLineBusinessField;
    
        private PersPkgWatercraftLineBusiness_Type persPkgWatercraftLineBusinessField;
    
        private FarmPkgLineBusiness_Type farmPkgLineBusinessField;
    
        private System.Collections.Generic.List<RemarkText> remarkTextField;
    
        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;
    
        private PolicySummaryInfo_Type policySummaryInfoField;
    
        private bool shouldSerializeSaveIndicationCd;
        
        private bool shouldSerializeFormsRequestedCd;
        
        private bool shouldSerializeRiskAppetiteCd;
        
        private bool shouldSerializeACORDStandardVersionCd;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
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
        public System.DateTime TransactionResponseDt {
            get {
                return this.transactionResponseDtField;
            }
            set {
                this.transactionResponseDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool AppetiteRequestInd {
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ReinstateInfo_Type ReinstateInfo {
            get {
                return this.reinstateInfoField;
            }
            set {
                this.reinstateInfoField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PersPolicy_Type PersPolicy {
            get {
                return this.persPolicyField;
            }
            set {
                this.persPolicyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public FarmRanchPolicy_Type FarmRanchPolicy {
            get {
                return this.farmRanchPolicyField;
            }
            set {
                this.farmRanchPolicyField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("Dwell", Order=21)]
        public System.Collections.Generic.List<Dwell_Type> Dwell {
            get {
                if ((this.dwellField == null)) {
                    this.dwellField = new System.Collections.Generic.List<Dwell_Type>();
                }
                return this.dwellField;
            }
            set {
                this.dwellField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersDriver", Order=22)]
        public System.Collections.Generic.List<PersDriver_Type> PersDriver {
            get {
                if ((this.persDriverField == null)) {
                    this.persDriverField = new System.Collections.Generic.List<PersDriver_Type>();
                }
                return this.persDriverField;
            }
            set {
                this.persDriverField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersVeh", Order=23)]
        public System.Collections.Generic.List<PersVeh_Type> PersVeh {
            get {
                if ((this.persVehField == null)) {
                    this.persVehField = new System.Collections.Generic.List<PersVeh_Type>();
                }
                return this.persVehField;
            }
            set {
                this.persVehField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=24)]
        public System.Collections.Generic.List<PropertySchedule_Type> PropertySchedule {
            get {
                if ((this.propertyScheduleField == null)) {
                    this.propertyScheduleField = new System.Collections.Generic.List<PropertySchedule_Type>();
                }
                return this.propertyScheduleField;
            }
            set {
                this.propertyScheduleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Watercraft", Order=25)]
        public System.Collections.Generic.List<Watercraft_Type> Watercraft {
            get {
                if ((this.watercraftField == null)) {
                    this.watercraftField = new System.Collections.Generic.List<Watercraft_Type>();
                }
                return this.watercraftField;
            }
            set {
                this.watercraftField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WatercraftAccessory", Order=26)]
        public System.Collections.Generic.List<WatercraftAccessory_Type> WatercraftAccessory {
            get {
                if ((this.watercraftAccessoryField == null)) {
                    this.watercraftAccessoryField = new System.Collections.Generic.List<WatercraftAccessory_Type>();
                }
                return this.watercraftAccessoryField;
            }
            set {
                this.watercraftAccessoryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public PersPkgDwellFireLineBusiness_Type PersPkgDwellFireLineBusiness {
            get {
                return this.persPkgDwellFireLineBusinessField;
            }
            set {
                this.persPkgDwellFireLineBusinessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersPkgHomeLineBusiness", Order=28)]
        public System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> PersPkgHomeLineBusiness {
            get {
                if ((this.persPkgHomeLineBusinessField == null)) {
                    this.persPkgHomeLineBusinessField = new System.Collections.Generic.List<PersPkgHomeLineBusiness_Type>();
                }
                return this.persPkgHomeLineBusinessField;
            }
            set {
                this.persPkgHomeLineBusinessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PersPkgAutoLineBusiness_Type PersPkgAutoLineBusiness {
            get {
                return this.persPkgAutoLineBusinessField;
            }
            set {
                this.persPkgAutoLineBusinessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public PersPkgInlandMarineLineBusiness_Type PersPkgInlandMarineLineBusiness {
            get {
                return this.persPkgInlandMarineLineBusinessField;
            }
            set {
                this.persPkgInlandMarineLineBusinessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public PersPkgUmbrellaLineBusiness_Type PersPkgUmbrellaLineBusiness {
            get {
                return this.persPkgUmbrellaLineBusinessField;
            }
            set {
                this.persPkgUmbrellaLineBusinessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public PersPkgWatercraftLineBusiness_Type PersPkgWatercraftLineBusiness {
            get {
                return this.persPkgWatercraftLineBusinessField;
            }
            set {
                this.persPkgWatercraftLineBusinessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public FarmPkgLineBusiness_Type FarmPkgLineBusiness {
            get {
                return this.farmPkgLineBusinessField;
            }
            set {
                this.farmPkgLineBusinessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get {
                return this.policySummaryInfoField;
            }
            set {
                this.policySummaryInfoField = value;
            }
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this.shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return ((ACORDStandardVersionCd != 0));
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (this.shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return ((RiskAppetiteCd != 0));
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this.shouldSerializeFormsRequestedCd) {
                return true;
            }
            return ((FormsRequestedCd != 0));
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this.shouldSerializeSaveIndicationCd) {
                return true;
            }
            return ((SaveIndicationCd != 0));
        }


        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersPkgPolicyFullImageReinstateRs_Type));
                }
                return _serializerXml;
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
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

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
        public static bool Deserialize(string input, out PersPkgPolicyFullImageReinstateRs_Type obj, out System.Exception exception) {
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

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
        public static bool Deserialize(string input, out PersPkgPolicyFullImageReinstateRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
        public static PersPkgPolicyFullImageReinstateRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PersPkgPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
        public static PersPkgPolicyFullImageReinstateRs_Type Deserialize(System.IO.Stream s) {
            return ((PersPkgPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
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

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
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

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
        public static bool LoadFromFile(string fileName, out PersPkgPolicyFullImageReinstateRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
        public static bool LoadFromFile(string fileName, out PersPkgPolicyFullImageReinstateRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
        public static PersPkgPolicyFullImageReinstateRs_Type LoadFromFile(string fileName) {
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
