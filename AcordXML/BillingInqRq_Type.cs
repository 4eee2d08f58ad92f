namespace AcordXML {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRoot("BillingInqRq", Namespace = "", IsNullable = false)]
    public class BillingInqRq_Type
    {
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<SourceSystem_Type> _sourceSystem;
        private List<RemarkText> _remarkText;
        
        [XmlElement(DataType = "token", Order = 0)]
        [StringLength(36, MinimumLength = 36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }
        
        [XmlElement(Order = 1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        [XmlElement(Order = 2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [XmlElement(Order = 3)]
        public DateTime TransactionRequestDt { get; set; }
        
        [XmlElement(Order = 4)]
        public DateTime TransactionEffectiveDt { get; set; }
        
        [XmlElement(Order = 5)]
        public IndustryCode_Type CurCd { get; set; }
        
        [XmlElement(Order = 8)]
        public BroadLineBusiness BroadLOBCd { get; set; }
        
        [XmlElement(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        [XmlElement(Order = 10)]
        public Boolean PendManualProcessingInd { get; set; }
        
        [XmlElement(Order = 11)]
        public Boolean AppetiteRequestInd { get; set; }
        
        [XmlElement(Order = 12)]
        public FormsRequested FormsRequestedCd { get; set; }
        
        [XmlElement(Order = 13)]
        public SaveStatus SaveIndicationCd { get; set; }
        
        [XmlElement(Order = 15)]
        public Requestor_Type Requestor { get; set; }
        
        [XmlElement(Order = 16)]
        public BillingInqInfo_Type BillingInqInfo { get; set; }
        
        [XmlElement("CodeList", Order = 6)]
        public List<CodeList_Type> CodeList {
            get {
                if ((_codeList == null)) {
                    _codeList = new List<CodeList_Type>();
                }
                return _codeList;
            }
            set {
                _codeList = value;
            }
        }
        
        [XmlElement("ConversionRate", Order = 7)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((_conversionRate == null)) {
                    _conversionRate = new List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                _conversionRate = value;
            }
        }
        
        [XmlElement("SourceSystem", Order = 14)]
        public List<SourceSystem_Type> SourceSystem {
            get {
                if ((_sourceSystem == null)) {
                    _sourceSystem = new List<SourceSystem_Type>();
                }
                return _sourceSystem;
            }
            set {
                _sourceSystem = value;
            }
        }
        
        [XmlElement("RemarkText", Order = 17)]
        public List<RemarkText> RemarkText {
            get {
                if ((_remarkText == null)) {
                    _remarkText = new List<RemarkText>();
                }
                return _remarkText;
            }
            set {
                _remarkText = value;
            }
        }
        
        public virtual bool ShouldSerializeBillingInqInfo(){ 
            return  BillingInqInfo != null;
        }
        public virtual bool ShouldSerializeBusinessPurposeTypeCd(){ 
            return  BusinessPurposeTypeCd != null;
        }
        public virtual bool ShouldSerializeItemIdInfo(){ 
            return  ItemIdInfo != null;
        }
        public virtual bool ShouldSerializeTransactionEffectiveDt(){ 
            return  TransactionEffectiveDt != null;
        }
        public virtual bool ShouldSerializeTransactionRequestDt(){ 
            return  TransactionRequestDt != null;
        }
        public virtual bool ShouldSerializeCurCd(){ 
            return  CurCd != null;
        }
        public virtual bool ShouldSerializeCodeList(){ 
            return  CodeList!= null && CodeList.Count > 0;
        }
        public virtual bool ShouldSerializeConversionRate(){ 
            return  ConversionRate!= null && ConversionRate.Count > 0;
        }
        public virtual bool ShouldSerializeBroadLOBCd(){ 
            return  BroadLOBCd != null;
        }
        public virtual bool ShouldSerializeACORDStandardVersionCd(){ 
            return  ACORDStandardVersionCd != null;
        }
        public virtual bool ShouldSerializePendManualProcessingInd(){ 
            return  PendManualProcessingInd != null;
        }
        public virtual bool ShouldSerializeAppetiteRequestInd(){ 
            return  AppetiteRequestInd != null;
        }
        public virtual bool ShouldSerializeFormsRequestedCd(){ 
            return  FormsRequestedCd != null;
        }
        public virtual bool ShouldSerializeSaveIndicationCd(){ 
            return  SaveIndicationCd != null;
        }
        public virtual bool ShouldSerializeSourceSystem(){ 
            return  SourceSystem!= null && SourceSystem.Count > 0;
        }
        public virtual bool ShouldSerializeRequestor(){ 
            return  Requestor != null;
        }
        public virtual bool ShouldSerializeRemarkText(){ 
            return  this.RemarkText!= null && this.RemarkText.Count > 0;
        }
        public virtual bool ShouldSerializeRqUID(){ 
            return !String.IsNullOrEmpty(RqUID);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Exceptions are not used.")]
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
        
        public static bool Deserialize(string input, out BillingInqRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BillingInqRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BillingInqRq_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((BillingInqRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BillingInqRq_Type Deserialize(System.IO.Stream s) {
            return ((BillingInqRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Exceptions are not used.")]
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
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Exceptions are not used.")]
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
        
        public static bool LoadFromFile(string fileName, out BillingInqRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out BillingInqRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Exceptions are not used.")]
        public static BillingInqRq_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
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
        
        #region XmlSerializer
        /// <summary>
        /// To take advantage of dynamic assembly creation, the xmlserializer must be statically held.
        /// </summary>
        private static XmlSerializer _serializerXml;
        
        /// <summary>
        /// Gets the XmlSerializer
        /// </summary>
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BillingInqRq_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
        
    }
}
