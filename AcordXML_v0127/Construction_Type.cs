using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.ComponentModel;
using System;

namespace AcordXML_v0127
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("Construction", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class Construction_Type
    {
        private bool _shouldSerializeWindstormMitigationProgramCd;
        private bool _shouldSerializeUnattachedMaterialsCd;
        private bool _shouldSerializeConstructionReasonCd;
        private bool _shouldSerializeRoofGeometryTypeCd;
        private bool _shouldSerializeEarthquakeRetrofitCd;
        private bool _shouldSerializeWindowBarsCd;
        private bool _shouldSerializeStormShuttersCd;
        private bool _shouldSerializeEarthquakeBldgGroundCd;
        private bool _shouldSerializeCoverageToWallsCd;
        private bool _shouldSerializeBldgEffectivenessGradeTypeCd;
        private bool _shouldSerializeFoundationCd;
        private bool _shouldSerializeSidingCd;
        private SidingType _sidingCd;
        private Foundation _foundationCd;
        private BuildingEffectivenessGradeType _bldgEffectivenessGradeTypeCd;
        private CoverageOption _coverageToWallsCd;
        private EarthquakeBuildingGround _earthquakeBldgGroundCd;
        private StormShutterType _stormShuttersCd;
        private WindowBars _windowBarsCd;
        private EarthquakeRetrofit _earthquakeRetrofitCd;
        private RoofGeometryType _roofGeometryTypeCd;
        private ConstructionReason _constructionReasonCd;
        private IncludedExcludedIndicator _unattachedMaterialsCd;
        private WindstormMitigation _windstormMitigationProgramCd;
        private List<ConstructionType> _constructionCd;
        private List<RoofingMaterial_Type> _roofingMaterial;
        private List<ElectricalPanel> _electricalPanelCd;
        private List<InsulationType> _insulationTypeCd;
        private List<GlassType> _glassTypeCd;
        private List<DoorType> _exteriorDoorCd;

        [XmlElement(Order=1)]
        public PercentLong ConstructionPct { get; set; }

        [XmlElement("ConstructionCd", Order=0)]
        public List<ConstructionType> ConstructionCd
        {
            get
            {
                if (_constructionCd == null)
                {
                    _constructionCd = new List<ConstructionType>();
                }
                return _constructionCd;
            }
            set
            {
                _constructionCd = value;
            }
        }

        [XmlElement(Order=2)]
        public Year EIFSInstalledYr { get; set; }

        [XmlElement(Order=3)]
        public SidingType SidingCd { get { return _sidingCd; } set { _sidingCd = value; _shouldSerializeSidingCd = true; } }

        [XmlElement(Order=4)]
        public PercentLong SidingPct { get; set; }

        [XmlElement(Order=5)]
        public C255 Description { get; set; }

        [XmlElement(Order=6)]
        public OpenEnum InsurerConstructionClassCd { get; set; }

        [XmlElement(Order=7)]
        public Date ConstructionBeganDt { get; set; }

        [XmlElement(Order=8)]
        public Date ConstructionEstEndDt { get; set; }

        [XmlElement(Order=9)]
        public CURRENCY ConstructionCostAmt { get; set; }

        [XmlElement(Order=10)]
        public Date YearBuilt { get; set; }

        [XmlElement(Order=11)]
        public Foundation FoundationCd { get { return _foundationCd; } set { _foundationCd = value; _shouldSerializeFoundationCd = true; } }

        [XmlElement(Order=12)]
        public OpenEnum BldgCodeEffectivenessGradeCd { get; set; }

        [XmlElement(Order=13)]
        public BuildingEffectivenessGradeType BldgEffectivenessGradeTypeCd { get { return _bldgEffectivenessGradeTypeCd; } set { _bldgEffectivenessGradeTypeCd = value; _shouldSerializeBldgEffectivenessGradeTypeCd = true; } }

        [XmlElement(Order=14)]
        public MEASUREMENT BldgArea { get; set; }

        [XmlElement(Order=15)]
        public Decimal NumStories { get; set; }

        [XmlElement(Order=16)]
        public Decimal NumUnits { get; set; }

        [XmlElement(Order=17)]
        public MEASUREMENT BasementArea { get; set; }

        [XmlElement(Order=18)]
        public Long NumBasements { get; set; }

        [XmlElement(Order=19)]
        public CoverageOption CoverageToWallsCd { get { return _coverageToWallsCd; } set { _coverageToWallsCd = value; _shouldSerializeCoverageToWallsCd = true; } }

        [XmlElement(Order=20)]
        public EarthquakeBuildingGround EarthquakeBldgGroundCd { get { return _earthquakeBldgGroundCd; } set { _earthquakeBldgGroundCd = value; _shouldSerializeEarthquakeBldgGroundCd = true; } }

        [XmlElement("RoofingMaterial", Order=21)]
        public List<RoofingMaterial_Type> RoofingMaterial
        {
            get
            {
                if (_roofingMaterial == null)
                {
                    _roofingMaterial = new List<RoofingMaterial_Type>();
                }
                return _roofingMaterial;
            }
            set
            {
                _roofingMaterial = value;
            }
        }

        [XmlElement(Order=22)]
        public StormShutterType StormShuttersCd { get { return _stormShuttersCd; } set { _stormShuttersCd = value; _shouldSerializeStormShuttersCd = true; } }

        [XmlElement(Order=23)]
        public WindowBars WindowBarsCd { get { return _windowBarsCd; } set { _windowBarsCd = value; _shouldSerializeWindowBarsCd = true; } }

        [XmlElement(Order=24)]
        public Boolean HurricaneResistiveGlassInd { get; set; }

        [XmlElement(Order=25)]
        public OpenEnum EarthquakeBldgClassCd { get; set; }

        [XmlElement(Order=26)]
        public EarthquakeRetrofit EarthquakeRetrofitCd { get { return _earthquakeRetrofitCd; } set { _earthquakeRetrofitCd = value; _shouldSerializeEarthquakeRetrofitCd = true; } }

        [XmlElement(Order=27)]
        public OpenEnum EarthquakeContentsGradeCd { get; set; }

        [XmlElement(Order=28)]
        public Date HeatingSystemServiceDt { get; set; }

        [XmlElement("ElectricalPanelCd", Order=29)]
        public List<ElectricalPanel> ElectricalPanelCd
        {
            get
            {
                if (_electricalPanelCd == null)
                {
                    _electricalPanelCd = new List<ElectricalPanel>();
                }
                return _electricalPanelCd;
            }
            set
            {
                _electricalPanelCd = value;
            }
        }

        [XmlElement("InsulationTypeCd", Order=30)]
        public List<InsulationType> InsulationTypeCd
        {
            get
            {
                if (_insulationTypeCd == null)
                {
                    _insulationTypeCd = new List<InsulationType>();
                }
                return _insulationTypeCd;
            }
            set
            {
                _insulationTypeCd = value;
            }
        }

        [XmlElement(Order=31)]
        public MEASUREMENT ElectricalStrength { get; set; }

        [XmlElement(Order=32)]
        public MEASUREMENT Capacity { get; set; }

        [XmlElement(Order=33)]
        public PercentDecimal FinishedConstructionPct { get; set; }

        [XmlElement("GlassTypeCd", Order=34)]
        public List<GlassType> GlassTypeCd
        {
            get
            {
                if (_glassTypeCd == null)
                {
                    _glassTypeCd = new List<GlassType>();
                }
                return _glassTypeCd;
            }
            set
            {
                _glassTypeCd = value;
            }
        }

        [XmlElement("ExteriorDoorCd", Order=35)]
        public List<DoorType> ExteriorDoorCd
        {
            get
            {
                if (_exteriorDoorCd == null)
                {
                    _exteriorDoorCd = new List<DoorType>();
                }
                return _exteriorDoorCd;
            }
            set
            {
                _exteriorDoorCd = value;
            }
        }

        [XmlElement(Order=36)]
        public RoofGeometryType RoofGeometryTypeCd { get { return _roofGeometryTypeCd; } set { _roofGeometryTypeCd = value; _shouldSerializeRoofGeometryTypeCd = true; } }

        [XmlElement(Order=37)]
        public Long NumOpenSides { get; set; }

        [XmlElement(Order=38)]
        public ConstructionReason ConstructionReasonCd { get { return _constructionReasonCd; } set { _constructionReasonCd = value; _shouldSerializeConstructionReasonCd = true; } }

        [XmlElement(Order=39)]
        public PercentLong InteriorConstructionPct { get; set; }

        [XmlElement(Order=40)]
        public PercentLong ExteriorConstructionPct { get; set; }

        [XmlElement(Order=41)]
        public MEASUREMENT AdditionArea { get; set; }

        [XmlElement(Order=42)]
        public MEASUREMENT AdditionalLevelArea { get; set; }

        [XmlElement(Order=43)]
        public Boolean StructuralChangesInd { get; set; }

        [XmlElement(Order=44)]
        public IncludedExcludedIndicator UnattachedMaterialsCd { get { return _unattachedMaterialsCd; } set { _unattachedMaterialsCd = value; _shouldSerializeUnattachedMaterialsCd = true; } }

        [XmlElement(Order=45)]
        public Boolean OccupiedDuringConstructionInd { get; set; }

        [XmlElement(Order=46)]
        public Long NumGuestRooms { get; set; }

        [XmlElement(Order=47)]
        public Date BldgPermitDt { get; set; }

        [XmlElement(Order=48)]
        public C255 DemolishionOrRemodelingDesc { get; set; }

        [XmlElement(Order=49)]
        public WindstormMitigation WindstormMitigationProgramCd { get { return _windstormMitigationProgramCd; } set { _windstormMitigationProgramCd = value; _shouldSerializeWindstormMitigationProgramCd = true; } }

        [XmlElement(Order=50)]
        public C255 FinancedDesc { get; set; }

        [XmlElement(Order=51)]
        public C20 ConstructionBldgNumber { get; set; }

        [XmlElement(Order=52)]
        public C20 ConstructionPhaseNumber { get; set; }

        [XmlAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }

        public virtual bool ShouldSerializeSidingCd()
        {
            return _shouldSerializeSidingCd || SidingCd != default(SidingType);
        }

        public virtual bool ShouldSerializeFoundationCd()
        {
            return _shouldSerializeFoundationCd || FoundationCd != default(Foundation);
        }

        public virtual bool ShouldSerializeBldgEffectivenessGradeTypeCd()
        {
            return _shouldSerializeBldgEffectivenessGradeTypeCd || BldgEffectivenessGradeTypeCd != default(BuildingEffectivenessGradeType);
        }

        public virtual bool ShouldSerializeCoverageToWallsCd()
        {
            return _shouldSerializeCoverageToWallsCd || CoverageToWallsCd != default(CoverageOption);
        }

        public virtual bool ShouldSerializeEarthquakeBldgGroundCd()
        {
            return _shouldSerializeEarthquakeBldgGroundCd || EarthquakeBldgGroundCd != default(EarthquakeBuildingGround);
        }

        public virtual bool ShouldSerializeStormShuttersCd()
        {
            return _shouldSerializeStormShuttersCd || StormShuttersCd != default(StormShutterType);
        }

        public virtual bool ShouldSerializeWindowBarsCd()
        {
            return _shouldSerializeWindowBarsCd || WindowBarsCd != default(WindowBars);
        }

        public virtual bool ShouldSerializeEarthquakeRetrofitCd()
        {
            return _shouldSerializeEarthquakeRetrofitCd || EarthquakeRetrofitCd != default(EarthquakeRetrofit);
        }

        public virtual bool ShouldSerializeRoofGeometryTypeCd()
        {
            return _shouldSerializeRoofGeometryTypeCd || RoofGeometryTypeCd != default(RoofGeometryType);
        }

        public virtual bool ShouldSerializeConstructionReasonCd()
        {
            return _shouldSerializeConstructionReasonCd || ConstructionReasonCd != default(ConstructionReason);
        }

        public virtual bool ShouldSerializeUnattachedMaterialsCd()
        {
            return _shouldSerializeUnattachedMaterialsCd || UnattachedMaterialsCd != default(IncludedExcludedIndicator);
        }

        public virtual bool ShouldSerializeWindstormMitigationProgramCd()
        {
            return _shouldSerializeWindstormMitigationProgramCd || WindstormMitigationProgramCd != default(WindstormMitigation);
        }

        public virtual string Serialize()
        {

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
                return streamReader.ReadToEnd() ;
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
        /// Deserializes xml markup into a Construction_Type object
        /// </summary>
        /// <param name="input">string xml markup to deserialize</param>
        /// <param name="obj">Output Construction_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out Construction_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out Construction_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Construction_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return((Construction_Type)SerializerXml.Deserialize(XmlReader.Create(stringReader)));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static Construction_Type Deserialize(System.IO.Stream s)
        {
            return (Construction_Type)SerializerXml.Deserialize(s);
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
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
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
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
        /// <summary>
        /// Deserializes xml markup from file into a Construction_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output Construction_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out Construction_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out Construction_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Construction_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Construction_Type));
                }
                return _serializerXml;
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
    }
}
