namespace AcordXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PersPkgPolicy", Namespace="", IsNullable=false)]
    public class PersPkgPolicy_Type {
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        
        private System.Collections.Generic.List<Dwell_Type> _dwell;
        
        private System.Collections.Generic.List<Driver_Type> _persDriver;
        
        private System.Collections.Generic.List<Vehicle_Type> _vehicle;
        
        private System.Collections.Generic.List<PersVeh_Type> _persVeh;
        
        private System.Collections.Generic.List<PropertySchedule_Type> _propertySchedule;
        
        private System.Collections.Generic.List<Watercraft_Type> _watercraft;
        
        private System.Collections.Generic.List<WatercraftAccessory_Type> _watercraftAccessory;
        
        private System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> _persPkgHomeLineBusiness;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Policy_Type Policy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Policy_Type CommlPolicy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Policy_Type PersPolicy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=6)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=7)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null)) {
                    this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=8)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=9)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dwell", Order=10)]
        public System.Collections.Generic.List<Dwell_Type> Dwell {
            get {
                if ((this._dwell == null)) {
                    this._dwell = new System.Collections.Generic.List<Dwell_Type>();
                }
                return this._dwell;
            }
            set {
                this._dwell = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Driver_Type Driver { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersDriver", Order=12)]
        public System.Collections.Generic.List<Driver_Type> PersDriver {
            get {
                if ((this._persDriver == null)) {
                    this._persDriver = new System.Collections.Generic.List<Driver_Type>();
                }
                return this._persDriver;
            }
            set {
                this._persDriver = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Vehicle", Order=13)]
        public System.Collections.Generic.List<Vehicle_Type> Vehicle {
            get {
                if ((this._vehicle == null)) {
                    this._vehicle = new System.Collections.Generic.List<Vehicle_Type>();
                }
                return this._vehicle;
            }
            set {
                this._vehicle = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersVeh", Order=14)]
        public System.Collections.Generic.List<PersVeh_Type> PersVeh {
            get {
                if ((this._persVeh == null)) {
                    this._persVeh = new System.Collections.Generic.List<PersVeh_Type>();
                }
                return this._persVeh;
            }
            set {
                this._persVeh = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=15)]
        public System.Collections.Generic.List<PropertySchedule_Type> PropertySchedule {
            get {
                if ((this._propertySchedule == null)) {
                    this._propertySchedule = new System.Collections.Generic.List<PropertySchedule_Type>();
                }
                return this._propertySchedule;
            }
            set {
                this._propertySchedule = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Watercraft", Order=16)]
        public System.Collections.Generic.List<Watercraft_Type> Watercraft {
            get {
                if ((this._watercraft == null)) {
                    this._watercraft = new System.Collections.Generic.List<Watercraft_Type>();
                }
                return this._watercraft;
            }
            set {
                this._watercraft = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WatercraftAccessory", Order=17)]
        public System.Collections.Generic.List<WatercraftAccessory_Type> WatercraftAccessory {
            get {
                if ((this._watercraftAccessory == null)) {
                    this._watercraftAccessory = new System.Collections.Generic.List<WatercraftAccessory_Type>();
                }
                return this._watercraftAccessory;
            }
            set {
                this._watercraftAccessory = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PersPkgDwellFireLineBusiness_Type PersPkgDwellFireLineBusiness { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersPkgHomeLineBusiness", Order=19)]
        public System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> PersPkgHomeLineBusiness {
            get {
                if ((this._persPkgHomeLineBusiness == null)) {
                    this._persPkgHomeLineBusiness = new System.Collections.Generic.List<PersPkgHomeLineBusiness_Type>();
                }
                return this._persPkgHomeLineBusiness;
            }
            set {
                this._persPkgHomeLineBusiness = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PersPkgAutoLineBusiness_Type PersPkgAutoLineBusiness { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public PersPkgInlandMarineLineBusiness_Type PersPkgInlandMarineLineBusiness { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public PersPkgUmbrellaLineBusiness_Type PersPkgUmbrellaLineBusiness { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public PersPkgWatercraftLineBusiness_Type PersPkgWatercraftLineBusiness { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public FarmPkgLineBusiness_Type FarmPkgLineBusiness { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=25)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=26)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public EXTENSION Extension { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public EXTENSION PersPkgPolicyExt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location != null) 
                        && (this.Location.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeDwell() {
            return ((this.Dwell != null) 
                        && (this.Dwell.Count > 0));
        }
        
        public virtual bool ShouldSerializePersDriver() {
            return ((this.PersDriver != null) 
                        && (this.PersDriver.Count > 0));
        }
        
        public virtual bool ShouldSerializeVehicle() {
            return ((this.Vehicle != null) 
                        && (this.Vehicle.Count > 0));
        }
        
        public virtual bool ShouldSerializePersVeh() {
            return ((this.PersVeh != null) 
                        && (this.PersVeh.Count > 0));
        }
        
        public virtual bool ShouldSerializePropertySchedule() {
            return ((this.PropertySchedule != null) 
                        && (this.PropertySchedule.Count > 0));
        }
        
        public virtual bool ShouldSerializeWatercraft() {
            return ((this.Watercraft != null) 
                        && (this.Watercraft.Count > 0));
        }
        
        public virtual bool ShouldSerializeWatercraftAccessory() {
            return ((this.WatercraftAccessory != null) 
                        && (this.WatercraftAccessory.Count > 0));
        }
        
        public virtual bool ShouldSerializePersPkgHomeLineBusiness() {
            return ((this.PersPkgHomeLineBusiness != null) 
                        && (this.PersPkgHomeLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0));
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
        
        public virtual bool ShouldSerializeDriver() {
            return (null != this.Driver);
        }
        
        public virtual bool ShouldSerializePersPkgDwellFireLineBusiness() {
            return (null != this.PersPkgDwellFireLineBusiness);
        }
        
        public virtual bool ShouldSerializePersPkgAutoLineBusiness() {
            return (null != this.PersPkgAutoLineBusiness);
        }
        
        public virtual bool ShouldSerializePersPkgInlandMarineLineBusiness() {
            return (null != this.PersPkgInlandMarineLineBusiness);
        }
        
        public virtual bool ShouldSerializePersPkgUmbrellaLineBusiness() {
            return (null != this.PersPkgUmbrellaLineBusiness);
        }
        
        public virtual bool ShouldSerializePersPkgWatercraftLineBusiness() {
            return (null != this.PersPkgWatercraftLineBusiness);
        }
        
        public virtual bool ShouldSerializeFarmPkgLineBusiness() {
            return (null != this.FarmPkgLineBusiness);
        }
        
        public virtual bool ShouldSerializeExtension() {
            return (null != this.Extension);
        }
        
        public virtual bool ShouldSerializePersPkgPolicyExt() {
            return (null != this.PersPkgPolicyExt);
        }
        
        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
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
        
        public static bool Deserialize(string input, out PersPkgPolicy_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(PersPkgPolicy_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out PersPkgPolicy_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static PersPkgPolicy_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PersPkgPolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((null != stringReader)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static PersPkgPolicy_Type Deserialize(System.IO.Stream s) {
            return ((PersPkgPolicy_Type)(SerializerXml.Deserialize(s)));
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
                if ((null != streamWriter)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out PersPkgPolicy_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(PersPkgPolicy_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out PersPkgPolicy_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PersPkgPolicy_Type LoadFromFile(string fileName) {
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
                if ((null == _serializerXml)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersPkgPolicy_Type));
                }
                return _serializerXml;
            }
        }
    }
}
