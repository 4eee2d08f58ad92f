using System;
using System.IO;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Security.Permissions;
using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace AcordXML_v0127 {
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("Dwell", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class Dwell_Type {

        private bool _shouldSerializePlumbingTypeCd;

        private bool _shouldSerializePayorCd;

        private bool _shouldSerializeRoofConditionCd;

        private bool _shouldSerializePlumbingConditionCd;

        private bool _shouldSerializeAreaTypeSurroundingsCd;

        private bool _shouldSerializeHousekeepingConditionCd;

        private bool _shouldSerializeWiringTypeCd;

        private bool _shouldSerializeFuelLineLocCd;

        private bool _shouldSerializeOilStorageTankLocationCd;

        private bool _shouldSerializePolicyTypeCd;

        private System.Collections.Generic.List<PROXIMITY> _bldgExposures;

        private System.Collections.Generic.List<DwellInspectionValuation_Type> _dwellInspectionValuation;

        private System.Collections.Generic.List<AnimalExposureInfo_Type> _animalExposureInfo;

        private System.Collections.Generic.List<Coverage_Type> _coverage;

        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        private System.Collections.Generic.List<HeatingUnitInfo_Type> _heatingUnitInfo;

        private System.Collections.Generic.List<InspectionInfo_Type> _inspectionInfo;

        private System.Collections.Generic.List<ResidenceEmployees_Type> _residenceEmployees;

        private System.Collections.Generic.List<ValueInfo_Type> _valueInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Boolean PrincipalUnitAtRiskInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolicyType PolicyTypeCd
        {
            get
            {
                return this._policyTypeCd;
            }
            set
            {
                this._policyTypeCd = value;
                this._shouldSerializePolicyTypeCd = true;
            }
        }
        private PolicyType _policyTypeCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Date PurchaseDt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CURRENCY PurchasePriceAmt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LocationType OilStorageTankLocationCd
        {
            get
            {
                return this._oilStorageTankLocationCd;
            }
            set
            {
                this._oilStorageTankLocationCd = value;
                this._shouldSerializeOilStorageTankLocationCd = true;
            }
        }
        private LocationType _oilStorageTankLocationCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FuelLineLocation FuelLineLocCd
        {
            get
            {
                return this._fuelLineLocCd;
            }
            set
            {
                this._fuelLineLocCd = value;
                this._shouldSerializeFuelLineLocCd = true;
            }
        }
        private FuelLineLocation _fuelLineLocCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public WiringType WiringTypeCd
        {
            get
            {
                return this._wiringTypeCd;
            }
            set
            {
                this._wiringTypeCd = value;
                this._shouldSerializeWiringTypeCd = true;
            }
        }
        private WiringType _wiringTypeCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Date WiringInspectedDt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public HousekeepingCondition HousekeepingConditionCd
        {
            get
            {
                return this._housekeepingConditionCd;
            }
            set
            {
                this._housekeepingConditionCd = value;
                this._shouldSerializeHousekeepingConditionCd = true;
            }
        }
        private HousekeepingCondition _housekeepingConditionCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Long FloorUnitLocated {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Long NumOtherStructures {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CURRENCY OtherStructureAmt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Boolean AdditionalResidenceInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public MEASUREMENT LandArea {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean ThermostaticallyControlledCentralHeatInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public MEASUREMENT HillsideIncline {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Boolean PublicOfficeInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public LocationType AreaTypeSurroundingsCd
        {
            get
            {
                return this._areaTypeSurroundingsCd;
            }
            set
            {
                this._areaTypeSurroundingsCd = value;
                this._shouldSerializeAreaTypeSurroundingsCd = true;
            }
        }
        private LocationType _areaTypeSurroundingsCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Construction_Type Construction {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public DwellOccupancy_Type DwellOccupancy {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public DwellRating_Type DwellRating {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BldgExposures", Order=21)]
        public System.Collections.Generic.List<PROXIMITY> BldgExposures {
            get {
                if ((this._bldgExposures == null)) {
                    this._bldgExposures = new System.Collections.Generic.List<PROXIMITY>();
                }
                return this._bldgExposures;
            }
            set {
                this._bldgExposures = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public BldgProtection_Type BldgProtection {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public BldgImprovements_Type BldgImprovements {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DwellInspectionValuation", Order=24)]
        public System.Collections.Generic.List<DwellInspectionValuation_Type> DwellInspectionValuation {
            get {
                if ((this._dwellInspectionValuation == null)) {
                    this._dwellInspectionValuation = new System.Collections.Generic.List<DwellInspectionValuation_Type>();
                }
                return this._dwellInspectionValuation;
            }
            set {
                this._dwellInspectionValuation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public MobileHome_Type MobileHome {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public SwimmingPool_Type SwimmingPool {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AnimalExposureInfo", Order=27)]
        public System.Collections.Generic.List<AnimalExposureInfo_Type> AnimalExposureInfo {
            get {
                if ((this._animalExposureInfo == null)) {
                    this._animalExposureInfo = new System.Collections.Generic.List<AnimalExposureInfo_Type>();
                }
                return this._animalExposureInfo;
            }
            set {
                this._animalExposureInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=28)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public DwellStateSupplement_Type DwellStateSupplement {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Boolean MinPremInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=29)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HeatingUnitInfo", Order=32)]
        public System.Collections.Generic.List<HeatingUnitInfo_Type> HeatingUnitInfo {
            get {
                if ((this._heatingUnitInfo == null)) {
                    this._heatingUnitInfo = new System.Collections.Generic.List<HeatingUnitInfo_Type>();
                }
                return this._heatingUnitInfo;
            }
            set {
                this._heatingUnitInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InspectionInfo", Order=33)]
        public System.Collections.Generic.List<InspectionInfo_Type> InspectionInfo {
            get {
                if ((this._inspectionInfo == null)) {
                    this._inspectionInfo = new System.Collections.Generic.List<InspectionInfo_Type>();
                }
                return this._inspectionInfo;
            }
            set {
                this._inspectionInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public HousekeepingCondition PlumbingConditionCd
        {
            get
            {
                return this._plumbingConditionCd;
            }
            set
            {
                this._plumbingConditionCd = value;
                this._shouldSerializePlumbingConditionCd = true;
            }
        }
        private HousekeepingCondition _plumbingConditionCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public Boolean PlumbingLeaksInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public CURRENCY TotalInsurableReplCostAmt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public FloodInfo_Type FloodInfo {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public HousekeepingCondition RoofConditionCd
        {
            get
            {
                return this._roofConditionCd;
            }
            set
            {
                this._roofConditionCd = value;
                this._shouldSerializeRoofConditionCd = true;
            }
        }
        private HousekeepingCondition _roofConditionCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public Boolean HistoricHomeInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public Payor PayorCd
        {
            get
            {
                return this._payorCd;
            }
            set
            {
                this._payorCd = value;
                this._shouldSerializePayorCd = true;
            }
        }
        private Payor _payorCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public Boolean SafetyNetInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResidenceEmployees", Order=42)]
        public System.Collections.Generic.List<ResidenceEmployees_Type> ResidenceEmployees {
            get {
                if ((this._residenceEmployees == null)) {
                    this._residenceEmployees = new System.Collections.Generic.List<ResidenceEmployees_Type>();
                }
                return this._residenceEmployees;
            }
            set {
                this._residenceEmployees = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public Boolean EligibilityWindHailUnderwritingAssociationInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public PlumbingType PlumbingTypeCd
        {
            get
            {
                return this._plumbingTypeCd;
            }
            set
            {
                this._plumbingTypeCd = value;
                this._shouldSerializePlumbingTypeCd = true;
            }
        }
        private PlumbingType _plumbingTypeCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public C255 OtherHeatSourcePrimaryDesc {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public C255 OtherWiringTypeDesc {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public C255 OtherPlumbingTypeDesc {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public C255 OtherOilStorageTankLocationDesc {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public Date ExpirationDt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public PercentDecimal CommissionRatePct {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValueInfo", Order=51)]
        public System.Collections.Generic.List<ValueInfo_Type> ValueInfo {
            get {
                if ((this._valueInfo == null)) {
                    this._valueInfo = new System.Collections.Generic.List<ValueInfo_Type>();
                }
                return this._valueInfo;
            }
            set {
                this._valueInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SubLocationRef")]
        public string SubLocationRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="CondoManagerRef")]
        public string CondoManagerRef {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Dwell_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializePolicyTypeCd() {
            if (_shouldSerializePolicyTypeCd) {
                return true;
            }
            return ((int)(this.PolicyTypeCd)) != 0;
        }

        public virtual bool ShouldSerializeOilStorageTankLocationCd() {
            if (_shouldSerializeOilStorageTankLocationCd) {
                return true;
            }
            return ((int)(this.OilStorageTankLocationCd)) != 0;
        }

        public virtual bool ShouldSerializeFuelLineLocCd() {
            if (_shouldSerializeFuelLineLocCd) {
                return true;
            }
            return ((int)(this.FuelLineLocCd)) != 0;
        }

        public virtual bool ShouldSerializeWiringTypeCd() {
            if (_shouldSerializeWiringTypeCd) {
                return true;
            }
            return ((int)(this.WiringTypeCd)) != 0;
        }

        public virtual bool ShouldSerializeHousekeepingConditionCd() {
            if (_shouldSerializeHousekeepingConditionCd) {
                return true;
            }
            return ((int)(this.HousekeepingConditionCd)) != 0;
        }

        public virtual bool ShouldSerializeAreaTypeSurroundingsCd() {
            if (_shouldSerializeAreaTypeSurroundingsCd) {
                return true;
            }
            return ((int)(this.AreaTypeSurroundingsCd)) != 0;
        }

        public virtual bool ShouldSerializePlumbingConditionCd() {
            if (_shouldSerializePlumbingConditionCd) {
                return true;
            }
            return ((int)(this.PlumbingConditionCd)) != 0;
        }

        public virtual bool ShouldSerializeRoofConditionCd() {
            if (_shouldSerializeRoofConditionCd) {
                return true;
            }
            return ((int)(this.RoofConditionCd)) != 0;
        }

        public virtual bool ShouldSerializePayorCd() {
            if (_shouldSerializePayorCd) {
                return true;
            }
            return ((int)(this.PayorCd)) != 0;
        }

        public virtual bool ShouldSerializePlumbingTypeCd() {
            if (_shouldSerializePlumbingTypeCd) {
                return true;
            }
            return ((int)(this.PlumbingTypeCd)) != 0;
        }

        #region Serialize/Deserialize

        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();

                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();

                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);

                SerializerXml.Serialize(xmlWriter, this);

                memoryStream.Seek(0, SeekOrigin.Begin);

                streamReader = new StreamReader(memoryStream);

                var xmlString = streamReader.ReadToEnd();

                return xmlString;
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an Dwell_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output Dwell_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out Dwell_Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out Dwell_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Dwell_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return((Dwell_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static Dwell_Type Deserialize(System.IO.Stream s) {
            return ((Dwell_Type)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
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

        public static bool LoadFromFile(string fileName, out Dwell_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out Dwell_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Dwell_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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
#pragma warning restore 1591
