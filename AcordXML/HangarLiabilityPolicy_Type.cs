namespace AcordXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("HangarLiabilityPolicy", Namespace="", IsNullable=false)]
    public class HangarLiabilityPolicy_Type {
        
        private System.Collections.Generic.List<Producer_Type> producerField;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
        
        private Policy_Type policyField;
        
        private Policy_Type commlPolicyField;
        
        private Policy_Type farmRanchPolicyField;
        
        private Policy_Type persPolicyField;
        
        private System.Collections.Generic.List<Location_Type> locationField;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> locationUWInfoField;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> commlSubLocationField;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> farmSubLocationField;
        
        private HangarLiabilityLineBusiness_Type hangarLiabilityLineBusinessField;
        
        private System.Collections.Generic.List<RemarkText> remarkTextField;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;
        
        private EXTENSION extensionField;
        
        private EXTENSION hangarLiabilityPolicyExtField;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Policy_Type Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Policy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Policy_Type FarmRanchPolicy {
            get {
                return this.farmRanchPolicyField;
            }
            set {
                this.farmRanchPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Policy_Type PersPolicy {
            get {
                return this.persPolicyField;
            }
            set {
                this.persPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=7)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this.locationUWInfoField == null)) {
                    this.locationUWInfoField = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this.locationUWInfoField;
            }
            set {
                this.locationUWInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=8)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this.commlSubLocationField == null)) {
                    this.commlSubLocationField = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this.commlSubLocationField;
            }
            set {
                this.commlSubLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=9)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this.farmSubLocationField == null)) {
                    this.farmSubLocationField = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this.farmSubLocationField;
            }
            set {
                this.farmSubLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {
            get {
                return this.hangarLiabilityLineBusinessField;
            }
            set {
                this.hangarLiabilityLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public EXTENSION Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EXTENSION HangarLiabilityPolicyExt {
            get {
                return this.hangarLiabilityPolicyExtField;
            }
            set {
                this.hangarLiabilityPolicyExtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        #region XML Serialization Helpers

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml == null) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(HangarLiabilityPolicy_Type));
                }

                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeProducer() {
            return (((this.Producer != null) 
                        && (this.Producer.Count > 0)));
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return (((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0)));
        }

        public virtual bool ShouldSerializeLocation() {
            return (((this.Location != null) 
                        && (this.Location.Count > 0)));
        }

        public virtual bool ShouldSerializeLocationUWInfo() {
            return (((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0)));
        }

        public virtual bool ShouldSerializeCommlSubLocation() {
            return (((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0)));
        }

        public virtual bool ShouldSerializeFarmSubLocation() {
            return (((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0)));
        }

        public virtual bool ShouldSerializeRemarkText() {
                        return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }

        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return (((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0)));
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

        public virtual bool ShouldSerializeHangarLiabilityLineBusiness() {
            return (this.HangarLiabilityLineBusiness != null);
        }

        public virtual bool ShouldSerializeExtension() {
            return (this.Extension != null);
        }

        public virtual bool ShouldSerializeHangarLiabilityPolicyExt() {
            return (this.HangarLiabilityPolicyExt != null);
        }

        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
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

        public static bool Deserialize(string input, out HangarLiabilityPolicy_Type obj, out System.Exception exception) {
            exception = null;
            obj =  null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out HangarLiabilityPolicy_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static HangarLiabilityPolicy_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((HangarLiabilityPolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static HangarLiabilityPolicy_Type Deserialize(System.IO.Stream s) {
            return ((HangarLiabilityPolicy_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicy_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(HangarLiabilityPolicy_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicy_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static HangarLiabilityPolicy_Type LoadFromFile(string fileName) {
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
