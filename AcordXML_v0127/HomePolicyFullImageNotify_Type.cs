namespace AcordXML_v0127 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("HomePolicyFullImageNotify", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    public class HomePolicyFullImageNotify_Type {
        
        private bool _shouldSerializeBusinessPurposeTypeCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private string _rqUID;
        
        private ItemIdInfo_Type _itemIdInfo;
        
        private Date _activityDt;
        
        private DateTime _transactionEffectiveDt;
        
        private OpenEnum _curCd;
        
        private BroadLineBusiness _broadLOBCd;
        
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        private C255 _notifySender;
        
        private C255 _notifyReceiver;
        
        private Long _msgSeqNumber;
        
        private Long _transactionSeqNumber;
        
        private PersPolicy_Type _persPolicy;
        
        private HomeLineBusiness_Type _homeLineBusiness;
        
        private CycleBusinessPurpose _businessPurposeTypeCd;
        
        private CancelNonRenewInfo_Type _cancelNonRenewInfo;
        
        private ReinstateInfo_Type _reinstateInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get {
                return this._rqUID;
            }
            set {
                this._rqUID = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this._itemIdInfo;
            }
            set {
                this._itemIdInfo = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Date ActivityDt {
            get {
                return this._activityDt;
            }
            set {
                this._activityDt = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt {
            get {
                return this._transactionEffectiveDt;
            }
            set {
                this._transactionEffectiveDt = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this._curCd;
            }
            set {
                this._curCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((_codeList == null)) {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((_conversionRate == null)) {
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this._broadLOBCd;
            }
            set {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this._aCORDStandardVersionCd;
            }
            set {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C255 NotifySender {
            get {
                return this._notifySender;
            }
            set {
                this._notifySender = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public C255 NotifyReceiver {
            get {
                return this._notifyReceiver;
            }
            set {
                this._notifyReceiver = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Long MsgSeqNumber {
            get {
                return this._msgSeqNumber;
            }
            set {
                this._msgSeqNumber = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Long TransactionSeqNumber {
            get {
                return this._transactionSeqNumber;
            }
            set {
                this._transactionSeqNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=13)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((_producer == null)) {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=14)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((_insuredOrPrincipal == null)) {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PersPolicy_Type PersPolicy {
            get {
                return this._persPolicy;
            }
            set {
                this._persPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=16)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((_location == null)) {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public HomeLineBusiness_Type HomeLineBusiness {
            get {
                return this._homeLineBusiness;
            }
            set {
                this._homeLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=18)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((_remarkText == null)) {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=19)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((_fileAttachmentInfo == null)) {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get {
                return this._businessPurposeTypeCd;
            }
            set {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get {
                return this._cancelNonRenewInfo;
            }
            set {
                this._cancelNonRenewInfo = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public ReinstateInfo_Type ReinstateInfo {
            get {
                return this._reinstateInfo;
            }
            set {
                this._reinstateInfo = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(HomePolicyFullImageNotify_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if(_shouldSerializeBroadLOBCd) {
                return true;
			}
			return (BroadLOBCd != ((BroadLineBusiness)0));
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if(_shouldSerializeACORDStandardVersionCd) {
                return true;
			}
			return (ACORDStandardVersionCd != ((ACORDStandardVersion)0));
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            if(_shouldSerializeBusinessPurposeTypeCd) {
                return true;
			}
			return (BusinessPurposeTypeCd != ((CycleBusinessPurpose)0));
        }
        
        /// <summary>
        /// Serializes current HomePolicyFullImageNotify_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        
        /// <summary>
        /// Deserializes workflow markup into an HomePolicyFullImageNotify_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output HomePolicyFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out HomePolicyFullImageNotify_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(HomePolicyFullImageNotify_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out HomePolicyFullImageNotify_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static HomePolicyFullImageNotify_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((HomePolicyFullImageNotify_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an HomePolicyFullImageNotify_Type object
        /// </summary>
        /// <param name="s">Stream to read XML workflow markup</param>
        /// <returns>Output HomePolicyFullImageNotify_Type object</returns>
        public static HomePolicyFullImageNotify_Type Deserialize(System.IO.Stream s) {
            return ((HomePolicyFullImageNotify_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current HomePolicyFullImageNotify_Type object into file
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
        
        /// <summary>
        /// Deserializes xml markup from file into an HomePolicyFullImageNotify_Type object
        /// </summary>
        /// <param name="fileName">string file path to load xml from</param>
        /// <param name="obj">Output HomePolicyFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out HomePolicyFullImageNotify_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(HomePolicyFullImageNotify_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out HomePolicyFullImageNotify_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static HomePolicyFullImageNotify_Type LoadFromFile(string fileName) {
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
