namespace AcordXML
{
    /// <comment>
    /// Construction_Type
    /// </comment>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Construction", Namespace="", IsNullable=false)]
    public class Construction_Type
    {
        
        private System.Collections.Generic.List<ConstructionType> _constructionCd;
        
        private System.Collections.Generic.List<RoofingMaterial_Type> _roofingMaterial;
        
        private System.Collections.Generic.List<ElectricalPanel> _electricalPanelCd;
        
        private System.Collections.Generic.List<InsulationType> _insulationTypeCd;
        
        private System.Collections.Generic.List<GlassType> _glassTypeCd;
        
        private System.Collections.Generic.List<DoorType> _exteriorDoorCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PercentLong ConstructionPct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Year EIFSInstalledYr { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SidingType SidingCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PercentLong SidingPct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C255 Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IndustryCode_Type InsurerConstructionClassCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Date ConstructionBeganDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Date ConstructionEstEndDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CURRENCY ConstructionCostAmt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Year YearBuilt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Foundation FoundationCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public IndustryCode_Type BldgCodeEffectivenessGradeCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public BuildingEffectivenessGradeType BldgEffectivenessGradeTypeCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Year BldgEffectivenessGradeYear { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public C255 BldgEffectivenessGradeJurisdiction { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public MEASUREMENT BldgArea { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal NumStories
        {
            get { return this._numStories; }
            set { this._numStories = value; this._numStoriesSpecified = true; }
        }
        private decimal _numStories;
        private bool _numStoriesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal NumUnits
        {
            get { return this._numUnits; }
            set { this._numUnits = value; this._numUnitsSpecified = true; }
        }
        private decimal _numUnits;
        private bool _numUnitsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public MEASUREMENT BasementArea { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Long NumBasements { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CoverageOption CoverageToWallsCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public EarthquakeBuildingGround EarthquakeBldgGroundCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public StormShutterType StormShuttersCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public WindowBars WindowBarsCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool HurricaneResistiveGlassInd
        {
            get { return this._hurricaneResistiveGlassInd; }
            set { this._hurricaneResistiveGlassInd = value; this._hurricaneResistiveGlassIndSpecified = true; }
        }
        private bool _hurricaneResistiveGlassInd;
        private bool _hurricaneResistiveGlassIndSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public IndustryCode_Type EarthquakeBldgClassCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public EarthquakeRetrofit EarthquakeRetrofitCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public IndustryCode_Type EarthquakeContentsGradeCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Date HeatingSystemServiceDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public MEASUREMENT ElectricalStrength { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public MEASUREMENT Capacity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public PercentDecimal FinishedConstructionPct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public RoofGeometryType RoofGeometryTypeCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public Long NumOpenSides { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public ConstructionReason ConstructionReasonCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public PercentLong InteriorConstructionPct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public PercentLong ExteriorConstructionPct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public MEASUREMENT AdditionArea { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public MEASUREMENT AdditionalLevelArea { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool StructuralChangesInd
        {
            get { return this._structuralChangesInd; }
            set { this._structuralChangesInd = value; this._structuralChangesIndSpecified = true; }
        }
        private bool _structuralChangesInd;
        private bool _structuralChangesIndSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public IncludedExcludedIndicator UnattachedMaterialsCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool OccupiedDuringConstructionInd
        {
            get { return this._occupiedDuringConstructionInd; }
            set { this._occupiedDuringConstructionInd = value; this._occupiedDuringConstructionIndSpecified = true; }
        }
        private bool _occupiedDuringConstructionInd;
        private bool _occupiedDuringConstructionIndSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public Long NumBedrooms { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public Long NumGuestRooms { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public Date BldgPermitDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public C255 DemolishionOrRemodelingDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public WindstormMitigation WindstormMitigationProgramCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public C255 FinancedDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public C20 ConstructionBldgNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public C20 ConstructionPhaseNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public C255 SidingDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public Long NumOtherStructures { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool RoofCoverMeetsBldgCodeInd
        {
            get { return this._roofCoverMeetsBldgCodeInd; }
            set { this._roofCoverMeetsBldgCodeInd = value; this._roofCoverMeetsBldgCodeIndSpecified = true; }
        }
        private bool _roofCoverMeetsBldgCodeInd;
        private bool _roofCoverMeetsBldgCodeIndSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public EXTENSION ConstructionExt { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlElement("ConstructionCd", Order=0)]
        public System.Collections.Generic.List<ConstructionType> ConstructionCd { 
            get { 
                if ((_constructionCd == null)) {
                    _constructionCd = new System.Collections.Generic.List<ConstructionType>();
                }
                return _constructionCd;
            }
            set { 
                _constructionCd = value;
            }
        }

        [System.Xml.Serialization.XmlElement("RoofingMaterial", Order=23)]
        public System.Collections.Generic.List<RoofingMaterial_Type> RoofingMaterial { 
            get { 
                if ((_roofingMaterial == null)) {
                    _roofingMaterial = new System.Collections.Generic.List<RoofingMaterial_Type>();
                }
                return _roofingMaterial;
            }
            set { 
                _roofingMaterial = value;
            }
        }

        [System.Xml.Serialization.XmlElement("ElectricalPanelCd", Order=31)]
        public System.Collections.Generic.List<ElectricalPanel> ElectricalPanelCd { 
            get { 
                if ((_electricalPanelCd == null)) {
                    _electricalPanelCd = new System.Collections.Generic.List<ElectricalPanel>();
                }
                return _electricalPanelCd;
            }
            set { 
                _electricalPanelCd = value;
            }
        }

        [System.Xml.Serialization.XmlElement("InsulationTypeCd", Order=32)]
        public System.Collections.Generic.List<InsulationType> InsulationTypeCd { 
            get { 
                if ((_insulationTypeCd == null)) {
                    _insulationTypeCd = new System.Collections.Generic.List<InsulationType>();
                }
                return _insulationTypeCd;
            }
            set { 
                _insulationTypeCd = value;
            }
        }

        [System.Xml.Serialization.XmlElement("GlassTypeCd", Order=36)]
        public System.Collections.Generic.List<GlassType> GlassTypeCd { 
            get { 
                if ((_glassTypeCd == null)) {
                    _glassTypeCd = new System.Collections.Generic.List<GlassType>();
                }
                return _glassTypeCd;
            }
            set { 
                _glassTypeCd = value;
            }
        }

        [System.Xml.Serialization.XmlElement("ExteriorDoorCd", Order=37)]
        public System.Collections.Generic.List<DoorType> ExteriorDoorCd { 
            get { 
                if ((_exteriorDoorCd == null)) {
                    _exteriorDoorCd = new System.Collections.Generic.List<DoorType>();
                }
                return _exteriorDoorCd;
            }
            set { 
                _exteriorDoorCd = value;
            }
        }


        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Construction_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeConstructionCd()
        {
            return ((ConstructionCd != null) 
                        && (0 < ConstructionCd.Count));
        }

        public virtual bool ShouldSerializeRoofingMaterial()
        {
            return ((RoofingMaterial != null) 
                        && (0 < RoofingMaterial.Count));
        }

        public virtual bool ShouldSerializeElectricalPanelCd()
        {
            return ((ElectricalPanelCd != null) 
                        && (0 < ElectricalPanelCd.Count));
        }

        public virtual bool ShouldSerializeInsulationTypeCd()
        {
            return ((InsulationTypeCd != null) 
                        && (0 < InsulationTypeCd.Count));
        }

        public virtual bool ShouldSerializeGlassTypeCd()
        {
            return ((GlassTypeCd != null) 
                        && (0 < GlassTypeCd.Count));
        }

        public virtual bool ShouldSerializeExteriorDoorCd()
        {
            return ((ExteriorDoorCd != null) 
                        && (0 < ExteriorDoorCd.Count));
        }
        
        public virtual bool ShouldSerializeConstructionPct()
        {
            return (this.ConstructionPct != null);
        }
        
        public virtual bool ShouldSerializeEIFSInstalledYr()
        {
            return (this.EIFSInstalledYr != null);
        }
        
        public virtual bool ShouldSerializeSidingCd()
        {
            return (this.SidingCd != null);
        }
        
        public virtual bool ShouldSerializeSidingPct()
        {
            return (this.SidingPct != null);
        }
        
        public virtual bool ShouldSerializeDescription()
        {
            return (this.Description != null);
        }
        
        public virtual bool ShouldSerializeInsurerConstructionClassCd()
        {
            return (this.InsurerConstructionClassCd != null);
        }
        
        public virtual bool ShouldSerializeConstructionBeganDt()
        {
            return (this.ConstructionBeganDt != null);
        }
        
        public virtual bool ShouldSerializeConstructionEstEndDt()
        {
            return (this.ConstructionEstEndDt != null);
        }
        
        public virtual bool ShouldSerializeConstructionCostAmt()
        {
            return (this.ConstructionCostAmt != null);
        }
        
        public virtual bool ShouldSerializeYearBuilt()
        {
            return (this.YearBuilt != null);
        }
        
        public virtual bool ShouldSerializeFoundationCd()
        {
            return (this.FoundationCd != null);
        }
        
        public virtual bool ShouldSerializeBldgCodeEffectivenessGradeCd()
        {
            return (this.BldgCodeEffectivenessGradeCd != null);
        }
        
        public virtual bool ShouldSerializeBldgEffectivenessGradeTypeCd()
        {
            return (this.BldgEffectivenessGradeTypeCd != null);
        }
        
        public virtual bool ShouldSerializeBldgEffectivenessGradeYear()
        {
            return (this.BldgEffectivenessGradeYear != null);
        }
        
        public virtual bool ShouldSerializeBldgEffectivenessGradeJurisdiction()
        {
            return (this.BldgEffectivenessGradeJurisdiction != null);
        }
        
        public virtual bool ShouldSerializeBldgArea()
        {
            return (this.BldgArea != null);
        }
        
        public virtual bool ShouldSerializeNumStories()
        {
            return (this._numStoriesSpecified);
        }
        
        public virtual bool ShouldSerializeNumUnits()
        {
            return (this._numUnitsSpecified);
        }
        
        public virtual bool ShouldSerializeBasementArea()
        {
            return (this.BasementArea != null);
        }
        
        public virtual bool ShouldSerializeNumBasements()
        {
            return (this.NumBasements != null);
        }
        
        public virtual bool ShouldSerializeCoverageToWallsCd()
        {
            return (this.CoverageToWallsCd != null);
        }
        
        public virtual bool ShouldSerializeEarthquakeBldgGroundCd()
        {
            return (this.EarthquakeBldgGroundCd != null);
        }
        
        public virtual bool ShouldSerializeStormShuttersCd()
        {
            return (this.StormShuttersCd != null);
        }
        
        public virtual bool ShouldSerializeWindowBarsCd()
        {
            return (this.WindowBarsCd != null);
        }
        
        public virtual bool ShouldSerializeHurricaneResistiveGlassInd()
        {
            return (this._hurricaneResistiveGlassIndSpecified);
        }
        
        public virtual bool ShouldSerializeEarthquakeBldgClassCd()
        {
            return (this.EarthquakeBldgClassCd != null);
        }
        
        public virtual bool ShouldSerializeEarthquakeRetrofitCd()
        {
            return (this.EarthquakeRetrofitCd != null);
        }
        
        public virtual bool ShouldSerializeEarthquakeContentsGradeCd()
        {
            return (this.EarthquakeContentsGradeCd != null);
        }
        
        public virtual bool ShouldSerializeHeatingSystemServiceDt()
        {
            return (this.HeatingSystemServiceDt != null);
        }
        
        public virtual bool ShouldSerializeElectricalStrength()
        {
            return (this.ElectricalStrength != null);
        }
        
        public virtual bool ShouldSerializeCapacity()
        {
            return (this.Capacity != null);
        }
        
        public virtual bool ShouldSerializeFinishedConstructionPct()
        {
            return (this.FinishedConstructionPct != null);
        }
        
        public virtual bool ShouldSerializeRoofGeometryTypeCd()
        {
            return (this.RoofGeometryTypeCd != null);
        }
        
        public virtual bool ShouldSerializeNumOpenSides()
        {
            return (this.NumOpenSides != null);
        }
        
        public virtual bool ShouldSerializeConstructionReasonCd()
        {
            return (this.ConstructionReasonCd != null);
        }
        
        public virtual bool ShouldSerializeInteriorConstructionPct()
        {
            return (this.InteriorConstructionPct != null);
        }
        
        public virtual bool ShouldSerializeExteriorConstructionPct()
        {
            return (this.ExteriorConstructionPct != null);
        }
        
        public virtual bool ShouldSerializeAdditionArea()
        {
            return (this.AdditionArea != null);
        }
        
        public virtual bool ShouldSerializeAdditionalLevelArea()
        {
            return (this.AdditionalLevelArea != null);
        }
        
        public virtual bool ShouldSerializeStructuralChangesInd()
        {
            return (this._structuralChangesIndSpecified);
        }
        
        public virtual bool ShouldSerializeUnattachedMaterialsCd()
        {
            return (this.UnattachedMaterialsCd != null);
        }
        
        public virtual bool ShouldSerializeOccupiedDuringConstructionInd()
        {
            return (this._occupiedDuringConstructionIndSpecified);
        }
        
        public virtual bool ShouldSerializeNumBedrooms()
        {
            return (this.NumBedrooms != null);
        }
        
        public virtual bool ShouldSerializeNumGuestRooms()
        {
            return (this.NumGuestRooms != null);
        }
        
        public virtual bool ShouldSerializeBldgPermitDt()
        {
            return (this.BldgPermitDt != null);
        }
        
        public virtual bool ShouldSerializeDemolishionOrRemodelingDesc()
        {
            return (this.DemolishionOrRemodelingDesc != null);
        }
        
        public virtual bool ShouldSerializeWindstormMitigationProgramCd()
        {
            return (this.WindstormMitigationProgramCd != null);
        }
        
        public virtual bool ShouldSerializeFinancedDesc()
        {
            return (this.FinancedDesc != null);
        }
        
        public virtual bool ShouldSerializeConstructionBldgNumber()
        {
            return (this.ConstructionBldgNumber != null);
        }
        
        public virtual bool ShouldSerializeConstructionPhaseNumber()
        {
            return (this.ConstructionPhaseNumber != null);
        }
        
        public virtual bool ShouldSerializeSidingDesc()
        {
            return (this.SidingDesc != null);
        }
        
        public virtual bool ShouldSerializeNumOtherStructures()
        {
            return (this.NumOtherStructures != null);
        }
        
        public virtual bool ShouldSerializeRoofCoverMeetsBldgCodeInd()
        {
            return (this._roofCoverMeetsBldgCodeIndSpecified);
        }
        
        public virtual bool ShouldSerializeConstructionExt()
        {
            return (this.ConstructionExt != null);
        }
        
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }


        /// <summary>
        /// Serializes current Construction_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup into an Construction_Type object
        /// </summary>
        /// <param name="input">string xml markup to deserialize</param>
        /// <param name="exception">out Exception thrown during deserialization</param>
        /// <param name="obj">Output Construction_Type object</param>
        /// <returns>bool true/false if successful deserailization</returns>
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
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((Construction_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static Construction_Type Deserialize(System.IO.Stream s)
        {
            return ((Construction_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current Construction_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
            System.IO.StreamWriter streamWriter = null;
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
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an Construction_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="exception">out Exception thrown during deserialization</param>
        /// <param name="obj">Output Construction_Type object</param>
        /// <returns>true if can deserialize from file; otherwise, false</returns>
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
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
