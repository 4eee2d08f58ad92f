using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;
using System.IO;
using System.Xml.Schema;

namespace AcordXML {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("EPLIPolicyAddRq", Namespace = "", IsNullable = false)]
    public class EPLIPolicyRq_Type {
        //automatic properties
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionRequestDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required]
        public Date ActivityDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool PendManualProcessingInd
        {
            get { return this._pendManualProcessingInd; }
            set { this._pendManualProcessingInd = value; this._pendManualProcessingIndSpecified = true; }
        }
        private bool _pendManualProcessingInd;
        private bool _pendManualProcessingIndSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private bool _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FormsRequested FormsRequestedCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SaveStatus SaveIndicationCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RoleType NotifySenderRoleCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 NotifySender { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 NotifyReceiver { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Long MsgSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Long TransactionSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ReplacementInfo_Type ReplacementInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Policy_Type Policy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Policy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Policy_Type FarmRanchPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type PersPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public EPLILineBusiness_Type EPLILineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public EXTENSION Extension { get; set; }

        private List<CodeList_Type> _codeList;
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public List<CodeList_Type> CodeList {
            get {
                if (_codeList == null) {
                    _codeList = new List<CodeList_Type>();
                }
                return _codeList;
            }
            set {
                _codeList = value;
            }
        }        

        private List<ConversionRate_Type> _conversionRate;
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if (_conversionRate == null) {
                    _conversionRate = new List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                _conversionRate = value;
            }
        }        

        private List<SourceSystem_Type> _sourceSystem;
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public List<SourceSystem_Type> SourceSystem {
            get {
                if (_sourceSystem == null) {
                    _sourceSystem = new List<SourceSystem_Type>();
                }
                return _sourceSystem;
            }
            set {
                _sourceSystem = value;
            }
        }        

        private List<ModInfo_Type> _modInfo;
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
        public List<ModInfo_Type> ModInfo {
            get {
                if (_modInfo == null) {
                    _modInfo = new List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set {
                _modInfo = value;
            }
        }        

        private List<Producer_Type> _producer;
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
        public List<Producer_Type> Producer {
            get {
                if (_producer == null) {
                    _producer = new List<Producer_Type>();
                }
                return _producer;
            }
            set {
                _producer = value;
            }
        }        

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if (_insuredOrPrincipal == null) {
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                _insuredOrPrincipal = value;
            }
        }

        private List<Location_Type> _location;
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=33)]
        public List<Location_Type> Location {
            get {
                if (_location == null) {
                    _location = new List<Location_Type>();
                }
                return _location;
            }
            set {
                _location = value;
            }
        }

        private List<LocationUWInfo_Type> _locationUWInfo;
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=34)]
        public List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if (_locationUWInfo == null) {
                    _locationUWInfo = new List<LocationUWInfo_Type>();
                }
                return _locationUWInfo;
            }
            set {
                _locationUWInfo = value;
            }
        }        

        private List<LocationUWInfo_Type> _commlSubLocation;
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=35)]
        public List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if (_commlSubLocation == null) {
                    _commlSubLocation = new List<LocationUWInfo_Type>();
                }
                return _commlSubLocation;
            }
            set {
                _commlSubLocation = value;
            }
        }

        private List<FarmSubLocation_Type> _farmSubLocation;
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=36)]
        public List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if (_farmSubLocation == null) {
                    _farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return _farmSubLocation;
            }
            set {
                _farmSubLocation = value;
            }
        }        

        private List<RemarkText> _remarkText;
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=38)]
        public List<RemarkText> RemarkText {
            get {
                if (_remarkText == null) {
                    _remarkText = new List<RemarkText>();
                }
                return _remarkText;
            }
            set {
                _remarkText = value;
            }
        }

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=39)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if (_fileAttachmentInfo == null) {
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set {
                _fileAttachmentInfo = value;
            }
        }        

        //serializer
        //-------------------------------------------------------------------

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EPLIPolicyRq_Type));
                }
                return _serializerXml;
            }
        }

        //optional property control
        //-------------------------------------------------------------------
        public virtual bool ShouldSerializeCodeList() {
            return ((CodeList != null) 
                        && (CodeList.Count > 0));
        }
        public virtual bool ShouldSerializeConversionRate() {
            return ((ConversionRate != null) 
                        && (ConversionRate.Count > 0));
        }
        public virtual bool ShouldSerializeSourceSystem() {
            return ((SourceSystem != null) 
                        && (SourceSystem.Count > 0));
        }
        public virtual bool ShouldSerializeModInfo() {
            return ((ModInfo != null) 
                        && (ModInfo.Count > 0));
        }
        public virtual bool ShouldSerializeProducer() {
            return ((Producer != null) 
                        && (Producer.Count > 0));
        }
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((InsuredOrPrincipal != null) 
                        && (InsuredOrPrincipal.Count > 0));
        }
        public virtual bool ShouldSerializeLocation() {
            return ((Location != null) 
                        && (Location.Count > 0));
        }
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((LocationUWInfo != null) 
                        && (LocationUWInfo.Count > 0));
        }
        public virtual bool ShouldSerializeCommlSubLocation() {
            return ((CommlSubLocation != null) 
                        && (CommlSubLocation.Count > 0));
        }
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((FarmSubLocation != null) 
                        && (FarmSubLocation.Count > 0));
        }
        public virtual bool ShouldSerializeRemarkText() {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((FileAttachmentInfo != null) 
                        && (FileAttachmentInfo.Count > 0));
        }
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return ((BusinessPurposeTypeCd != null));
        }
        public virtual bool ShouldSerializeItemIdInfo() {
            return ((ItemIdInfo != null));
        }
        public virtual bool ShouldSerializeTransactionRequestDt() {
            return ((TransactionRequestDt != default(System.DateTime)));
        }
        public virtual bool ShouldSerializeActivityDt() {
            return ((ActivityDt != null));
        }
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return ((TransactionEffectiveDt != default(System.DateTime)));
        }
        public virtual bool ShouldSerializeTransactionEffectiveDt1() {
            return ((TransactionEffectiveDt1 != default(System.DateTime)));
        }
        public virtual bool ShouldSerializeCurCd() {
            return ((CurCd != null));
        }
        public virtual bool ShouldSerializeBroadLOBCd() {
            return ((BroadLOBCd != null));
        }
        public virtual bool ShouldSerializeLOBCd() {
            return ((LOBCd != null));
        }
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return ((ACORDStandardVersionCd != null));
        }
        public virtual bool ShouldSerializePendManualProcessingInd() {
            return ((this._pendManualProcessingIndSpecified));
        }
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return ((this._appetiteRequestIndSpecified));
        }
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return ((FormsRequestedCd != null));
        }
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return ((SaveIndicationCd != null));
        }
        public virtual bool ShouldSerializeNotifySenderRoleCd() {
            return ((NotifySenderRoleCd != null));
        }
        public virtual bool ShouldSerializeNotifySender() {
            return ((NotifySender != null));
        }
        public virtual bool ShouldSerializeNotifyReceiver() {
            return ((NotifyReceiver != null));
        }
        public virtual bool ShouldSerializeMsgSeqNumber() {
            return ((MsgSeqNumber != null));
        }
        public virtual bool ShouldSerializeTransactionSeqNumber() {
            return ((TransactionSeqNumber != null));
        }
        public virtual bool ShouldSerializeCancelNonRenewInfo() {
            return ((CancelNonRenewInfo != null));
        }
        public virtual bool ShouldSerializeReinstateInfo() {
            return ((ReinstateInfo != null));
        }
        public virtual bool ShouldSerializeReplacementInfo() {
            return ((ReplacementInfo != null));
        }
        public virtual bool ShouldSerializePolicy() {
            return ((Policy != null));
        }
        public virtual bool ShouldSerializeCommlPolicy() {
            return ((CommlPolicy != null));
        }
        public virtual bool ShouldSerializeFarmRanchPolicy() {
            return ((FarmRanchPolicy != null));
        }
        public virtual bool ShouldSerializePersPolicy() {
            return ((PersPolicy != null));
        }
        public virtual bool ShouldSerializeEPLILineBusiness() {
            return ((EPLILineBusiness != null));
        }
        public virtual bool ShouldSerializeExtension() {
            return ((Extension != null));
        }
        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(RqUID);
        }

        //serialization
        //-------------------------------------------------------------------

        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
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

        public static bool Deserialize(string input, out EPLIPolicyRq_Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out EPLIPolicyRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static EPLIPolicyRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((EPLIPolicyRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static EPLIPolicyRq_Type Deserialize(System.IO.Stream s) {
            return ((EPLIPolicyRq_Type)(SerializerXml.Deserialize(s)));
        }

        //file io
        //-------------------------------------------------------------------

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
            }
            return false;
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

        public static bool LoadFromFile(string fileName, out EPLIPolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
            }
            return false;
        }

        public static bool LoadFromFile(string fileName, out EPLIPolicyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static EPLIPolicyRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
