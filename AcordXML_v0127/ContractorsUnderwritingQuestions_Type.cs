namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ContractorsUnderwritingQuestions", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ContractorsUnderwritingQuestions_Type {
        
        private bool _shouldSerializeWorkContractedCd;

        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        private System.Collections.Generic.List<NatureOperations> _operationsRoleCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Long NumEmployeesFullTime {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Long NumEmployeesPartTime {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PercentLong SubcontractedWorkPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C255 WorkContractedShortDesc {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CURRENCY PaidToSubcontractorsAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=5)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CInfinite AgreementDesc {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public WorkContracted WorkContractedCd
        {
            get
            {
                return this._workContractedCd;
            }
            set
            {
                this._workContractedCd = value;
                this._shouldSerializeWorkContractedCd = true;
            }
        }
        private WorkContracted _workContractedCd;

        [System.Xml.Serialization.XmlElementAttribute("OperationsRoleCd", Order=8)]
        public System.Collections.Generic.List<NatureOperations> OperationsRoleCd {
            get {
                if ((this._operationsRoleCd == null)) {
                    this._operationsRoleCd = new System.Collections.Generic.List<NatureOperations>();
                }
                return this._operationsRoleCd;
            }
            set {
                this._operationsRoleCd = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C255 OperationsDesc {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MEASUREMENT CommlExperience {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public MEASUREMENT MaximumExcavationDepth {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PercentLong PaintingInsidePct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public PercentLong PaintingOutsidePct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PercentLong RoofingPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PercentLong RenovationPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public PercentLong GradingPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public PercentLong TreeTrimmingPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PercentLong SnowPlowingPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public MEASUREMENT EmployeeOversightRadius {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public MEASUREMENT ScaffoldingHeight {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public PercentLong ExteriorSprayPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public PercentLong CommlRoofingPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public PercentLong ResidentialRoofingPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PercentLong ResidentialPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PercentLong CommlPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public PercentLong NewConstructionPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public PercentLong RemodelingPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public FORMATTEDNUMBER SubContractorMinimumOccurenceLimit {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public FORMATTEDNUMBER SubContractorMinimumAggregateLimit {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="OtherOrPriorPolicyRef")]
        public string OtherOrPriorPolicyRef {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ContractorsUnderwritingQuestions_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeWorkContractedCd() {
            if (_shouldSerializeWorkContractedCd) {
                return true;
            }
            return (0 != ((int)(this.WorkContractedCd)));
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader xmlReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings  = new System.Xml.XmlWriterSettings();          
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, writerSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlReader = new System.IO.StreamReader(memoryStream);
                return xmlReader.ReadToEnd();
            }
            finally {
                if ((xmlReader != null)) {
                    xmlReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out ContractorsUnderwritingQuestions_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ContractorsUnderwritingQuestions_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ContractorsUnderwritingQuestions_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ContractorsUnderwritingQuestions_Type Deserialize(string input) {
            System.IO.StringReader xmlReader = null;
            try {
                xmlReader = new System.IO.StringReader(input);
                return ((ContractorsUnderwritingQuestions_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(xmlReader))));
            }
            finally {
                if ((xmlReader != null)) {
                    xmlReader.Dispose();
                }
            }
        }
        
        public static ContractorsUnderwritingQuestions_Type Deserialize(System.IO.Stream s) {
            return ((ContractorsUnderwritingQuestions_Type)(SerializerXml.Deserialize(s)));
        }
        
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
        
        public static bool LoadFromFile(string fileName, out ContractorsUnderwritingQuestions_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ContractorsUnderwritingQuestions_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ContractorsUnderwritingQuestions_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ContractorsUnderwritingQuestions_Type LoadFromFile(string fileName) {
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
