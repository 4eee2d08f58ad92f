namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("BOPPolicyModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BOPPolicyModRs_Type {
        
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
        
        private bool _shouldSerializeACORDStandardVersionCd;

        private bool appetiteRequestIndField;
        
        private AppetiteType riskAppetiteCdField;
        
        private bool _shouldSerializeRiskAppetiteCd;

        private FormsRequested formsRequestedCdField;
        
        private bool _shouldSerializeFormsRequestedCd;

        private URLType responseURLField;
        
        private SaveStatus saveIndicationCdField;
        
        private bool _shouldSerializeSaveIndicationCd;

        private System.Collections.Generic.List<ModInfo_Type> modInfoField;
        
        private System.Collections.Generic.List<Producer_Type> producerField;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
        
        private CommlPolicy_Type commlPolicyField;
        
        private System.Collections.Generic.List<Location_Type> locationField;
        
        private BOPLineBusiness_Type bOPLineBusinessField;
        
        private System.Collections.Generic.List<CommlSubLocation_Type> commlSubLocationField;
        
        private System.Collections.Generic.List<RemarkText> remarkTextField;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;
        
        private PolicySummaryInfo_Type policySummaryInfoField;
        
        private System.Collections.Generic.List<BOPPolicy_Type> bOPPolicyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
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
                if (this.codeListField == null) {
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
                if (this.conversionRateField == null) {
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
                this._shouldSerializeACORDStandardVersionCd = true;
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
                this._shouldSerializeRiskAppetiteCd = true;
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
                this._shouldSerializeFormsRequestedCd = true;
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
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BOPLineBusiness_Type BOPLineBusiness {
            get {
                return this.bOPLineBusinessField;
            }
            set {
                this.bOPLineBusinessField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get {
                return this.policySummaryInfoField;
            }
            set {
                this.policySummaryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicy", Order=25)]
        public System.Collections.Generic.List<BOPPolicy_Type> BOPPolicy {
            get {
                if (this.bOPPolicyField == null) {
                    this.bOPPolicyField = new System.Collections.Generic.List<BOPPolicy_Type>();
                }
                return this.bOPPolicyField;
            }
            set {
                this.bOPPolicyField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// Method returns whether the ACORDStandardVersionCd value is serialized
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return 0 != (int)ACORDStandardVersionCd;
        }

        /// Method returns whether the RiskAppetiteCd value is serialized
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            return 0 != (int)RiskAppetiteCd;
        }

        /// Method returns whether the FormsRequestedCd value is serialized
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return 0 != (int)FormsRequestedCd;
        }

        /// Method returns whether the SaveIndicationCd value is serialized
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return 0 != (int)SaveIndicationCd;
        }
        
        /// Serializes current BOPPolicyModRs_Type object into an XML document
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// Deserializes workflow markup into an BOPPolicyModRs_Type object
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BOPPolicyModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out BOPPolicyModRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out BOPPolicyModRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BOPPolicyModRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((BOPPolicyModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        public static BOPPolicyModRs_Type Deserialize(System.IO.Stream s)
        {
            return ((BOPPolicyModRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// Serializes current BOPPolicyModRs_Type object into file
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        
        /// Deserializes xml markup from file into an BOPPolicyModRs_Type object
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BOPPolicyModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BOPPolicyModRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out BOPPolicyModRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BOPPolicyModRs_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = factory.CreateSerializer(typeof(BOPPolicyModRs_Type));
                }
                return _serializerXml;
            }
        }
    }
}
