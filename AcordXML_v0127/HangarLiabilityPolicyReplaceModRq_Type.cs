using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;

namespace AcordXML_v0127 {
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("HangarLiabilityPolicyReplaceModRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    [Serializable]
    public class HangarLiabilityPolicyReplaceModRq_Type {
        
        [XmlElement(Order = 0, DataType = "token")]
        public string RqUID {
            get; set;
        }
        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo {
            get; set;
        }
        [XmlElement(Order = 2)]
        public DateTime TransactionRequestDt {
            get; set;
        }
        [XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt {
            get; set;
        }
        [XmlElement("CodeList", Order = 5)]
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
        [XmlElement("ConversionRate", Order = 6)]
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
        [XmlElement(Order = 4)]
        public OpenEnum CurCd {
            get; set;
        }
        [XmlElement(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get; set;
        }
        [XmlElement(Order = 8)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return _broadLOBCd;
            }
            set {
                _broadLOBCd = value;
                _shouldSerializeBroadLOBCd = true;
            }
        }
        [XmlElement(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return _aCORDStandardVersionCd;
            }
            set {
                _aCORDStandardVersionCd = value;
                _shouldSerializeACORDStandardVersionCd = true;
            }
        }
        [XmlElement(Order = 10)]
        public Boolean PendManualProcessingInd {
            get; set;
        }
        [XmlElement(Order = 11)]
        public Boolean AppetiteRequestInd {
            get; set;
        }
        [XmlElement(Order = 12)]
        public FormsRequested FormsRequestedCd {
            get {
                return _formsRequestedCd;
            }
            set {
                _formsRequestedCd = value;
                _shouldSerializeFormsRequestedCd = true;
            }
        }
        [XmlElement(Order = 13)]
        public SaveStatus SaveIndicationCd {
            get {
                return _saveIndicationCd;
            }
            set {
                _saveIndicationCd = value;
                _shouldSerializeSaveIndicationCd = true;
            }
        }
        [XmlElement("ChangeStatus", Order = 14)]
        public List<ChangeStatus_Type> ChangeStatus {
            get {
                if (_changeStatus == null) {
                    _changeStatus = new List<ChangeStatus_Type>();
                }
                return _changeStatus;
            }
            set {
                _changeStatus = value;
            }
        }
        [XmlElement("ReplacementInfo", Order = 15)]
        public List<ReplacementInfo_Type> ReplacementInfo {
            get {
                if (_replacementInfo == null) {
                    _replacementInfo = new List<ReplacementInfo_Type>();
                }
                return _replacementInfo;
            }
            set {
                _replacementInfo = value;
            }
        }
        [XmlElement("Producer", Order = 16)]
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
        [XmlElement("InsuredOrPrincipal", Order = 17)]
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
        [XmlElement(Order = 18)]
        public CommlPolicy_Type CommlPolicy {
            get; set;
        }
        [XmlElement("Location", Order = 19)]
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
        [XmlElement(Order = 20)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {
            get; set;
        }
        [XmlElement("RemarkText", Order = 21)]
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
        [XmlElement("FileAttachmentInfo", Order = 22)]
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
        [XmlIgnore()]
        private bool _shouldSerializeSaveIndicationCd = false;
        private SaveStatus _saveIndicationCd;
        [XmlIgnore()]
        private bool _shouldSerializeFormsRequestedCd = false;
        private FormsRequested _formsRequestedCd;
        [XmlIgnore()]
        private bool _shouldSerializeACORDStandardVersionCd = false;
        private ACORDStandardVersion _aCORDStandardVersionCd;
        [XmlIgnore()]
        private bool _shouldSerializeBroadLOBCd = false;
        private BroadLineBusiness _broadLOBCd;
        [XmlIgnore()]
        private List<CodeList_Type> _codeList;
        [XmlIgnore()]
        private List<ConversionRate_Type> _conversionRate;
        [XmlIgnore()]
        private List<ChangeStatus_Type> _changeStatus;
        [XmlIgnore()]
        private List<ReplacementInfo_Type> _replacementInfo;
        [XmlIgnore()]
        private List<Producer_Type> _producer;
        [XmlIgnore()]
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        [XmlIgnore()]
        private List<Location_Type> _location;
        [XmlIgnore()]
        private List<RemarkText> _remarkText;
        [XmlIgnore()]
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        [XmlIgnore()]
        private static XmlSerializer _serializerXml;
        [XmlIgnore()]
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(HangarLiabilityPolicyReplaceModRq_Type));
                }
                return _serializerXml;
            }
        }
        public virtual bool ShouldSerializeBroadLOBCd() {
            return (_shouldSerializeBroadLOBCd || (BroadLOBCd != AcordXML_v0127.BroadLineBusiness.@default));
        }
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (_shouldSerializeACORDStandardVersionCd || (ACORDStandardVersionCd != AcordXML_v0127.ACORDStandardVersion.@default));
        }
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (_shouldSerializeFormsRequestedCd || (FormsRequestedCd != AcordXML_v0127.FormsRequested.@default));
        }
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return (_shouldSerializeSaveIndicationCd || (SaveIndicationCd != AcordXML_v0127.SaveStatus.@default));
        }
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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
        public static bool Deserialize(string input, out HangarLiabilityPolicyReplaceModRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out HangarLiabilityPolicyReplaceModRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static HangarLiabilityPolicyReplaceModRq_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((HangarLiabilityPolicyReplaceModRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static HangarLiabilityPolicyReplaceModRq_Type Deserialize(System.IO.Stream s) {
            return ((HangarLiabilityPolicyReplaceModRq_Type)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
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
        
        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyReplaceModRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyReplaceModRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static HangarLiabilityPolicyReplaceModRq_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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
