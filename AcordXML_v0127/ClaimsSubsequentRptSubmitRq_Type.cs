namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimsSubsequentRptSubmitRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClaimsSubsequentRptSubmitRq_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<ClaimsParty_Type> _claimsParty;
        
        private System.Collections.Generic.List<ClaimsPartyRelationship_Type> _claimsPartyRelationship;
        
        private System.Collections.Generic.List<AdjusterParty_Type> _adjusterParty;
        
        private System.Collections.Generic.List<AutoLossInfo_Type> _autoLossInfo;
        
        private System.Collections.Generic.List<LiabilityLossInfo_Type> _liabilityLossInfo;
        
        private System.Collections.Generic.List<PropertyLossInfo_Type> _propertyLossInfo;
        
        private System.Collections.Generic.List<LitigationInfo_Type> _litigationInfo;
        
        private System.Collections.Generic.List<ClaimsPayment_Type> _claimsPayment;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime TransactionRequestDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=3)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=4)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OpenEnum CurCd { get; set; }

        private bool _shouldSerializeBroadLOBCd = false;
        
        private BroadLineBusiness _broadLOBCd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this._broadLOBCd;
            }
            set {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (_shouldSerializeBroadLOBCd) return true;
            return (
            (this.BroadLOBCd != default(BroadLineBusiness)));
        }

        private bool _shouldSerializeACORDStandardVersionCd = false;
        
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this._aCORDStandardVersionCd;
            }
            set {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) return true;
            return (
            (this.ACORDStandardVersionCd != default(ACORDStandardVersion)));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Producer_Type Producer { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public InsuredOrPrincipal_Type InsuredOrPrincipal { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PCPOLICY Policy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ClaimsOccurrence_Type ClaimsOccurrence { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsParty", Order=11)]
        public System.Collections.Generic.List<ClaimsParty_Type> ClaimsParty {
            get {
                if ((this._claimsParty == null)) {
                    this._claimsParty = new System.Collections.Generic.List<ClaimsParty_Type>();
                }
                return this._claimsParty;
            }
            set {
                this._claimsParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsPartyRelationship", Order=12)]
        public System.Collections.Generic.List<ClaimsPartyRelationship_Type> ClaimsPartyRelationship {
            get {
                if ((this._claimsPartyRelationship == null)) {
                    this._claimsPartyRelationship = new System.Collections.Generic.List<ClaimsPartyRelationship_Type>();
                }
                return this._claimsPartyRelationship;
            }
            set {
                this._claimsPartyRelationship = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdjusterParty", Order=13)]
        public System.Collections.Generic.List<AdjusterParty_Type> AdjusterParty {
            get {
                if ((this._adjusterParty == null)) {
                    this._adjusterParty = new System.Collections.Generic.List<AdjusterParty_Type>();
                }
                return this._adjusterParty;
            }
            set {
                this._adjusterParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AutoLossInfo", Order=14)]
        public System.Collections.Generic.List<AutoLossInfo_Type> AutoLossInfo {
            get {
                if ((this._autoLossInfo == null)) {
                    this._autoLossInfo = new System.Collections.Generic.List<AutoLossInfo_Type>();
                }
                return this._autoLossInfo;
            }
            set {
                this._autoLossInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LiabilityLossInfo", Order=15)]
        public System.Collections.Generic.List<LiabilityLossInfo_Type> LiabilityLossInfo {
            get {
                if ((this._liabilityLossInfo == null)) {
                    this._liabilityLossInfo = new System.Collections.Generic.List<LiabilityLossInfo_Type>();
                }
                return this._liabilityLossInfo;
            }
            set {
                this._liabilityLossInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertyLossInfo", Order=16)]
        public System.Collections.Generic.List<PropertyLossInfo_Type> PropertyLossInfo {
            get {
                if ((this._propertyLossInfo == null)) {
                    this._propertyLossInfo = new System.Collections.Generic.List<PropertyLossInfo_Type>();
                }
                return this._propertyLossInfo;
            }
            set {
                this._propertyLossInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public WorkCompLossInfo_Type WorkCompLossInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LitigationInfo", Order=18)]
        public System.Collections.Generic.List<LitigationInfo_Type> LitigationInfo {
            get {
                if ((this._litigationInfo == null)) {
                    this._litigationInfo = new System.Collections.Generic.List<LitigationInfo_Type>();
                }
                return this._litigationInfo;
            }
            set {
                this._litigationInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsPayment", Order=19)]
        public System.Collections.Generic.List<ClaimsPayment_Type> ClaimsPayment {
            get {
                if ((this._claimsPayment == null)) {
                    this._claimsPayment = new System.Collections.Generic.List<ClaimsPayment_Type>();
                }
                return this._claimsPayment;
            }
            set {
                this._claimsPayment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=20)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(memoryStream, xws);
                SerializerXml.Serialize(xw, this);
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

        /// <remarks/>
        public static bool Deserialize(string input, out ClaimsSubsequentRptSubmitRq_Type obj, out System.Exception exception) {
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

        /// <remarks/>
        public static bool Deserialize(string input, out ClaimsSubsequentRptSubmitRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static ClaimsSubsequentRptSubmitRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ClaimsSubsequentRptSubmitRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static ClaimsSubsequentRptSubmitRq_Type Deserialize(System.IO.Stream s) {
            return ((ClaimsSubsequentRptSubmitRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ClaimsSubsequentRptSubmitRq_Type obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ClaimsSubsequentRptSubmitRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static ClaimsSubsequentRptSubmitRq_Type LoadFromFile(string fileName) {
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
        
        #region Serializer
        /// <remarks/>
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsSubsequentRptSubmitRq_Type));
                }
                return _serializerXml;
            }
        }
        #endregion

    }
}
