namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Assigned Risk information on a WorkComp policy.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("WorkCompAssignedRisk", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class WorkCompAssignedRisk_Type {
        
        private bool _shouldSerializePreviousCoverageCd;
        
        private System.Collections.Generic.List<RefusalInfo_Type> _refusalInfo;
        
        private System.Collections.Generic.List<BaseTerminal_Type> _baseTerminal;
        
        private System.Collections.Generic.List<BaseTerminalDriver_Type> _baseTerminalDriver;
        
        private System.Collections.Generic.List<IncludedParties> _additionalIncludedPartiesCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// Applicant's statement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CInfinite ApplicantsStatementDesc { get; set; }
        
        /// <summary>
        /// Number of insurance companies that have declined insurance for this risk.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Long NumInsurersDeclined { get; set; }
        
        /// <summary>
        /// Source of applicant's previous coverage. Can be one of these textual values. Use PreviousCoverageCd attribute to
        /// specify pay-load code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PreviousWCCoverageSource PreviousCoverageCd
        {
            get
            {
                return this._previousCoverageCd;
            }
            set
            {
                this._previousCoverageCd = value;
                this._shouldSerializePreviousCoverageCd = true;
            }
        }
        private PreviousWCCoverageSource _previousCoverageCd;
        
        /// <summary>
        /// True if the risk includes a state that uses a payroll development system that differs from NCCI's system
        /// (examples are California, Minnesota, and New Jersey).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Boolean RiskIncludesNonNCCIStatesInd { get; set; }
        
        /// <summary>
        /// Two-character state code of the state in which the highest level of payroll for the risk is developed. Can be
        /// one of these textual values. Use HighestPayrollDevelopingStateProvCd attribute to specify pay-load code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OpenEnum HighestPayrollDevelopingStateProvCd { get; set; }
        
        /// <summary>
        /// Base terminal(s) for applicant's business if risk is contracting-based.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BaseTerminal", Order=6)]
        public System.Collections.Generic.List<BaseTerminal_Type> BaseTerminal {
            get {
                if ((this._baseTerminal == null)) {
                    this._baseTerminal = new System.Collections.Generic.List<BaseTerminal_Type>();
                }
                return this._baseTerminal;
            }
            set {
                this._baseTerminal = value;
            }
        }
        
        /// <summary>
        /// Descriptions of driver costs per base terminal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BaseTerminalDriver", Order=7)]
        public System.Collections.Generic.List<BaseTerminalDriver_Type> BaseTerminalDriver {
            get {
                if ((this._baseTerminalDriver == null)) {
                    this._baseTerminalDriver = new System.Collections.Generic.List<BaseTerminalDriver_Type>();
                }
                return this._baseTerminalDriver;
            }
            set {
                this._baseTerminalDriver = value;
            }
        }
        
        /// <summary>
        /// Description of remuneration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CInfinite RemunerationDesc { get; set; }
        
        /// <summary>
        /// Radius from the base of operations within which property is hauled. The measurement is given as either miles
        /// or kilometers, specified by the value associated with the UnitMeasurementCd.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MEASUREMENT HauledRadius { get; set; }
        
        /// <summary>
        /// Description of property hauled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public C255 PropertyHauledDesc { get; set; }
        
        /// <summary>
        /// Additional included parties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalIncludedPartiesCd", Order=11)]
        public System.Collections.Generic.List<IncludedParties> AdditionalIncludedPartiesCd {
            get {
                if ((this._additionalIncludedPartiesCd == null)) {
                    this._additionalIncludedPartiesCd = new System.Collections.Generic.List<IncludedParties>();
                }
                return this._additionalIncludedPartiesCd;
            }
            set {
                this._additionalIncludedPartiesCd = value;
            }
        }
        
        /// <summary>
        /// A unique identifier for the element within the document. This is in the form of an XML ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RefusalInfo", Order=0)]
        public System.Collections.Generic.List<RefusalInfo_Type> RefusalInfo {
            get {
                if ((this._refusalInfo == null)) {
                    this._refusalInfo = new System.Collections.Generic.List<RefusalInfo_Type>();
                }
                return this._refusalInfo;
            }
            set {
                this._refusalInfo = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompAssignedRisk_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializePreviousCoverageCd() {
            if (this._shouldSerializePreviousCoverageCd) {
                return true;
            }
            return (this.PreviousCoverageCd != 0);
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
        
        public static bool Deserialize(string input, out WorkCompAssignedRisk_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompAssignedRisk_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out WorkCompAssignedRisk_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WorkCompAssignedRisk_Type Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((WorkCompAssignedRisk_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }
        
        public static WorkCompAssignedRisk_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompAssignedRisk_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out WorkCompAssignedRisk_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompAssignedRisk_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out WorkCompAssignedRisk_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WorkCompAssignedRisk_Type LoadFromFile(string fileName) {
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
