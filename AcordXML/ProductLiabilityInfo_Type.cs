namespace AcordXML
{
    using System.Xml.Serialization;


    /// <summary>
    /// Product liability information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ProductLiabilityInfo", Namespace="", IsNullable=false)]
    public class ProductLiabilityInfo_Type {
        
        private CURRENCY annualGrossReceiptsAmtField;
        
        private Year grossSalesYrField;
        
        private EXTENSION productLiabilityInfoExtField;
        
        private string idField;
        
        private string otherOrPriorPolicyRefField;

        /// <summary>
        /// Annual gross receipts/sales amount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CURRENCY AnnualGrossReceiptsAmt {
            get {
                return this.annualGrossReceiptsAmtField;
            }
            set {
                this.annualGrossReceiptsAmtField = value;
            }
        }
        
        /// <summary>
        /// Gross sales year.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Year GrossSalesYr {
            get {
                return this.grossSalesYrField;
            }
            set {
                this.grossSalesYrField = value;
            }
        }
        
        /// <summary>
        /// Standard extension element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EXTENSION ProductLiabilityInfoExt {
            get {
                return this.productLiabilityInfoExtField;
            }
            set {
                this.productLiabilityInfoExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OtherOrPriorPolicyRef", DataType="IDREF")]
        public string OtherOrPriorPolicyRef {
            get {
                return this.otherOrPriorPolicyRefField;
            }
            set {
                this.otherOrPriorPolicyRefField = value;
            }
        }

        public virtual bool ShouldSerializeAnnualGrossReceiptsAmt() { return AnnualGrossReceiptsAmt != null; }
        public virtual bool ShouldSerializeGrossSalesYr() { return GrossSalesYr != null; }
        public virtual bool ShouldSerializeProductLiabilityInfoExt() { return ProductLiabilityInfoExt != null; }
        public virtual bool ShouldSerializeId() { return !string.IsNullOrEmpty(Id); }
        public virtual bool ShouldSerializeOtherOrPriorPolicyRef() { return !string.IsNullOrEmpty(OtherOrPriorPolicyRef); }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get {
                if (_serializerXml == null) {
                    System.Xml.Serialization.XmlSerializerFactory serializerFactoryXml = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = serializerFactoryXml.CreateSerializer(typeof(ProductLiabilityInfo_Type));
                }
                return _serializerXml;
            }
        }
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
        
        public static bool Deserialize(string input, out ProductLiabilityInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ProductLiabilityInfo_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out ProductLiabilityInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ProductLiabilityInfo_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ProductLiabilityInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ProductLiabilityInfo_Type Deserialize(System.IO.Stream s) {
            return ((ProductLiabilityInfo_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out ProductLiabilityInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ProductLiabilityInfo_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ProductLiabilityInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ProductLiabilityInfo_Type LoadFromFile(string fileName) {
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
