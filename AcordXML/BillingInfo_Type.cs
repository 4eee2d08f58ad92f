namespace AcordXML {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BillingInfo", Namespace = "", IsNullable = false)]
    public class BillingInfo_Type {
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<InstallmentInfo_Type> _installmentInfo;
        
        private System.Collections.Generic.List<BillingActivityInfo_Type> _billingActivityInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C20 BillingAccountNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        [System.ComponentModel.DataAnnotations.Required()]
        public C25 PolicyNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        [System.ComponentModel.DataAnnotations.Required()]
        public C25 BondNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public DURATION BillingPeriod {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public BalanceInfo_Type BalanceInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InstallmentInfo", Order = 6)]
        public System.Collections.Generic.List<InstallmentInfo_Type> InstallmentInfo {
            get {
                if ((this._installmentInfo == null)) {
                    this._installmentInfo = new System.Collections.Generic.List<InstallmentInfo_Type>();
                }
                return this._installmentInfo;
            }
            set {
                this._installmentInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BillingActivityInfo", Order = 7)]
        public System.Collections.Generic.List<BillingActivityInfo_Type> BillingActivityInfo {
            get {
                if ((this._billingActivityInfo == null)) {
                    this._billingActivityInfo = new System.Collections.Generic.List<BillingActivityInfo_Type>();
                }
                return this._billingActivityInfo;
            }
            set {
                this._billingActivityInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public BillingAccountStatus BillingAccountStatusCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public Date PendingCancelDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public EXTENSION BillingInfoExt {
            get;
            set;
        }
        
        /// Type=ID
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        public string Id {
            get;
            set;
        }
        
        /// Type=IDREF
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF", AttributeName = "SourceSystemRef")]
        public string SourceSystemRef {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BillingInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }
        
        public virtual bool ShouldSerializeInstallmentInfo() {
            return ((this.InstallmentInfo != null) 
                        && (this.InstallmentInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeBillingActivityInfo() {
            return ((this.BillingActivityInfo != null) 
                        && (this.BillingActivityInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeBillingAccountNumber() {
            return this.BillingAccountNumber != null;
        }
        
        public virtual bool ShouldSerializePolicyNumber() {
            return this.PolicyNumber != null;
        }
        
        public virtual bool ShouldSerializeBondNumber() {
            return this.BondNumber != null;
        }
        
        public virtual bool ShouldSerializeBillingPeriod() {
            return this.BillingPeriod != null;
        }
        
        public virtual bool ShouldSerializeBalanceInfo() {
            return this.BalanceInfo != null;
        }
        
        public virtual bool ShouldSerializeBillingAccountStatusCd() {
            return BillingAccountStatusCd != null;
        }
        
        public virtual bool ShouldSerializePendingCancelDt() {
            return PendingCancelDt != null;
        }
        
        public virtual bool ShouldSerializeBillingInfoExt() {
            return this.BillingInfoExt != null;
        }

        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }

        public virtual bool ShouldSerializeSourceSystemRef() {
            return !string.IsNullOrEmpty(this.SourceSystemRef);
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
        
        public static bool Deserialize(string input, out BillingInfo_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BillingInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BillingInfo_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((BillingInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BillingInfo_Type Deserialize(System.IO.Stream s) {
            return ((BillingInfo_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out BillingInfo_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out BillingInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BillingInfo_Type LoadFromFile(string fileName) {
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
