namespace AcordXML {
    /// <summary>
    ///FarmPolicy is used to identify a farm income policy.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("FarmPolicy", Namespace="", IsNullable=false)]
    public class FarmPolicy_Type {
        
        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }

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
        
        /// <summary>
        /// List of persons or organizations associated with the picture of risk by role.
        /// </summary>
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
        
        /// <summary>
        /// Address/details which identify specific locations.  Also used to represent the administrative offices of the entity being insured.       
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=3)]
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

        /// <summary>
        /// Financial instrument that provides protection in case of sudden and unexpected financial loss resulting from fire, theft, accidents, and so on.
        /// <para />
        /// Policy aggregate allows for the interchange of a variety of policy data, both in and out of the Property and Casualty (P&amp;C) Insurance industry, which includes Auto, Mobile Home, Commercial Insurance, Health, Personal Lines, Surety, Homeowner Insurance, Disability, Other Health, Flood, Fire and Allied Lines, Ocean Marine, Credit, Title Insurance, Boiler and Machinery, Aviation, Group Accident and Health, Annuity, Group Life, Baggage, Bloodbank, Cargo, Excess Flood, Commercial Multiple Peril, Federal Crop, Inland Marine and other types of insurance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Policy_Type FarmRanchPolicy {
            get;
            set;
        }
        
        /// <summary>
        /// The FarmSubLocation_Type aggregate is used to define additional property information relating to sub locations such as aisles, stalls, watering facilities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=5)]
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
        
        /// <summary>
        /// P&amp;C line of business subdivision of policy information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarmLineBusiness", Order=4)]
        public FarmLineBusiness_Type FarmLineBusiness {
            get;
            set;
        }
        
        /// <summary>
        /// The RemarkText element enables entry of free-form text for a remark.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=6)]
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
        
        /// <summary>
        /// This is a summarized description of the policy which is used at top level of the policy. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public EXTENSION FarmPolicyExt {
            get;
            set;
        }
        
        /// <summary>
        /// File attachment details.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=7)]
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
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FarmPolicy_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) && (this.Producer.Count > 0));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) && (this.InsuredOrPrincipal.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location != null) && (this.Location.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((this.FarmSubLocation != null) && (this.FarmSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) && (this.RemarkText.Count > 0));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) && (this.FileAttachmentInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return (this.FarmRanchPolicy != null);
        }
        
        public virtual bool ShouldSerializeFarmLineBusiness() {
            return (this.FarmLineBusiness != null);
        }
        
        public virtual bool ShouldSerializePolicySummaryInfo() {
            return (this.PolicySummaryInfo != null);
        }
        
        public virtual bool ShouldSerializeFarmPolicyExt() {
            return (this.FarmPolicyExt != null);
        }
        
        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }
        
        /// <summary>
        /// Serializes current FarmPolicy_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        
        /// <summary>
        /// Deserializes workflow markup into an FarmPolicy_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output FarmPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out FarmPolicy_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(FarmPolicy_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out FarmPolicy_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FarmPolicy_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((FarmPolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static FarmPolicy_Type Deserialize(System.IO.Stream s) {
            return ((FarmPolicy_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current FarmPolicy_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
        
        /// <summary>
        /// Deserializes xml markup from file into an FarmPolicy_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output FarmPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out FarmPolicy_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(FarmPolicy_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out FarmPolicy_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FarmPolicy_Type LoadFromFile(string fileName) {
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
