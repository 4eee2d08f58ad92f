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
    [XmlRoot("BillingInqInfo", Namespace = "", IsNullable = false)]
    public class BillingInqInfo_Type
    {
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<PartialPolicy_Type> _partialPolicy;
        private List<PartialSuretyBond_Type> _partialSuretyBond;
        private List<BillingAccountInfo_Type> _billingAccountInfo;
        private List<PartialPolicy_Type> _partialPolicy1;
        private List<PartialSuretyBond_Type> _partialSuretyBond1;
        private List<BillingAccountInfo_Type> _billingAccountInfo1;
        private List<PartialSuretyBond_Type> _partialSuretyBond2;
        private List<BillingAccountInfo_Type> _billingAccountInfo2;
        private List<BillingAccountInfo_Type> _billingAccountInfo3;
        
        [XmlElement(Order = 0)]
        public Date AsOfDt { get; set; }
        
        [XmlElement(Order = 11)]
        public InquiryTerms InquiryTermsCd { get; set; }
        
        [XmlElement(Order = 12)]
        public InquiryType InquiryTypeCd { get; set; }
        
        [XmlElement(Order = 13)]
        public EXTENSION BillingInqInfoExt { get; set; }
        
        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }
        
        [XmlElement("InsuredOrPrincipal", Order = 1)]
        [Required]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((_insuredOrPrincipal == null)) {
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                _insuredOrPrincipal = value;
            }
        }
        
        [XmlElement("PartialPolicy", Order = 2)]
        public List<PartialPolicy_Type> PartialPolicy {
            get {
                if ((_partialPolicy == null)) {
                    _partialPolicy = new List<PartialPolicy_Type>();
                }
                return _partialPolicy;
            }
            set {
                _partialPolicy = value;
            }
        }
        
        [XmlElement("PartialSuretyBond", Order = 3)]
        public List<PartialSuretyBond_Type> PartialSuretyBond {
            get {
                if ((_partialSuretyBond == null)) {
                    _partialSuretyBond = new List<PartialSuretyBond_Type>();
                }
                return _partialSuretyBond;
            }
            set {
                _partialSuretyBond = value;
            }
        }
        
        [XmlElement("BillingAccountInfo", Order = 4)]
        [Required]
        public List<BillingAccountInfo_Type> BillingAccountInfo {
            get {
                if ((_billingAccountInfo == null)) {
                    _billingAccountInfo = new List<BillingAccountInfo_Type>();
                }
                return _billingAccountInfo;
            }
            set {
                _billingAccountInfo = value;
            }
        }
        
        [XmlElement("PartialPolicy", Order = 5)]
        public List<PartialPolicy_Type> PartialPolicy1 {
            get {
                if ((_partialPolicy1 == null)) {
                    _partialPolicy1 = new List<PartialPolicy_Type>();
                }
                return _partialPolicy1;
            }
            set {
                _partialPolicy1 = value;
            }
        }
        
        [XmlElement("PartialSuretyBond", Order = 6)]
        public List<PartialSuretyBond_Type> PartialSuretyBond1 {
            get {
                if ((_partialSuretyBond1 == null)) {
                    _partialSuretyBond1 = new List<PartialSuretyBond_Type>();
                }
                return _partialSuretyBond1;
            }
            set {
                _partialSuretyBond1 = value;
            }
        }
        
        [XmlElement("BillingAccountInfo", Order = 7)]
        public List<BillingAccountInfo_Type> BillingAccountInfo1 {
            get {
                if ((_billingAccountInfo1 == null)) {
                    _billingAccountInfo1 = new List<BillingAccountInfo_Type>();
                }
                return _billingAccountInfo1;
            }
            set {
                _billingAccountInfo1 = value;
            }
        }
        
        [XmlElement("PartialSuretyBond", Order = 8)]
        public List<PartialSuretyBond_Type> PartialSuretyBond2 {
            get {
                if ((_partialSuretyBond2 == null)) {
                    _partialSuretyBond2 = new List<PartialSuretyBond_Type>();
                }
                return _partialSuretyBond2;
            }
            set {
                _partialSuretyBond2 = value;
            }
        }
        
        [XmlElement("BillingAccountInfo", Order = 9)]
        public List<BillingAccountInfo_Type> BillingAccountInfo2 {
            get {
                if ((_billingAccountInfo2 == null)) {
                    _billingAccountInfo2 = new List<BillingAccountInfo_Type>();
                }
                return _billingAccountInfo2;
            }
            set {
                _billingAccountInfo2 = value;
            }
        }
        
        [XmlElement("BillingAccountInfo", Order = 10)]
        public List<BillingAccountInfo_Type> BillingAccountInfo3 {
            get {
                if ((_billingAccountInfo3 == null)) {
                    _billingAccountInfo3 = new List<BillingAccountInfo_Type>();
                }
                return _billingAccountInfo3;
            }
            set {
                _billingAccountInfo3 = value;
            }
        }
        
        public virtual bool ShouldSerializeBillingInqInfoExt(){ 
            return  BillingInqInfoExt != null;
        }
        public virtual bool ShouldSerializeInquiryTermsCd(){ 
            return  InquiryTermsCd != null;
        }
        public virtual bool ShouldSerializeAsOfDt(){ 
            return  AsOfDt != null;
        }
        public virtual bool ShouldSerializeInquiryTypeCd(){ 
            return  InquiryTypeCd != null;
        }
        public virtual bool ShouldSerializeId(){ 
            return !String.IsNullOrEmpty(Id);
        }
        public virtual bool ShouldSerializeInsuredOrPrincipal(){ 
            return  InsuredOrPrincipal!= null && InsuredOrPrincipal.Count > 0;
        }
        public virtual bool ShouldSerializePartialPolicy(){ 
            return  PartialPolicy!= null && PartialPolicy.Count > 0;
        }
        public virtual bool ShouldSerializePartialSuretyBond(){ 
            return  PartialSuretyBond!= null && PartialSuretyBond.Count > 0;
        }
        public virtual bool ShouldSerializeBillingAccountInfo(){ 
            return  BillingAccountInfo!= null && BillingAccountInfo.Count > 0;
        }
        public virtual bool ShouldSerializePartialPolicy1(){ 
            return  PartialPolicy1!= null && PartialPolicy1.Count > 0;
        }
        public virtual bool ShouldSerializePartialSuretyBond1(){ 
            return  PartialSuretyBond1!= null && PartialSuretyBond1.Count > 0;
        }
        public virtual bool ShouldSerializeBillingAccountInfo1(){ 
            return  BillingAccountInfo1!= null && BillingAccountInfo1.Count > 0;
        }
        public virtual bool ShouldSerializePartialSuretyBond2(){ 
            return  PartialSuretyBond2!= null && PartialSuretyBond2.Count > 0;
        }
        public virtual bool ShouldSerializeBillingAccountInfo2(){ 
            return  BillingAccountInfo2!= null && BillingAccountInfo2.Count > 0;
        }
        public virtual bool ShouldSerializeBillingAccountInfo3(){ 
            return  BillingAccountInfo3!= null && BillingAccountInfo3.Count > 0;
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
        
        public static bool Deserialize(string input, out BillingInqInfo_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BillingInqInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BillingInqInfo_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((BillingInqInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BillingInqInfo_Type Deserialize(System.IO.Stream s) {
            return ((BillingInqInfo_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out BillingInqInfo_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out BillingInqInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Exceptions are not used.")]
        public static BillingInqInfo_Type LoadFromFile(string fileName) {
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
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BillingInqInfo_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
        
    }
}
