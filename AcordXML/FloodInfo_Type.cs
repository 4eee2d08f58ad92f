namespace AcordXML
{
    using System;
    using System.IO;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot("FloodInfo", Namespace = "", IsNullable = false)]
    public class FloodInfo_Type
    {
        #region Private Fields

        private List<AcordXML.StructureType> _structureTypeCd;
        private List<AcordXML.FloodEquipmentInfo_Type> _floodEquipmentInfo;
        private static XmlSerializer _serializerXml;

        #endregion

        #region Public Properties

        [XmlElement(Order = 0)]
        public AcordXML.WaitingPeriod WaitingPeriodCd { get; set; }

        [XmlElement(Order = 1)]
        public AcordXML.DisasterAssistance DisasterAssistCd { get; set; }

        [XmlElement(Order = 2)]
        public AcordXML.AssignedIdentifier DisasterAssistCaseId { get; set; }

        [XmlElement(Order = 3)]
        public AcordXML.Boolean HighRiseInd { get; set; }

        [XmlElement(Order = 4)]
        public AcordXML.ContentsLocation ContentsLocationCd { get; set; }

        [XmlElement(Order = 5)]
        public AcordXML.Boolean SingleUnitCovInd { get; set; }

        [XmlElement(Order = 6)]
        public AcordXML.Foundation FoundationCd { get; set; }

        [XmlElement("StructureTypeCd", Order = 7)]
        public List<AcordXML.StructureType> StructureTypeCd
        {
            get
            {
                if (this._structureTypeCd == null)
                {
                    this._structureTypeCd = new List<AcordXML.StructureType>();
                }
                return this._structureTypeCd;
            }
            set
            {
                this._structureTypeCd = value;
            }
        }

        [XmlElement(Order = 8)]
        public AcordXML.MEASUREMENT EnclosureArea { get; set; }

        [XmlElement(Order = 9)]
        public AcordXML.MEASUREMENT HeightAboveGround { get; set; }

        [XmlElement(Order = 10)]
        public AcordXML.WallType EnclosureWallCd { get; set; }

        [XmlElement(Order = 11)]
        public AcordXML.EnclosureUsage EnclosureUsageCd { get; set; }

        [XmlElement(Order = 12)]
        public AcordXML.RatingType RatingTypeCd { get; set; }

        [XmlElement(Order = 13)]
        public AcordXML.Long BldgDiagramNumber { get; set; }

        [XmlElement(Order = 14)]
        public AcordXML.MEASUREMENT LowFloorElevation { get; set; }

        [XmlElement(Order = 15)]
        public AcordXML.MEASUREMENT LowAdjacentGradeElevation { get; set; }

        [XmlElement(Order = 16)]
        public AcordXML.FloodCommunityInfo_Type FloodCommunityInfo { get; set; }

        [XmlElement(Order = 17)]
        public AcordXML.Boolean BuiltInComplianceInd { get; set; }

        [XmlElement(Order = 18)]
        public AcordXML.Boolean ContinuousCoverageInd { get; set; }

        [XmlElement(Order = 19)]
        public AcordXML.Boolean SmallBusinessRiskInd { get; set; }

        [XmlElement(Order = 20)]
        public AcordXML.Obstruction AreaBelowElevatedBldgObstructedCd { get; set; }

        [XmlElement(Order = 21)]
        public AcordXML.Boolean PostFIRMConstructionInd { get; set; }

        [XmlElement(Order = 22)]
        public AcordXML.Date ElevationCertificationDt { get; set; }

        [XmlElement(Order = 23)]
        public AcordXML.Boolean WaveActionInd { get; set; }

        [XmlElement(Order = 24)]
        public AcordXML.MEASUREMENT LowestFloorAboveBelowGrade { get; set; }

        [XmlElement(Order = 25)]
        public AcordXML.MEASUREMENT GarageFloorAboveBelowGrade { get; set; }

        [XmlElement(Order = 26)]
        public AcordXML.MEASUREMENT EquipmentBelowLowestFloor { get; set; }

        [XmlElement(Order = 27)]
        public AcordXML.ShorelineDistance ShorelineDistanceCd { get; set; }

        [XmlElement(Order = 28)]
        public AcordXML.FloodSource FloodSourceCd { get; set; }

        [XmlElement(Order = 29)]
        public AcordXML.Long NumOpeningsBelowElevatedFloor { get; set; }

        [XmlElement(Order = 30)]
        public AcordXML.MEASUREMENT EnclosedBelowElevatedFloorArea { get; set; }

        [XmlElement("FloodEquipmentInfo", Order = 33)]
        public List<AcordXML.FloodEquipmentInfo_Type> FloodEquipmentInfo
        {
            get
            {
                if (this._floodEquipmentInfo == null)
                {
                    this._floodEquipmentInfo = new List<AcordXML.FloodEquipmentInfo_Type>();
                }
                return this._floodEquipmentInfo;
            }
            set
            {
                this._floodEquipmentInfo = value;
            }
        }

        [XmlElement(Order = 31)]
        public AcordXML.Boolean BasementAboveGradeInd { get; set; }

        [XmlElement(Order = 32)]
        public AcordXML.EnclosureStatus AreaBelowElevatedFloorEnclosedCd { get; set; }

        [XmlElement(Order = 34)]
        public AcordXML.BuildingOverWater BuildingOverWaterCd { get; set; }

        [XmlElement(Order = 35)]
        public AcordXML.C25 PolicyNumber { get; set; }

        [XmlElement(Order = 36)]
        public AcordXML.Boolean FederalLandInd { get; set; }

        [XmlElement(Order = 37)]
        public AcordXML.Boolean WalledRoofedInd { get; set; }

        [XmlElement(Order = 38)]
        public AcordXML.Boolean FinishedGarageInd { get; set; }

        [XmlElement(Order = 39)]
        public AcordXML.BuildingPurpose BuildingPurposeCd { get; set; }

        [XmlElement(Order = 40)]
        public AcordXML.PercentLong ResidentialUsePct { get; set; }

        [XmlElement(Order = 41)]
        public AcordXML.AdditionsExtensionsIncluded AdditionsExtensionsIncludedCd { get; set; }

        [XmlElement(Order = 42)]
        public AcordXML.Boolean BasementBelowGradeInd { get; set; }

        [XmlElement(Order = 43)]
        public AcordXML.C255 EnclosureUsageDesc { get; set; }

        [XmlElement(Order = 44)]
        public AcordXML.Boolean NewPurchaseInd { get; set; }

        [XmlElement(Order = 45)]
        public AcordXML.C255 AssignmentReasonDesc { get; set; }

        [XmlElement(Order = 46)]
        public AcordXML.Year EnclosureYearBuilt { get; set; }

        [XmlElement(Order = 47)]
        public AcordXML.Date EnclosureVentsInstalledDt { get; set; }

        [XmlElement(Order = 48)]
        public AcordXML.Date GarageVentsInstalledDt { get; set; }

        [XmlElement(Order = 49)]
        public AcordXML.MEASUREMENT FloodproofedElevation { get; set; }

        [XmlElement(Order = 50)]
        public AcordXML.MEASUREMENT BasementTopElevation { get; set; }

        [XmlElement(Order = 51)]
        public AcordXML.C255 FloodSourceName { get; set; }

        [XmlElement(Order = 52)]
        public AcordXML.MEASUREMENT HighAdjacentGradeElevation { get; set; }

        [XmlElement(Order = 53)]
        public AcordXML.ElevationDatum BaseFloodElevationDatumCd { get; set; }

        [XmlElement(Order = 54)]
        public AcordXML.C255 BaseFloodElevationDatumDesc { get; set; }

        [XmlElement(Order = 55)]
        public AcordXML.ElevationBasis ElevationBasisCd { get; set; }

        [XmlElement(Order = 56)]
        public AcordXML.ElevationDatum FloodProofedElevationDatumCd { get; set; }

        [XmlElement(Order = 57)]
        public AcordXML.C255 FloodProofedElevationDatumDesc { get; set; }

        [XmlElement(Order = 58)]
        public AcordXML.ElevationDatum HighestAdjacentGradeDatumCd { get; set; }

        [XmlElement(Order = 59)]
        public AcordXML.C255 HighestAdjacentGradeDatumDesc { get; set; }

        [XmlElement(Order = 60)]
        public AcordXML.EXTENSION FloodInfoExt { get; set; }

        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }

        #endregion

        #region Private Properties

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    var factory = new XmlSerializerFactory();
                    _serializerXml = factory.CreateSerializer(typeof(FloodInfo_Type));
                }

                return _serializerXml;
            }
        }

        #endregion

        #region Public Methods

        public virtual bool ShouldSerializeStructureTypeCd() 
            => this.StructureTypeCd?.Count > 0;

        public virtual bool ShouldSerializeFloodEquipmentInfo() 
            => this.FloodEquipmentInfo?.Count > 0;

        public virtual bool ShouldSerializeWaitingPeriodCd() 
            => this.WaitingPeriodCd != default;

        public virtual bool ShouldSerializeDisasterAssistCd() 
            => this.DisasterAssistCd != default;

        public virtual bool ShouldSerializeDisasterAssistCaseId() 
            => this.DisasterAssistCaseId != default;

        public virtual bool ShouldSerializeHighRiseInd() 
            => this.HighRiseInd != default;

        public virtual bool ShouldSerializeContentsLocationCd() 
            => this.ContentsLocationCd != default;

        public virtual bool ShouldSerializeSingleUnitCovInd() 
            => this.SingleUnitCovInd != default;

        public virtual bool ShouldSerializeFoundationCd() 
            => this.FoundationCd != default;

        public virtual bool ShouldSerializeEnclosureArea() 
            => this.EnclosureArea != default;

        public virtual bool ShouldSerializeHeightAboveGround() 
            => this.HeightAboveGround != default;

        public virtual bool ShouldSerializeEnclosureWallCd() 
            => this.EnclosureWallCd != default;

        public virtual bool ShouldSerializeEnclosureUsageCd() 
            => this.EnclosureUsageCd != default;

        public virtual bool ShouldSerializeRatingTypeCd() 
            => this.RatingTypeCd != default;

        public virtual bool ShouldSerializeBldgDiagramNumber() 
            => this.BldgDiagramNumber != default;

        public virtual bool ShouldSerializeLowFloorElevation() 
            => this.LowFloorElevation != default;

        public virtual bool ShouldSerializeLowAdjacentGradeElevation() 
            => this.LowAdjacentGradeElevation != default;
        
        public virtual bool ShouldSerializeFloodCommunityInfo() 
            => this.FloodCommunityInfo != default;

        public virtual bool ShouldSerializeBuiltInComplianceInd() 
            => this.BuiltInComplianceInd != default;

        public virtual bool ShouldSerializeContinuousCoverageInd() 
            => this.ContinuousCoverageInd != default;

        public virtual bool ShouldSerializeSmallBusinessRiskInd() 
            => this.SmallBusinessRiskInd != default;

        public virtual bool ShouldSerializeAreaBelowElevatedBldgObstructedCd() 
            => this.AreaBelowElevatedBldgObstructedCd != default;

        public virtual bool ShouldSerializePostFIRMConstructionInd() 
            => this.PostFIRMConstructionInd != default;

        public virtual bool ShouldSerializeElevationCertificationDt() 
            => this.ElevationCertificationDt != default;

        public virtual bool ShouldSerializeWaveActionInd() 
            => this.WaveActionInd != default;

        public virtual bool ShouldSerializeLowestFloorAboveBelowGrade() 
            => this.LowestFloorAboveBelowGrade != default;

        public virtual bool ShouldSerializeGarageFloorAboveBelowGrade() 
            => this.GarageFloorAboveBelowGrade != default;

        public virtual bool ShouldSerializeEquipmentBelowLowestFloor() 
            => this.EquipmentBelowLowestFloor != default;

        public virtual bool ShouldSerializeShorelineDistanceCd() 
            => this.ShorelineDistanceCd != default;

        public virtual bool ShouldSerializeFloodSourceCd() 
            => this.FloodSourceCd != default;

        public virtual bool ShouldSerializeNumOpeningsBelowElevatedFloor() 
            => this.NumOpeningsBelowElevatedFloor != default;

        public virtual bool ShouldSerializeEnclosedBelowElevatedFloorArea() 
            => this.EnclosedBelowElevatedFloorArea != default;

        public virtual bool ShouldSerializeBasementAboveGradeInd() 
            => this.BasementAboveGradeInd != default;

        public virtual bool ShouldSerializeAreaBelowElevatedFloorEnclosedCd() 
            => this.AreaBelowElevatedFloorEnclosedCd != default;

        public virtual bool ShouldSerializeBuildingOverWaterCd() 
            => this.BuildingOverWaterCd != default;

        public virtual bool ShouldSerializePolicyNumber() 
            => this.PolicyNumber != default;

        public virtual bool ShouldSerializeFederalLandInd() 
            => this.FederalLandInd != default;

        public virtual bool ShouldSerializeWalledRoofedInd() 
            => this.WalledRoofedInd != default;

        public virtual bool ShouldSerializeFinishedGarageInd() 
            => this.FinishedGarageInd != default;

        public virtual bool ShouldSerializeBuildingPurposeCd() 
            => this.BuildingPurposeCd != default;

        public virtual bool ShouldSerializeResidentialUsePct() 
            => this.ResidentialUsePct != default;

        public virtual bool ShouldSerializeAdditionsExtensionsIncludedCd() 
            => this.AdditionsExtensionsIncludedCd != default;

        public virtual bool ShouldSerializeBasementBelowGradeInd() 
            => this.BasementBelowGradeInd != default;

        public virtual bool ShouldSerializeEnclosureUsageDesc() 
            => this.EnclosureUsageDesc != default;

        public virtual bool ShouldSerializeNewPurchaseInd() 
            => this.NewPurchaseInd != default;

        public virtual bool ShouldSerializeAssignmentReasonDesc() 
            => this.AssignmentReasonDesc != default;

        public virtual bool ShouldSerializeEnclosureYearBuilt() 
            => this.EnclosureYearBuilt != default;

        public virtual bool ShouldSerializeEnclosureVentsInstalledDt() 
            => this.EnclosureVentsInstalledDt != default;

        public virtual bool ShouldSerializeGarageVentsInstalledDt() 
            => this.GarageVentsInstalledDt != default;

        public virtual bool ShouldSerializeFloodproofedElevation() 
            => this.FloodproofedElevation != default;

        public virtual bool ShouldSerializeBasementTopElevation() 
            => this.BasementTopElevation != default;

        public virtual bool ShouldSerializeFloodSourceName() 
            => this.FloodSourceName != default;

        public virtual bool ShouldSerializeHighAdjacentGradeElevation() 
            => this.HighAdjacentGradeElevation != default;

        public virtual bool ShouldSerializeBaseFloodElevationDatumCd() 
            => this.BaseFloodElevationDatumCd != default;

        public virtual bool ShouldSerializeBaseFloodElevationDatumDesc() 
            => this.BaseFloodElevationDatumDesc != default;

        public virtual bool ShouldSerializeElevationBasisCd() 
            => this.ElevationBasisCd != default;

        public virtual bool ShouldSerializeFloodProofedElevationDatumCd() 
            => this.FloodProofedElevationDatumCd != default;

        public virtual bool ShouldSerializeFloodProofedElevationDatumDesc() 
            => this.FloodProofedElevationDatumDesc != default;

        public virtual bool ShouldSerializeHighestAdjacentGradeDatumCd() 
            => this.HighestAdjacentGradeDatumCd != default;

        public virtual bool ShouldSerializeHighestAdjacentGradeDatumDesc() 
            => this.HighestAdjacentGradeDatumDesc != default;

        public virtual bool ShouldSerializeFloodInfoExt() 
            => this.FloodInfoExt != default;

        public virtual bool ShouldSerializeId() 
            => !string.IsNullOrEmpty(this.Id);

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
                
            try
            {
                memoryStream = new MemoryStream();
                var xmlWriterSettings = new XmlWriterSettings();
                var xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                var xmlResult = streamReader.ReadToEnd();
                return xmlResult;
            }
            finally 
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        public static bool Deserialize(string input, out FloodInfo_Type obj, out Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out FloodInfo_Type obj) 
            => Deserialize(input, out obj, out Exception exception);

        public static FloodInfo_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try 
            {
                stringReader = new StringReader(input);
                return ((FloodInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally 
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static FloodInfo_Type Deserialize(System.IO.Stream s) 
            => ((FloodInfo_Type)(SerializerXml.Deserialize(s)));

        public virtual bool SaveToFile(string fileName, out Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
                return true;
            }
            catch (Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
            try 
            {
                var xmlString = this.Serialize();
                var xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally 
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }

        public static bool LoadFromFile(string fileName, out FloodInfo_Type obj, out Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out FloodInfo_Type obj) 
            => LoadFromFile(fileName, out obj, out Exception exception);

        public static FloodInfo_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try 
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                var xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally 
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }

        #endregion
    }
}
