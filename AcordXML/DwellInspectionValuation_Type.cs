#pragma warning disable 1591

namespace AcordXML {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DwellInspectionValuation", Namespace="", IsNullable=false)]
    public class DwellInspectionValuation_Type {
        
        private List<BuiltInsInfo_Type> _builtInsInfo;
        
        private List<BathroomInfo_Type> _bathroomInfo;
        
        private List<DeckInfo_Type> _deckInfo;
        
        private List<DetachedStructuresInfo_Type> _detachedStructuresInfo;
        
        private List<ExteriorWallMaterialInfo_Type> _exteriorWallMaterialInfo;
        
        private List<FireplaceInfo_Type> _fireplaceInfo;
        
        private List<GarageInfo_Type> _garageInfo;
        
        private List<InteriorFinishInfo_Type> _interiorFinishInfo;
        
        private List<KitchenInfo_Type> _kitchenInfo;
        
        private List<PorchInfo_Type> _porchInfo;
        
        private List<SubstructureInfo_Type> _substructureInfo;
        
        private List<DwellValuationItem_Type> _dwellValuationItem;
        
        private List<SpecialtyRoom_Type> _specialtyRoom;
        
        private List<OtherFeaturesInfo_Type> _otherFeaturesInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HeatingAndCooling AirConditioningCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BuiltInsInfo", Order=1)]
        public List<BuiltInsInfo_Type> BuiltInsInfo {
            get {
                if ((this._builtInsInfo == null)) {
                    this._builtInsInfo = new List<BuiltInsInfo_Type>();
                }
                return this._builtInsInfo;
            }
            set {
                this._builtInsInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DwellingStyle DwellStyleCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConstructionStyle ConstructionStyleCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CURRENCY EstimatedReplCostAmt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ReplacementCostEvaluationMethod EvaluationMethodCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GeneralShape GeneralShapeCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MEASUREMENT GroundFloorArea {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public HeatSource HeatSourcePrimaryCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public HeatSource HeatSourceSupplementalCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Long NumCorners {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Long NumFamilies {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Occupancy OccupancyCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public NumberOfStories NumStoriesInDwellingCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public MEASUREMENT TotalArea {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ReplacementCostEvaluationSystem ValuationProviderCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BathroomInfo", Order=16)]
        public List<BathroomInfo_Type> BathroomInfo {
            get {
                if ((this._bathroomInfo == null)) {
                    this._bathroomInfo = new List<BathroomInfo_Type>();
                }
                return this._bathroomInfo;
            }
            set {
                this._bathroomInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeckInfo", Order=17)]
        public List<DeckInfo_Type> DeckInfo {
            get {
                if ((this._deckInfo == null)) {
                    this._deckInfo = new List<DeckInfo_Type>();
                }
                return this._deckInfo;
            }
            set {
                this._deckInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DetachedStructuresInfo", Order=18)]
        public List<DetachedStructuresInfo_Type> DetachedStructuresInfo {
            get {
                if ((this._detachedStructuresInfo == null)) {
                    this._detachedStructuresInfo = new List<DetachedStructuresInfo_Type>();
                }
                return this._detachedStructuresInfo;
            }
            set {
                this._detachedStructuresInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExteriorWallMaterialInfo", Order=19)]
        public List<ExteriorWallMaterialInfo_Type> ExteriorWallMaterialInfo {
            get {
                if ((this._exteriorWallMaterialInfo == null)) {
                    this._exteriorWallMaterialInfo = new List<ExteriorWallMaterialInfo_Type>();
                }
                return this._exteriorWallMaterialInfo;
            }
            set {
                this._exteriorWallMaterialInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FireplaceInfo", Order=20)]
        public List<FireplaceInfo_Type> FireplaceInfo {
            get {
                if ((this._fireplaceInfo == null)) {
                    this._fireplaceInfo = new List<FireplaceInfo_Type>();
                }
                return this._fireplaceInfo;
            }
            set {
                this._fireplaceInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GarageInfo", Order=21)]
        public List<GarageInfo_Type> GarageInfo {
            get {
                if ((this._garageInfo == null)) {
                    this._garageInfo = new List<GarageInfo_Type>();
                }
                return this._garageInfo;
            }
            set {
                this._garageInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InteriorFinishInfo", Order=22)]
        public List<InteriorFinishInfo_Type> InteriorFinishInfo {
            get {
                if ((this._interiorFinishInfo == null)) {
                    this._interiorFinishInfo = new List<InteriorFinishInfo_Type>();
                }
                return this._interiorFinishInfo;
            }
            set {
                this._interiorFinishInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KitchenInfo", Order=23)]
        public List<KitchenInfo_Type> KitchenInfo {
            get {
                if ((this._kitchenInfo == null)) {
                    this._kitchenInfo = new List<KitchenInfo_Type>();
                }
                return this._kitchenInfo;
            }
            set {
                this._kitchenInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PorchInfo", Order=24)]
        public List<PorchInfo_Type> PorchInfo {
            get {
                if ((this._porchInfo == null)) {
                    this._porchInfo = new List<PorchInfo_Type>();
                }
                return this._porchInfo;
            }
            set {
                this._porchInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SubstructureInfo", Order=25)]
        public List<SubstructureInfo_Type> SubstructureInfo {
            get {
                if ((this._substructureInfo == null)) {
                    this._substructureInfo = new List<SubstructureInfo_Type>();
                }
                return this._substructureInfo;
            }
            set {
                this._substructureInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public MiscParty_Type MiscParty {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public InspectionReportSource InspectionReportSourceCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public CURRENCY MarketValueAmt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Date MarketValueDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Boolean PhotographObtainedInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DwellValuationItem", Order=31)]
        public List<DwellValuationItem_Type> DwellValuationItem {
            get {
                if ((this._dwellValuationItem == null)) {
                    this._dwellValuationItem = new List<DwellValuationItem_Type>();
                }
                return this._dwellValuationItem;
            }
            set {
                this._dwellValuationItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecialtyRoom", Order=32)]
        public List<SpecialtyRoom_Type> SpecialtyRoom {
            get {
                if ((this._specialtyRoom == null)) {
                    this._specialtyRoom = new List<SpecialtyRoom_Type>();
                }
                return this._specialtyRoom;
            }
            set {
                this._specialtyRoom = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public MEASUREMENT FinishedAtticArea {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherFeaturesInfo", Order=34)]
        public List<OtherFeaturesInfo_Type> OtherFeaturesInfo {
            get {
                if ((this._otherFeaturesInfo == null)) {
                    this._otherFeaturesInfo = new List<OtherFeaturesInfo_Type>();
                }
                return this._otherFeaturesInfo;
            }
            set {
                this._otherFeaturesInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public C255 UnrepairedDamageDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public MEASUREMENT TotalLivingArea {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public Boolean EquipmentInsideInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public Boolean ReplCostEstimateRequestedInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public EXTENSION DwellInspectionValuationExt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DwellInspectionValuation_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBuiltInsInfo() {
            return ((this.BuiltInsInfo != null) 
                        && (0 < this.BuiltInsInfo.Count));
        }
        
        public virtual bool ShouldSerializeBathroomInfo() {
            return ((this.BathroomInfo != null) 
                        && (0 < this.BathroomInfo.Count));
        }
        
        public virtual bool ShouldSerializeDeckInfo() {
            return ((this.DeckInfo != null) 
                        && (0 < this.DeckInfo.Count));
        }
        
        public virtual bool ShouldSerializeDetachedStructuresInfo() {
            return ((this.DetachedStructuresInfo != null) 
                        && (0 < this.DetachedStructuresInfo.Count));
        }
        
        public virtual bool ShouldSerializeExteriorWallMaterialInfo() {
            return ((this.ExteriorWallMaterialInfo != null) 
                        && (0 < this.ExteriorWallMaterialInfo.Count));
        }
        
        public virtual bool ShouldSerializeFireplaceInfo() {
            return ((this.FireplaceInfo != null) 
                        && (0 < this.FireplaceInfo.Count));
        }
        
        public virtual bool ShouldSerializeGarageInfo() {
            return ((this.GarageInfo != null) 
                        && (0 < this.GarageInfo.Count));
        }
        
        public virtual bool ShouldSerializeInteriorFinishInfo() {
            return ((this.InteriorFinishInfo != null) 
                        && (0 < this.InteriorFinishInfo.Count));
        }
        
        public virtual bool ShouldSerializeKitchenInfo() {
            return ((this.KitchenInfo != null) 
                        && (0 < this.KitchenInfo.Count));
        }
        
        public virtual bool ShouldSerializePorchInfo() {
            return ((this.PorchInfo != null) 
                        && (0 < this.PorchInfo.Count));
        }
        
        public virtual bool ShouldSerializeSubstructureInfo() {
            return ((this.SubstructureInfo != null) 
                        && (0 < this.SubstructureInfo.Count));
        }
        
        public virtual bool ShouldSerializeDwellValuationItem() {
            return ((this.DwellValuationItem != null) 
                        && (0 < this.DwellValuationItem.Count));
        }
        
        public virtual bool ShouldSerializeSpecialtyRoom() {
            return ((this.SpecialtyRoom != null) 
                        && (0 < this.SpecialtyRoom.Count));
        }
        
        public virtual bool ShouldSerializeOtherFeaturesInfo() {
            return ((this.OtherFeaturesInfo != null) 
                        && (0 < this.OtherFeaturesInfo.Count));
        }
        
        public virtual bool ShouldSerializeAirConditioningCd() {
            return (null != this.AirConditioningCd);
        }
        
        public virtual bool ShouldSerializeDwellStyleCd() {
            return (null != this.DwellStyleCd);
        }
        
        public virtual bool ShouldSerializeConstructionStyleCd() {
            return (null != this.ConstructionStyleCd);
        }
        
        public virtual bool ShouldSerializeEstimatedReplCostAmt() {
            return (null != this.EstimatedReplCostAmt);
        }
        
        public virtual bool ShouldSerializeEvaluationMethodCd() {
            return (null != this.EvaluationMethodCd);
        }
        
        public virtual bool ShouldSerializeGeneralShapeCd() {
            return (null != this.GeneralShapeCd);
        }
        
        public virtual bool ShouldSerializeGroundFloorArea() {
            return (null != this.GroundFloorArea);
        }
        
        public virtual bool ShouldSerializeHeatSourcePrimaryCd() {
            return (null != this.HeatSourcePrimaryCd);
        }
        
        public virtual bool ShouldSerializeHeatSourceSupplementalCd() {
            return (null != this.HeatSourceSupplementalCd);
        }
        
        public virtual bool ShouldSerializeNumCorners() {
            return (null != this.NumCorners);
        }
        
        public virtual bool ShouldSerializeNumFamilies() {
            return (null != this.NumFamilies);
        }
        
        public virtual bool ShouldSerializeOccupancyCd() {
            return (null != this.OccupancyCd);
        }
        
        public virtual bool ShouldSerializeNumStoriesInDwellingCd() {
            return (null != this.NumStoriesInDwellingCd);
        }
        
        public virtual bool ShouldSerializeTotalArea() {
            return (null != this.TotalArea);
        }
        
        public virtual bool ShouldSerializeValuationProviderCd() {
            return (null != this.ValuationProviderCd);
        }
        
        public virtual bool ShouldSerializeMiscParty() {
            return (null != this.MiscParty);
        }
        
        public virtual bool ShouldSerializeInspectionReportSourceCd() {
            return (null != this.InspectionReportSourceCd);
        }
        
        public virtual bool ShouldSerializeMarketValueAmt() {
            return (null != this.MarketValueAmt);
        }
        
        public virtual bool ShouldSerializeMarketValueDt() {
            return (null != this.MarketValueDt);
        }
        
        public virtual bool ShouldSerializePhotographObtainedInd() {
            return (null != this.PhotographObtainedInd);
        }
        
        public virtual bool ShouldSerializeFinishedAtticArea() {
            return (null != this.FinishedAtticArea);
        }
        
        public virtual bool ShouldSerializeUnrepairedDamageDesc() {
            return (null != this.UnrepairedDamageDesc);
        }
        
        public virtual bool ShouldSerializeTotalLivingArea() {
            return (null != this.TotalLivingArea);
        }
        
        public virtual bool ShouldSerializeEquipmentInsideInd() {
            return (null != this.EquipmentInsideInd);
        }
        
        public virtual bool ShouldSerializeReplCostEstimateRequestedInd() {
            return (null != this.ReplCostEstimateRequestedInd);
        }
        
        public virtual bool ShouldSerializeDwellInspectionValuationExt() {
            return (null != this.DwellInspectionValuationExt);
        }
        
        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }
        
        /// <summary>
        /// Serializes current DwellInspectionValuation_Type object into an XML
        /// document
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
        /// Deserializes XML markup into an DwellInspectionValuation_Type
        /// object
        /// </summary>
        /// <param name="input">string XML markup to deserialize</param>
        /// <param name="obj">Output DwellInspectionValuation_Type object</param>
        /// <param name="exception">output Exception value if deserialize
        /// failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object;
        /// otherwise, false</returns>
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
        
        /// <summary>
        /// Serializes current DwellInspectionValuation_Type object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise,
        /// false</returns>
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
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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
        /// Deserializes xml markup from file into an
        /// DwellInspectionValuation_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output DwellInspectionValuation_Type object</param>
        /// <param name="exception">output Exception value if deserialize
        /// failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object;
        /// otherwise, false</returns>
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

#pragma warning restore 1591
