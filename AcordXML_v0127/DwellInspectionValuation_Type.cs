using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML_v0127
{

    [Serializable]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("DwellInspectionValuation", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class DwellInspectionValuation_Type {
        
        private bool _shouldSerializeInspectionReportSourceCd;
        
        private bool _shouldSerializeValuationProviderCd;
        
        private bool _shouldSerializeNumStoriesInDwellingCd;
        
        private bool _shouldSerializeOccupancyCd;
        
        private bool _shouldSerializeHeatSourceSupplementalCd;
        
        private bool _shouldSerializeHeatSourcePrimaryCd;
        
        private bool _shouldSerializeGeneralShapeCd;
        
        private bool _shouldSerializeEvaluationMethodCd;
        
        private bool _shouldSerializeConstructionStyleCd;
        
        private bool _shouldSerializeDwellStyleCd;
        
        private bool _shouldSerializeAirConditioningCd;
        
        private System.Collections.Generic.List<BuiltInsInfo_Type> _builtInsInfo;
        
        private System.Collections.Generic.List<BathroomInfo_Type> _bathroomInfo;
        
        private System.Collections.Generic.List<DeckInfo_Type> _deckInfo;
        
        private System.Collections.Generic.List<DetachedStructuresInfo_Type> _detachedStructuresInfo;
        
        private System.Collections.Generic.List<ExteriorWallMaterialInfo_Type> _exteriorWallMaterialInfo;
        
        private System.Collections.Generic.List<FireplaceInfo_Type> _fireplaceInfo;
        
        private System.Collections.Generic.List<GarageInfo_Type> _garageInfo;
        
        private System.Collections.Generic.List<InteriorFinishInfo_Type> _interiorFinishInfo;
        
        private System.Collections.Generic.List<KitchenInfo_Type> _kitchenInfo;
        
        private System.Collections.Generic.List<PorchInfo_Type> _porchInfo;
        
        private System.Collections.Generic.List<SubstructureInfo_Type> _substructureInfo;
        
        private System.Collections.Generic.List<DwellValuationItem_Type> _dwellValuationItem;
        
        private System.Collections.Generic.List<SpecialtyRoom_Type> _specialtyRoom;

        private System.Collections.Generic.List<OtherFeaturesInfo_Type> _otherFeaturesInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [XmlElement(Order=0)]
        public HeatingAndCooling AirConditioningCd
        {
            get
            {
                return this._airConditioningCd;
            }
            set
            {
                this._airConditioningCd = value;
                this._shouldSerializeAirConditioningCd = true;
            }
        }
        private HeatingAndCooling _airConditioningCd;
        [XmlElement("BuiltInsInfo", Order=1)]
        public System.Collections.Generic.List<BuiltInsInfo_Type> BuiltInsInfo {
            get {
                if ((this._builtInsInfo == null)) {
                    this._builtInsInfo = new System.Collections.Generic.List<BuiltInsInfo_Type>();
                }
                return this._builtInsInfo;
            }
            set {
                this._builtInsInfo = value;
            }
        }

        [XmlElement(Order=2)]
        public DwellingStyle DwellStyleCd
        {
            get
            {
                return this._dwellStyleCd;
            }
            set
            {
                this._dwellStyleCd = value;
                this._shouldSerializeDwellStyleCd = true;
            }
        }
        private DwellingStyle _dwellStyleCd;
        
        [XmlElement(Order=3)]
        public ConstructionStyle ConstructionStyleCd
        {
            get
            {
                return this._constructionStyleCd;
            }
            set
            {
                this._constructionStyleCd = value;
                this._shouldSerializeConstructionStyleCd = true;
            }
        }
        private ConstructionStyle _constructionStyleCd;
        
        [XmlElement(Order=4)]
        public CURRENCY EstimatedReplCostAmt {
            get;
            set;
        }
        
        [XmlElement(Order=5)]
        public ReplacementCostEvaluationMethod EvaluationMethodCd
        {
            get
            {
                return this._evaluationMethodCd;
            }
            set
            {
                this._evaluationMethodCd = value;
                this._shouldSerializeEvaluationMethodCd = true;
            }
        }
        private ReplacementCostEvaluationMethod _evaluationMethodCd;
        
        [XmlElement(Order=6)]
        public GeneralShape GeneralShapeCd
        {
            get
            {
                return this._generalShapeCd;
            }
            set
            {
                this._generalShapeCd = value;
                this._shouldSerializeGeneralShapeCd = true;
            }
        }
        private GeneralShape _generalShapeCd;
        
        [XmlElement(Order=7)]
        public MEASUREMENT GroundFloorArea {
            get;
            set;
        }
        
        [XmlElement(Order=8)]
        public HeatSource HeatSourcePrimaryCd
        {
            get
            {
                return this._heatSourcePrimaryCd;
            }
            set
            {
                this._heatSourcePrimaryCd = value;
                this._shouldSerializeHeatSourcePrimaryCd = true;
            }
        }
        private HeatSource _heatSourcePrimaryCd;
        
        [XmlElement(Order=9)]
        public HeatSource HeatSourceSupplementalCd
        {
            get
            {
                return this._heatSourceSupplementalCd;
            }
            set
            {
                this._heatSourceSupplementalCd = value;
                this._shouldSerializeHeatSourceSupplementalCd = true;
            }
        }
        private HeatSource _heatSourceSupplementalCd;
        
        [XmlElement(Order=10)]
        public Long NumCorners {
            get;
            set;
        }
        
        [XmlElement(Order=11)]
        public Long NumFamilies {
            get;
            set;
        }
        
        [XmlElement(Order=12)]
        public Occupancy OccupancyCd
        {
            get
            {
                return this._occupancyCd;
            }
            set
            {
                this._occupancyCd = value;
                this._shouldSerializeOccupancyCd = true;
            }
        }
        private Occupancy _occupancyCd;
        
        [XmlElement(Order=13)]
        public NumberOfStories NumStoriesInDwellingCd
        {
            get
            {
                return this._numStoriesInDwellingCd;
            }
            set
            {
                this._numStoriesInDwellingCd = value;
                this._shouldSerializeNumStoriesInDwellingCd = true;
            }
        }
        private NumberOfStories _numStoriesInDwellingCd;

        [XmlElement(Order=14)]
        public MEASUREMENT TotalArea {
            get;
            set;
        }
        
        [XmlElement(Order=15)]
        public ReplacementCostEvaluationSystem ValuationProviderCd
        {
            get
            {
                return this._valuationProviderCd;
            }
            set
            {
                this._valuationProviderCd = value;
                this._shouldSerializeValuationProviderCd = true;
            }
        }
        private ReplacementCostEvaluationSystem _valuationProviderCd;
        
        [XmlElement("BathroomInfo", Order=16)]
        public System.Collections.Generic.List<BathroomInfo_Type> BathroomInfo {
            get {
                if ((this._bathroomInfo == null)) {
                    this._bathroomInfo = new System.Collections.Generic.List<BathroomInfo_Type>();
                }
                return this._bathroomInfo;
            }
            set {
                this._bathroomInfo = value;
            }
        }
        
        [XmlElement("DeckInfo", Order=17)]
        public System.Collections.Generic.List<DeckInfo_Type> DeckInfo {
            get {
                if ((this._deckInfo == null)) {
                    this._deckInfo = new System.Collections.Generic.List<DeckInfo_Type>();
                }
                return this._deckInfo;
            }
            set {
                this._deckInfo = value;
            }
        }
        
        [XmlElement("DetachedStructuresInfo", Order=18)]
        public System.Collections.Generic.List<DetachedStructuresInfo_Type> DetachedStructuresInfo {
            get {
                if ((this._detachedStructuresInfo == null)) {
                    this._detachedStructuresInfo = new System.Collections.Generic.List<DetachedStructuresInfo_Type>();
                }
                return this._detachedStructuresInfo;
            }
            set {
                this._detachedStructuresInfo = value;
            }
        }
        
        [XmlElement("ExteriorWallMaterialInfo", Order=19)]
        public System.Collections.Generic.List<ExteriorWallMaterialInfo_Type> ExteriorWallMaterialInfo {
            get {
                if ((this._exteriorWallMaterialInfo == null)) {
                    this._exteriorWallMaterialInfo = new System.Collections.Generic.List<ExteriorWallMaterialInfo_Type>();
                }
                return this._exteriorWallMaterialInfo;
            }
            set {
                this._exteriorWallMaterialInfo = value;
            }
        }
        
        [XmlElement("FireplaceInfo", Order=20)]
        public System.Collections.Generic.List<FireplaceInfo_Type> FireplaceInfo {
            get {
                if ((this._fireplaceInfo == null)) {
                    this._fireplaceInfo = new System.Collections.Generic.List<FireplaceInfo_Type>();
                }
                return this._fireplaceInfo;
            }
            set {
                this._fireplaceInfo = value;
            }
        }
        
        [XmlElement("GarageInfo", Order=21)]
        public System.Collections.Generic.List<GarageInfo_Type> GarageInfo {
            get {
                if ((this._garageInfo == null)) {
                    this._garageInfo = new System.Collections.Generic.List<GarageInfo_Type>();
                }
                return this._garageInfo;
            }
            set {
                this._garageInfo = value;
            }
        }
        
        [XmlElement("InteriorFinishInfo", Order=22)]
        public System.Collections.Generic.List<InteriorFinishInfo_Type> InteriorFinishInfo {
            get {
                if ((this._interiorFinishInfo == null)) {
                    this._interiorFinishInfo = new System.Collections.Generic.List<InteriorFinishInfo_Type>();
                }
                return this._interiorFinishInfo;
            }
            set {
                this._interiorFinishInfo = value;
            }
        }
        
        [XmlElement("KitchenInfo", Order=23)]
        public System.Collections.Generic.List<KitchenInfo_Type> KitchenInfo {
            get {
                if ((this._kitchenInfo == null)) {
                    this._kitchenInfo = new System.Collections.Generic.List<KitchenInfo_Type>();
                }
                return this._kitchenInfo;
            }
            set {
                this._kitchenInfo = value;
            }
        }
        
        [XmlElement("PorchInfo", Order=24)]
        public System.Collections.Generic.List<PorchInfo_Type> PorchInfo {
            get {
                if ((this._porchInfo == null)) {
                    this._porchInfo = new System.Collections.Generic.List<PorchInfo_Type>();
                }
                return this._porchInfo;
            }
            set {
                this._porchInfo = value;
            }
        }
        
        [XmlElement("SubstructureInfo", Order=25)]
        public System.Collections.Generic.List<SubstructureInfo_Type> SubstructureInfo {
            get {
                if ((this._substructureInfo == null)) {
                    this._substructureInfo = new System.Collections.Generic.List<SubstructureInfo_Type>();
                }
                return this._substructureInfo;
            }
            set {
                this._substructureInfo = value;
            }
        }
        
        [XmlElement(Order=26)]
        public MiscParty_Type MiscParty {
            get;
            set;
        }
        
        [XmlElement(Order=27)]
        public InspectionReportSource InspectionReportSourceCd
        {
            get
            {
                return this._inspectionReportSourceCd;
            }
            set
            {
                this._inspectionReportSourceCd = value;
                this._shouldSerializeInspectionReportSourceCd = true;
            }
        }
        private InspectionReportSource _inspectionReportSourceCd;
        
        [XmlElement(Order=28)]
        public CURRENCY MarketValueAmt {
            get;
            set;
        }
        
        [XmlElement(Order=29)]
        public Date MarketValueDt {
            get;
            set;
        }
        
        [XmlElement(Order=30)]
        public Boolean PhotographObtainedInd {
            get;
            set;
        }
        
        [XmlElement("DwellValuationItem", Order=31)]
        public System.Collections.Generic.List<DwellValuationItem_Type> DwellValuationItem {
            get {
                if ((this._dwellValuationItem == null)) {
                    this._dwellValuationItem = new System.Collections.Generic.List<DwellValuationItem_Type>();
                }
                return this._dwellValuationItem;
            }
            set {
                this._dwellValuationItem = value;
            }
        }
        
        [XmlElement("SpecialtyRoom", Order=32)]
        public System.Collections.Generic.List<SpecialtyRoom_Type> SpecialtyRoom {
            get {
                if ((this._specialtyRoom == null)) {
                    this._specialtyRoom = new System.Collections.Generic.List<SpecialtyRoom_Type>();
                }
                return this._specialtyRoom;
            }
            set {
                this._specialtyRoom = value;
            }
        }
        
        [XmlElement(Order=33)]
        public MEASUREMENT FinishedAtticArea {
            get;
            set;
        }
        
        [XmlElement("OtherFeaturesInfo", Order=34)]
        public System.Collections.Generic.List<OtherFeaturesInfo_Type> OtherFeaturesInfo {
            get {
                if ((this._otherFeaturesInfo == null)) {
                    this._otherFeaturesInfo = new System.Collections.Generic.List<OtherFeaturesInfo_Type>();
                }
                return this._otherFeaturesInfo;
            }
            set {
                this._otherFeaturesInfo = value;
            }
        }
        
        [XmlElement(Order=35)]
        public C255 UnrepairedDamageDesc {
            get;
            set;
        }
        
        [XmlElement(Order=36)]
        public MEASUREMENT TotalLivingArea {
            get;
            set;
        }
        
        [XmlElement(Order=37)]
        public Boolean EquipmentInsideInd {
            get;
            set;
        }
        
        [XmlAttribute(AttributeName="id", DataType="ID")]
        public string Id {
            get;
            set;
        }
        
        public virtual bool ShouldSerializeAirConditioningCd() {
            if (this._shouldSerializeAirConditioningCd) {
                return true;
            }
            return (this.AirConditioningCd != HeatingAndCooling.NoEntry);
        }

        public virtual bool ShouldSerializeDwellStyleCd() {
            if (this._shouldSerializeDwellStyleCd) {
                return true;
            }
            return (this.DwellStyleCd != DwellingStyle.NoEntry);
        }
        
        public virtual bool ShouldSerializeConstructionStyleCd() {
            if (this._shouldSerializeConstructionStyleCd) {
                return true;
            }
            return (this.ConstructionStyleCd != ConstructionStyle.NoEntry);
        }
        
        public virtual bool ShouldSerializeEvaluationMethodCd() {
            if (this._shouldSerializeEvaluationMethodCd) {
                return true;
            }
            return (this.EvaluationMethodCd != ReplacementCostEvaluationMethod.NoEntry);
        }
        
        public virtual bool ShouldSerializeGeneralShapeCd() {
            if (this._shouldSerializeGeneralShapeCd) {
                return true;
            }
            return (this.GeneralShapeCd != GeneralShape.NoEntry);
        }
        
        public virtual bool ShouldSerializeHeatSourcePrimaryCd() {
            if (this._shouldSerializeHeatSourcePrimaryCd) {
                return true;
            }
            return (this.HeatSourcePrimaryCd != HeatSource.NoEntry);
        }
        
        public virtual bool ShouldSerializeHeatSourceSupplementalCd() {
            if (this._shouldSerializeHeatSourceSupplementalCd) {
                return true;
            }
            return (this.HeatSourceSupplementalCd != HeatSource.NoEntry);
        }
        
        public virtual bool ShouldSerializeOccupancyCd() {
            if (this._shouldSerializeOccupancyCd) {
                return true;
            }
            return (this.OccupancyCd != Occupancy.NoEntry);
        }
        
        public virtual bool ShouldSerializeNumStoriesInDwellingCd() {
            if (this._shouldSerializeNumStoriesInDwellingCd) {
                return true;
            }
            return (this.NumStoriesInDwellingCd != NumberOfStories.NoEntry);
        }
        
        public virtual bool ShouldSerializeValuationProviderCd() {
            if (this._shouldSerializeValuationProviderCd) {
                return true;
            }
            return (this.ValuationProviderCd != ReplacementCostEvaluationSystem.NoEntry);
        }
        
        public virtual bool ShouldSerializeInspectionReportSourceCd() {
            if (this._shouldSerializeInspectionReportSourceCd) {
                return true;
            }
            return (this.InspectionReportSourceCd != InspectionReportSource.NoEntry);
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DwellInspectionValuation_Type));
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
        
        public static bool Deserialize(string input, out DwellInspectionValuation_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out DwellInspectionValuation_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static DwellInspectionValuation_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((DwellInspectionValuation_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static DwellInspectionValuation_Type Deserialize(System.IO.Stream s) {
            return ((DwellInspectionValuation_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out DwellInspectionValuation_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out DwellInspectionValuation_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static DwellInspectionValuation_Type LoadFromFile(string fileName) {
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
