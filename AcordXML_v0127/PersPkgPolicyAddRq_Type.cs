namespace AcordXML_v0127 {
    #region 네임 스페이스
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization; 
    #endregion

    [Serializable]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("PersPkgPolicyAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class PersPkgPolicyAddRq_Type {
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<Dwell_Type> _dwell;
        private List<PersDriver_Type> _persDriver;
        private List<PersVeh_Type> _persVeh;
        private List<PropertySchedule_Type> _propertySchedule;
        private List<Watercraft_Type> _watercraft;
        private List<WatercraftAccessory_Type> _watercraftAccessory;
        private List<PersPkgHomeLineBusiness_Type> _persPkgHomeLineBusiness;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static XmlSerializer _serializerXml;

        [XmlElement(DataType="token", Order=0)]
        public string RqUID { get; set; }

        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order=2)]
        public DateTime TransactionRequestDt { get; set; }

        [XmlElement(Order=3)]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }

        [XmlElement("CodeList", Order=5)]
        public List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        [XmlElement("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }

        [XmlElement(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [XmlElement(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;

        [XmlElement(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;

        [XmlElement(Order=10)]
        public bool PendManualProcessingInd { get; set; }

        [XmlElement(Order=11)]
        public bool AppetiteRequestInd { get; set; }

        [XmlElement(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;

        [XmlElement(Order=13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;

        [XmlElement("Producer", Order=14)]
        public List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        [XmlElement("InsuredOrPrincipal", Order=15)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        [XmlElement(Order=16)]
        public PersPolicy_Type PersPolicy { get; set; }

        [XmlElement(Order=17)]
        public FarmRanchPolicy_Type FarmRanchPolicy { get; set; }

        [XmlElement("Location", Order=18)]
        public List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        [XmlElement("Dwell", Order=19)]
        public List<Dwell_Type> Dwell {
            get {
                if ((this._dwell == null)) {
                    this._dwell = new List<Dwell_Type>();
                }
                return this._dwell;
            }
            set {
                this._dwell = value;
            }
        }

        [XmlElement("PersDriver", Order=20)]
        public List<PersDriver_Type> PersDriver {
            get {
                if ((this._persDriver == null)) {
                    this._persDriver = new List<PersDriver_Type>();
                }
                return this._persDriver;
            }
            set {
                this._persDriver = value;
            }
        }

        [XmlElement("PersVeh", Order=21)]
        public List<PersVeh_Type> PersVeh {
            get {
                if ((this._persVeh == null)) {
                    this._persVeh = new List<PersVeh_Type>();
                }
                return this._persVeh;
            }
            set {
                this._persVeh = value;
            }
        }

        [XmlElement("PropertySchedule", Order=22)]
        public List<PropertySchedule_Type> PropertySchedule {
            get {
                if ((this._propertySchedule == null)) {
                    this._propertySchedule = new List<PropertySchedule_Type>();
                }
                return this._propertySchedule;
            }
            set {
                this._propertySchedule = value;
            }
        }

        [XmlElement("Watercraft", Order=23)]
        public List<Watercraft_Type> Watercraft {
            get {
                if ((this._watercraft == null)) {
                    this._watercraft = new List<Watercraft_Type>();
                }
                return this._watercraft;
            }
            set {
                this._watercraft = value;
            }
        }

        [XmlElement("WatercraftAccessory", Order=24)]
        public List<WatercraftAccessory_Type> WatercraftAccessory {
            get {
                if ((this._watercraftAccessory == null)) {
                    this._watercraftAccessory = new List<WatercraftAccessory_Type>();
                }
                return this._watercraftAccessory;
            }
            set {
                this._watercraftAccessory = value;
            }
        }

        [XmlElement(Order=25)]
        public PersPkgDwellFireLineBusiness_Type PersPkgDwellFireLineBusiness { get; set; }

        [XmlElement("PersPkgHomeLineBusiness", Order=26)]
        public List<PersPkgHomeLineBusiness_Type> PersPkgHomeLineBusiness {
            get {
                if ((this._persPkgHomeLineBusiness == null)) {
                    this._persPkgHomeLineBusiness = new List<PersPkgHomeLineBusiness_Type>();
                }
                return this._persPkgHomeLineBusiness;
            }
            set {
                this._persPkgHomeLineBusiness = value;
            }
        }

        [XmlElement(Order=27)]
        public PersPkgAutoLineBusiness_Type PersPkgAutoLineBusiness { get; set; }

        [XmlElement(Order=28)]
        public PersPkgInlandMarineLineBusiness_Type PersPkgInlandMarineLineBusiness { get; set; }

        [XmlElement(Order=29)]
        public PersPkgUmbrellaLineBusiness_Type PersPkgUmbrellaLineBusiness { get; set; }

        [XmlElement(Order=30)]
        public PersPkgWatercraftLineBusiness_Type PersPkgWatercraftLineBusiness { get; set; }

        [XmlElement(Order=31)]
        public FarmPkgLineBusiness_Type FarmPkgLineBusiness { get; set; }

        [XmlElement("RemarkText", Order=32)]
        public List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }

        [XmlElement("FileAttachmentInfo", Order=33)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        private static XmlSerializer SerializerXml {
            get {
                if ((PersPkgPolicyAddRq_Type._serializerXml == null)) {
                    XmlSerializerFactory XmlSerializerFactory = new XmlSerializerFactory();
                    PersPkgPolicyAddRq_Type._serializerXml = XmlSerializerFactory.CreateSerializer(typeof(PersPkgPolicyAddRq_Type));
                }
                return PersPkgPolicyAddRq_Type._serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd() {
            if (this._shouldSerializeBroadLOBCd) {
                return true;
            }
            return (BroadLOBCd != default(BroadLineBusiness));
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (ACORDStandardVersionCd != default(ACORDStandardVersion));
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (FormsRequestedCd != default(FormsRequested));
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (SaveIndicationCd != default(SaveStatus));
        }

        public virtual string Serialize() {
            System.IO.StreamReader xmlReader = null;
            System.IO.MemoryStream ms = null;
            try {
                ms = new System.IO.MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(ms, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);

                // Convert back to a string before returning
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                xmlReader = new System.IO.StreamReader(ms);
                return xmlReader.ReadToEnd();
            }
            finally {
                if (xmlReader != null) {
                    xmlReader.Dispose();
                }
                if (ms != null) {
                    ms.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out PersPkgPolicyAddRq_Type obj, out Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch(Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out PersPkgPolicyAddRq_Type obj) {
            Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersPkgPolicyAddRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PersPkgPolicyAddRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if (stringReader != null) {
                    stringReader.Dispose();
                }
            }
        }

        public static PersPkgPolicyAddRq_Type Deserialize(System.IO.Stream s) {
            return ((PersPkgPolicyAddRq_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (Exception e) {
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
                if (streamWriter != null) {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out PersPkgPolicyAddRq_Type obj, out Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out PersPkgPolicyAddRq_Type obj) {
            Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersPkgPolicyAddRq_Type LoadFromFile(string fileName) {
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
                if (file != null) {
                    file.Dispose();
                }
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }
    }
}
