namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("Aircraft", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class Aircraft_Type {
        
        private bool _shouldSerializeNonPavedUseFrequencyCd = false;
        
        private Frequency _nonPavedUseFrequencyCd;
        
        private bool _shouldSerializeAircraftStorageCd = false;
        
        private AircraftStorage _aircraftStorageCd;
        
        private bool _shouldSerializeAircraftEngineTypeCd = false;
        
        private AircraftEngineType _aircraftEngineTypeCd;
        
        private bool _shouldSerializeAircraftUseCd = false;
        
        private AircraftUse _aircraftUseCd;
        
        private bool _shouldSerializeAircraftTypeCd = false;
        
        private AircraftType _aircraftTypeCd;
        
        private System.Collections.Generic.List<LoggedHours_Type> _loggedHours;
        
        private System.Collections.Generic.List<AdditionalInterest_Type> _additionalInterest;
        
        private System.Collections.Generic.List<Form_Type> _form;
        
        private System.Collections.Generic.List<CommlCoverage_Type> _commlCoverage;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AssignedIdentifier RegistrationId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Long ModelYear { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C50 Manufacturer { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C50 Model { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C50 SerialIdNumber { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AircraftType AircraftTypeCd
        {
            get
            {
                return this._aircraftTypeCd;
            }
            set
            {
                this._aircraftTypeCd = value;
                this._shouldSerializeAircraftTypeCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AircraftUse AircraftUseCd
        {
            get
            {
                return this._aircraftUseCd;
            }
            set
            {
                this._aircraftUseCd = value;
                this._shouldSerializeAircraftUseCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public C255 AircraftUseDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AircraftEngineType AircraftEngineTypeCd
        {
            get
            {
                return this._aircraftEngineTypeCd;
            }
            set
            {
                this._aircraftEngineTypeCd = value;
                this._shouldSerializeAircraftEngineTypeCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MEASUREMENT Horsepower { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Long SeatingCapacity { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CURRENCY ItemValueAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AircraftStorage AircraftStorageCd
        {
            get
            {
                return this._aircraftStorageCd;
            }
            set
            {
                this._aircraftStorageCd = value;
                this._shouldSerializeAircraftStorageCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Date InspectionDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LoggedHours", Order=15)]
        public System.Collections.Generic.List<LoggedHours_Type> LoggedHours
        {
            get
            {
                if ((this._loggedHours == null)) {
                    this._loggedHours = new System.Collections.Generic.List<LoggedHours_Type>();
                }
                return this._loggedHours;
            }
            set
            {
                this._loggedHours = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public C255 NonPavedUseWhereDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public C255 NonPavedUsePurposeDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Frequency NonPavedUseFrequencyCd
        {
            get
            {
                return this._nonPavedUseFrequencyCd;
            }
            set
            {
                this._nonPavedUseFrequencyCd = value;
                this._shouldSerializeNonPavedUseFrequencyCd = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 TerritoryDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInterest", Order=20)]
        public System.Collections.Generic.List<AdditionalInterest_Type> AdditionalInterest
        {
            get
            {
                if ((this._additionalInterest == null)) {
                    this._additionalInterest = new System.Collections.Generic.List<AdditionalInterest_Type>();
                }
                return this._additionalInterest;
            }
            set
            {
                this._additionalInterest = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Form", Order=21)]
        public System.Collections.Generic.List<Form_Type> Form
        {
            get
            {
                if ((this._form == null)) {
                    this._form = new System.Collections.Generic.List<Form_Type>();
                }
                return this._form;
            }
            set
            {
                this._form = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=22)]
        public System.Collections.Generic.List<CommlCoverage_Type> CommlCoverage
        {
            get
            {
                if ((this._commlCoverage == null)) {
                    this._commlCoverage = new System.Collections.Generic.List<CommlCoverage_Type>();
                }
                return this._commlCoverage;
            }
            set
            {
                this._commlCoverage = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=23)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer
        {
            get
            {
                if ((this._questionAnswer == null)) {
                    this._questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set
            {
                this._questionAnswer = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="AirportRef")]
        public string AirportRef { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="TraineeRef")]
        public string TraineeRef { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="InstructorRef")]
        public string InstructorRef { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="FlightSchoolRef")]
        public string FlightSchoolRef { get; set; }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current Aircraft_Type object into an XML document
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
        /// Deserializes xml markup into an Aircraft_Type object
        /// </summary>
        /// <param name="input">string xml markup to deserialize</param>
        /// <param name="obj">Output Aircraft_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out Aircraft_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out Aircraft_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static Aircraft_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((Aircraft_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static Aircraft_Type Deserialize(System.IO.Stream s) {
            return ((Aircraft_Type)(SerializerXml.Deserialize(s)));
        }
        #endregion
        
        #region Save/Load
        /// <summary>
        /// Serializes current Aircraft_Type object into file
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
        
        /// <summary>
        /// Serializes current Aircraft_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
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
        /// Deserializes xml markup from file into an Aircraft_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output Aircraft_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out Aircraft_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out Aircraft_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Aircraft_Type LoadFromFile(string fileName) {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader streamReader = null;
            try {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                streamReader = new System.IO.StreamReader(fileStream);
                string xmlString = streamReader.ReadToEnd();
                streamReader.Close();
                fileStream.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((fileStream != null)) {
                    fileStream.Dispose();
                }
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
            }
        }
        #endregion
        
        #region XmlSerializer
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Aircraft_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
        
        #region ShouldSerialize
        /// <summary>
        /// Use when you want to save Cd Element value in Xml document
        /// </summary>
        /// <returns>true if the element is set; otherwise, false</returns>
        public virtual bool ShouldSerializeAircraftTypeCd() {
            if (_shouldSerializeAircraftTypeCd) {
                return true;
            }
            return (AircraftTypeCd != 0);
        }
        
        /// <summary>
        /// Use when you want to save Cd Element value in Xml document
        /// </summary>
        /// <returns>true if the element is set; otherwise, false</returns>
        public virtual bool ShouldSerializeAircraftUseCd() {
            if (_shouldSerializeAircraftUseCd) {
                return true;
            }
            return (AircraftUseCd != 0);
        }
        
        /// <summary>
        /// Use when you want to save Cd Element value in Xml document
        /// </summary>
        /// <returns>true if the element is set; otherwise, false</returns>
        public virtual bool ShouldSerializeAircraftEngineTypeCd() {
            if (_shouldSerializeAircraftEngineTypeCd) {
                return true;
            }
            return (AircraftEngineTypeCd != 0);
        }
        
        /// <summary>
        /// Use when you want to save Cd Element value in Xml document
        /// </summary>
        /// <returns>true if the element is set; otherwise, false</returns>
        public virtual bool ShouldSerializeAircraftStorageCd() {
            if (_shouldSerializeAircraftStorageCd) {
                return true;
            }
            return (AircraftStorageCd != 0);
        }
        
        /// <summary>
        /// Use when you want to save Cd Element value in Xml document
        /// </summary>
        /// <returns>true if the element is set; otherwise, false</returns>
        public virtual bool ShouldSerializeNonPavedUseFrequencyCd() {
            if (_shouldSerializeNonPavedUseFrequencyCd) {
                return true;
            }
            return (NonPavedUseFrequencyCd != 0);
        }
        #endregion
    }
}
