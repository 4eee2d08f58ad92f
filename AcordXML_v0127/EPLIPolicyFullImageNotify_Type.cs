namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("EPLIPolicyFullImageNotify", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EPLIPolicyFullImageNotify_Type {
        private string _RqUIDField;
        
        private ItemIdInfo_Type _ItemIdInfoField;
        
        private Date _ActivityDtField;
        
        private DateTime _TransactionEffectiveDtField;
        
        private OpenEnum _CurCdField;
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private BroadLineBusiness _BroadLOBCdField;

        private ACORDStandardVersion _ACORDStandardVersionCdField;

        private C255 _NotifySenderField;

        private C255 _NotifyReceiverField;

        private Long _MsgSeqNumberField;

        private Long _TransactionSeqNumberField;

        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private CommlPolicy_Type _CommlPolicyField;
        
        private EPLILineBusiness_Type _EPLILineBusinessField;
        
        private List<RemarkText> _remarkText;
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private CycleBusinessPurpose _BusinessPurposeTypeCdField;
        
        private bool _shouldSerializeBusinessPurposeTypeCdField;
        
        private CancelNonRenewInfo_Type _CancelNonRenewInfoField;

        private ReinstateInfo_Type _ReinstateInfoField;

        private bool _shouldSerializeACORDStandardVersionCdField;

        private bool _shouldSerializeBroadLOBCdField;

        static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        public string RqUID {
            get {
                return this._RqUIDField;
            }
            set {
                this._RqUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this._ItemIdInfoField;
            }
            set {
                this._ItemIdInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Date ActivityDt {
            get {
                return this._ActivityDtField;
            }
            set {
                this._ActivityDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt {
            get {
                return this._TransactionEffectiveDtField;
            }
            set {
                this._TransactionEffectiveDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this._CurCdField;
            }
            set {
                this._CurCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this._BroadLOBCdField;
            }
            set {
                this._BroadLOBCdField = value;
                this._shouldSerializeBroadLOBCdField = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this._ACORDStandardVersionCdField;
            }
            set {
                this._ACORDStandardVersionCdField = value;
                this._shouldSerializeACORDStandardVersionCdField = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C255 NotifySender {
            get {
                return this._NotifySenderField;
            }
            set {
                this._NotifySenderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public C255 NotifyReceiver {
            get {
                return this._NotifyReceiverField;
            }
            set {
                this._NotifyReceiverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Long MsgSeqNumber {
            get {
                return this._MsgSeqNumberField;
            }
            set {
                this._MsgSeqNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Long TransactionSeqNumber {
            get {
                return this._TransactionSeqNumberField;
            }
            set {
                this._TransactionSeqNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=13)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=14)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this._CommlPolicyField;
            }
            set {
                this._CommlPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public EPLILineBusiness_Type EPLILineBusiness {
            get {
                return this._EPLILineBusinessField;
            }
            set {
                this._EPLILineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=17)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=18)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get {
                return this._BusinessPurposeTypeCdField;
            }
            set {
                this._BusinessPurposeTypeCdField = value;
                this._shouldSerializeBusinessPurposeTypeCdField = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get {
                return this._CancelNonRenewInfoField;
            }
            set {
                this._CancelNonRenewInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public ReinstateInfo_Type ReinstateInfo {
            get {
                return this._ReinstateInfoField;
            }
            set {
                this._ReinstateInfoField = value;
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            if (_shouldSerializeBusinessPurposeTypeCdField) {
                return true;
            }
            return !(this.BusinessPurposeTypeCd.Equals(default(AcordXML_v0127.CycleBusinessPurpose)));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCdField) {
                return true;
            }
            return !(this.ACORDStandardVersionCd.Equals(default(AcordXML_v0127.ACORDStandardVersion)));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (_shouldSerializeBroadLOBCdField) {
                return true;
            }
            return !(this.BroadLOBCd.Equals(default(AcordXML_v0127.BroadLineBusiness)));
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EPLIPolicyFullImageNotify_Type));
                }
                return _serializerXml;
            }
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current EPLIPolicyFullImageNotify_Type object into an XML document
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
        
        /// <summary>
        /// Deserializes workflow markup into an EPLIPolicyFullImageNotify_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output EPLIPolicyFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out EPLIPolicyFullImageNotify_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(EPLIPolicyFullImageNotify_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out EPLIPolicyFullImageNotify_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static EPLIPolicyFullImageNotify_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((EPLIPolicyFullImageNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static EPLIPolicyFullImageNotify_Type Deserialize(System.IO.Stream s) {
            return ((EPLIPolicyFullImageNotify_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current EPLIPolicyFullImageNotify_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
                string xmlString = this.Serialize();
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
        
        /// <summary>
        /// Deserializes xml markup from file into an EPLIPolicyFullImageNotify_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output EPLIPolicyFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out EPLIPolicyFullImageNotify_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(EPLIPolicyFullImageNotify_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out EPLIPolicyFullImageNotify_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static EPLIPolicyFullImageNotify_Type LoadFromFile(string fileName) {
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
