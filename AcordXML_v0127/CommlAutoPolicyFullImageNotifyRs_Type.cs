#pragma warning disable 1591

namespace AcordXML_v0127 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlAutoPolicyFullImageNotifyRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlAutoPolicyFullImageNotifyRs_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<MsgStatus_Type> _msgStatus;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private bool _shouldSerializeBusinessPurposeTypeCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateTime TransactionResponseDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Date ActivityDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((_codeList == null)) {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _codeList;
            }
            set {
                _codeList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((_conversionRate == null)) {
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                _conversionRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MsgStatus", Order=7)]
        public System.Collections.Generic.List<MsgStatus_Type> MsgStatus {
            get {
                if ((_msgStatus == null)) {
                    _msgStatus = new System.Collections.Generic.List<MsgStatus_Type>();
                }
                return _msgStatus;
            }
            set {
                _msgStatus = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=10)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((_producer == null)) {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set {
                _producer = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=11)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((_insuredOrPrincipal == null)) {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                _insuredOrPrincipal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CommlPolicy_Type CommlPolicy {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=13)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((_location == null)) {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set {
                _location = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CommlAutoLineBusiness_Type CommlAutoLineBusiness {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=15)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((_remarkText == null)) {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return _remarkText;
            }
            set {
                _remarkText = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=16)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((_fileAttachmentInfo == null)) {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set {
                _fileAttachmentInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ReinstateInfo_Type ReinstateInfo {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((CommlAutoPolicyFullImageNotifyRs_Type._serializerXml == null)) {
                    CommlAutoPolicyFullImageNotifyRs_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyFullImageNotifyRs_Type));
                }
                return CommlAutoPolicyFullImageNotifyRs_Type._serializerXml;
            }
        }

        
        public virtual bool ShouldSerializeBroadLOBCd() {
           if (_shouldSerializeBroadLOBCd) return true;
           return this.BroadLOBCd != 0;
        }

        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
           if (_shouldSerializeACORDStandardVersionCd) return true;
           return this.ACORDStandardVersionCd != 0;
        }

        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
           if (_shouldSerializeBusinessPurposeTypeCd) return true;
           return this.BusinessPurposeTypeCd != 0;
        }

        
        public virtual string Serialize() {
         System.IO.StreamReader streamReader = null;
         System.IO.MemoryStream memoryStream = null;
         try {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
            CommlAutoPolicyFullImageNotifyRs_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Attempts to deserialize a serialized instance of the current
        /// type, and provides any thrown exception. 
        /// </summary>
        /// <param name="input">Serialized string of the current type.
        /// </param>
        /// <param name="exception">Set to any exception thrown.</param>
        /// <returns>True if the deserialization operation is successful, 
        /// otherwise false.</returns>
        public static bool Deserialize(string input, out CommlAutoPolicyFullImageNotifyRs_Type obj, out System.Exception exception) {
         exception = null;
         obj = null;
         try {
            obj = CommlAutoPolicyFullImageNotifyRs_Type.Deserialize(input);
            return true;
         }
         catch (System.Exception e) {
            exception = e;
         }
         return false;
        }
        
        public static bool Deserialize(string input, out CommlAutoPolicyFullImageNotifyRs_Type obj) {
         System.Exception exception = null;
         return CommlAutoPolicyFullImageNotifyRs_Type.Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static CommlAutoPolicyFullImageNotifyRs_Type Deserialize(string input) {
         System.IO.StringReader stringReader = null;
         try {
            stringReader = new System.IO.StringReader(input);
            return ((CommlAutoPolicyFullImageNotifyRs_Type)(CommlAutoPolicyFullImageNotifyRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
         }
         finally {
            if ((stringReader != null)) {
               stringReader.Dispose();
            }
         }
        }
        
        /// <remarks/>
        public static CommlAutoPolicyFullImageNotifyRs_Type Deserialize(System.IO.Stream s) {
            return ((CommlAutoPolicyFullImageNotifyRs_Type)(CommlAutoPolicyFullImageNotifyRs_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current CommlAutoPolicyFullImageNotifyRs_Type 
        /// object into file as XML document.
        /// </summary>
        /// <paramname="fileName">Full file path to be saved</param>
        /// <paramname="exception">Exception if thrown</param>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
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
        /// Deserializes workflow markup into an
        /// CommlAutoPolicyFullImageNotifyRs_Type object
        /// </summary>
        /// <param name="fileName">Full path of XML document to be 
        /// deserialized</param>
        /// <param name="exception">Exception if thrown</param>
        /// <returns>True if the file was loaded, otherwise false</returns>
        public static bool LoadFromFile(string fileName, out CommlAutoPolicyFullImageNotifyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = CommlAutoPolicyFullImageNotifyRs_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            }
            return false;
        }
        
        public static bool LoadFromFile(string fileName, out CommlAutoPolicyFullImageNotifyRs_Type obj) {
            System.Exception exception = null;
            return CommlAutoPolicyFullImageNotifyRs_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlAutoPolicyFullImageNotifyRs_Type LoadFromFile(string fileName) {
         System.IO.FileStream file = null;
         System.IO.StreamReader sr = null;
         try {
            file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            sr = new System.IO.StreamReader(file);
            string xmlString = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return CommlAutoPolicyFullImageNotifyRs_Type.Deserialize(xmlString);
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

#pragma warning restore 1591
