namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Information about a watercraft for marine insurance. Used within PersPolicy/BoatLineBusiness/Watercraft and PersWatercraftPolicy/Watercraft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("Watercraft", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class Watercraft_Type : PCBASICWATERCRAFT {
        
        private bool _shouldSerializeWaterskiingFrequencyCd;
        
        private bool _shouldSerializeRaceWatersNavigatedCd;
        
        private bool _shouldSerializeRacingFrequencyCd;
        
        private bool _shouldSerializeSecondarySeasonCd;
        
        private bool _shouldSerializePrimarySeasonCd;
        
        private bool _shouldSerializePropulsionTypeCd;
        
        private bool _shouldSerializeFuelTankCd;
        
        private bool _shouldSerializeSparMaterialCd;
        
        private bool _shouldSerializeHullMaterialTypeCd;
        
        private bool _shouldSerializeHullDesignTypeCd;
        
        private System.Collections.Generic.List<AdditionalInterest_Type> _additionalInterest;
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// Indicator of hull design for a Sail or Power boat. Can be one of these textual values. Use HullDesignTypeCd
        /// attribute to specify pay-load code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HullDesignType HullDesignTypeCd
        {
            get
            {
                return this._hullDesignTypeCd;
            }
            set
            {
                this._hullDesignTypeCd = value;
                this._shouldSerializeHullDesignTypeCd = true;
            }
        }
        private HullDesignType _hullDesignTypeCd;
        
        /// <summary>
        /// Indicator of material used in the construction of the Hull. Can be one of these textual values. Use
        /// HullMaterialTypeCd attribute to specify pay-load code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HullMaterialType HullMaterialTypeCd
        {
            get
            {
                return this._hullMaterialTypeCd;
            }
            set
            {
                this._hullMaterialTypeCd = value;
                this._shouldSerializeHullMaterialTypeCd = true;
            }
        }
        private HullMaterialType _hullMaterialTypeCd;
        
        /// <summary>
        /// Indicator of material used in the construction of the Spar. Can be one of these textual values. Use
        /// SparMaterialCd attribute to specify pay-load code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SparMaterial SparMaterialCd
        {
            get
            {
                return this._sparMaterialCd;
            }
            set
            {
                this._sparMaterialCd = value;
                this._shouldSerializeSparMaterialCd = true;
            }
        }
        private SparMaterial _sparMaterialCd;
        
        /// <summary>
        /// Name of the boat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C25 NameBoat { get; set; }
        
        /// <summary>
        /// Number of operators of the boat under the age of 21.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Long NumOperatorsUnder21Yrs { get; set; }
        
        /// <summary>
        /// Period boat laid up, i.e. from ItemEffDate to ItemExpDate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LayUpPeriod_Type LayUpPeriod { get; set; }
        
        /// <summary>
        /// Number of beds in the residence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Long NumBeds { get; set; }
        
        /// <summary>
        /// Number of residents on boat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Long NumResidentsOnBoat { get; set; }
        
        /// <summary>
        /// true if boat is considered permanent residence, false otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Boolean PermanentResidenceInd { get; set; }
        
        /// <summary>
        /// Location of the fuel tank on the boat. Can be one of these textual values. Use FuelTankCd attribute to specify
        /// pay-load code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FuelTank FuelTankCd
        {
            get
            {
                return this._fuelTankCd;
            }
            set
            {
                this._fuelTankCd = value;
                this._shouldSerializeFuelTankCd = true;
            }
        }
        private FuelTank _fuelTankCd;
        
        /// <summary>
        /// Type of propulsion of the watercraft.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PropulsionType PropulsionTypeCd
        {
            get
            {
                return this._propulsionTypeCd;
            }
            set
            {
                this._propulsionTypeCd = value;
                this._shouldSerializePropulsionTypeCd = true;
            }
        }
        private PropulsionType _propulsionTypeCd;
        
        /// <summary>
        /// Principal operator indicator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean PrincipalOperatorInd { get; set; }
        
        /// <summary>
        /// Additional interest(s) associated with the policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInterest", Order=12)]
        public System.Collections.Generic.List<AdditionalInterest_Type> AdditionalInterest {
            get {
                if ((this._additionalInterest == null)) {
                    this._additionalInterest = new System.Collections.Generic.List<AdditionalInterest_Type>();
                }
                return this._additionalInterest;
            }
            set {
                this._additionalInterest = value;
            }
        }
        
        /// <summary>
        /// Coverage(s) associated with the watercraft.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=13)]
        public System.Collections.Generic.List<Coverage_Type> Coverage {
            get {
                if ((this._coverage == null)) {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverage;
            }
            set {
                this._coverage = value;
            }
        }
        
        /// <summary>
        /// Questions and answers related to watercraft.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=14)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer {
            get {
                if ((this._questionAnswer == null)) {
                    this._questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set {
                this._questionAnswer = value;
            }
        }
        
        /// <summary>
        /// true if this item is part of a minimum premium adjustment. Can be used to displayed such items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Boolean MinPremInd { get; set; }
        
        /// <summary>
        /// Primary operating season of the watercraft in the customers home area.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Season PrimarySeasonCd
        {
            get
            {
                return this._primarySeasonCd;
            }
            set
            {
                this._primarySeasonCd = value;
                this._shouldSerializePrimarySeasonCd = true;
            }
        }
        private Season _primarySeasonCd;
        
        /// <summary>
        /// Secondary operating season of the watercraft in the customers home area.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Season SecondarySeasonCd
        {
            get
            {
                return this._secondarySeasonCd;
            }
            set
            {
                this._secondarySeasonCd = value;
                this._shouldSerializeSecondarySeasonCd = true;
            }
        }
        private Season _secondarySeasonCd;
        
        /// <summary>
        /// Date of survey by Surveyor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Date SurveyDt { get; set; }
        
        /// <summary>
        /// Charter information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CharterInfo_Type CharterInfo { get; set; }
        
        /// <summary>
        /// How often the watercraft is used for racing. Can be one of these textual values. Use RacingFrequencyCd attribute
        /// to specify pay-load code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Frequency RacingFrequencyCd
        {
            get
            {
                return this._racingFrequencyCd;
            }
            set
            {
                this._racingFrequencyCd = value;
                this._shouldSerializeRacingFrequencyCd = true;
            }
        }
        private Frequency _racingFrequencyCd;
        
        /// <summary>
        /// Timing of the event or program held throughout its entire duration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CInfinite RaceExtent { get; set; }
        
        /// <summary>
        /// Type of waters on which the watercraft navigates. Can be one of these textual values. Use
        /// RaceWatersNavigatedCd attribute to specify pay-load code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public WatersNavigated RaceWatersNavigatedCd
        {
            get
            {
                return this._raceWatersNavigatedCd;
            }
            set
            {
                this._raceWatersNavigatedCd = value;
                this._shouldSerializeRaceWatersNavigatedCd = true;
            }
        }
        private WatersNavigated _raceWatersNavigatedCd;
        
        /// <summary>
        /// How often the watercraft is used for water skiing. Can be one of these textual values. Use
        /// WaterskiingFrequencyCd attribute to specify pay-load code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Frequency WaterskiingFrequencyCd
        {
            get
            {
                return this._waterskiingFrequencyCd;
            }
            set
            {
                this._waterskiingFrequencyCd = value;
                this._shouldSerializeWaterskiingFrequencyCd = true;
            }
        }
        private Frequency _waterskiingFrequencyCd;
        
        /// <summary>
        /// Information related to residence employees.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public ResidenceEmployees_Type ResidenceEmployees { get; set; }
        
        /// <summary>
        /// Number of full time crew members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public Long NumFullTimeCrew { get; set; }
        
        /// <summary>
        /// Number of part time crew members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Long NumPartTimeCrew { get; set; }
        
        /// <summary>
        /// Number of personal watercraft.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Long NumPersWatercraft { get; set; }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Watercraft_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeHullDesignTypeCd() {
            if (this._shouldSerializeHullDesignTypeCd) {
                return true;
            }
            return (this.HullDesignTypeCd != 0);
        }
        
        public virtual bool ShouldSerializeHullMaterialTypeCd() {
            if (this._shouldSerializeHullMaterialTypeCd) {
                return true;
            }
            return (this.HullMaterialTypeCd != 0);
        }
        
        public virtual bool ShouldSerializeSparMaterialCd() {
            if (this._shouldSerializeSparMaterialCd) {
                return true;
            }
            return (this.SparMaterialCd != 0);
        }
        
        public virtual bool ShouldSerializeFuelTankCd() {
            if (this._shouldSerializeFuelTankCd) {
                return true;
            }
            return (this.FuelTankCd != 0);
        }
        
        public virtual bool ShouldSerializePropulsionTypeCd() {
            if (this._shouldSerializePropulsionTypeCd) {
                return true;
            }
            return (this.PropulsionTypeCd != 0);
        }
        
        public virtual bool ShouldSerializePrimarySeasonCd() {
            if (this._shouldSerializePrimarySeasonCd) {
                return true;
            }
            return (this.PrimarySeasonCd != 0);
        }
        
        public virtual bool ShouldSerializeSecondarySeasonCd() {
            if (this._shouldSerializeSecondarySeasonCd) {
                return true;
            }
            return (this.SecondarySeasonCd != 0);
        }
        
        public virtual bool ShouldSerializeRacingFrequencyCd() {
            if (this._shouldSerializeRacingFrequencyCd) {
                return true;
            }
            return (this.RacingFrequencyCd != 0);
        }
        
        public virtual bool ShouldSerializeRaceWatersNavigatedCd() {
            if (this._shouldSerializeRaceWatersNavigatedCd) {
                return true;
            }
            return (this.RaceWatersNavigatedCd != 0);
        }
        
        public virtual bool ShouldSerializeWaterskiingFrequencyCd() {
            if (this._shouldSerializeWaterskiingFrequencyCd) {
                return true;
            }
            return (this.WaterskiingFrequencyCd != 0);
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string input, out Watercraft_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(Watercraft_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out Watercraft_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static Watercraft_Type Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((Watercraft_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }
        
        public static Watercraft_Type Deserialize(System.IO.Stream s) {
            return ((Watercraft_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        public static bool LoadFromFile(string fileName, out Watercraft_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(Watercraft_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out Watercraft_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Watercraft_Type LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                    xmlString = streamReader.ReadToEnd();
                }
            }
            return Deserialize(xmlString);
        }
    }
}
