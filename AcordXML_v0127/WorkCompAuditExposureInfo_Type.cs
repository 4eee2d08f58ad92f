namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Work comp audit exposure related information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("WorkCompAuditExposureInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class WorkCompAuditExposureInfo_Type {
        
        private bool _shouldSerializePremiumBasisCd;
        
        private System.Collections.Generic.List<CommlCoverage_Type> _commlCoverage;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// Policy audit period.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DURATION AuditPeriod { get; set; }
        
        /// <summary>
        /// Work comp rating classification code (payroll, sales, brokerage fees, production, contract cost, etc.). Should
        /// contain class code values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OpenEnum RatingClassificationCd { get; set; }
        
        /// <summary>
        /// Rating classification description. Provides the description associated with the rating class code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OpenEnum RatingClassificationDescCd { get; set; }
        
        /// <summary>
        /// Commercial coverage list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=3)]
        public System.Collections.Generic.List<CommlCoverage_Type> CommlCoverage {
            get {
                if ((this._commlCoverage == null)) {
                    this._commlCoverage = new System.Collections.Generic.List<CommlCoverage_Type>();
                }
                return this._commlCoverage;
            }
            set {
                this._commlCoverage = value;
            }
        }
        
        /// <summary>
        /// Audit period premium basis (Annual, Semi-Annual). Should contain codes defined in the PremiumBasisCd type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PremiumBase PremiumBasisCd
        {
            get
            {
                return this._premiumBasisCd;
            }
            set
            {
                this._premiumBasisCd = value;
                this._shouldSerializePremiumBasisCd = true;
            }
        }
        private PremiumBase _premiumBasisCd;
        
        /// <summary>
        /// Audit exposure total premium amount, regardless of premium basis type (Monthly, Annual, Semi-Annual).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Decimal Exposure { get; set; }
        
        /// <summary>
        /// A unique identifier for the element within the document. This is in the form of an XML ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        /// <summary>
        /// Used to point to a name or individual within the document that is associated with the audit period/exposure
        /// information.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="EmployeeRef")]
        public string EmployeeRef { get; set; }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompAuditExposureInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializePremiumBasisCd() {
            if (this._shouldSerializePremiumBasisCd) {
                return true;
            }
            return (this.PremiumBasisCd != 0);
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string input, out WorkCompAuditExposureInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompAuditExposureInfo_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out WorkCompAuditExposureInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WorkCompAuditExposureInfo_Type Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((WorkCompAuditExposureInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }
        
        public static WorkCompAuditExposureInfo_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompAuditExposureInfo_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        public static bool LoadFromFile(string fileName, out WorkCompAuditExposureInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompAuditExposureInfo_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out WorkCompAuditExposureInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WorkCompAuditExposureInfo_Type LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                    xmlString = streamReader.ReadToEnd();
                }
            }
            return Deserialize(xmlString);
        }
    }
}
