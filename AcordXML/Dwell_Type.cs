namespace AcordXML {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Dwell", Namespace="", IsNullable=false)]
    public class Dwell_Type {

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Link", Order=0)]
        public System.Collections.Generic.List<Link_Type> Link {
            get {
                if ((_link == null)) {
                    _link = new System.Collections.Generic.List<Link_Type>();
                }
                return _link;
            }
            set { _link = value;}
        }
        private System.Collections.Generic.List<Link_Type> _link;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Boolean PrincipalUnitAtRiskInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PolicyType PolicyTypeCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Date PurchaseDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CURRENCY PurchasePriceAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public LocationType OilStorageTankLocationCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FuelLineLocation FuelLineLocCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public WiringType WiringTypeCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Date WiringInspectedDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public HousekeepingCondition HousekeepingConditionCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Long FloorUnitLocated { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Long NumOtherStructures { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CURRENCY OtherStructureAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AdditionalResidenceInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public MEASUREMENT LandArea { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Boolean ThermostaticallyControlledCentralHeatInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public MEASUREMENT HillsideIncline { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Boolean PublicOfficeInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public LocationType AreaTypeSurroundingsCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BldgExposures", Order=23)]
        public System.Collections.Generic.List<PROXIMITY> BldgExposures {
            get {
                if ((_bldgExposures == null)) {
                    _bldgExposures = new System.Collections.Generic.List<PROXIMITY>();
                }
                return _bldgExposures;
            }
            set { _bldgExposures = value;}
        }
        private System.Collections.Generic.List<PROXIMITY> _bldgExposures;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Construction_Type Construction { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public DwellOccupancy_Type DwellOccupancy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public DwellRating_Type DwellRating { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DwellInspectionValuation", Order=26)]
        public System.Collections.Generic.List<DwellInspectionValuation_Type> DwellInspectionValuation {
            get {
                if ((_dwellInspectionValuation == null)) {
                    _dwellInspectionValuation = new System.Collections.Generic.List<DwellInspectionValuation_Type>();
                }
                return _dwellInspectionValuation;
            }
            set { _dwellInspectionValuation = value;}
        }
        private System.Collections.Generic.List<DwellInspectionValuation_Type> _dwellInspectionValuation;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public BldgProtection_Type BldgProtection { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public BldgImprovements_Type BldgImprovements { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AnimalExposureInfo", Order=29)]
        public System.Collections.Generic.List<AnimalExposureInfo_Type> AnimalExposureInfo {
            get {
                if ((_animalExposureInfo == null)) {
                    _animalExposureInfo = new System.Collections.Generic.List<AnimalExposureInfo_Type>();
                }
                return _animalExposureInfo;
            }
            set { _animalExposureInfo = value;}
        }
        private System.Collections.Generic.List<AnimalExposureInfo_Type> _animalExposureInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public MobileHome_Type MobileHome { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public SwimmingPool_Type SwimmingPool { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=30)]
        public System.Collections.Generic.List<Coverage_Type> Coverage {
            get {
                if ((_coverage == null)) {
                    _coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return _coverage;
            }
            set { _coverage = value;}
        }
        private System.Collections.Generic.List<Coverage_Type> _coverage;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=31)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable {
            get {
                if ((_coverageAvailable == null)) {
                    _coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return _coverageAvailable;
            }
            set { _coverageAvailable = value;}
        }
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public DwellStateSupplement_Type DwellStateSupplement { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=32)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer {
            get {
                if ((_questionAnswer == null)) {
                    _questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return _questionAnswer;
            }
            set { _questionAnswer = value;}
        }
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Boolean MinPremInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HeatingUnitInfo", Order=35)]
        public System.Collections.Generic.List<HeatingUnitInfo_Type> HeatingUnitInfo {
            get {
                if ((_heatingUnitInfo == null)) {
                    _heatingUnitInfo = new System.Collections.Generic.List<HeatingUnitInfo_Type>();
                }
                return _heatingUnitInfo;
            }
            set { _heatingUnitInfo = value;}
        }
        private System.Collections.Generic.List<HeatingUnitInfo_Type> _heatingUnitInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InspectionInfo", Order=36)]
        public System.Collections.Generic.List<InspectionInfo_Type> InspectionInfo {
            get {
                if ((_inspectionInfo == null)) {
                    _inspectionInfo = new System.Collections.Generic.List<InspectionInfo_Type>();
                }
                return _inspectionInfo;
            }
            set { _inspectionInfo = value;}
        }
        private System.Collections.Generic.List<InspectionInfo_Type> _inspectionInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public HousekeepingCondition PlumbingConditionCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public Boolean PlumbingLeaksInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public CURRENCY TotalInsurableReplCostAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public FloodInfo_Type FloodInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public HousekeepingCondition RoofConditionCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public Boolean HistoricHomeInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public Payor PayorCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public Boolean SafetyNetInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResidenceEmployees", Order=45)]
        public System.Collections.Generic.List<ResidenceEmployees_Type> ResidenceEmployees {
            get {
                if ((_residenceEmployees == null)) {
                    _residenceEmployees = new System.Collections.Generic.List<ResidenceEmployees_Type>();
                }
                return _residenceEmployees;
            }
            set { _residenceEmployees = value;}
        }
        private System.Collections.Generic.List<ResidenceEmployees_Type> _residenceEmployees;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public Boolean EligibilityWindHailUnderwritingAssociationInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public PlumbingType PlumbingTypeCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public C255 OtherHeatSourcePrimaryDesc { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public C255 OtherWiringTypeDesc { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public C255 OtherPlumbingTypeDesc { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public C255 OtherOilStorageTankLocationDesc { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public FormalDate ExpirationDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public PercentDecimal CommissionRatePct { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public LocationType NeighborhoodCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public C255 NeighborhoodDesc { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValueInfo", Order=56)]
        public System.Collections.Generic.List<ValueInfo_Type> ValueInfo {
            get {
                if ((_valueInfo == null)) {
                    _valueInfo = new System.Collections.Generic.List<ValueInfo_Type>();
                }
                return _valueInfo;
            }
            set { _valueInfo = value;}
        }
        private System.Collections.Generic.List<ValueInfo_Type> _valueInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public Interest InterestCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkingUtilitiesInfo", Order=58)]
        public System.Collections.Generic.List<WorkingUtilitiesInfo_Type> WorkingUtilitiesInfo {
            get {
                if ((_workingUtilitiesInfo == null)) {
                    _workingUtilitiesInfo = new System.Collections.Generic.List<WorkingUtilitiesInfo_Type>();
                }
                return _workingUtilitiesInfo;
            }
            set { _workingUtilitiesInfo = value;}
        }
        private System.Collections.Generic.List<WorkingUtilitiesInfo_Type> _workingUtilitiesInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public Boolean BasementInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public BasementUsage BasementUsageCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public EXTENSION DwellExt { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SubLocationRef")]
        public string SubLocationRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="CondoManagerRef")]
        public string CondoManagerRef { get; set; }

        /// <summary>
        /// XmlSerializer responsible for serializing and deserializing this instance of Dwell_Type
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Dwell_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeLink() { 
            return Link != null && Link.Count > 0; 
        }

        public virtual bool ShouldSerializeBldgExposures() { 
            return BldgExposures != null && BldgExposures.Count > 0; 
        }

        public virtual bool ShouldSerializeDwellInspectionValuation() { 
            return DwellInspectionValuation != null && DwellInspectionValuation.Count > 0; 
        }

        public virtual bool ShouldSerializeAnimalExposureInfo() { 
            return AnimalExposureInfo != null && AnimalExposureInfo.Count > 0; 
        }

        public virtual bool ShouldSerializeCoverage() { 
            return Coverage != null && Coverage.Count > 0; 
        }

        public virtual bool ShouldSerializeCoverageAvailable() { 
            return CoverageAvailable != null && CoverageAvailable.Count > 0; 
        }

        public virtual bool ShouldSerializeQuestionAnswer() { 
            return QuestionAnswer != null && QuestionAnswer.Count > 0; 
        }

        public virtual bool ShouldSerializeHeatingUnitInfo() { 
            return HeatingUnitInfo != null && HeatingUnitInfo.Count > 0; 
        }

        public virtual bool ShouldSerializeInspectionInfo() { 
            return InspectionInfo != null && InspectionInfo.Count > 0; 
        }

        public virtual bool ShouldSerializeResidenceEmployees() { 
            return ResidenceEmployees != null && ResidenceEmployees.Count > 0; 
        }

        public virtual bool ShouldSerializeValueInfo() { 
            return ValueInfo != null && ValueInfo.Count > 0; 
        }

        public virtual bool ShouldSerializeWorkingUtilitiesInfo() { 
            return WorkingUtilitiesInfo != null && WorkingUtilitiesInfo.Count > 0; 
        }

        public virtual bool ShouldSerializeItemIdInfo() { 
            return ( this.ItemIdInfo != null ); 
        }

        public virtual bool ShouldSerializePrincipalUnitAtRiskInd() { 
            return ( this.PrincipalUnitAtRiskInd != null ); 
        }

        public virtual bool ShouldSerializePolicyTypeCd() { 
            return ( this.PolicyTypeCd != null ); 
        }

        public virtual bool ShouldSerializePurchaseDt() { 
            return ( this.PurchaseDt != null ); 
        }

        public virtual bool ShouldSerializePurchasePriceAmt() { 
            return ( this.PurchasePriceAmt != null ); 
        }

        public virtual bool ShouldSerializeOilStorageTankLocationCd() { 
            return ( this.OilStorageTankLocationCd != null ); 
        }

        public virtual bool ShouldSerializeFuelLineLocCd() { 
            return ( this.FuelLineLocCd != null ); 
        }

        public virtual bool ShouldSerializeWiringTypeCd() { 
            return ( this.WiringTypeCd != null ); 
        }

        public virtual bool ShouldSerializeWiringInspectedDt() { 
            return ( this.WiringInspectedDt != null ); 
        }

        public virtual bool ShouldSerializeHousekeepingConditionCd() { 
            return ( this.HousekeepingConditionCd != null ); 
        }

        public virtual bool ShouldSerializeFloorUnitLocated() { 
            return ( this.FloorUnitLocated != null ); 
        }

        public virtual bool ShouldSerializeNumOtherStructures() { 
            return ( this.NumOtherStructures != null ); 
        }

        public virtual bool ShouldSerializeOtherStructureAmt() { 
            return ( this.OtherStructureAmt != null ); 
        }

        public virtual bool ShouldSerializeAdditionalResidenceInd() { 
            return ( this.AdditionalResidenceInd != null ); 
        }

        public virtual bool ShouldSerializeLandArea() { 
            return ( this.LandArea != null ); 
        }

        public virtual bool ShouldSerializeThermostaticallyControlledCentralHeatInd() { 
            return ( this.ThermostaticallyControlledCentralHeatInd != null ); 
        }

        public virtual bool ShouldSerializeHillsideIncline() { 
            return ( this.HillsideIncline != null ); 
        }

        public virtual bool ShouldSerializePublicOfficeInd() { 
            return ( this.PublicOfficeInd != null ); 
        }

        public virtual bool ShouldSerializeAreaTypeSurroundingsCd() { 
            return ( this.AreaTypeSurroundingsCd != null ); 
        }

        public virtual bool ShouldSerializeConstruction() { 
            return ( this.Construction != null ); 
        }

        public virtual bool ShouldSerializeDwellOccupancy() { 
            return ( this.DwellOccupancy != null ); 
        }

        public virtual bool ShouldSerializeDwellRating() { 
            return ( this.DwellRating != null ); 
        }

        public virtual bool ShouldSerializeBldgProtection() { 
            return ( this.BldgProtection != null ); 
        }

        public virtual bool ShouldSerializeBldgImprovements() { 
            return ( this.BldgImprovements != null ); 
        }

        public virtual bool ShouldSerializeMobileHome() { 
            return ( this.MobileHome != null ); 
        }

        public virtual bool ShouldSerializeSwimmingPool() { 
            return ( this.SwimmingPool != null ); 
        }

        public virtual bool ShouldSerializeDwellStateSupplement() { 
            return ( this.DwellStateSupplement != null ); 
        }

        public virtual bool ShouldSerializeMinPremInd() { 
            return ( this.MinPremInd != null ); 
        }

        public virtual bool ShouldSerializePlumbingConditionCd() { 
            return ( this.PlumbingConditionCd != null ); 
        }

        public virtual bool ShouldSerializePlumbingLeaksInd() { 
            return ( this.PlumbingLeaksInd != null ); 
        }

        public virtual bool ShouldSerializeTotalInsurableReplCostAmt() { 
            return ( this.TotalInsurableReplCostAmt != null ); 
        }

        public virtual bool ShouldSerializeFloodInfo() { 
            return ( this.FloodInfo != null ); 
        }

        public virtual bool ShouldSerializeRoofConditionCd() { 
            return ( this.RoofConditionCd != null ); 
        }

        public virtual bool ShouldSerializeHistoricHomeInd() { 
            return ( this.HistoricHomeInd != null ); 
        }

        public virtual bool ShouldSerializePayorCd() { 
            return ( this.PayorCd != null ); 
        }

        public virtual bool ShouldSerializeSafetyNetInd() { 
            return ( this.SafetyNetInd != null ); 
        }

        public virtual bool ShouldSerializeEligibilityWindHailUnderwritingAssociationInd() { 
            return ( this.EligibilityWindHailUnderwritingAssociationInd != null ); 
        }

        public virtual bool ShouldSerializePlumbingTypeCd() { 
            return ( this.PlumbingTypeCd != null ); 
        }

        public virtual bool ShouldSerializeOtherHeatSourcePrimaryDesc() { 
            return ( this.OtherHeatSourcePrimaryDesc != null ); 
        }

        public virtual bool ShouldSerializeOtherWiringTypeDesc() { 
            return ( this.OtherWiringTypeDesc != null ); 
        }

        public virtual bool ShouldSerializeOtherPlumbingTypeDesc() { 
            return ( this.OtherPlumbingTypeDesc != null ); 
        }

        public virtual bool ShouldSerializeOtherOilStorageTankLocationDesc() { 
            return ( this.OtherOilStorageTankLocationDesc != null ); 
        }

        public virtual bool ShouldSerializeExpirationDt() { 
            return ( this.ExpirationDt != null ); 
        }

        public virtual bool ShouldSerializeCommissionRatePct() { 
            return ( this.CommissionRatePct != null ); 
        }

        public virtual bool ShouldSerializeNeighborhoodCd() { 
            return ( this.NeighborhoodCd != null ); 
        }

        public virtual bool ShouldSerializeNeighborhoodDesc() { 
            return ( this.NeighborhoodDesc != null ); 
        }

        public virtual bool ShouldSerializeInterestCd() { 
            return ( this.InterestCd != null ); 
        }

        public virtual bool ShouldSerializeBasementInd() { 
            return ( this.BasementInd != null ); 
        }

        public virtual bool ShouldSerializeBasementUsageCd() { 
            return ( this.BasementUsageCd != null ); 
        }

        public virtual bool ShouldSerializeDwellExt() { 
            return ( this.DwellExt != null ); 
        }

        public virtual bool ShouldSerializeId() { 
            return !string.IsNullOrEmpty(this.Id); 
        }

        public virtual bool ShouldSerializeLocationRef() { 
            return !string.IsNullOrEmpty(this.LocationRef); 
        }

        public virtual bool ShouldSerializeSubLocationRef() { 
            return !string.IsNullOrEmpty(this.SubLocationRef); 
        }

        public virtual bool ShouldSerializeCondoManagerRef() { 
            return !string.IsNullOrEmpty(this.CondoManagerRef); 
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current Dwell_Type object into an XML document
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
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((Dwell_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        #endregion


        #region Load/Save
        /// <summary>
        /// Serializes current Dwell_Type object into file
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
        /// Deserializes xml markup from file into an Dwell_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output Dwell_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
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
