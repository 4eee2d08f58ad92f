namespace AcordXML {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ResidenceBusiness", Namespace="", IsNullable=false)]
    public class ResidenceBusiness_Type {
        
        private System.Collections.Generic.List<Link_Type> _link;
        
        private System.Collections.Generic.List<TaxIdentity_Type> _taxIdentity;
        
        private System.Collections.Generic.List<AdditionalInterest_Type> _additionalInterest;
        
        private System.Collections.Generic.List<SupplementaryNameInfo_Type> _supplementaryNameInfo;
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IndustryCode_Type ClassCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LegalEntity LegalEntityCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IndustryCode_Type GeneralLiabilityCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IndustryCode_Type NAICSCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public NatureOfBusiness NatureBusinessCd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Date BusinessStartDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MEASUREMENT BusinessArea {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CURRENCY AnnualSalesAmt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CURRENCY TotalPayrollAmt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Long NumVisitors {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Long NumEmployeesPartTime {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Long NumEmployeesFullTime {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Time BusinessHoursStartTime {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Time BusinessHoursCloseTime {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Long NumLosses {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Long NumLossesYrs {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public C255 BusinessDesc {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Link", Order=0)]
        public System.Collections.Generic.List<Link_Type> Link {
            get {
                if ((this._link==null)) {
                    this._link = new System.Collections.Generic.List<Link_Type>();
                }
                return this._link;
            }
            set {
                this._link = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxIdentity", Order=19)]
        public System.Collections.Generic.List<TaxIdentity_Type> TaxIdentity {
            get {
                if ((this._taxIdentity==null)) {
                    this._taxIdentity = new System.Collections.Generic.List<TaxIdentity_Type>();
                }
                return this._taxIdentity;
            }
            set {
                this._taxIdentity = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInterest", Order=20)]
        public System.Collections.Generic.List<AdditionalInterest_Type> AdditionalInterest {
            get {
                if ((this._additionalInterest==null)) {
                    this._additionalInterest = new System.Collections.Generic.List<AdditionalInterest_Type>();
                }
                return this._additionalInterest;
            }
            set {
                this._additionalInterest = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupplementaryNameInfo", Order=21)]
        public System.Collections.Generic.List<SupplementaryNameInfo_Type> SupplementaryNameInfo {
            get {
                if ((this._supplementaryNameInfo==null)) {
                    this._supplementaryNameInfo = new System.Collections.Generic.List<SupplementaryNameInfo_Type>();
                }
                return this._supplementaryNameInfo;
            }
            set {
                this._supplementaryNameInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=22)]
        public System.Collections.Generic.List<Coverage_Type> Coverage {
            get {
                if ((this._coverage==null)) {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverage;
            }
            set {
                this._coverage = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=23)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable {
            get {
                if ((this._coverageAvailable==null)) {
                    this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverageAvailable;
            }
            set {
                this._coverageAvailable = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=24)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer {
            get {
                if ((this._questionAnswer==null)) {
                    this._questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set {
                this._questionAnswer = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public EXTENSION ResidenceBusinessExt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SubLocationRef")]
        public string SubLocationRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="InspectionContactRef")]
        public string InspectionContactRef {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ResidenceBusiness_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeLink() {
            return ((this.Link != null) 
                        && (this.Link.Count > 0));
        }
        
        public virtual bool ShouldSerializeTaxIdentity() {
            return ((this.TaxIdentity != null) 
                        && (this.TaxIdentity.Count > 0));
        }
        
        public virtual bool ShouldSerializeAdditionalInterest() {
            return ((this.AdditionalInterest != null) 
                        && (this.AdditionalInterest.Count > 0));
        }
        
        public virtual bool ShouldSerializeSupplementaryNameInfo() {
            return ((this.SupplementaryNameInfo != null) 
                        && (this.SupplementaryNameInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeCoverage() {
            return ((this.Coverage != null) 
                        && (this.Coverage.Count > 0));
        }
        
        public virtual bool ShouldSerializeCoverageAvailable() {
            return ((this.CoverageAvailable != null) 
                        && (this.CoverageAvailable.Count > 0));
        }
        
        public virtual bool ShouldSerializeQuestionAnswer() {
            return ((this.QuestionAnswer != null) 
                        && (this.QuestionAnswer.Count > 0));
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }
        
        public virtual bool ShouldSerializeClassCd() {
            return (this.ClassCd != null);
        }
        
        public virtual bool ShouldSerializeLegalEntityCd() {
            return (this.LegalEntityCd != null);
        }
        
        public virtual bool ShouldSerializeGeneralLiabilityCd() {
            return (this.GeneralLiabilityCd != null);
        }
        
        public virtual bool ShouldSerializeNAICSCd() {
            return (this.NAICSCd != null);
        }
        
        public virtual bool ShouldSerializeNatureBusinessCd() {
            return (this.NatureBusinessCd != null);
        }
        
        public virtual bool ShouldSerializeBusinessStartDt() {
            return (this.BusinessStartDt != null);
        }
        
        public virtual bool ShouldSerializeBusinessArea() {
            return (this.BusinessArea != null);
        }
        
        public virtual bool ShouldSerializeAnnualSalesAmt() {
            return (this.AnnualSalesAmt != null);
        }
        
        public virtual bool ShouldSerializeTotalPayrollAmt() {
            return (this.TotalPayrollAmt != null);
        }
        
        public virtual bool ShouldSerializeNumVisitors() {
            return (this.NumVisitors != null);
        }
        
        public virtual bool ShouldSerializeNumEmployeesPartTime() {
            return (this.NumEmployeesPartTime != null);
        }
        
        public virtual bool ShouldSerializeNumEmployeesFullTime() {
            return (this.NumEmployeesFullTime != null);
        }
        
        public virtual bool ShouldSerializeBusinessHoursStartTime() {
            return (this.BusinessHoursStartTime != null);
        }
        
        public virtual bool ShouldSerializeBusinessHoursCloseTime() {
            return (this.BusinessHoursCloseTime != null);
        }
        
        public virtual bool ShouldSerializeNumLosses() {
            return (this.NumLosses != null);
        }
        
        public virtual bool ShouldSerializeNumLossesYrs() {
            return (this.NumLossesYrs != null);
        }
        
        public virtual bool ShouldSerializeBusinessDesc() {
            return (this.BusinessDesc != null);
        }
        
        public virtual bool ShouldSerializeResidenceBusinessExt() {
            return (this.ResidenceBusinessExt != null);
        }
        
        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(Id);
        }
        
        public virtual bool ShouldSerializeLocationRef() {
            return !string.IsNullOrEmpty(LocationRef);
        }
        
        public virtual bool ShouldSerializeSubLocationRef() {
            return !string.IsNullOrEmpty(SubLocationRef);
        }
        
        public virtual bool ShouldSerializeInspectionContactRef() {
            return !string.IsNullOrEmpty(InspectionContactRef);
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string input, out ResidenceBusiness_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ResidenceBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ResidenceBusiness_Type Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((ResidenceBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }
        
        public static ResidenceBusiness_Type Deserialize(System.IO.Stream s) {
            return ((ResidenceBusiness_Type)(SerializerXml.Deserialize(s)));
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
            string xmlString = Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        public static bool LoadFromFile(string fileName, out ResidenceBusiness_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ResidenceBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ResidenceBusiness_Type LoadFromFile(string fileName) {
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
