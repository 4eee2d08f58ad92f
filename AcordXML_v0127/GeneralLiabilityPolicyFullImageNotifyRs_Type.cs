using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
namespace AcordXML_v0127
{
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("GeneralLiabilityPolicyFullImageNotifyRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public class GeneralLiabilityPolicyFullImageNotifyRs_Type {
        private bool _shouldSerializeBusinessPurposeTypeCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private List<CodeList_Type> _codeList;
        [XmlElementAttribute(Order=0, DataType="token")]
        public string RqUID { get; set; }

        [XmlElementAttribute("CodeList", Order=5)]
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

        private List<ConversionRate_Type> _conversionRate;
        [XmlElementAttribute("ConversionRate", Order=6)]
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

        private List<MsgStatus_Type> _msgStatus;
        [XmlElementAttribute("MsgStatus", Order=7)]
        public List<MsgStatus_Type> MsgStatus {
            get {
                if ((this._msgStatus == null)) {
                    this._msgStatus = new List<MsgStatus_Type>();
                }
                return this._msgStatus;
            }
            set {
                this._msgStatus = value;
            }
        }

        [XmlElementAttribute(Order=1)]
        public DateTime TransactionResponseDt { get; set; }

        [XmlElementAttribute(Order=2)]
        public Date ActivityDt { get; set; }

        [XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }

        [XmlElementAttribute(Order=8)]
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

        [XmlElementAttribute(Order=9)]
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

        private List<Producer_Type> _producer;
        [XmlElementAttribute("Producer", Order=10)]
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

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        [XmlElementAttribute("InsuredOrPrincipal", Order=11)]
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

        private List<MiscParty_Type> _miscParty;
        [XmlElementAttribute("MiscParty", Order=12)]
        public List<MiscParty_Type> MiscParty {
            get {
                if ((this._miscParty == null)) {
                    this._miscParty = new List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set {
                this._miscParty = value;
            }
        }

        [XmlElementAttribute(Order=13)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        private List<Location_Type> _location;
        [XmlElementAttribute("Location", Order=14)]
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

        [XmlElementAttribute(Order=15)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness { get; set; }

        private List<CommlSubLocation_Type> _commlSubLocation;
        [XmlElementAttribute("CommlSubLocation", Order=16)]
        public List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }

        private List<RemarkText> _remarkText;
        [XmlElementAttribute("RemarkText", Order=17)]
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

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        [XmlElementAttribute("FileAttachmentInfo", Order=18)]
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

        [XmlElementAttribute(Order=19)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get
            {
                return this._businessPurposeTypeCd;
            }
            set
            {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        private CycleBusinessPurpose _businessPurposeTypeCd;

        [XmlElementAttribute(Order=20)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        [XmlElementAttribute(Order=21)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
        private static XmlSerializer _serializerXml;
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(GeneralLiabilityPolicyFullImageNotifyRs_Type));
                }
                return _serializerXml;
            }
        }
        public virtual bool ShouldSerializeBroadLOBCd() {
            if ((this._shouldSerializeBroadLOBCd == true)) {
                return true;
            }
            return (int)(this.BroadLOBCd) != 0;
        }
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if ((this._shouldSerializeACORDStandardVersionCd == true)) {
                return true;
            }
            return (int)(this.ACORDStandardVersionCd) != 0;
        }
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            if ((this._shouldSerializeBusinessPurposeTypeCd == true)) {
                return true;
            }
            return (int)(this.BusinessPurposeTypeCd) != 0;
        }
        public virtual string Serialize() {
            StreamReader reader = null;
            MemoryStream stream = null;
            try{
                stream = new MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
                SerializerXml.Serialize(writer, this);
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new StreamReader(stream);
                return reader.ReadToEnd();
            } finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((stream != null)) {
                    stream.Dispose();
                }
            }
        }
        public static bool Deserialize(string input, out GeneralLiabilityPolicyFullImageNotifyRs_Type obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out GeneralLiabilityPolicyFullImageNotifyRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static GeneralLiabilityPolicyFullImageNotifyRs_Type Deserialize(string input) {
            StringReader sr = null;
            try {
                sr = new StringReader(input);
                GeneralLiabilityPolicyFullImageNotifyRs_Type result;
                result = ((GeneralLiabilityPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
                return result;
            } finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        public static GeneralLiabilityPolicyFullImageNotifyRs_Type Deserialize(System.IO.Stream s) {
            return ((GeneralLiabilityPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(s)));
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
            StreamWriter sw = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            } finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyFullImageNotifyRs_Type obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyFullImageNotifyRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static GeneralLiabilityPolicyFullImageNotifyRs_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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
    }
}
