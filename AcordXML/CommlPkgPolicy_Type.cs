namespace AcordXML {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRoot("CommlPkgPolicy", Namespace="", IsNullable=false)]
    public class CommlPkgPolicy_Type {
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private System.Collections.Generic.List<CargoLineBusiness_Type> _cargoLineBusiness;
        
        private System.Collections.Generic.List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
        
        private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
        
        private System.Collections.Generic.List<EPLILineBusiness_Type> _ePLILineBusiness;
        
        private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
        
        private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        [XmlElement("Producer", Order=0)]
        public System.Collections.Generic.List<Producer_Type> Producer { get {if ((this._producer == null)) {this._producer = new System.Collections.Generic.List<Producer_Type>();} return this._producer;} set {this._producer = value;}}
        
        [XmlElement("InsuredOrPrincipal", Order=1)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal { get {if ((this._insuredOrPrincipal == null)) {this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();} return this._insuredOrPrincipal;} set {this._insuredOrPrincipal = value;}}
        
        [XmlElement(Order=2)]
        public Policy_Type Policy { get; set; }
        
        [XmlElement(Order=3)]
        public Policy_Type CommlPolicy { get; set; }
        
        [XmlElement(Order=4)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        [XmlElement(Order=5)]
        public Policy_Type PersPolicy { get; set; }
        
        [XmlElement("Location", Order=6)]
        public System.Collections.Generic.List<Location_Type> Location { get {if ((this._location == null)) {this._location = new System.Collections.Generic.List<Location_Type>();} return this._location;} set {this._location = value;}}
        
        [XmlElement("LocationUWInfo", Order=7)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo { get {if ((this._locationUWInfo == null)) {this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();} return this._locationUWInfo;} set {this._locationUWInfo = value;}}
        
        [XmlElement("CommlSubLocation", Order=8)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation { get {if ((this._commlSubLocation == null)) {this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();} return this._commlSubLocation;} set {this._commlSubLocation = value;}}
        
        [XmlElement("FarmSubLocation", Order=9)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation { get {if ((this._farmSubLocation == null)) {this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();} return this._farmSubLocation;} set {this._farmSubLocation = value;}}
        
        [XmlElement(Order=10)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }
        
        [XmlElement(Order=11)]
        public BOPLineBusiness_Type BOPLineBusiness { get; set; }
        
        [XmlElement("CargoLineBusiness", Order=12)]
        public System.Collections.Generic.List<CargoLineBusiness_Type> CargoLineBusiness { get {if ((this._cargoLineBusiness == null)) {this._cargoLineBusiness = new System.Collections.Generic.List<CargoLineBusiness_Type>();} return this._cargoLineBusiness;} set {this._cargoLineBusiness = value;}}
        
        [XmlElement("CommlAutoLineBusiness", Order=13)]
        public System.Collections.Generic.List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness { get {if ((this._commlAutoLineBusiness == null)) {this._commlAutoLineBusiness = new System.Collections.Generic.List<CommlAutoLineBusiness_Type>();} return this._commlAutoLineBusiness;} set {this._commlAutoLineBusiness = value;}}
        
        [XmlElement("CommlInlandMarineLineBusiness", Order=14)]
        public System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness { get {if ((this._commlInlandMarineLineBusiness == null)) {this._commlInlandMarineLineBusiness = new System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type>();} return this._commlInlandMarineLineBusiness;} set {this._commlInlandMarineLineBusiness = value;}}
        
        [XmlElement(Order=15)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }
        
        [XmlElement(Order=16)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }
        
        [XmlElement(Order=17)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }
        
        [XmlElement(Order=18)]
        public CyberLiabilityLineBusiness_Type CyberLiabilityLineBusiness { get; set; }
        
        [XmlElement(Order=19)]
        public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness { get; set; }
        
        [XmlElement(Order=20)]
        public EDPLineBusiness_Type EDPLineBusiness { get; set; }
        
        [XmlElement("EPLILineBusiness", Order=21)]
        public System.Collections.Generic.List<EPLILineBusiness_Type> EPLILineBusiness { get {if ((this._ePLILineBusiness == null)) {this._ePLILineBusiness = new System.Collections.Generic.List<EPLILineBusiness_Type>();} return this._ePLILineBusiness;} set {this._ePLILineBusiness = value;}}
        
        [XmlElement("ErrorsAndOmissionsLineBusiness", Order=22)]
        public System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness { get {if ((this._errorsAndOmissionsLineBusiness == null)) {this._errorsAndOmissionsLineBusiness = new System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type>();} return this._errorsAndOmissionsLineBusiness;} set {this._errorsAndOmissionsLineBusiness = value;}}
        
        [XmlElement("GeneralLiabilityLineBusiness", Order=23)]
        public System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness { get {if ((this._generalLiabilityLineBusiness == null)) {this._generalLiabilityLineBusiness = new System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type>();} return this._generalLiabilityLineBusiness;} set {this._generalLiabilityLineBusiness = value;}}
        
        [XmlElement(Order=24)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness { get; set; }
        
        [XmlElement(Order=25)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }
        
        [XmlElement(Order=26)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }
        
        [XmlElement("RemarkText", Order=27)]
        public System.Collections.Generic.List<RemarkText> RemarkText { get {if ((this._remarkText == null)) {this._remarkText = new System.Collections.Generic.List<RemarkText>();} return this._remarkText;} set {this._remarkText = value;}}
        
        [XmlElement("FileAttachmentInfo", Order=28)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo { get {if ((this._fileAttachmentInfo == null)) {this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();} return this._fileAttachmentInfo;} set {this._fileAttachmentInfo = value;}}
        
        [XmlElement(Order=29)]
        public EXTENSION Extension { get; set; }
        
        [XmlElement(Order=30)]
        public EXTENSION CommlPkgPolicyExt { get; set; }
        
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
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
        
        public virtual bool ShouldSerializePolicy() {
            return (null != this.Policy);
        }
        
        public virtual bool ShouldSerializeCommlPolicy() {
            return (null != this.CommlPolicy);
        }
        
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return (null != this.FarmRanchPolicy);
        }
        
        public virtual bool ShouldSerializePersPolicy() {
            return (null != this.PersPolicy);
        }
        
        public virtual bool ShouldSerializeBoilerMachineryLineBusiness() {
            return (null != this.BoilerMachineryLineBusiness);
        }
        
        public virtual bool ShouldSerializeBOPLineBusiness() {
            return (null != this.BOPLineBusiness);
        }
        
        public virtual bool ShouldSerializeCargoLineBusiness() {
            return ((this.CargoLineBusiness != null) 
                        && (0 < this.CargoLineBusiness.Count));
        }
        
        public virtual bool ShouldSerializeCommlAutoLineBusiness() {
            return ((this.CommlAutoLineBusiness != null) 
                        && (0 < this.CommlAutoLineBusiness.Count));
        }
        
        public virtual bool ShouldSerializeCommlInlandMarineLineBusiness() {
            return ((this.CommlInlandMarineLineBusiness != null) 
                        && (0 < this.CommlInlandMarineLineBusiness.Count));
        }
        
        public virtual bool ShouldSerializeCommlPropertyLineBusiness() {
            return (null != this.CommlPropertyLineBusiness);
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaLineBusiness() {
            return (null != this.CommlUmbrellaLineBusiness);
        }
        
        public virtual bool ShouldSerializeCrimeLineBusiness() {
            return (null != this.CrimeLineBusiness);
        }
        
        public virtual bool ShouldSerializeCyberLiabilityLineBusiness() {
            return (null != this.CyberLiabilityLineBusiness);
        }
        
        public virtual bool ShouldSerializeDirectorsAndOfficersLineBusiness() {
            return (null != this.DirectorsAndOfficersLineBusiness);
        }
        
        public virtual bool ShouldSerializeEDPLineBusiness() {
            return (null != this.EDPLineBusiness);
        }
        
        public virtual bool ShouldSerializeEPLILineBusiness() {
            return ((this.EPLILineBusiness != null) 
                        && (0 < this.EPLILineBusiness.Count));
        }
        
        public virtual bool ShouldSerializeErrorsAndOmissionsLineBusiness() {
            return ((this.ErrorsAndOmissionsLineBusiness != null) 
                        && (0 < this.ErrorsAndOmissionsLineBusiness.Count));
        }
        
        public virtual bool ShouldSerializeGeneralLiabilityLineBusiness() {
            return ((this.GeneralLiabilityLineBusiness != null) 
                        && (0 < this.GeneralLiabilityLineBusiness.Count));
        }
        
        public virtual bool ShouldSerializeHangarLiabilityLineBusiness() {
            return (null != this.HangarLiabilityLineBusiness);
        }
        
        public virtual bool ShouldSerializeProductsLiabilityLineBusiness() {
            return (null != this.ProductsLiabilityLineBusiness);
        }
        
        public virtual bool ShouldSerializeWorkCompLineBusiness() {
            return (null != this.WorkCompLineBusiness);
        }
        
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (0 < this.RemarkText.Count));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (0 < this.FileAttachmentInfo.Count));
        }
        
        public virtual bool ShouldSerializeExtension() {
            return (null != this.Extension);
        }
        
        public virtual bool ShouldSerializeCommlPkgPolicyExt() {
            return (null != this.CommlPkgPolicyExt);
        }
        
        public virtual bool ShouldSerializeId() {
            return (false == string.IsNullOrEmpty(this.Id));
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// Serializes current CommlPkgPolicy_Type object into an XML document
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
                if ((null != streamReader)) {
                    streamReader.Dispose();
                }
                if ((null != memoryStream)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup into an CommlPkgPolicy_Type object
        /// </summary>
        /// <param name="input">string xml markup to deserialize</param>
        /// <param name="obj">Output CommlPkgPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this CommlPkgPolicy_Type object can be deserialized</returns>
        public static bool Deserialize(string input, out CommlPkgPolicy_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CommlPkgPolicy_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlPkgPolicy_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPkgPolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((null != stringReader)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CommlPkgPolicy_Type Deserialize(System.IO.Stream s) {
            return ((CommlPkgPolicy_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Saves current CommlPkgPolicy_Type object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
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
                if ((null != streamWriter)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an CommlPkgPolicy_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlPkgPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this CommlPkgPolicy_Type object can be deserialized</returns>
        public static bool LoadFromFile(string fileName, out CommlPkgPolicy_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CommlPkgPolicy_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlPkgPolicy_Type LoadFromFile(string fileName) {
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
                if ((null != file)) {
                    file.Dispose();
                }
                if ((null != sr)) {
                    sr.Dispose();
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicy_Type));
                }
                return _serializerXml;
            }
        }
    }
}
