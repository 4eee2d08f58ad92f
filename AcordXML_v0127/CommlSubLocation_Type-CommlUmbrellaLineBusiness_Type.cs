namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlSubLocation", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlSubLocation_Type {
        
        private System.Collections.Generic.List<PROXIMITY> _bldgExposures;
        
        private Construction_Type _construction;
        
        private BldgImprovements_Type _bldgImprovements;
        
        private BldgProtection_Type _bldgProtection;
        
        private System.Collections.Generic.List<BldgOccupancy_Type> _bldgOccupancy;
        
        private CrimeInfo_Type _crimeInfo;
        
        private System.Collections.Generic.List<CrimeMoneyAndSecurities_Type> _crimeMoneyAndSecurities;
        
        private System.Collections.Generic.List<AlarmAndSecurity_Type> _alarmAndSecurity;
        
        private System.Collections.Generic.List<SafeVaultCharacteristics_Type> _safeVaultCharacteristics;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;
        
        private OpenEnum _placeCd;
        
        private System.Collections.Generic.List<SwimmingPool_Type> _swimmingPool;
        
        private Long _numSwimmingPools;
        
        private OpenEnum _territoryCd;
        
        private WindClass _windClassCd;
        
        private bool _shouldSerializeWindClassCd;
        
        private System.Collections.Generic.List<FloorInfo_Type> _floorInfo;
        
        private RelatedLocInfo_Type _relatedLocInfo;
        
        private MEASUREMENT _distanceToOceanOrOtherBodyWater;
        
        private SeacoastOrOtherBodyOfWaterProximity _seacoastOrOtherBodyWaterProximityCd;
        
        private bool _shouldSerializeSeacoastOrOtherBodyWaterProximityCd;
        
        private MEASUREMENT _distanceToBrush;
        
        private CInfinite _originalUseDesc;
        
        private Boolean _franchiseInd;
        
        private Boolean _seasonalInd;
        
        private System.Collections.Generic.List<GrossReceipts_Type> _grossReceipts;
        
        private BldgFeatures_Type _bldgFeatures;
        
        private System.Collections.Generic.List<ExposureInfo_Type> _exposureInfo;
        
        private LiquorInfo_Type _liquorInfo;
        
        private FinancialInfo_Type _financialInfo;
        
        private System.Collections.Generic.List<AmusementDevicesInfo_Type> _amusementDevicesInfo;
        
        private C255 _areaTypeSurroundingsDesc;
        
        private LocationType _areaTypeSurroundingsCd;
        
        private bool _shouldSerializeAreaTypeSurroundingsCd;
        
        private MobileHome_Type _mobileHome;
        
        private System.Collections.Generic.List<ValueInfo_Type> _valueInfo;
        
        private Date _purchaseDt;
        
        private CURRENCY _purchasePriceAmt;
        
        private Date _deathDt;
        
        private System.Collections.Generic.List<EducationCourse_Type> _educationCourse;
        
        private Date _businessStartDt;
        
        private LocationType _neighborhoodCd;
        
        private bool _shouldSerializeNeighborhoodCd;
        
        private C255 _neighborhoodDesc;
        
        private System.Collections.Generic.List<BusinessOperations_Type> _businessOperations;
        
        private Interest _interestCd;
        
        private bool _shouldSerializeInterestCd;
        
        private OpenEnum _companyProductCd;
        
        private Date _contractExpirationDt;
        
        private PercentLong _installationServiceOrRepairWorkForRetailPct;
        
        private PercentLong _offPremisesInstallationPct;
        
        private string _id;
        
        private string _locationRef;
        
        private string _subLocationRef;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute("BldgExposures", Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Construction_Type Construction {
            get {
                return this._construction;
            }
            set {
                this._construction = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BldgImprovements_Type BldgImprovements {
            get {
                return this._bldgImprovements;
            }
            set {
                this._bldgImprovements = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BldgProtection_Type BldgProtection {
            get {
                return this._bldgProtection;
            }
            set {
                this._bldgProtection = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BldgOccupancy", Order=9)]
        public System.Collections.Generic.List<BldgOccupancy_Type> BldgOccupancy {
            get {
                if ((this._bldgOccupancy == null)) {
                    this._bldgOccupancy = new System.Collections.Generic.List<BldgOccupancy_Type>();
                }
                return this._bldgOccupancy;
            }
            set {
                this._bldgOccupancy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrimeInfo_Type CrimeInfo {
            get {
                return this._crimeInfo;
            }
            set {
                this._crimeInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CrimeMoneyAndSecurities", Order=11)]
        public System.Collections.Generic.List<CrimeMoneyAndSecurities_Type> CrimeMoneyAndSecurities {
            get {
                if ((this._crimeMoneyAndSecurities == null)) {
                    this._crimeMoneyAndSecurities = new System.Collections.Generic.List<CrimeMoneyAndSecurities_Type>();
                }
                return this._crimeMoneyAndSecurities;
            }
            set {
                this._crimeMoneyAndSecurities = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AlarmAndSecurity", Order=12)]
        public System.Collections.Generic.List<AlarmAndSecurity_Type> AlarmAndSecurity {
            get {
                if ((this._alarmAndSecurity == null)) {
                    this._alarmAndSecurity = new System.Collections.Generic.List<AlarmAndSecurity_Type>();
                }
                return this._alarmAndSecurity;
            }
            set {
                this._alarmAndSecurity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SafeVaultCharacteristics", Order=13)]
        public System.Collections.Generic.List<SafeVaultCharacteristics_Type> SafeVaultCharacteristics {
            get {
                if ((this._safeVaultCharacteristics == null)) {
                    this._safeVaultCharacteristics = new System.Collections.Generic.List<SafeVaultCharacteristics_Type>();
                }
                return this._safeVaultCharacteristics;
            }
            set {
                this._safeVaultCharacteristics = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public OpenEnum PlaceCd {
            get {
                return this._placeCd;
            }
            set {
                this._placeCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SwimmingPool", Order=16)]
        public System.Collections.Generic.List<SwimmingPool_Type> SwimmingPool {
            get {
                if ((this._swimmingPool == null)) {
                    this._swimmingPool = new System.Collections.Generic.List<SwimmingPool_Type>();
                }
                return this._swimmingPool;
            }
            set {
                this._swimmingPool = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Long NumSwimmingPools {
            get {
                return this._numSwimmingPools;
            }
            set {
                this._numSwimmingPools = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public OpenEnum TerritoryCd {
            get {
                return this._territoryCd;
            }
            set {
                this._territoryCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public WindClass WindClassCd {
            get {
                return this._windClassCd;
            }
            set {
                this._windClassCd = value;
                this._shouldSerializeWindClassCd = true;
            }
        }
        
        public virtual bool ShouldSerializeWindClassCd() {
            if (this._shouldSerializeWindClassCd) {
                return true;
            }
            return (this.WindClassCd != WindClass.UNKN);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FloorInfo", Order=20)]
        public System.Collections.Generic.List<FloorInfo_Type> FloorInfo {
            get {
                if ((this._floorInfo == null)) {
                    this._floorInfo = new System.Collections.Generic.List<FloorInfo_Type>();
                }
                return this._floorInfo;
            }
            set {
                this._floorInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public RelatedLocInfo_Type RelatedLocInfo {
            get {
                return this._relatedLocInfo;
            }
            set {
                this._relatedLocInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public MEASUREMENT DistanceToOceanOrOtherBodyWater {
            get {
                return this._distanceToOceanOrOtherBodyWater;
            }
            set {
                this._distanceToOceanOrOtherBodyWater = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public SeacoastOrOtherBodyOfWaterProximity SeacoastOrOtherBodyWaterProximityCd {
            get {
                return this._seacoastOrOtherBodyWaterProximityCd;
            }
            set {
                this._seacoastOrOtherBodyWaterProximityCd = value;
                this._shouldSerializeSeacoastOrOtherBodyWaterProximityCd = true;
            }
        }
        
        public virtual bool ShouldSerializeSeacoastOrOtherBodyWaterProximityCd() {
            if (this._shouldSerializeSeacoastOrOtherBodyWaterProximityCd) {
                return true;
            }
            return (this.SeacoastOrOtherBodyWaterProximityCd != SeacoastOrOtherBodyOfWaterProximity.UNKN);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public MEASUREMENT DistanceToBrush {
            get {
                return this._distanceToBrush;
            }
            set {
                this._distanceToBrush = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CInfinite OriginalUseDesc {
            get {
                return this._originalUseDesc;
            }
            set {
                this._originalUseDesc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Boolean FranchiseInd {
            get {
                return this._franchiseInd;
            }
            set {
                this._franchiseInd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Boolean SeasonalInd {
            get {
                return this._seasonalInd;
            }
            set {
                this._seasonalInd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GrossReceipts", Order=28)]
        public System.Collections.Generic.List<GrossReceipts_Type> GrossReceipts {
            get {
                if ((this._grossReceipts == null)) {
                    this._grossReceipts = new System.Collections.Generic.List<GrossReceipts_Type>();
                }
                return this._grossReceipts;
            }
            set {
                this._grossReceipts = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public BldgFeatures_Type BldgFeatures {
            get {
                return this._bldgFeatures;
            }
            set {
                this._bldgFeatures = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExposureInfo", Order=30)]
        public System.Collections.Generic.List<ExposureInfo_Type> ExposureInfo {
            get {
                if ((this._exposureInfo == null)) {
                    this._exposureInfo = new System.Collections.Generic.List<ExposureInfo_Type>();
                }
                return this._exposureInfo;
            }
            set {
                this._exposureInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public LiquorInfo_Type LiquorInfo {
            get {
                return this._liquorInfo;
            }
            set {
                this._liquorInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public FinancialInfo_Type FinancialInfo {
            get {
                return this._financialInfo;
            }
            set {
                this._financialInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AmusementDevicesInfo", Order=33)]
        public System.Collections.Generic.List<AmusementDevicesInfo_Type> AmusementDevicesInfo {
            get {
                if ((this._amusementDevicesInfo == null)) {
                    this._amusementDevicesInfo = new System.Collections.Generic.List<AmusementDevicesInfo_Type>();
                }
                return this._amusementDevicesInfo;
            }
            set {
                this._amusementDevicesInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public C255 AreaTypeSurroundingsDesc {
            get {
                return this._areaTypeSurroundingsDesc;
            }
            set {
                this._areaTypeSurroundingsDesc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public LocationType AreaTypeSurroundingsCd {
            get {
                return this._areaTypeSurroundingsCd;
            }
            set {
                this._areaTypeSurroundingsCd = value;
                this._shouldSerializeAreaTypeSurroundingsCd = true;
            }
        }
        
        public virtual bool ShouldSerializeAreaTypeSurroundingsCd() {
            if (this._shouldSerializeAreaTypeSurroundingsCd) {
                return true;
            }
            return (this.AreaTypeSurroundingsCd != LocationType.NA);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public MobileHome_Type MobileHome {
            get {
                return this._mobileHome;
            }
            set {
                this._mobileHome = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValueInfo", Order=37)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public Date PurchaseDt {
            get {
                return this._purchaseDt;
            }
            set {
                this._purchaseDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public CURRENCY PurchasePriceAmt {
            get {
                return this._purchasePriceAmt;
            }
            set {
                this._purchasePriceAmt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public Date DeathDt {
            get {
                return this._deathDt;
            }
            set {
                this._deathDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EducationCourse", Order=41)]
        public System.Collections.Generic.List<EducationCourse_Type> EducationCourse {
            get {
                if ((this._educationCourse == null)) {
                    this._educationCourse = new System.Collections.Generic.List<EducationCourse_Type>();
                }
                return this._educationCourse;
            }
            set {
                this._educationCourse = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public Date BusinessStartDt {
            get {
                return this._businessStartDt;
            }
            set {
                this._businessStartDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public LocationType NeighborhoodCd {
            get {
                return this._neighborhoodCd;
            }
            set {
                this._neighborhoodCd = value;
                this._shouldSerializeNeighborhoodCd = true;
            }
        }
        
        public virtual bool ShouldSerializeNeighborhoodCd() {
            if (this._shouldSerializeNeighborhoodCd) {
                return true;
            }
            return (this.NeighborhoodCd != LocationType.NA);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public C255 NeighborhoodDesc {
            get {
                return this._neighborhoodDesc;
            }
            set {
                this._neighborhoodDesc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BusinessOperations", Order=45)]
        public System.Collections.Generic.List<BusinessOperations_Type> BusinessOperations {
            get {
                if ((this._businessOperations == null)) {
                    this._businessOperations = new System.Collections.Generic.List<BusinessOperations_Type>();
                }
                return this._businessOperations;
            }
            set {
                this._businessOperations = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Interest InterestCd {
            get {
                return this._interestCd;
            }
            set {
                this._interestCd = value;
                this._shouldSerializeInterestCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OpenEnum CompanyProductCd {
            get {
                return this._companyProductCd;
            }
            set {
                this._companyProductCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Date ContractExpirationDt {
            get {
                return this._contractExpirationDt;
            }
            set {
                this._contractExpirationDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PercentLong InstallationServiceOrRepairWorkForRetailPct {
            get {
                return this._installationServiceOrRepairWorkForRetailPct;
            }
            set {
                this._installationServiceOrRepairWorkForRetailPct = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PercentLong OffPremisesInstallationPct {
            get {
                return this._offPremisesInstallationPct;
            }
            set {
                this._offPremisesInstallationPct = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef {
            get {
                return this._locationRef;
            }
            set {
                this._locationRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SubLocationRef")]
        public string SubLocationRef {
            get {
                return this._subLocationRef;
            }
            set {
                this._subLocationRef = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlSubLocation_Type));
                }
                return _serializerXml;
            }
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
        
        public static bool Deserialize(string input, out CommlSubLocation_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(CommlSubLocation_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out CommlSubLocation_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlSubLocation_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlSubLocation_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CommlSubLocation_Type Deserialize(System.IO.Stream s) {
            return ((CommlSubLocation_Type)(SerializerXml.Deserialize(s)));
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
                System.IO.FileInfo file = new System.IO.FileInfo(fileName);
                streamWriter = file.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out CommlSubLocation_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(CommlSubLocation_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out CommlSubLocation_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlSubLocation_Type LoadFromFile(string fileName) {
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
        
        public virtual bool ShouldSerializeInterestCd() {
            if (this._shouldSerializeInterestCd) {
                return true;
            }
            return (this.InterestCd != Interest.UNKN);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlUmbrellaLineBusiness", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlUmbrellaLineBusiness_Type : PCLINEBUSINESS {
        
        private System.Collections.Generic.List<CommlCoverage_Type> _commlCoverage;
        
        private Boolean _firstDollarDefenseInd;
        
        private System.Collections.Generic.List<OpenEnum> _liabilitySymbolCd;
        
        private System.Collections.Generic.List<UnderlyingExposureInfo_Type> _underlyingExposureInfo;
        
        private CInfinite _underlyingInfoDesc;
        
        private System.Collections.Generic.List<CareCustodyControlInfo_Type> _careCustodyControlInfo;
        
        private System.Collections.Generic.List<AdvertisersLiabilityInfo_Type> _advertisersLiabilityInfo;
        
        private ContractorsUnderwritingQuestions_Type _contractorsUnderwritingQuestions;
        
        private System.Collections.Generic.List<EmployersLiabilityInfo_Type> _employersLiabilityInfo;
        
        private System.Collections.Generic.List<MalpracticeLiabilityInfo_Type> _malpracticeLiabilityInfo;
        
        private System.Collections.Generic.List<PollutionLiabilityInfo_Type> _pollutionLiabilityInfo;
        
        private System.Collections.Generic.List<ProductLiabilityInfo_Type> _productLiabilityInfo;
        
        private System.Collections.Generic.List<ProtectiveLiabilityInfo_Type> _protectiveLiabilityInfo;
        
        private System.Collections.Generic.List<WatercraftLiabilityInfo_Type> _watercraftLiabilityInfo;
        
        private System.Collections.Generic.List<RealEstate_Type> _realEstate;
        
        private System.Collections.Generic.List<CommlVehFleetInfo_Type> _commlVehFleetInfo;
        
        private System.Collections.Generic.List<CommlDriver_Type> _commlDriver;
        
        private System.Collections.Generic.List<CommlUmbrellaLocInfo_Type> _commlUmbrellaLocInfo;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=0)]
        public System.Collections.Generic.List<CommlCoverage_Type> CommlCoverage {
            get {
                if ((this._commlCoverage == null)) {
                    this._commlCoverage = new System.Collections.Generic.List<CommlCoverage_Type>();
                }
                return this._commlCoverage;
            }
            set {
                this._commlCoverage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Boolean FirstDollarDefenseInd {
            get {
                return this._firstDollarDefenseInd;
            }
            set {
                this._firstDollarDefenseInd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LiabilitySymbolCd", Order=2)]
        public System.Collections.Generic.List<OpenEnum> LiabilitySymbolCd {
            get {
                if ((this._liabilitySymbolCd == null)) {
                    this._liabilitySymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._liabilitySymbolCd;
            }
            set {
                this._liabilitySymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UnderlyingExposureInfo", Order=3)]
        public System.Collections.Generic.List<UnderlyingExposureInfo_Type> UnderlyingExposureInfo {
            get {
                if ((this._underlyingExposureInfo == null)) {
                    this._underlyingExposureInfo = new System.Collections.Generic.List<UnderlyingExposureInfo_Type>();
                }
                return this._underlyingExposureInfo;
            }
            set {
                this._underlyingExposureInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CInfinite UnderlyingInfoDesc {
            get {
                return this._underlyingInfoDesc;
            }
            set {
                this._underlyingInfoDesc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CareCustodyControlInfo", Order=5)]
        public System.Collections.Generic.List<CareCustodyControlInfo_Type> CareCustodyControlInfo {
            get {
                if ((this._careCustodyControlInfo == null)) {
                    this._careCustodyControlInfo = new System.Collections.Generic.List<CareCustodyControlInfo_Type>();
                }
                return this._careCustodyControlInfo;
            }
            set {
                this._careCustodyControlInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdvertisersLiabilityInfo", Order=6)]
        public System.Collections.Generic.List<AdvertisersLiabilityInfo_Type> AdvertisersLiabilityInfo {
            get {
                if ((this._advertisersLiabilityInfo == null)) {
                    this._advertisersLiabilityInfo = new System.Collections.Generic.List<AdvertisersLiabilityInfo_Type>();
                }
                return this._advertisersLiabilityInfo;
            }
            set {
                this._advertisersLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ContractorsUnderwritingQuestions_Type ContractorsUnderwritingQuestions {
            get {
                return this._contractorsUnderwritingQuestions;
            }
            set {
                this._contractorsUnderwritingQuestions = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EmployersLiabilityInfo", Order=8)]
        public System.Collections.Generic.List<EmployersLiabilityInfo_Type> EmployersLiabilityInfo {
            get {
                if ((this._employersLiabilityInfo == null)) {
                    this._employersLiabilityInfo = new System.Collections.Generic.List<EmployersLiabilityInfo_Type>();
                }
                return this._employersLiabilityInfo;
            }
            set {
                this._employersLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MalpracticeLiabilityInfo", Order=9)]
        public System.Collections.Generic.List<MalpracticeLiabilityInfo_Type> MalpracticeLiabilityInfo {
            get {
                if ((this._malpracticeLiabilityInfo == null)) {
                    this._malpracticeLiabilityInfo = new System.Collections.Generic.List<MalpracticeLiabilityInfo_Type>();
                }
                return this._malpracticeLiabilityInfo;
            }
            set {
                this._malpracticeLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PollutionLiabilityInfo", Order=10)]
        public System.Collections.Generic.List<PollutionLiabilityInfo_Type> PollutionLiabilityInfo {
            get {
                if ((this._pollutionLiabilityInfo == null)) {
                    this._pollutionLiabilityInfo = new System.Collections.Generic.List<PollutionLiabilityInfo_Type>();
                }
                return this._pollutionLiabilityInfo;
            }
            set {
                this._pollutionLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductLiabilityInfo", Order=11)]
        public System.Collections.Generic.List<ProductLiabilityInfo_Type> ProductLiabilityInfo {
            get {
                if ((this._productLiabilityInfo == null)) {
                    this._productLiabilityInfo = new System.Collections.Generic.List<ProductLiabilityInfo_Type>();
                }
                return this._productLiabilityInfo;
            }
            set {
                this._productLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveLiabilityInfo", Order=12)]
        public System.Collections.Generic.List<ProtectiveLiabilityInfo_Type> ProtectiveLiabilityInfo {
            get {
                if ((this._protectiveLiabilityInfo == null)) {
                    this._protectiveLiabilityInfo = new System.Collections.Generic.List<ProtectiveLiabilityInfo_Type>();
                }
                return this._protectiveLiabilityInfo;
            }
            set {
                this._protectiveLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WatercraftLiabilityInfo", Order=13)]
        public System.Collections.Generic.List<WatercraftLiabilityInfo_Type> WatercraftLiabilityInfo {
            get {
                if ((this._watercraftLiabilityInfo == null)) {
                    this._watercraftLiabilityInfo = new System.Collections.Generic.List<WatercraftLiabilityInfo_Type>();
                }
                return this._watercraftLiabilityInfo;
            }
            set {
                this._watercraftLiabilityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RealEstate", Order=14)]
        public System.Collections.Generic.List<RealEstate_Type> RealEstate {
            get {
                if ((this._realEstate == null)) {
                    this._realEstate = new System.Collections.Generic.List<RealEstate_Type>();
                }
                return this._realEstate;
            }
            set {
                this._realEstate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlVehFleetInfo", Order=15)]
        public System.Collections.Generic.List<CommlVehFleetInfo_Type> CommlVehFleetInfo {
            get {
                if ((this._commlVehFleetInfo == null)) {
                    this._commlVehFleetInfo = new System.Collections.Generic.List<CommlVehFleetInfo_Type>();
                }
                return this._commlVehFleetInfo;
            }
            set {
                this._commlVehFleetInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlDriver", Order=16)]
        public System.Collections.Generic.List<CommlDriver_Type> CommlDriver {
            get {
                if ((this._commlDriver == null)) {
                    this._commlDriver = new System.Collections.Generic.List<CommlDriver_Type>();
                }
                return this._commlDriver;
            }
            set {
                this._commlDriver = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaLocInfo", Order=17)]
        public System.Collections.Generic.List<CommlUmbrellaLocInfo_Type> CommlUmbrellaLocInfo {
            get {
                if ((this._commlUmbrellaLocInfo == null)) {
                    this._commlUmbrellaLocInfo = new System.Collections.Generic.List<CommlUmbrellaLocInfo_Type>();
                }
                return this._commlUmbrellaLocInfo;
            }
            set {
                this._commlUmbrellaLocInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=18)]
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlUmbrellaLineBusiness_Type));
                }
                return _serializerXml;
            }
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
        
        public static bool Deserialize(string input, out CommlUmbrellaLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(CommlUmbrellaLineBusiness_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out CommlUmbrellaLineBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlUmbrellaLineBusiness_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlUmbrellaLineBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CommlUmbrellaLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((CommlUmbrellaLineBusiness_Type)(SerializerXml.Deserialize(s)));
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
                System.IO.FileInfo file = new System.IO.FileInfo(fileName);
                streamWriter = file.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out CommlUmbrellaLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(CommlUmbrellaLineBusiness_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out CommlUmbrellaLineBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlUmbrellaLineBusiness_Type LoadFromFile(string fileName) {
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
