namespace AcordXML {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BldgOccupancy", Namespace="", IsNullable=false)]
    public class BldgOccupancy_Type {
        private System.Collections.Generic.List<NatureOfBusiness> _natureBusinessCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Long NumUnitsOwnerOccupied { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VacantOccupiedIndicator VacantUnoccupiedCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PercentLong OccupiedPct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MEASUREMENT AreaOccupied { get; set; }
      
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MEASUREMENT AreaUnoccupied { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MEASUREMENT AreaOpenToPublic { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C255 OccupancyDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("NatureBusinessCd", Order=7)]
        public System.Collections.Generic.List<NatureOfBusiness> NatureBusinessCd
        {
            get
            {
                if ((this._natureBusinessCd == null))
                {
                    this._natureBusinessCd = new System.Collections.Generic.List<NatureOfBusiness>();
                }
                return this._natureBusinessCd;
            }
            set
            {
                this._natureBusinessCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public C255 OperationsDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Long NumEmployees { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Long NumEmployeesFullTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Long NumEmployeesPartTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Long MaxNumEmployeesOnsite { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public C255 RepairServiceDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public MEASUREMENT LengthTimeOccupancyType { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public NatureOfBusiness PriorNatureBusinessCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Boolean OccupiedDuringConstructionInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Boolean AreaLeasedInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public VacancyInfo_Type VacancyInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public MEASUREMENT AreaOccupiedByOthers { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 AreaOccupiedByOthersDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 PriorOccupancyDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 FutureOccupancyDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long NumPrivateEntrances { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long NumPublicEntrances { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ResidenceType BuildingTypeCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public DwellingUse BuildingUseCd { get; set; }
     
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public OccupancyType OccupancyTypeCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public Date FullOccupancyDt { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public EXTENSION BldgOccupancyExt { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BldgOccupancy_Type));
                }
                return _serializerXml;
            }
        }
       
        public virtual bool ShouldSerializeNatureBusinessCd() {
            return ((this.NatureBusinessCd != null) 
                        && (this.NatureBusinessCd.Count > 0));
        }
        
        public virtual bool ShouldSerializeNumUnitsOwnerOccupied() {
            return (this.NumUnitsOwnerOccupied != null);
        }
        
        public virtual bool ShouldSerializeVacantUnoccupiedCd() {
            return (this.VacantUnoccupiedCd != null);
        }
        
        public virtual bool ShouldSerializeOccupiedPct() {
            return (this.OccupiedPct != null);
        }
        
        public virtual bool ShouldSerializeAreaOccupied() {
            return (this.AreaOccupied != null);
        }
        
        public virtual bool ShouldSerializeAreaUnoccupied() {
            return (this.AreaUnoccupied != null);
        }
        
        public virtual bool ShouldSerializeAreaOpenToPublic() {
            return (this.AreaOpenToPublic != null);
        }
        
        public virtual bool ShouldSerializeOccupancyDesc() {
            return (this.OccupancyDesc != null);
        }
        
        public virtual bool ShouldSerializeOperationsDesc() {
            return (this.OperationsDesc != null);
        }
        
        public virtual bool ShouldSerializeNumEmployees() {
            return (this.NumEmployees != null);
        }
        
        public virtual bool ShouldSerializeNumEmployeesFullTime() {
            return (this.NumEmployeesFullTime != null);
        }
        
        public virtual bool ShouldSerializeNumEmployeesPartTime() {
            return (this.NumEmployeesPartTime != null);
        }
        
        public virtual bool ShouldSerializeMaxNumEmployeesOnsite() {
            return (this.MaxNumEmployeesOnsite != null);
        }
        
        public virtual bool ShouldSerializeRepairServiceDesc() {
            return (this.RepairServiceDesc != null);
        }
        
        public virtual bool ShouldSerializeLengthTimeOccupancyType() {
            return (this.LengthTimeOccupancyType != null);
        }
        
        public virtual bool ShouldSerializePriorNatureBusinessCd() {
            return (this.PriorNatureBusinessCd != null);
        }
        
        public virtual bool ShouldSerializeOccupiedDuringConstructionInd() {
            return (this.OccupiedDuringConstructionInd != null);
        }
        
        public virtual bool ShouldSerializeAreaLeasedInd() {
            return (this.AreaLeasedInd != null);
        }
        
        public virtual bool ShouldSerializeVacancyInfo() {
            return (this.VacancyInfo != null);
        }
        
        public virtual bool ShouldSerializeAreaOccupiedByOthers() {
            return (this.AreaOccupiedByOthers != null);
        }
        
        public virtual bool ShouldSerializeAreaOccupiedByOthersDesc() {
            return (this.AreaOccupiedByOthersDesc != null);
        }
        
        public virtual bool ShouldSerializePriorOccupancyDesc() {
            return (this.PriorOccupancyDesc != null);
        }
        
        public virtual bool ShouldSerializeFutureOccupancyDesc() {
            return (this.FutureOccupancyDesc != null);
        }
        
        public virtual bool ShouldSerializeNumPrivateEntrances() {
            return (this.NumPrivateEntrances != null);
        }
        
        public virtual bool ShouldSerializeNumPublicEntrances() {
            return (this.NumPublicEntrances != null);
        }
        
        public virtual bool ShouldSerializeBuildingTypeCd() {
            return (this.BuildingTypeCd != null);
        }
        
        public virtual bool ShouldSerializeBuildingUseCd() {
            return (this.BuildingUseCd != null);
        }
        
        public virtual bool ShouldSerializeOccupancyTypeCd() {
            return (this.OccupancyTypeCd != null);
        }
        
        public virtual bool ShouldSerializeFullOccupancyDt() {
            return (this.FullOccupancyDt != null);
        }
        
        public virtual bool ShouldSerializeBldgOccupancyExt() {
            return (this.BldgOccupancyExt != null);
        }

        public virtual bool ShouldSerializeId() {
            return (!string.IsNullOrEmpty(this.Id));
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memStream = null;
            try {
                memStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memStream, writerSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memStream);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memStream != null)) {
                    memStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out BldgOccupancy_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BldgOccupancy_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BldgOccupancy_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((BldgOccupancy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BldgOccupancy_Type Deserialize(System.IO.Stream s) {
            return ((BldgOccupancy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(s))));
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
        
        public static bool LoadFromFile(string fileName, out BldgOccupancy_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out BldgOccupancy_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BldgOccupancy_Type LoadFromFile(string fileName) {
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BldgProtection", Namespace="", IsNullable=false)]
    public class BldgProtection_Type {
        private System.Collections.Generic.List<ElectricalProtection> _electricalProtectionCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Long NumFireDivisions { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Long NumUnitsInFireDivisions { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IndustryCode_Type FireProtectionClassCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MEASUREMENT DistanceToFireStation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MEASUREMENT DistanceToHydrant { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Boolean FireExtinguisherInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ProtectionDevice ProtectionDeviceBurglarCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ProtectionDevice ProtectionDeviceFireCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ProtectionDevice ProtectionDeviceSmokeCd { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ProtectionDevice ProtectionDeviceSprinklerCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public IndustryCode_Type ProtectionClassGradeCd { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean ProtectionClassImprovedInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public DoorLockType DoorLockCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public PercentLong SprinkleredPct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean SoleUnitInFireDivisionInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Long NumSmokeAlarms { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ElectricalProtectionCd", Order=16)]
        public System.Collections.Generic.List<ElectricalProtection> ElectricalProtectionCd
        {
            get
            {
                if ((this._electricalProtectionCd == null))
                {
                    this._electricalProtectionCd = new System.Collections.Generic.List<ElectricalProtection>();
                }
                return this._electricalProtectionCd;
            }
            set
            {
                this._electricalProtectionCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public C255 OtherProtectionDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public KitchenProtectionInfo_Type KitchenProtectionInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public WaterSource WaterSourceCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public WaterQuantity WaterQuantityCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Long NumFireExtinguishers { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 FireExtinguishersLocationDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public EXTENSION BldgProtectionExt { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BldgProtection_Type));
                }
                return _serializerXml;
            }
        }
       
        public virtual bool ShouldSerializeElectricalProtectionCd() {
            return ((this.ElectricalProtectionCd != null) 
                        && (this.ElectricalProtectionCd.Count > 0));
        }
        
        public virtual bool ShouldSerializeNumFireDivisions() {
            return (this.NumFireDivisions != null);
        }
        
        public virtual bool ShouldSerializeNumUnitsInFireDivisions() {
            return (this.NumUnitsInFireDivisions != null);
        }
        
        public virtual bool ShouldSerializeFireProtectionClassCd() {
            return (this.FireProtectionClassCd != null);
        }
        
        public virtual bool ShouldSerializeDistanceToFireStation() {
            return (this.DistanceToFireStation != null);
        }
        
        public virtual bool ShouldSerializeDistanceToHydrant() {
            return (this.DistanceToHydrant != null);
        }
        
        public virtual bool ShouldSerializeFireExtinguisherInd() {
            return (this.FireExtinguisherInd != null);
        }
        
        public virtual bool ShouldSerializeProtectionDeviceBurglarCd() {
            return (this.ProtectionDeviceBurglarCd != null);
        }
        
        public virtual bool ShouldSerializeProtectionDeviceFireCd() {
            return (this.ProtectionDeviceFireCd != null);
        }
        
        public virtual bool ShouldSerializeProtectionDeviceSmokeCd() {
            return (this.ProtectionDeviceSmokeCd != null);
        }
        
        public virtual bool ShouldSerializeProtectionDeviceSprinklerCd() {
            return (this.ProtectionDeviceSprinklerCd != null);
        }
        
        public virtual bool ShouldSerializeProtectionClassGradeCd() {
            return (this.ProtectionClassGradeCd != null);
        }
        
        public virtual bool ShouldSerializeProtectionClassImprovedInd() {
            return (this.ProtectionClassImprovedInd != null);
        }
        
        public virtual bool ShouldSerializeDoorLockCd() {
            return (this.DoorLockCd != null);
        }
        
        public virtual bool ShouldSerializeSprinkleredPct() {
            return (this.SprinkleredPct != null);
        }
        
        public virtual bool ShouldSerializeSoleUnitInFireDivisionInd() {
            return (this.SoleUnitInFireDivisionInd != null);
        }
        
        public virtual bool ShouldSerializeNumSmokeAlarms() {
            return (this.NumSmokeAlarms != null);
        }
        
        public virtual bool ShouldSerializeOtherProtectionDesc() {
            return (this.OtherProtectionDesc != null);
        }
        
        public virtual bool ShouldSerializeKitchenProtectionInfo() {
            return (this.KitchenProtectionInfo != null);
        }
        
        public virtual bool ShouldSerializeWaterSourceCd() {
            return (this.WaterSourceCd != null);
        }
        
        public virtual bool ShouldSerializeWaterQuantityCd() {
            return (this.WaterQuantityCd != null);
        }
        
        public virtual bool ShouldSerializeNumFireExtinguishers() {
            return (this.NumFireExtinguishers != null);
        }
        
        public virtual bool ShouldSerializeFireExtinguishersLocationDesc() {
            return (this.FireExtinguishersLocationDesc != null);
        }
        
        public virtual bool ShouldSerializeBldgProtectionExt() {
            return (this.BldgProtectionExt != null);
        }
        public virtual bool ShouldSerializeId() {
            return (!string.IsNullOrEmpty(this.Id));
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memStream = null;
            try {
                memStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memStream, writerSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memStream);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memStream != null)) {
                    memStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out BldgProtection_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BldgProtection_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BldgProtection_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((BldgProtection_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BldgProtection_Type Deserialize(System.IO.Stream s) {
            return ((BldgProtection_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(s))));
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
        
        public static bool LoadFromFile(string fileName, out BldgProtection_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out BldgProtection_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BldgProtection_Type LoadFromFile(string fileName) {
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BoilerMachineryInfo", Namespace="", IsNullable=false)]
    public class BoilerMachineryInfo_Type {
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;
        
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        
        private System.Collections.Generic.List<StatementValuesInfo_Type> _statementValuesInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=0)]
        public System.Collections.Generic.List<Coverage_Type> Coverage
        {
            get
            {
                if ((this._coverage == null))
                {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverage;
            }
            set
            {
                this._coverage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=1)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage
        {
            get
            {
                if ((this._commlCoverage == null))
                {
                    this._commlCoverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._commlCoverage;
            }
            set
            {
                this._commlCoverage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=2)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable
        {
            get
            {
                if ((this._coverageAvailable == null))
                {
                    this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverageAvailable;
            }
            set
            {
                this._coverageAvailable = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StatementValuesInfo", Order=3)]
        public System.Collections.Generic.List<StatementValuesInfo_Type> StatementValuesInfo
        {
            get
            {
                if ((this._statementValuesInfo == null))
                {
                    this._statementValuesInfo = new System.Collections.Generic.List<StatementValuesInfo_Type>();
                }
                return this._statementValuesInfo;
            }
            set
            {
                this._statementValuesInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IndustryCode_Type SICCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IndustryCode_Type NAICSCd { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IndustryCode_Type ClassCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public EXTENSION BoilerMachineryInfoExt { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SubLocationRef")]
        public string SubLocationRef { get; set; }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryInfo_Type));
                }
                return _serializerXml;
            }
        }
       
        public virtual bool ShouldSerializeCoverage() {
            return ((this.Coverage != null) 
                        && (this.Coverage.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlCoverage() {
            return ((this.CommlCoverage != null) 
                        && (this.CommlCoverage.Count > 0));
        }
        
        public virtual bool ShouldSerializeCoverageAvailable() {
            return ((this.CoverageAvailable != null) 
                        && (this.CoverageAvailable.Count > 0));
        }
        
        public virtual bool ShouldSerializeStatementValuesInfo() {
            return ((this.StatementValuesInfo != null) 
                        && (this.StatementValuesInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeSICCd() {
            return (this.SICCd != null);
        }
        
        public virtual bool ShouldSerializeNAICSCd() {
            return (this.NAICSCd != null);
        }
        
        public virtual bool ShouldSerializeClassCd() {
            return (this.ClassCd != null);
        }
        
        public virtual bool ShouldSerializeBoilerMachineryInfoExt() {
            return (this.BoilerMachineryInfoExt != null);
        }
        public virtual bool ShouldSerializeId() {
            return (!string.IsNullOrEmpty(this.Id));
        }
        
        public virtual bool ShouldSerializeLocationRef() {
            return (!string.IsNullOrEmpty(this.LocationRef));
        }
        
        public virtual bool ShouldSerializeSubLocationRef() {
            return (!string.IsNullOrEmpty(this.SubLocationRef));
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memStream = null;
            try {
                memStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memStream, writerSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memStream);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((memStream != null)) {
                    memStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out BoilerMachineryInfo_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BoilerMachineryInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BoilerMachineryInfo_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((BoilerMachineryInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BoilerMachineryInfo_Type Deserialize(System.IO.Stream s) {
            return ((BoilerMachineryInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(s))));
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
        
        public static bool LoadFromFile(string fileName, out BoilerMachineryInfo_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out BoilerMachineryInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BoilerMachineryInfo_Type LoadFromFile(string fileName) {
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
