namespace AcordXML
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRoot("BasicBondRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BasicBondRequest_Type {
        
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// <para xml:lang="en">Terms are shown under various categories such as bond amount, bond penalty, bond premium etc.</para>
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("Terms", Order=13)]
        public System.Collections.Generic.List<Terms_Type> Terms {
            get {
                if ((this._terms == null)) {
                    this._terms = new System.Collections.Generic.List<Terms_Type>();
                }
                return this._terms;
            }
            set {
                this._terms = value;
            }
        }
        private System.Collections.Generic.List<Terms_Type> _terms;
        
        /// <summary>
        /// <para xml:lang="en">When a contract is bid as a joint venture, the bidders may be one of three kinds:</para><para
        /// xml:lang="en">1. All participants in the JV may have joint but non-individual liability. </para><para xml:lang="en">2.
        /// All participants in the JV may be indemnitors with separate but non-joint liability.</para><para xml:lang="en">3.
        /// Some participants shall be on a joint, non-separate basis and other participants on a separate basis.</para>
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("JointVentureAmountInfo", Order=14)]
        public System.Collections.Generic.List<JointVentureAmountInfo_Type> JointVentureAmountInfo {
            get {
                if ((this._jointVentureAmountInfo == null)) {
                    this._jointVentureAmountInfo = new System.Collections.Generic.List<JointVentureAmountInfo_Type>();
                }
                return this._jointVentureAmountInfo;
            }
            set {
                this._jointVentureAmountInfo = value;
            }
        }
        private System.Collections.Generic.List<JointVentureAmountInfo_Type> _jointVentureAmountInfo;
        
        /// <summary>
        /// <para xml:lang="en">Insurance detail related to Contract Surety.</para>
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("InsuranceInfo", Order=15)]
        public System.Collections.Generic.List<InsuranceInfo_Type> InsuranceInfo {
            get {
                if ((this._insuranceInfo == null)) {
                    this._insuranceInfo = new System.Collections.Generic.List<InsuranceInfo_Type>();
                }
                return this._insuranceInfo;
            }
            set {
                this._insuranceInfo = value;
            }
        }
        private System.Collections.Generic.List<InsuranceInfo_Type> _insuranceInfo;
        
        /// <summary>
        /// <para xml:lang="en">Collateral required under the bond.</para>
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("Collateral", Order=16)]
        public System.Collections.Generic.List<Collateral_Type> Collateral {
            get {
                if ((this._collateral == null)) {
                    this._collateral = new System.Collections.Generic.List<Collateral_Type>();
                }
                return this._collateral;
            }
            set {
                this._collateral = value;
            }
        }
        private System.Collections.Generic.List<Collateral_Type> _collateral;
        
        /// <summary>
        /// <para xml:lang="en">Reference to beneficiary (insurer, obligee, lobbyist, City Official) under the bond.</para>
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("Beneficiaries", Order=17)]
        public System.Collections.Generic.List<Beneficiaries_Type> Beneficiaries {
            get {
                if ((this._beneficiaries == null)) {
                    this._beneficiaries = new System.Collections.Generic.List<Beneficiaries_Type>();
                }
                return this._beneficiaries;
            }
            set {
                this._beneficiaries = value;
            }
        }
        private System.Collections.Generic.List<Beneficiaries_Type> _beneficiaries;
        
        /// <summary>
        /// <para xml:lang="en">Contains the detail of other parties to the contract.</para>
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=18)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                if ((this._miscParty == null)) {
                    this._miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set {
                this._miscParty = value;
            }
        }
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Long IterationNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C255 ConditionsDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Date DecisionDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CInfinite BondLineDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BondType BondTypeCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C60 BondSubtype {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type LanguageCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Boolean LineAuthorityInd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Date OriginalSubmittalDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public C255 RequestedBondFormDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SpecialProgram SpecialProgramCd {
            get;
            set;
        }
        
        /// <summary>
        /// <para xml:lang="en">Identifies the execution arrangement of the bond, specifies whether Power of Attorney signatures on the bond 
        /// are to be by Digital Certificate or are Wet signatures on the bond itself.</para>
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public BondExecution_Type BondExecution {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ApprovalStatus ApprovalStatusCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public IndemnityType IndemnityTypeCd {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Date NotaryExpirationDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public EXTENSION BasicBondRequestExt {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID")]
        public string Id {
            get;
            set;
        }                
        
        private static global::System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BasicBondRequest_Type));
                }
                return _serializerXml;
            }
        }   
     
        public virtual bool ShouldSerializeTerms() {
            return ((this.Terms != null) 
                        && (0 < this.Terms.Count));
        }
        
        public virtual bool ShouldSerializeJointVentureAmountInfo() {
            return ((this.JointVentureAmountInfo != null) 
                        && (0 < this.JointVentureAmountInfo.Count));
        }
        
        public virtual bool ShouldSerializeInsuranceInfo() {
            return ((this.InsuranceInfo != null) 
                        && (0 < this.InsuranceInfo.Count));
        }
        
        public virtual bool ShouldSerializeCollateral() {
            return ((this.Collateral != null) 
                        && (0 < this.Collateral.Count));
        }
        
        public virtual bool ShouldSerializeBeneficiaries() {
            return ((this.Beneficiaries != null) 
                        && (0 < this.Beneficiaries.Count));
        }
        
        public virtual bool ShouldSerializeMiscParty() {
            return ((this.MiscParty != null) 
                        && (0 < this.MiscParty.Count));
        }
        
        public virtual bool ShouldSerializeIterationNumber() {
            return (this.IterationNumber != null);
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }
        
        public virtual bool ShouldSerializeConditionsDesc() {
            return (this.ConditionsDesc != null);
        }
        
        public virtual bool ShouldSerializeDecisionDt() {
            return (this.DecisionDt != null);
        }
        
        public virtual bool ShouldSerializeBondLineDesc() {
            return (this.BondLineDesc != null);
        }
        
        public virtual bool ShouldSerializeBondTypeCd() {
            return (this.BondTypeCd != null);
        }
        
        public virtual bool ShouldSerializeBondSubtype() {
            return (this.BondSubtype != null);
        }
        
        public virtual bool ShouldSerializeLanguageCd() {
            return (this.LanguageCd != null);
        }
        
        public virtual bool ShouldSerializeLineAuthorityInd() {
            return (this.LineAuthorityInd != null);
        }
        
        public virtual bool ShouldSerializeOriginalSubmittalDt() {
            return (this.OriginalSubmittalDt != null);
        }
        
        public virtual bool ShouldSerializeRequestedBondFormDesc() {
            return (this.RequestedBondFormDesc != null);
        }
        
        public virtual bool ShouldSerializeSpecialProgramCd() {
            return (this.SpecialProgramCd != null);
        }
        
        public virtual bool ShouldSerializeBondExecution() {
            return (this.BondExecution != null);
        }
        
        public virtual bool ShouldSerializeApprovalStatusCd() {
            return (this.ApprovalStatusCd != null);
        }
        
        public virtual bool ShouldSerializeIndemnityTypeCd() {
            return (this.IndemnityTypeCd != null);
        }
        
        public virtual bool ShouldSerializeNotaryExpirationDt() {
            return (this.NotaryExpirationDt != null);
        }
        
        public virtual bool ShouldSerializeBasicBondRequestExt() {
            return (this.BasicBondRequestExt != null);
        }

        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }        
        
        public virtual string Serialize()
        {
            global::System.IO.StreamReader streamReader = null;
            global::System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new global::System.IO.MemoryStream();
                global::System.Xml.XmlWriterSettings xmlWriterSettings = new global::System.Xml.XmlWriterSettings();
                global::System.Xml.XmlWriter xmlWriter = global::System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
                streamReader = new global::System.IO.StreamReader(memoryStream);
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
        
        public static bool Deserialize(string input, out BasicBondRequest_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BasicBondRequest_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (global::System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out BasicBondRequest_Type obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BasicBondRequest_Type Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = null;
            try {
                stringReader = new global::System.IO.StringReader(input);
                return ((BasicBondRequest_Type)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BasicBondRequest_Type Deserialize(global::System.IO.Stream s)
        {
            return ((BasicBondRequest_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
        {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (global::System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName)
        {
            global::System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                global::System.IO.FileInfo xmlFile = new global::System.IO.FileInfo(fileName);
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
        
        public static bool LoadFromFile(string fileName, out BasicBondRequest_Type obj, out global::System.Exception exception)
        {
            exception = null;
            obj = default(BasicBondRequest_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (global::System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out BasicBondRequest_Type obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BasicBondRequest_Type LoadFromFile(string fileName)
        {
            global::System.IO.FileStream file = null;
            global::System.IO.StreamReader sr = null;
            try {
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file);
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
