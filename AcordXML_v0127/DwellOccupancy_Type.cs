using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML_v0127
{

    /// <summary>Type for the Occupancy component. Contains all the information about human occupancy of the structure.</summary>
    [Serializable]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("DwellOccupancy", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class DwellOccupancy_Type {
        
        private bool _shouldSerializeOccupancyTypeCd;
        
        private bool _shouldSerializeDwellUseCd;
        
        private bool _shouldSerializeResidenceTypeCd;
        
        private System.Collections.Generic.List<NatureOfBusiness> _natureBusinessCd;
        
        private System.Collections.Generic.List<UnoccupiedInfo_Type> _unoccupiedInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [XmlElement(Order=0)]
        public Date YearOccupancy {
            get;
            set;
        }
        
        [XmlElement(Order=1)]
        public Decimal NumRooms {
            get;
            set;
        }
        
        [XmlElement(Order=2)]
        public Long NumApartments {
            get;
            set;
        }
        
        [XmlElement(Order=3)]
        public ResidenceType ResidenceTypeCd
        {
            get
            {
                return this._residenceTypeCd;
            }
            set
            {
                this._residenceTypeCd = value;
                this._shouldSerializeResidenceTypeCd = true;
            }
        }
        private ResidenceType _residenceTypeCd;
        
        [XmlElement(Order=4)]
        public DwellingUse DwellUseCd
        {
            get
            {
                return this._dwellUseCd;
            }
            set
            {
                this._dwellUseCd = value;
                this._shouldSerializeDwellUseCd = true;
            }
        }
        private DwellingUse _dwellUseCd;
        
        [XmlElement(Order=5)]
        public OccupancyType OccupancyTypeCd
        {
            get
            {
                return this._occupancyTypeCd;
            }
            set
            {
                this._occupancyTypeCd = value;
                this._shouldSerializeOccupancyTypeCd = true;
            }
        }
        private OccupancyType _occupancyTypeCd;
        
        [XmlElement(Order=6)]
        public MEASUREMENT LengthTimeOccupancyType {
            get;
            set;
        }
        
        [XmlElement(Order=7)]
        public Boolean VisibilityInd {
            get;
            set;
        }
        
        [XmlElement(Order=8)]
        public Boolean VisibleToRoadInd {
            get;
            set;
        }
        
        [XmlElement(Order=9)]
        public Boolean DaytimeOccupancyInd {
            get;
            set;
        }
        
        [XmlElement(Order=10)]
        public MEASUREMENT LengthTimeRentedToOthers {
            get;
            set;
        }
        
        [XmlElement(Order=11)]
        public MEASUREMENT LengthTimeConsecutivelyOccupied {
            get;
            set;
        }
        
        [XmlElement(Order=12)]
        public Long NumBoarders {
            get;
            set;
        }
        
        [XmlElement("NatureBusinessCd", Order=13)]
        public System.Collections.Generic.List<NatureOfBusiness> NatureBusinessCd {
            get {
                if ((this._natureBusinessCd == null)) {
                    this._natureBusinessCd = new System.Collections.Generic.List<NatureOfBusiness>();
                }
                return this._natureBusinessCd;
            }
            set {
                this._natureBusinessCd = value;
            }
        }
        
        [XmlElement(Order=14)]
        public Long NumChildren {
            get;
            set;
        }
        
        [XmlElement(Order=15)]
        public Long NumResidentsInHousehold {
            get;
            set;
        }
        
        [XmlElement("UnoccupiedInfo", Order=16)]
        public System.Collections.Generic.List<UnoccupiedInfo_Type> UnoccupiedInfo {
            get {
                if ((this._unoccupiedInfo == null)) {
                    this._unoccupiedInfo = new System.Collections.Generic.List<UnoccupiedInfo_Type>();
                }
                return this._unoccupiedInfo;
            }
            set {
                this._unoccupiedInfo = value;
            }
        }
        
        [XmlElement(Order=17)]
        public C255 ReasonVacantDesc {
            get;
            set;
        }
        
        [XmlElement(Order=18)]
        public C255 FutureOccupancyDesc {
            get;
            set;
        }
        
        [XmlAttribute(AttributeName="id", DataType="ID")]
        public string Id {
            get;
            set;
        }
        
        public virtual bool ShouldSerializeResidenceTypeCd() {
            if (this._shouldSerializeResidenceTypeCd) {
                return true;
            }
            return (this.ResidenceTypeCd != ResidenceType.NoEntry);
        }
        
        public virtual bool ShouldSerializeDwellUseCd() {
            if (this._shouldSerializeDwellUseCd) {
                return true;
            }
            return (this.DwellUseCd != DwellingUse.NoEntry);
        }
        
        public virtual bool ShouldSerializeOccupancyTypeCd() {
            if (this._shouldSerializeOccupancyTypeCd) {
                return true;
            }
            return (this.OccupancyTypeCd != OccupancyType.NoEntry);
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DwellOccupancy_Type));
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
        
        public static bool Deserialize(string input, out DwellOccupancy_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out DwellOccupancy_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static DwellOccupancy_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((DwellOccupancy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static DwellOccupancy_Type Deserialize(System.IO.Stream s) {
            return ((DwellOccupancy_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out DwellOccupancy_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out DwellOccupancy_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static DwellOccupancy_Type LoadFromFile(string fileName) {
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
