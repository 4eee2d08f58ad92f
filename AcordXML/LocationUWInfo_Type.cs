namespace AcordXML {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlSubLocation", Namespace="", IsNullable=false)]
    public class LocationUWInfo_Type {
        
        private System.Collections.Generic.List<Link_Type> _link;

        private System.Collections.Generic.List<PROXIMITY> _bldgExposures;

        private System.Collections.Generic.List<BldgOccupancy_Type> _bldgOccupancy;

        private System.Collections.Generic.List<CrimeMoneyAndSecurities_Type> _crimeMoneyAndSecurities;

        private System.Collections.Generic.List<AlarmAndSecurity_Type> _alarmAndSecurity;

        private System.Collections.Generic.List<SafeVaultCharacteristics_Type> _safeVaultCharacteristics;

        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        private System.Collections.Generic.List<SwimmingPool_Type> _swimmingPool;

        private System.Collections.Generic.List<FloorInfo_Type> _floorInfo;

        private System.Collections.Generic.List<GrossReceipts_Type> _grossReceipts;

        private System.Collections.Generic.List<ExposureInfo_Type> _exposureInfo;

        private System.Collections.Generic.List<AmusementDevicesInfo_Type> _amusementDevicesInfo;

        private System.Collections.Generic.List<ValueInfo_Type> _valueInfo;

        private System.Collections.Generic.List<EducationCourse_Type> _educationCourse;

        private System.Collections.Generic.List<BusinessOperations_Type> _businessOperations;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {get; set;}
        [XmlElement("Link", Order=0)]
        public System.Collections.Generic.List<Link_Type> Link { 
            get { 
                if ((_link == null)) { _link = new System.Collections.Generic.List<Link_Type>(); }
                return _link;
            }
            set {
                _link = value;
            }
        }

        [XmlElement(Order=2)]
        public Interest InterestCd {get; set;}

        [XmlElement(Order=3)]
        public IndustryCode_Type CompanyProductCd {get; set;}

        [XmlElement(Order=4)]
        public Date ContractExpirationDt {get; set;}

        [XmlElement(Order=5)]
        public PercentLong InstallationServiceOrRepairWorkForRetailPct {get; set;}

        [XmlElement(Order=6)]
        public PercentLong OffPremisesInstallationPct {get; set;}

        [XmlElement("BldgExposures", Order=10)]
        public System.Collections.Generic.List<PROXIMITY> BldgExposures { 
            get { 
                if ((_bldgExposures == null)) { _bldgExposures = new System.Collections.Generic.List<PROXIMITY>(); }
                return _bldgExposures;
            }
            set {
                _bldgExposures = value;
            }
        }

        [XmlElement("BldgOccupancy", Order=11)]
        public System.Collections.Generic.List<BldgOccupancy_Type> BldgOccupancy { 
            get { 
                if ((_bldgOccupancy == null)) { _bldgOccupancy = new System.Collections.Generic.List<BldgOccupancy_Type>(); }
                return _bldgOccupancy;
            }
            set {
                _bldgOccupancy = value;
            }
        }

        [XmlElement(Order=7)]
        public Construction_Type Construction {get; set;}

        [XmlElement(Order=8)]
        public BldgImprovements_Type BldgImprovements {get; set;}

        [XmlElement(Order=9)]
        public BldgProtection_Type BldgProtection {get; set;}

        [XmlElement("CrimeMoneyAndSecurities", Order=13)]
        public System.Collections.Generic.List<CrimeMoneyAndSecurities_Type> CrimeMoneyAndSecurities { 
            get { 
                if ((_crimeMoneyAndSecurities == null)) { _crimeMoneyAndSecurities = new System.Collections.Generic.List<CrimeMoneyAndSecurities_Type>(); }
                return _crimeMoneyAndSecurities;
            }
            set {
                _crimeMoneyAndSecurities = value;
            }
        }

        [XmlElement("AlarmAndSecurity", Order=14)]
        public System.Collections.Generic.List<AlarmAndSecurity_Type> AlarmAndSecurity { 
            get { 
                if ((_alarmAndSecurity == null)) { _alarmAndSecurity = new System.Collections.Generic.List<AlarmAndSecurity_Type>(); }
                return _alarmAndSecurity;
            }
            set {
                _alarmAndSecurity = value;
            }
        }

        [XmlElement("SafeVaultCharacteristics", Order=15)]
        public System.Collections.Generic.List<SafeVaultCharacteristics_Type> SafeVaultCharacteristics { 
            get { 
                if ((_safeVaultCharacteristics == null)) { _safeVaultCharacteristics = new System.Collections.Generic.List<SafeVaultCharacteristics_Type>(); }
                return _safeVaultCharacteristics;
            }
            set {
                _safeVaultCharacteristics = value;
            }
        }

        [XmlElement("QuestionAnswer", Order=16)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer { 
            get { 
                if ((_questionAnswer == null)) { _questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>(); }
                return _questionAnswer;
            }
            set {
                _questionAnswer = value;
            }
        }

        [XmlElement(Order=12)]
        public CrimeInfo_Type CrimeInfo {get; set;}

        [XmlElement(Order=17)]
        public IndustryCode_Type PlaceCd {get; set;}

        [XmlElement("SwimmingPool", Order=18)]
        public System.Collections.Generic.List<SwimmingPool_Type> SwimmingPool { 
            get { 
                if ((_swimmingPool == null)) { _swimmingPool = new System.Collections.Generic.List<SwimmingPool_Type>(); }
                return _swimmingPool;
            }
            set {
                _swimmingPool = value;
            }
        }

        [XmlElement(Order=19)]
        public Long NumSwimmingPools {get; set;}

        [XmlElement(Order=20)]
        public IndustryCode_Type TerritoryCd {get; set;}

        [XmlElement(Order=21)]
        public WindClass WindClassCd {get; set;}

        [XmlElement("FloorInfo", Order=22)]
        public System.Collections.Generic.List<FloorInfo_Type> FloorInfo { 
            get { 
                if ((_floorInfo == null)) { _floorInfo = new System.Collections.Generic.List<FloorInfo_Type>(); }
                return _floorInfo;
            }
            set {
                _floorInfo = value;
            }
        }

        [XmlElement(Order=23)]
        public RelatedLocInfo_Type RelatedLocInfo {get; set;}

        [XmlElement(Order=24)]
        public MEASUREMENT DistanceToOceanOrOtherBodyWater {get; set;}

        [XmlElement(Order=25)]
        public SeacoastOrOtherBodyOfWaterProximity SeacoastOrOtherBodyWaterProximityCd {get; set;}

        [XmlElement(Order=26)]
        public MEASUREMENT DistanceToBrush {get; set;}

        [XmlElement(Order=27)]
        public CInfinite OriginalUseDesc {get; set;}

        [XmlElement(Order=28)]
        public Boolean FranchiseInd {get; set;}

        [XmlElement(Order=29)]
        public Boolean SeasonalInd {get; set;}

        [XmlElement(Order=31)]
        public BldgFeatures_Type BldgFeatures {get; set;}

        [XmlElement("GrossReceipts", Order=30)]
        public System.Collections.Generic.List<GrossReceipts_Type> GrossReceipts { 
            get { 
                if ((_grossReceipts == null)) { _grossReceipts = new System.Collections.Generic.List<GrossReceipts_Type>(); }
                return _grossReceipts;
            }
            set {
                _grossReceipts = value;
            }
        }

        [XmlElement(Order=33)]
        public LiquorInfo_Type LiquorInfo {get; set;}

        [XmlElement(Order=34)]
        public HotelInfo_Type HotelInfo {get; set;}

        [XmlElement(Order=35)]
        public FinancialInfo_Type FinancialInfo {get; set;}

        [XmlElement("ExposureInfo", Order=32)]
        public System.Collections.Generic.List<ExposureInfo_Type> ExposureInfo { 
            get { 
                if ((_exposureInfo == null)) { _exposureInfo = new System.Collections.Generic.List<ExposureInfo_Type>(); }
                return _exposureInfo;
            }
            set {
                _exposureInfo = value;
            }
        }

        [XmlElement(Order=37)]
        public C255 AreaTypeSurroundingsDesc {get; set;}

        [XmlElement(Order=38)]
        public LocationType AreaTypeSurroundingsCd {get; set;}

        [XmlElement(Order=39)]
        public MobileHome_Type MobileHome {get; set;}

        [XmlElement("AmusementDevicesInfo", Order=36)]
        public System.Collections.Generic.List<AmusementDevicesInfo_Type> AmusementDevicesInfo { 
            get { 
                if ((_amusementDevicesInfo == null)) { _amusementDevicesInfo = new System.Collections.Generic.List<AmusementDevicesInfo_Type>(); }
                return _amusementDevicesInfo;
            }
            set {
                _amusementDevicesInfo = value;
            }
        }

        [XmlElement("ValueInfo", Order=40)]
        public System.Collections.Generic.List<ValueInfo_Type> ValueInfo { 
            get { 
                if ((_valueInfo == null)) { _valueInfo = new System.Collections.Generic.List<ValueInfo_Type>(); }
                return _valueInfo;
            }
            set {
                _valueInfo = value;
            }
        }

        [XmlElement(Order=41)]
        public Date PurchaseDt {get; set;}

        [XmlElement(Order=42)]
        public CURRENCY PurchasePriceAmt {get; set;}

        [XmlElement(Order=43)]
        public Date DeathDt {get; set;}

        [XmlElement("EducationCourse", Order=44)]
        public System.Collections.Generic.List<EducationCourse_Type> EducationCourse { 
            get { 
                if ((_educationCourse == null)) { _educationCourse = new System.Collections.Generic.List<EducationCourse_Type>(); }
                return _educationCourse;
            }
            set {
                _educationCourse = value;
            }
        }

        [XmlElement(Order=45)]
        public Date BusinessStartDt {get; set;}

        [XmlElement(Order=46)]
        public LocationType NeighborhoodCd {get; set;}

        [XmlElement(Order=47)]
        public C255 NeighborhoodDesc {get; set;}

        [XmlElement("BusinessOperations", Order=48)]
        public System.Collections.Generic.List<BusinessOperations_Type> BusinessOperations { 
            get { 
                if ((_businessOperations == null)) { _businessOperations = new System.Collections.Generic.List<BusinessOperations_Type>(); }
                return _businessOperations;
            }
            set {
                _businessOperations = value;
            }
        }

        [XmlElement(Order=49)]
        public IndustryCode_Type NAICSCd {get; set;}

        [XmlElement(Order=50)]
        public CURRENCY TotalInsuredAmt {get; set;}

        [XmlElement(Order=51)]
        public C60 NameOfMajorBodyOfWaterInProximity {get; set;}

        [XmlElement(Order=52)]
        public C60 NameOfCoastalWaterInProximity {get; set;}

        [XmlElement(Order=53)]
        public EXTENSION LocationUWInfoExt {get; set;}

        [XmlAttribute(DataType="ID", AttributeName="id")]
        public System.String Id {get; set;}


        [XmlAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public System.String LocationRef {get; set;}


        [XmlAttribute(DataType="IDREF", AttributeName="SubLocationRef")]
        public System.String SubLocationRef {get; set;}

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null)) {
                    _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(LocationUWInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeLink()
        {
            return (this.Link != null && this.Link.Count > 0);
        }

        public virtual bool ShouldSerializeBldgExposures()
        {
            return (this.BldgExposures != null && this.BldgExposures.Count > 0);
        }

        public virtual bool ShouldSerializeBldgOccupancy()
        {
            return (this.BldgOccupancy != null && this.BldgOccupancy.Count > 0);
        }

        public virtual bool ShouldSerializeCrimeMoneyAndSecurities()
        {
            return (this.CrimeMoneyAndSecurities != null && this.CrimeMoneyAndSecurities.Count > 0);
        }

        public virtual bool ShouldSerializeAlarmAndSecurity()
        {
            return (this.AlarmAndSecurity != null && this.AlarmAndSecurity.Count > 0);
        }

        public virtual bool ShouldSerializeSafeVaultCharacteristics()
        {
            return (this.SafeVaultCharacteristics != null && this.SafeVaultCharacteristics.Count > 0);
        }

        public virtual bool ShouldSerializeQuestionAnswer()
        {
            return (this.QuestionAnswer != null && this.QuestionAnswer.Count > 0);
        }

        public virtual bool ShouldSerializeSwimmingPool()
        {
            return (this.SwimmingPool != null && this.SwimmingPool.Count > 0);
        }

        public virtual bool ShouldSerializeFloorInfo()
        {
            return (this.FloorInfo != null && this.FloorInfo.Count > 0);
        }

        public virtual bool ShouldSerializeGrossReceipts()
        {
            return (this.GrossReceipts != null && this.GrossReceipts.Count > 0);
        }

        public virtual bool ShouldSerializeExposureInfo()
        {
            return (this.ExposureInfo != null && this.ExposureInfo.Count > 0);
        }

        public virtual bool ShouldSerializeAmusementDevicesInfo()
        {
            return (this.AmusementDevicesInfo != null && this.AmusementDevicesInfo.Count > 0);
        }

        public virtual bool ShouldSerializeValueInfo()
        {
            return (this.ValueInfo != null && this.ValueInfo.Count > 0);
        }

        public virtual bool ShouldSerializeEducationCourse()
        {
            return (this.EducationCourse != null && this.EducationCourse.Count > 0);
        }

        public virtual bool ShouldSerializeBusinessOperations()
        {
            return (this.BusinessOperations != null && this.BusinessOperations.Count > 0);
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return this.ItemIdInfo != null;
        }

        public virtual bool ShouldSerializeInterestCd()
        {
            return this.InterestCd != null;
        }

        public virtual bool ShouldSerializeCompanyProductCd()
        {
            return this.CompanyProductCd != null;
        }

        public virtual bool ShouldSerializeContractExpirationDt()
        {
            return this.ContractExpirationDt != null;
        }

        public virtual bool ShouldSerializeInstallationServiceOrRepairWorkForRetailPct()
        {
            return this.InstallationServiceOrRepairWorkForRetailPct != null;
        }

        public virtual bool ShouldSerializeOffPremisesInstallationPct()
        {
            return this.OffPremisesInstallationPct != null;
        }

        public virtual bool ShouldSerializeConstruction()
        {
            return this.Construction != null;
        }

        public virtual bool ShouldSerializeBldgImprovements()
        {
            return this.BldgImprovements != null;
        }

        public virtual bool ShouldSerializeBldgProtection()
        {
            return this.BldgProtection != null;
        }

        public virtual bool ShouldSerializeCrimeInfo()
        {
            return this.CrimeInfo != null;
        }

        public virtual bool ShouldSerializePlaceCd()
        {
            return this.PlaceCd != null;
        }

        public virtual bool ShouldSerializeNumSwimmingPools()
        {
            return this.NumSwimmingPools != null;
        }

        public virtual bool ShouldSerializeTerritoryCd()
        {
            return this.TerritoryCd != null;
        }

        public virtual bool ShouldSerializeWindClassCd()
        {
            return this.WindClassCd != null;
        }

        public virtual bool ShouldSerializeRelatedLocInfo()
        {
            return this.RelatedLocInfo != null;
        }

        public virtual bool ShouldSerializeDistanceToOceanOrOtherBodyWater()
        {
            return this.DistanceToOceanOrOtherBodyWater != null;
        }

        public virtual bool ShouldSerializeSeacoastOrOtherBodyWaterProximityCd()
        {
            return this.SeacoastOrOtherBodyWaterProximityCd != null;
        }

        public virtual bool ShouldSerializeDistanceToBrush()
        {
            return this.DistanceToBrush != null;
        }

        public virtual bool ShouldSerializeOriginalUseDesc()
        {
            return this.OriginalUseDesc != null;
        }

        public virtual bool ShouldSerializeFranchiseInd()
        {
            return this.FranchiseInd != null;
        }

        public virtual bool ShouldSerializeSeasonalInd()
        {
            return this.SeasonalInd != null;
        }

        public virtual bool ShouldSerializeBldgFeatures()
        {
            return this.BldgFeatures != null;
        }

        public virtual bool ShouldSerializeLiquorInfo()
        {
            return this.LiquorInfo != null;
        }

        public virtual bool ShouldSerializeHotelInfo()
        {
            return this.HotelInfo != null;
        }

        public virtual bool ShouldSerializeFinancialInfo()
        {
            return this.FinancialInfo != null;
        }

        public virtual bool ShouldSerializeAreaTypeSurroundingsDesc()
        {
            return this.AreaTypeSurroundingsDesc != null;
        }

        public virtual bool ShouldSerializeAreaTypeSurroundingsCd()
        {
            return this.AreaTypeSurroundingsCd != null;
        }

        public virtual bool ShouldSerializeMobileHome()
        {
            return this.MobileHome != null;
        }

        public virtual bool ShouldSerializePurchaseDt()
        {
            return this.PurchaseDt != null;
        }

        public virtual bool ShouldSerializePurchasePriceAmt()
        {
            return this.PurchasePriceAmt != null;
        }

        public virtual bool ShouldSerializeDeathDt()
        {
            return this.DeathDt != null;
        }

        public virtual bool ShouldSerializeBusinessStartDt()
        {
            return this.BusinessStartDt != null;
        }

        public virtual bool ShouldSerializeNeighborhoodCd()
        {
            return this.NeighborhoodCd != null;
        }

        public virtual bool ShouldSerializeNeighborhoodDesc()
        {
            return this.NeighborhoodDesc != null;
        }

        public virtual bool ShouldSerializeNAICSCd()
        {
            return this.NAICSCd != null;
        }

        public virtual bool ShouldSerializeTotalInsuredAmt()
        {
            return this.TotalInsuredAmt != null;
        }

        public virtual bool ShouldSerializeNameOfMajorBodyOfWaterInProximity()
        {
            return this.NameOfMajorBodyOfWaterInProximity != null;
        }

        public virtual bool ShouldSerializeNameOfCoastalWaterInProximity()
        {
            return this.NameOfCoastalWaterInProximity != null;
        }

        public virtual bool ShouldSerializeLocationUWInfoExt()
        {
            return this.LocationUWInfoExt != null;
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual bool ShouldSerializeLocationRef()
        {
            return !string.IsNullOrEmpty(LocationRef);
        }

        public virtual bool ShouldSerializeSubLocationRef()
        {
            return !string.IsNullOrEmpty(SubLocationRef);
        }

        public virtual String Serialize() 
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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
    
        public static bool Deserialize(String input, out LocationUWInfo_Type obj, out System.Exception exception) 
        {
            exception = null;
            obj = default(LocationUWInfo_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(String input, out LocationUWInfo_Type obj) 
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static LocationUWInfo_Type Deserialize(String input) 
        {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((LocationUWInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            } finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static LocationUWInfo_Type Deserialize(Stream s) 
        {
            return ((LocationUWInfo_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(String fileName, out System.Exception exception) 
        {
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
        
        public virtual void SaveToFile(String fileName) 
        {
            System.IO.StreamWriter streamWriter = null;
            try {
                String result = Serialize();
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
                streamWriter = fileInfo.CreateText();
                streamWriter.WriteLine(result);
                streamWriter.Close();
            } finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(String fileName, out LocationUWInfo_Type obj, out System.Exception exception) 
        {
            exception = null;
            obj = default(LocationUWInfo_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(String fileName, out LocationUWInfo_Type obj) 
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static LocationUWInfo_Type LoadFromFile(String fileName) 
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                String xmlString = sr.ReadToEnd();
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
