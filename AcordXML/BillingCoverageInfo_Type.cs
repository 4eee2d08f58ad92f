namespace AcordXML {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BillingCoverageInfo", Namespace="", IsNullable=false)]
    public class BillingCoverageInfo_Type {
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// Type=ID
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Coverages CoverageCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Long IterationNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TaxFeeSurcharge TaxFeeSurchargeCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CURRENCY CurrentTermAmt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CURRENCY NetChangeAmt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CURRENCY WrittenAmt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PercentDecimal CommissionRatePct {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public RateScaleType CommissionRateCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FormalDate EffectiveDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FormalDate ExpirationDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public EXTENSION BillingCoverageInfoExt {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BillingCoverageInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeItemIdInfo() {
            return this.ItemIdInfo != null;
        }
        
        public virtual bool ShouldSerializeCoverageCd() {
            return this.CoverageCd != null;
        }
        
        public virtual bool ShouldSerializeIterationNumber() {
            return this.IterationNumber != null;
        }
        
        public virtual bool ShouldSerializeTaxFeeSurchargeCd() {
            return this.TaxFeeSurchargeCd != null;
        }
        
        public virtual bool ShouldSerializeCurrentTermAmt() {
            return this.CurrentTermAmt != null;
        }
        
        public virtual bool ShouldSerializeNetChangeAmt() {
            return this.NetChangeAmt != null;
        }
        
        public virtual bool ShouldSerializeWrittenAmt() {
            return this.WrittenAmt != null;
        }
        
        public virtual bool ShouldSerializeCommissionRatePct() {
            return this.CommissionRatePct != null;
        }
        
        public virtual bool ShouldSerializeCommissionRateCd() {
            return this.CommissionRateCd != null;
        }
        
        public virtual bool ShouldSerializeEffectiveDt() {
            return this.EffectiveDt != null;
        }
        
        public virtual bool ShouldSerializeExpirationDt() {
            return this.ExpirationDt != null;
        }
        
        public virtual bool ShouldSerializeBillingCoverageInfoExt() {
            return this.BillingCoverageInfoExt != null;
        }

        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }

        public virtual string Serialize()
        {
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
        
        public static bool Deserialize(string input, out BillingCoverageInfo_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BillingCoverageInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BillingCoverageInfo_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((BillingCoverageInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BillingCoverageInfo_Type Deserialize(System.IO.Stream s) {
            return ((BillingCoverageInfo_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out BillingCoverageInfo_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out BillingCoverageInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BillingCoverageInfo_Type LoadFromFile(string fileName) {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader xmlStream = null;
            try {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                xmlStream = new System.IO.StreamReader(fileStream);
                string xmlString = xmlStream.ReadToEnd();
                xmlStream.Close();
                fileStream.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((fileStream != null)) {
                    fileStream.Dispose();
                }
                if ((xmlStream != null)) {
                    xmlStream.Dispose();
                }
            }
        }
    }
}
