namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ContractBond", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ContractBond_Type {
        
        private bool _shouldSerializeWorkOnHandBasisCd;

        private bool _shouldSerializePaymentScheduleCd;

        private Frequency _paymentScheduleCd;

        private SuretyTermsType _workOnHandBasisCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Boolean BidBondCommitmentLetterInd {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Date ContractDt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C25 ContractorsProjectNumber {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CURRENCY ContractAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C25 ContractSolicitationNumber {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Date ContractStartDt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Date BidDt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Boolean DesignBuildContractInd {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CURRENCY OwnersEstimateAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CURRENCY EstimatedBidAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Date EstimatedCompletionDt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PercentLong JobBreakdownEquipmentPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PercentLong JobBreakdownLaborPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public PercentLong JobBreakdownOverheadPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PercentLong JobBreakdownProfitPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PercentLong JobBreakdownSubContractedPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public DURATION ContractTerm {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CURRENCY LiquidatedDamagesAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public DURATION MaintenanceTerm {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CURRENCY NewContractedWorkAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CURRENCY OtherOutstandingBidsAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CURRENCY OutstandingBidsAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Long NumOutstandingBids {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CURRENCY OutstandingLowBidsAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Frequency PaymentScheduleCd {
            get {
                return _paymentScheduleCd;
            }
            set {
                _paymentScheduleCd = value;
                _shouldSerializePaymentScheduleCd = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CURRENCY PotentialWorkProgramAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public C255 ProjectDesc {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public C255 RetainageDetailsDesc {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public PercentLong RetainagePct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public CURRENCY RunOffAllowanceAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Time TimeBid {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CURRENCY WorkOnHandAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public SuretyTermsType WorkOnHandBasisCd {
            get {
                return _workOnHandBasisCd;
            }
            set {
                _workOnHandBasisCd = value;
                _shouldSerializeWorkOnHandBasisCd = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Date WorkOnHandReportDt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public ContractBidResults_Type ContractBidResults {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public Location_Type Location {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public MiscParty_Type MiscParty {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public CURRENCY EngineersEstimateAmt {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public PercentLong JobBreakdownMaterialPct {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public CInfinite WorkTypeSubContractedDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ContractBond_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializePaymentScheduleCd() {
            if (_shouldSerializePaymentScheduleCd) {
                return true;
            }
            return (0 != ((int)(this.PaymentScheduleCd)));
        }
        
        public virtual bool ShouldSerializeWorkOnHandBasisCd() {
            if (_shouldSerializeWorkOnHandBasisCd) {
                return true;
            }
            return (0 != ((int)(this.WorkOnHandBasisCd)));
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
        
        public static bool Deserialize(string input, out ContractBond_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ContractBond_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ContractBond_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ContractBond_Type Deserialize(string input) {
            System.IO.StringReader xmlReader = null;
            try {
                xmlReader = new System.IO.StringReader(input);
                return ((ContractBond_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(xmlReader))));
            }
            finally {
                if ((xmlReader != null)) {
                    xmlReader.Dispose();
                }
            }
        }
        
        public static ContractBond_Type Deserialize(System.IO.Stream s) {
            return ((ContractBond_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out ContractBond_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ContractBond_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ContractBond_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ContractBond_Type LoadFromFile(string fileName) {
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
