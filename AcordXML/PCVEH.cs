using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.IO;

namespace AcordXML {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlInclude(typeof(VehInfo_Type))]
    [XmlInclude(typeof(PersVeh_Type))]
    [XmlRootAttribute("BasicVehInfo", Namespace="", IsNullable=false)]
    public class PCVEH {
        #region Class Fields


        private System.Collections.Generic.List<Link_Type> _link;

        private System.Collections.Generic.List<Registration_Type> _registration;

        private System.Collections.Generic.List<AntiTheftDeviceInfo_Type> _antiTheftDeviceInfo;

        private System.Collections.Generic.List<TonRatingCapacity> _tonRatingCapacityCd;

        private System.Collections.Generic.List<AdditionalInterest_Type> _additionalInterest;

        private System.Collections.Generic.List<InspectionInfo_Type> _inspectionInfo;

        private System.Collections.Generic.List<VehRateGroupInfo_Type> _vehRateGroupInfo;

        private System.Collections.Generic.List<ItemModificationInfo_Type> _itemModificationInfo;

        private static System.Xml.Serialization.XmlSerializer serializerXml;
        #endregion

        #region Class Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C50 Manufacturer {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IndustryCode_Type ManufacturerCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C50 Model {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IndustryCode_Type ModelCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Long ModelYear {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public VehicleBodyType VehBodyTypeCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public C255 VehBodyTypeDesc {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Long NumTotalVehRatingPoints {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public VehicleType VehTypeCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public MEASUREMENT VehLength {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public MEASUREMENT Width {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public IndustryCode_Type POLKRestraintDeviceCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Boolean HighTheftInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CURRENCY CostNewAmt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Long NumDaysDrivenPerWeek {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public MEASUREMENT EstimatedAnnualDistance {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CURRENCY FullTermAmt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CURRENCY NetChangeAmt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CURRENCY WrittenAmt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public MEASUREMENT Displacement {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public MEASUREMENT Horsepower {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Boolean LeasedVehInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Date LeasedDt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public Long NumCylinders {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Date PurchaseDt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CURRENCY PurchasePriceAmt {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public IndustryCode_Type TerritoryCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public C25 VehIdentificationNumber {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public C50 ChassisSerialNumber {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public C50 EngineSerialNumber {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public C50 TransmissionSerialNumber {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public IndustryCode_Type ColorCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public IndustryCode_Type VehSymbolCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public C25 Color {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public C25 ColorInterior {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public MEASUREMENT GrossVehWeight {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public MEASUREMENT CombinedVehWeight {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public IndustryCode_Type RateSubClassCd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public ExistingUnrepairedDamageInfo_Type ExistingUnrepairedDamageInfo {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public C255 ExistingUnrepairedDamageDesc {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public Boolean DrivenByCoWorkersInd {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public Long NumDaysOccupiedPerYr {
            get;
            set;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="RatedDriverRef")]
        public string RatedDriverRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="RegisteredOwnerRefs")]
        public string RegisteredOwnerRefs {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="OtherOrPriorPolicyRef")]
        public string OtherOrPriorPolicyRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Link", Order=0)]
        public System.Collections.Generic.List<Link_Type> Link {
            get {
                if ((this._link == null)) {
                    this._link = new System.Collections.Generic.List<Link_Type>();
                }
                return this._link;
            }
            set {
                this._link = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Registration", Order=12)]
        public System.Collections.Generic.List<Registration_Type> Registration {
            get {
                if ((this._registration == null)) {
                    this._registration = new System.Collections.Generic.List<Registration_Type>();
                }
                return this._registration;
            }
            set {
                this._registration = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AntiTheftDeviceInfo", Order=14)]
        public System.Collections.Generic.List<AntiTheftDeviceInfo_Type> AntiTheftDeviceInfo {
            get {
                if ((this._antiTheftDeviceInfo == null)) {
                    this._antiTheftDeviceInfo = new System.Collections.Generic.List<AntiTheftDeviceInfo_Type>();
                }
                return this._antiTheftDeviceInfo;
            }
            set {
                this._antiTheftDeviceInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TonRatingCapacityCd", Order=17)]
        public System.Collections.Generic.List<TonRatingCapacity> TonRatingCapacityCd {
            get {
                if ((this._tonRatingCapacityCd == null)) {
                    this._tonRatingCapacityCd = new System.Collections.Generic.List<TonRatingCapacity>();
                }
                return this._tonRatingCapacityCd;
            }
            set {
                this._tonRatingCapacityCd = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInterest", Order=38)]
        public System.Collections.Generic.List<AdditionalInterest_Type> AdditionalInterest {
            get {
                if ((this._additionalInterest == null)) {
                    this._additionalInterest = new System.Collections.Generic.List<AdditionalInterest_Type>();
                }
                return this._additionalInterest;
            }
            set {
                this._additionalInterest = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InspectionInfo", Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute("VehRateGroupInfo", Order=45)]
        public System.Collections.Generic.List<VehRateGroupInfo_Type> VehRateGroupInfo {
            get {
                if ((this._vehRateGroupInfo == null)) {
                    this._vehRateGroupInfo = new System.Collections.Generic.List<VehRateGroupInfo_Type>();
                }
                return this._vehRateGroupInfo;
            }
            set {
                this._vehRateGroupInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemModificationInfo", Order=46)]
        public System.Collections.Generic.List<ItemModificationInfo_Type> ItemModificationInfo {
            get {
                if ((this._itemModificationInfo == null)) {
                    this._itemModificationInfo = new System.Collections.Generic.List<ItemModificationInfo_Type>();
                }
                return this._itemModificationInfo;
            }
            set {
                this._itemModificationInfo = value;
            }
        }

        /// <summary>
        /// Serializer object for XML
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((serializerXml == null)) {
                    serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PCVEH));
                }
                return serializerXml;
            }
        }
        #endregion

        public virtual bool ShouldSerializeLink() {
            return ((this.Link != null) 
                        && (this.Link.Count > 0));
        }

        public virtual bool ShouldSerializeRegistration() {
            return ((this.Registration != null) 
                        && (this.Registration.Count > 0));
        }

        public virtual bool ShouldSerializeAntiTheftDeviceInfo() {
            return ((this.AntiTheftDeviceInfo != null) 
                        && (this.AntiTheftDeviceInfo.Count > 0));
        }

        public virtual bool ShouldSerializeTonRatingCapacityCd() {
            return ((this.TonRatingCapacityCd != null) 
                        && (this.TonRatingCapacityCd.Count > 0));
        }

        public virtual bool ShouldSerializeAdditionalInterest() {
            return ((this.AdditionalInterest != null) 
                        && (this.AdditionalInterest.Count > 0));
        }

        public virtual bool ShouldSerializeInspectionInfo() {
            return ((this.InspectionInfo != null) 
                        && (this.InspectionInfo.Count > 0));
        }

        public virtual bool ShouldSerializeVehRateGroupInfo() {
            return ((this.VehRateGroupInfo != null) 
                        && (this.VehRateGroupInfo.Count > 0));
        }

        public virtual bool ShouldSerializeItemModificationInfo() {
            return ((this.ItemModificationInfo != null) 
                        && (this.ItemModificationInfo.Count > 0));
        }

        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }

        public virtual bool ShouldSerializeManufacturer() {
            return (this.Manufacturer != null);
        }

        public virtual bool ShouldSerializeManufacturerCd() {
            return (this.ManufacturerCd != null);
        }

        public virtual bool ShouldSerializeModel() {
            return (this.Model != null);
        }

        public virtual bool ShouldSerializeModelCd() {
            return (this.ModelCd != null);
        }

        public virtual bool ShouldSerializeModelYear() {
            return (this.ModelYear != null);
        }

        public virtual bool ShouldSerializeVehBodyTypeCd() {
            return (this.VehBodyTypeCd != null);
        }

        public virtual bool ShouldSerializeVehBodyTypeDesc() {
            return (this.VehBodyTypeDesc != null);
        }

        public virtual bool ShouldSerializeNumTotalVehRatingPoints() {
            return (this.NumTotalVehRatingPoints != null);
        }

        public virtual bool ShouldSerializeVehTypeCd() {
            return (this.VehTypeCd != null);
        }

        public virtual bool ShouldSerializeVehLength() {
            return (this.VehLength != null);
        }

        public virtual bool ShouldSerializeWidth() {
            return (this.Width != null);
        }

        public virtual bool ShouldSerializePOLKRestraintDeviceCd() {
            return (this.POLKRestraintDeviceCd != null);
        }

        public virtual bool ShouldSerializeHighTheftInd() {
            return (this.HighTheftInd != null);
        }

        public virtual bool ShouldSerializeCostNewAmt() {
            return (this.CostNewAmt != null);
        }

        public virtual bool ShouldSerializeNumDaysDrivenPerWeek() {
            return (this.NumDaysDrivenPerWeek != null);
        }

        public virtual bool ShouldSerializeEstimatedAnnualDistance() {
            return (this.EstimatedAnnualDistance != null);
        }

        public virtual bool ShouldSerializeFullTermAmt() {
            return (this.FullTermAmt != null);
        }

        public virtual bool ShouldSerializeNetChangeAmt() {
            return (this.NetChangeAmt != null);
        }

        public virtual bool ShouldSerializeWrittenAmt() {
            return (this.WrittenAmt != null);
        }

        public virtual bool ShouldSerializeDisplacement() {
            return (this.Displacement != null);
        }

        public virtual bool ShouldSerializeHorsepower() {
            return (this.Horsepower != null);
        }

        public virtual bool ShouldSerializeLeasedVehInd() {
            return (this.LeasedVehInd != null);
        }

        public virtual bool ShouldSerializeLeasedDt() {
            return (this.LeasedDt != null);
        }

        public virtual bool ShouldSerializeNumCylinders() {
            return (this.NumCylinders != null);
        }

        public virtual bool ShouldSerializePurchaseDt() {
            return (this.PurchaseDt != null);
        }

        public virtual bool ShouldSerializePurchasePriceAmt() {
            return (this.PurchasePriceAmt != null);
        }

        public virtual bool ShouldSerializeTerritoryCd() {
            return (this.TerritoryCd != null);
        }

        public virtual bool ShouldSerializeVehIdentificationNumber() {
            return (this.VehIdentificationNumber != null);
        }

        public virtual bool ShouldSerializeChassisSerialNumber() {
            return (this.ChassisSerialNumber != null);
        }

        public virtual bool ShouldSerializeEngineSerialNumber() {
            return (this.EngineSerialNumber != null);
        }

        public virtual bool ShouldSerializeTransmissionSerialNumber() {
            return (this.TransmissionSerialNumber != null);
        }

        public virtual bool ShouldSerializeColorCd() {
            return (this.ColorCd != null);
        }

        public virtual bool ShouldSerializeVehSymbolCd() {
            return (this.VehSymbolCd != null);
        }

        public virtual bool ShouldSerializeColor() {
            return (this.Color != null);
        }

        public virtual bool ShouldSerializeColorInterior() {
            return (this.ColorInterior != null);
        }

        public virtual bool ShouldSerializeGrossVehWeight() {
            return (this.GrossVehWeight != null);
        }

        public virtual bool ShouldSerializeCombinedVehWeight() {
            return (this.CombinedVehWeight != null);
        }

        public virtual bool ShouldSerializeRateSubClassCd() {
            return (this.RateSubClassCd != null);
        }

        public virtual bool ShouldSerializeExistingUnrepairedDamageInfo() {
            return (this.ExistingUnrepairedDamageInfo != null);
        }

        public virtual bool ShouldSerializeExistingUnrepairedDamageDesc() {
            return (this.ExistingUnrepairedDamageDesc != null);
        }

        public virtual bool ShouldSerializeDrivenByCoWorkersInd() {
            return (this.DrivenByCoWorkersInd != null);
        }

        public virtual bool ShouldSerializeNumDaysOccupiedPerYr() {
            return (this.NumDaysOccupiedPerYr != null);
        }

        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }

        public virtual bool ShouldSerializeLocationRef() {
            return !string.IsNullOrEmpty(this.LocationRef);
        }

        public virtual bool ShouldSerializeRatedDriverRef() {
            return !string.IsNullOrEmpty(this.RatedDriverRef);
        }

        public virtual bool ShouldSerializeRegisteredOwnerRefs() {
            return !string.IsNullOrEmpty(this.RegisteredOwnerRefs);
        }

        public virtual bool ShouldSerializeOtherOrPriorPolicyRef() {
            return !string.IsNullOrEmpty(this.OtherOrPriorPolicyRef);
        }
        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current PCVEH object into an XML document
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
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            } finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an PCVEH object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PCVEH object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PCVEH obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            } catch (Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out PCVEH obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PCVEH Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PCVEH)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            } finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static PCVEH Deserialize(System.IO.Stream s) {
            return ((PCVEH)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PCVEH object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            } catch (System.Exception e) {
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
            } finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an PCVEH object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PCVEH object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PCVEH obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            } catch (Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out PCVEH obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PCVEH LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            } finally {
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("BondAssumedPct", Namespace="", IsNullable=false)]
    public class PercentDecimal {
        #region Class Fields


        private decimal _value;

        private bool _shouldSerializeValue;

        private static System.Xml.Serialization.XmlSerializer serializerXml;
        #endregion

        #region Class Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
                this._shouldSerializeValue = true;
            }
        }

        /// <summary>
        /// Serializer object for XML
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((serializerXml == null)) {
                    serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PercentDecimal));
                }
                return serializerXml;
            }
        }
        #endregion

        public virtual bool ShouldSerializeValue() {
            if (this._shouldSerializeValue) {
                return true;
            }
            return (this.Value != decimal.Zero);
        }

        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }

        public virtual bool ShouldSerializeSourceSystemRef() {
            return !string.IsNullOrEmpty(this.SourceSystemRef);
        }
        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current PercentDecimal object into an XML document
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
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            } finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an PercentDecimal object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PercentDecimal object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PercentDecimal obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            } catch (Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out PercentDecimal obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PercentDecimal Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PercentDecimal)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            } finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static PercentDecimal Deserialize(System.IO.Stream s) {
            return ((PercentDecimal)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PercentDecimal object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            } catch (System.Exception e) {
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
            } finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an PercentDecimal object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PercentDecimal object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PercentDecimal obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            } catch (Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out PercentDecimal obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PercentDecimal LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            } finally {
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("AlliedHealthActivityPct", Namespace="", IsNullable=false)]
    public class PercentLong {
        #region Class Fields


        private int _value;

        private bool _shouldSerializeValue;

        private static System.Xml.Serialization.XmlSerializer serializerXml;
        #endregion

        #region Class Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
                this._shouldSerializeValue = true;
            }
        }

        /// <summary>
        /// Serializer object for XML
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((serializerXml == null)) {
                    serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PercentLong));
                }
                return serializerXml;
            }
        }
        #endregion

        public virtual bool ShouldSerializeValue() {
            if (this._shouldSerializeValue) {
                return true;
            }
            return (this.Value != 0);
        }

        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }

        public virtual bool ShouldSerializeSourceSystemRef() {
            return !string.IsNullOrEmpty(this.SourceSystemRef);
        }
        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current PercentLong object into an XML document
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
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            } finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an PercentLong object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PercentLong object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PercentLong obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            } catch (Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out PercentLong obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PercentLong Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PercentLong)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            } finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static PercentLong Deserialize(System.IO.Stream s) {
            return ((PercentLong)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PercentLong object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            } catch (System.Exception e) {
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
            } finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an PercentLong object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PercentLong object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PercentLong obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            } catch (Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out PercentLong obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PercentLong LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            } finally {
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
