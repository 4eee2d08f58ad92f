namespace AcordXML {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ProductsLiabilityLineBusiness", Namespace="", IsNullable=false)]
    public class ProductsLiabilityLineBusiness_Type : PCLINEBUSINESS {
        
        private System.Collections.Generic.List<CustomerSales_Type> _customerSales;
        
        private System.Collections.Generic.List<GrossReceipts_Type> _grossReceipts;
        
        private System.Collections.Generic.List<CInfinite> _qualityControlDesc;
        
        private System.Collections.Generic.List<ProductInfo_Type> _productInfo;
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;
        
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElement("CustomerSales", Order=0)]
        public System.Collections.Generic.List<CustomerSales_Type> CustomerSales {
            get {
                if ((this._customerSales == null)) {
                    this._customerSales = new System.Collections.Generic.List<CustomerSales_Type>();
                }
                return this._customerSales;
            }
            set {
                this._customerSales = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("GrossReceipts", Order=1)]
        public System.Collections.Generic.List<GrossReceipts_Type> GrossReceipts {
            get {
                if ((this._grossReceipts == null)) {
                    this._grossReceipts = new System.Collections.Generic.List<GrossReceipts_Type>();
                }
                return this._grossReceipts;
            }
            set {
                this._grossReceipts = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=2)]
        public CInfinite WarrantiesDesc {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElement("QualityControlDesc", Order=3)]
        public System.Collections.Generic.List<CInfinite> QualityControlDesc {
            get {
                if ((this._qualityControlDesc == null)) {
                    this._qualityControlDesc = new System.Collections.Generic.List<CInfinite>();
                }
                return this._qualityControlDesc;
            }
            set {
                this._qualityControlDesc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("ProductInfo", Order=4)]
        public System.Collections.Generic.List<ProductInfo_Type> ProductInfo {
            get {
                if ((this._productInfo == null)) {
                    this._productInfo = new System.Collections.Generic.List<ProductInfo_Type>();
                }
                return this._productInfo;
            }
            set {
                this._productInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("Coverage", Order=5)]
        public System.Collections.Generic.List<Coverage_Type> Coverage {
            get {
                if ((this._coverage == null)) {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverage;
            }
            set {
                this._coverage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("CommlCoverage", Order=6)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage {
            get {
                if ((this._commlCoverage == null)) {
                    this._commlCoverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._commlCoverage;
            }
            set {
                this._commlCoverage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("CoverageAvailable", Order=7)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable {
            get {
                if ((this._coverageAvailable == null)) {
                    this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverageAvailable;
            }
            set {
                this._coverageAvailable = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=8)]
        public Long NumMfgPlants {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElement(Order=9)]
        public Long AvgNumMfgLines {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElement("QuestionAnswer", Order=10)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer {
            get {
                if ((this._questionAnswer == null)) {
                    this._questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set {
                this._questionAnswer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=11)]
        public EXTENSION ProductsLiabilityLineBusinessExt {
            get; set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProductsLiabilityLineBusiness_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeCustomerSales() {
            return ((this.CustomerSales != null) 
                        && (0 < this.CustomerSales.Count));
        }
        
        public virtual bool ShouldSerializeGrossReceipts() {
            return ((this.GrossReceipts != null) 
                        && (0 < this.GrossReceipts.Count));
        }
        
        public virtual bool ShouldSerializeWarrantiesDesc() {
            return (this.WarrantiesDesc != null);
        }
        
        public virtual bool ShouldSerializeQualityControlDesc() {
            return ((this.QualityControlDesc != null) 
                        && (0 < this.QualityControlDesc.Count));
        }
        
        public virtual bool ShouldSerializeProductInfo() {
            return ((this.ProductInfo != null) 
                        && (0 < this.ProductInfo.Count));
        }
        
        public virtual bool ShouldSerializeCoverage() {
            return ((this.Coverage != null) 
                        && (0 < this.Coverage.Count));
        }
        
        public virtual bool ShouldSerializeCommlCoverage() {
            return ((this.CommlCoverage != null) 
                        && (0 < this.CommlCoverage.Count));
        }
        
        public virtual bool ShouldSerializeCoverageAvailable() {
            return ((this.CoverageAvailable != null) 
                        && (0 < this.CoverageAvailable.Count));
        }
        
        public virtual bool ShouldSerializeNumMfgPlants() {
            return (this.NumMfgPlants != null);
        }
        
        public virtual bool ShouldSerializeAvgNumMfgLines() {
            return (this.AvgNumMfgLines != null);
        }
        
        public virtual bool ShouldSerializeQuestionAnswer() {
            return ((this.QuestionAnswer != null) 
                        && (0 < this.QuestionAnswer.Count));
        }
        
        public virtual bool ShouldSerializeProductsLiabilityLineBusinessExt() {
            return (this.ProductsLiabilityLineBusinessExt != null);
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader xmlStreamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                ProductsLiabilityLineBusiness_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlStreamReader = new System.IO.StreamReader(memoryStream);
                return xmlStreamReader.ReadToEnd();
            }
            finally {
                if ((xmlStreamReader != null)) {
                    xmlStreamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an ProductsLiabilityLineBusiness_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ProductsLiabilityLineBusiness_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ProductsLiabilityLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ProductsLiabilityLineBusiness_Type);
            try {
                obj = ProductsLiabilityLineBusiness_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ProductsLiabilityLineBusiness_Type obj) {
            System.Exception exception = null;
            return ProductsLiabilityLineBusiness_Type.Deserialize(input, out obj, out exception);
        }
        
        public static ProductsLiabilityLineBusiness_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ProductsLiabilityLineBusiness_Type)(ProductsLiabilityLineBusiness_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ProductsLiabilityLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((ProductsLiabilityLineBusiness_Type)(ProductsLiabilityLineBusiness_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current ProductsLiabilityLineBusiness_Type object into file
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
            catch (System.Exception e) {
                exception = e;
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
        /// Deserializes xml markup from file into an ProductsLiabilityLineBusiness_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ProductsLiabilityLineBusiness_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ProductsLiabilityLineBusiness_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ProductsLiabilityLineBusiness_Type);
            try {
                obj = ProductsLiabilityLineBusiness_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ProductsLiabilityLineBusiness_Type obj) {
            System.Exception exception = null;
            return ProductsLiabilityLineBusiness_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ProductsLiabilityLineBusiness_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return ProductsLiabilityLineBusiness_Type.Deserialize(xmlString);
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
