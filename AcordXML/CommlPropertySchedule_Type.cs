namespace AcordXML {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPropertySchedule", Namespace="", IsNullable=false)]
    public partial class CommlPropertySchedule_Type {
        
        private System.Collections.Generic.List<PROXIMITY> _bldgExposures;
        
        private System.Collections.Generic.List<CommlScheduleInsuredValue_Type> _commlScheduleInsuredValue;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml = null;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConstructionType ConstructionCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C255 OccupancyDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BldgExposures", Order=7)]
        public System.Collections.Generic.List<PROXIMITY> BldgExposures {
            get {
                if ((_bldgExposures == null)) {
                    _bldgExposures = new System.Collections.Generic.List<PROXIMITY>();
                }
                return _bldgExposures;
            }
            set {
                _bldgExposures = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IndustryCode_Type FireProtectionClassCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Year YearBuilt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NumStories
        {
            get { return this._numStories; }
            set { this._numStories = value; this._numStoriesSpecified = true; }
        }
        private decimal _numStories;
        private bool _numStoriesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NumUnits
        {
            get { return this._numUnits; }
            set { this._numUnits = value; this._numUnitsSpecified = true; }
        }
        private decimal _numUnits;
        private bool _numUnitsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PercentLong SprinkleredPct {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlScheduleInsuredValue", Order=8)]
        public System.Collections.Generic.List<CommlScheduleInsuredValue_Type> CommlScheduleInsuredValue {
            get {
                if ((_commlScheduleInsuredValue == null)) {
                    _commlScheduleInsuredValue = new System.Collections.Generic.List<CommlScheduleInsuredValue_Type>();
                }
                return _commlScheduleInsuredValue;
            }
            set {
                _commlScheduleInsuredValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MEASUREMENT BldgArea {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BldgImprovements_Type BldgImprovements {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public IndustryCode_Type EarthquakeCountyCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public IndustryCode_Type FloodZoneCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool LeasedInd
        {
            get { return this._leasedInd; }
            set { this._leasedInd = value; this._leasedIndSpecified = true; }
        }
        private bool _leasedInd;
        private bool _leasedIndSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Response SprinkleredCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public IndustryCode_Type WindZoneCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public EXTENSION CommlPropertyScheduleExt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SubLocationRef")]
        public string SubLocationRef {
            get;
            set;
        }
        
        public virtual bool ShouldSerializeBldgExposures() {
            return ((this.BldgExposures != null) 
                        && (this.BldgExposures.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlScheduleInsuredValue() {
            return ((this.CommlScheduleInsuredValue != null) 
                        && (this.CommlScheduleInsuredValue.Count > 0));
        }
        
        public virtual bool ShouldSerializeConstructionCd() {
            return (ConstructionCd != null);
        }
        
        public virtual bool ShouldSerializeOccupancyDesc() {
            return (OccupancyDesc != null);
        }
        
        public virtual bool ShouldSerializeFireProtectionClassCd() {
            return (FireProtectionClassCd != null);
        }
        
        public virtual bool ShouldSerializeYearBuilt() {
            return (YearBuilt != null);
        }
        
        public virtual bool ShouldSerializeNumStories() {
            return (this._numStoriesSpecified);
        }
        
        public virtual bool ShouldSerializeNumUnits() {
            return (this._numUnitsSpecified);
        }
        
        public virtual bool ShouldSerializeSprinkleredPct() {
            return (SprinkleredPct != null);
        }
        
        public virtual bool ShouldSerializeBldgArea() {
            return (BldgArea != null);
        }
        
        public virtual bool ShouldSerializeBldgImprovements() {
            return (BldgImprovements != null);
        }
        
        public virtual bool ShouldSerializeEarthquakeCountyCd() {
            return (EarthquakeCountyCd != null);
        }
        
        public virtual bool ShouldSerializeFloodZoneCd() {
            return (FloodZoneCd != null);
        }
        
        public virtual bool ShouldSerializeLeasedInd() {
            return (this._leasedIndSpecified);
        }
        
        public virtual bool ShouldSerializeSprinkleredCd() {
            return (SprinkleredCd != null);
        }
        
        public virtual bool ShouldSerializeWindZoneCd() {
            return (WindZoneCd != null);
        }
        
        public virtual bool ShouldSerializeCommlPropertyScheduleExt() {
            return (CommlPropertyScheduleExt != null);
        }
        
        public virtual bool ShouldSerializeId() {
            return (!(string.IsNullOrEmpty(Id)));
        }
        
        public virtual bool ShouldSerializeLocationRef() {
            return (!(string.IsNullOrEmpty(LocationRef)));
        }
        
        public virtual bool ShouldSerializeSubLocationRef() {
            return (!(string.IsNullOrEmpty(SubLocationRef)));
        }
        
        /// <summary>
        /// Serializes current CommlPropertySchedule_Type object into an XML document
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
        /// Deserializes workflow markup into an CommlPropertySchedule_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlPropertySchedule_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlPropertySchedule_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CommlPropertySchedule_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlPropertySchedule_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPropertySchedule_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an CommlPropertySchedule_Type object
        /// </summary>
        /// <param name="s">Stream containing workflow markup to deserialize</param>
        /// <returns>CommlPropertySchedule_Type object</returns>
        public static CommlPropertySchedule_Type Deserialize(System.IO.Stream s) {
            return ((CommlPropertySchedule_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current CommlPropertySchedule_Type object into file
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
        
        /// <summary>
        /// Deserializes xml markup from file into an CommlPropertySchedule_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlPropertySchedule_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlPropertySchedule_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CommlPropertySchedule_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlPropertySchedule_Type LoadFromFile(string fileName) {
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
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPropertySchedule_Type));
                }
                return _serializerXml;
            }
        }
    }
}
