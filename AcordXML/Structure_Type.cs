#pragma warning disable 1591

namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Structure", Namespace="", IsNullable=false)]
    public partial class Structure_Type {
        
        private System.Collections.Generic.List<Link_Type> _link;
        
        private System.Collections.Generic.List<PROXIMITY> _bldgExposures;
        
        private System.Collections.Generic.List<AlarmAndSecurity_Type> _alarmAndSecurity;
        
        private System.Collections.Generic.List<HeatingUnitInfo_Type> _heatingUnitInfo;
        
        private System.Collections.Generic.List<StructureAddition_Type> _structureAddition;
        
        private System.Collections.Generic.List<InspectionInfo_Type> _inspectionInfo;
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StructureType StructureTypeCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Boolean ExcludedInd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AssignedIdentifier DiagramItemId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Decimal NumUnits { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C255 StructureDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public C255 StructureUseDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MEASUREMENT Length { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MEASUREMENT Width { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MEASUREMENT Height { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public RatingType RatingTypeCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public OccupancyType OccupancyTypeCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public MEASUREMENT LengthTimeOccupancyType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public StructureCondition StructureConditionCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Construction_Type Construction { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BldgExposures", Order=16)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public BldgProtection_Type BldgProtection { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AlarmAndSecurity", Order=18)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public BldgImprovements_Type BldgImprovements { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BldgFeatures_Type BldgFeatures { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HeatingUnitInfo", Order=21)]
        public System.Collections.Generic.List<HeatingUnitInfo_Type> HeatingUnitInfo {
            get {
                if ((this._heatingUnitInfo == null)) {
                    this._heatingUnitInfo = new System.Collections.Generic.List<HeatingUnitInfo_Type>();
                }
                return this._heatingUnitInfo;
            }
            set {
                this._heatingUnitInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public StorageTankInfo_Type StorageTankInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StructureAddition", Order=23)]
        public System.Collections.Generic.List<StructureAddition_Type> StructureAddition {
            get {
                if ((this._structureAddition == null)) {
                    this._structureAddition = new System.Collections.Generic.List<StructureAddition_Type>();
                }
                return this._structureAddition;
            }
            set {
                this._structureAddition = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InspectionInfo", Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=25)]
        public System.Collections.Generic.List<Coverage_Type> Coverage {
            get {
                if ((this._coverage == null)) {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverage;
            }
            set {
                this._coverage = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=26)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable {
            get {
                if ((this._coverageAvailable == null)) {
                    this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverageAvailable;
            }
            set {
                this._coverageAvailable = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=27)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public EXTENSION StructureExt { get; set; }
        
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
        public virtual bool ShouldSerializeLink() {
            return (Link != null && Link.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBldgExposures() {
            return (BldgExposures != null && BldgExposures.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAlarmAndSecurity() {
            return (AlarmAndSecurity != null && AlarmAndSecurity.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeHeatingUnitInfo() {
            return (HeatingUnitInfo != null && HeatingUnitInfo.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeStructureAddition() {
            return (StructureAddition != null && StructureAddition.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeInspectionInfo() {
            return (InspectionInfo != null && InspectionInfo.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCoverage() {
            return (Coverage != null && Coverage.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCoverageAvailable() {
            return (CoverageAvailable != null && CoverageAvailable.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeQuestionAnswer() {
            return (QuestionAnswer != null && QuestionAnswer.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeItemIdInfo() {
            return (ItemIdInfo != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeStructureTypeCd() {
            return (StructureTypeCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeExcludedInd() {
            return (ExcludedInd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeDiagramItemId() {
            return (DiagramItemId != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNumUnits() {
            return (NumUnits != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeStructureDesc() {
            return (StructureDesc != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeStructureUseDesc() {
            return (StructureUseDesc != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLength() {
            return (Length != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeWidth() {
            return (Width != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeHeight() {
            return (Height != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRatingTypeCd() {
            return (RatingTypeCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeOccupancyTypeCd() {
            return (OccupancyTypeCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLengthTimeOccupancyType() {
            return (LengthTimeOccupancyType != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeStructureConditionCd() {
            return (StructureConditionCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeConstruction() {
            return (Construction != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBldgProtection() {
            return (BldgProtection != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBldgImprovements() {
            return (BldgImprovements != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBldgFeatures() {
            return (BldgFeatures != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeStorageTankInfo() {
            return (StorageTankInfo != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeStructureExt() {
            return (StructureExt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeId() {
            return  ! string.IsNullOrEmpty(Id);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocationRef() {
            return  ! string.IsNullOrEmpty(LocationRef);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSubLocationRef() {
            return  ! string.IsNullOrEmpty(SubLocationRef);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Structure_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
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
        
        #region Deserialize methods

        /// <remarks/>
        public static bool Deserialize(string input, out Structure_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out Structure_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static Structure_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((Structure_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes XML from a stream into a Structure_Type object
        /// </summary>
        /// <param name="s">
        /// System.IO.Stream object from which to deserialize the object
        /// </param>
        /// <returns>
        /// Structure_Type object being deserialized
        /// </returns>
        public static Structure_Type Deserialize(System.IO.Stream s) {
            return ((Structure_Type)(SerializerXml.Deserialize(s)));
        }
        
        #endregion

        #region Save to file methods

        /// <remarks/>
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
        
        #endregion

        #region Load from file methods

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out Structure_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out Structure_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Structure_Type LoadFromFile(string fileName) {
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

#pragma warning restore 1591
