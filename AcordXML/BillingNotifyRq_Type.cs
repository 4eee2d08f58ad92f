namespace AcordXML {
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BillingNotifyRq", Namespace="", IsNullable=false)]
    public class BillingNotifyRq_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionRequestDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IndustryCode_Type CurCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=14)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem {
            get {
                if ((this._sourceSystem == null)) {
                    this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=15)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=17)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                if ((this._miscParty == null)) {
                    this._miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set {
                this._miscParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PartialPolicy_Type PartialPolicy {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public BillingPolicyInfo_Type BillingPolicyInfo {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BillingNotifyRq_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Tests if CodeList should be serialized
        /// </summary>
        public virtual bool ShouldSerializeCodeList() {
            return ((CodeList != null) 
                        && (0 < CodeList.Count));
        }
        
        /// <summary>
        /// Tests if ConversionRate should be serialized
        /// </summary>
        public virtual bool ShouldSerializeConversionRate() {
            return ((ConversionRate != null) 
                        && (0 < ConversionRate.Count));
        }
        
        /// <summary>
        /// Tests if SourceSystem should be serialized
        /// </summary>
        public virtual bool ShouldSerializeSourceSystem() {
            return ((SourceSystem != null) 
                        && (0 < SourceSystem.Count));
        }
        
        /// <summary>
        /// Tests if InsuredOrPrincipal should be serialized
        /// </summary>
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((InsuredOrPrincipal != null) 
                        && (0 < InsuredOrPrincipal.Count));
        }
        
        /// <summary>
        /// Tests if Producer should be serialized
        /// </summary>
        public virtual bool ShouldSerializeProducer() {
            return ((Producer != null) 
                        && (0 < Producer.Count));
        }
        
        /// <summary>
        /// Tests if MiscParty should be serialized
        /// </summary>
        public virtual bool ShouldSerializeMiscParty() {
            return ((MiscParty != null) 
                        && (0 < MiscParty.Count));
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            return (BusinessPurposeTypeCd != null);
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return (ItemIdInfo != null);
        }
        
        public virtual bool ShouldSerializeTransactionRequestDt() {
            return (TransactionRequestDt != null);
        }
        
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            return (TransactionEffectiveDt != null);
        }
        
        public virtual bool ShouldSerializeCurCd() {
            return (CurCd != null);
        }
        
        public virtual bool ShouldSerializeBroadLOBCd() {
            return (BroadLOBCd != null);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            return (ACORDStandardVersionCd != null);
        }
        
        public virtual bool ShouldSerializePendManualProcessingInd() {
            return (PendManualProcessingInd != null);
        }
        
        public virtual bool ShouldSerializeAppetiteRequestInd() {
            return (AppetiteRequestInd != null);
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            return (FormsRequestedCd != null);
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            return (SaveIndicationCd != null);
        }
        
        public virtual bool ShouldSerializePartialPolicy() {
            return (PartialPolicy != null);
        }
        
        public virtual bool ShouldSerializeBillingPolicyInfo() {
            return (BillingPolicyInfo != null);
        }
        
        public virtual bool ShouldSerializeRqUID() {
            return (!(string.IsNullOrEmpty(RqUID)));
        }
        
        /// <summary>
        /// Serialize object to xml string
        /// </summary>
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
        /// Deserializes BillingNotifyRq_Type object from string input
        /// </summary>
        /// <param name="obj">Deserialized object</param>
        /// <param name="exception">if an exception occurred</param>
        /// <returns>true if no exception otherwise false</returns>
        public static bool Deserialize(string input, out BillingNotifyRq_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BillingNotifyRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BillingNotifyRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((BillingNotifyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes BillingNotifyRq_Type object from stream input
        /// </summary>
        public static BillingNotifyRq_Type Deserialize(System.IO.Stream s) {
            BillingNotifyRq_Type result = ((BillingNotifyRq_Type)(SerializerXml.Deserialize(s)));
            return result;
        }
        
        /// <summary>
        /// Saves current object to file
        /// </summary>
        /// <param name="fileName">full file name</param>
        /// <param name="exception">if an exception occured</param>
        /// <returns>true if no exception otherwise false</returns>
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
				System.IO.FileInfo info = new System.IO.FileInfo(fileName);
				streamWriter = info.CreateText();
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
        /// Deserializes xml markup from file into an BillingNotifyRq_Type object
        /// </summary>
        /// <param name="fileName">file name</param>
        /// <param name="obj">Deserialized object</param>
        /// <param name="exception">if an exception occured</param>
        /// <returns>true if no exception otherwise false</returns>
        public static bool LoadFromFile(string fileName, out BillingNotifyRq_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out BillingNotifyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BillingNotifyRq_Type LoadFromFile(string fileName) {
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
