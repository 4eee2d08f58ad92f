namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimsOccurrence", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ClaimsOccurrence_Type {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ClaimNotice ClaimNoticeCd
        {
            get
            {
                return this._claimNoticeCd;
            }
            set
            {
                this._claimNoticeCd = value;
                this._shouldSerializeClaimNoticeCd = true;
            }
        }
        private ClaimNotice _claimNoticeCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("ClaimsReported", Order=8)]
        public System.Collections.Generic.List<ClaimsReported_Type> ClaimsReported {
            get {
                if ((this._claimsReported == null)) {
                    this._claimsReported = new System.Collections.Generic.List<ClaimsReported_Type>();
                }
                return this._claimsReported;
            }
            set {
                this._claimsReported = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OpenEnum ClaimTypeCd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OpenEnum LossCauseCd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Boolean PolicyRenewalInd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ClaimStatus ClaimStatusCd
        {
            get
            {
                return this._claimStatusCd;
            }
            set
            {
                this._claimStatusCd = value;
                this._shouldSerializeClaimStatusCd = true;
            }
        }
        private ClaimStatus _claimStatusCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Date ClaimStatusDt {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Boolean PreviouslyReportedInd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Date LossDt {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Time LossTime {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CInfinite IncidentDesc {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CInfinite DamageDesc {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public C30 ResponsibleDept {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public C255 WhereOccurredDesc {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("Addr", Order=15)]
        public System.Collections.Generic.List<Addr_Type> Addr {
            get {
                if ((this._addr == null)) {
                    this._addr = new System.Collections.Generic.List<Addr_Type>();
                }
                return this._addr;
            }
            set {
                this._addr = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public OpenEnum CountyTownCd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public OpenEnum LocationCd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public OpenEnum SiteCd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Boolean AdditionalClaimInd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("Catastrophe", Order=20)]
        public System.Collections.Generic.List<Catastrophe_Type> Catastrophe {
            get {
                if ((this._catastrophe == null)) {
                    this._catastrophe = new System.Collections.Generic.List<Catastrophe_Type>();
                }
                return this._catastrophe;
            }
            set {
                this._catastrophe = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Boolean CatastropheLossInd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Boolean ViolationsCitationsInd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Date CurrentRetroactiveDt {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Date ExtendedReptDt {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public Boolean FullTailInd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CURRENCY ProbableIncurredAmt {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("EventInfo", Order=27)]
        public System.Collections.Generic.List<EventInfo_Type> EventInfo {
            get {
                if ((this._eventInfo == null)) {
                    this._eventInfo = new System.Collections.Generic.List<EventInfo_Type>();
                }
                return this._eventInfo;
            }
            set {
                this._eventInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public QuestionableClaimInfo_Type QuestionableClaimInfo {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Boolean LitigationInd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public LitigationStatus LitigationStatusCd
        {
            get
            {
                return this._litigationStatusCd;
            }
            set
            {
                this._litigationStatusCd = value;
                this._shouldSerializeLitigationStatusCd = true;
            }
        }
        private LitigationStatus _litigationStatusCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Boolean PoliceFireContactedInd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public LineOfBusiness IncidentClaimTypeCd
        {
            get
            {
                return this._incidentClaimTypeCd;
            }
            set
            {
                this._incidentClaimTypeCd = value;
                this._shouldSerializeIncidentClaimTypeCd = true;
            }
        }
        private LineOfBusiness _incidentClaimTypeCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public C255 IncidentClaimTypeDesc {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Boolean ClaimsMadeInd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public Boolean TotalLossInd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public Boolean SalvageInd {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("OutsideAuthorityConditionCd", Order=37)]
        public System.Collections.Generic.List<OutsideAuthorityCondition> OutsideAuthorityConditionCd {
            get {
                if ((this._outsideAuthorityConditionCd == null)) {
                    this._outsideAuthorityConditionCd = new System.Collections.Generic.List<OutsideAuthorityCondition>();
                }
                return this._outsideAuthorityConditionCd;
            }
            set {
                this._outsideAuthorityConditionCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {get; set;}
        
        private bool _shouldSerializeIncidentClaimTypeCd;
        
        private bool _shouldSerializeLitigationStatusCd;
        
        private bool _shouldSerializeClaimStatusCd;
        
        private bool _shouldSerializeClaimNoticeCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private System.Collections.Generic.List<ClaimsReported_Type> _claimsReported;
        
        private System.Collections.Generic.List<Addr_Type> _addr;
        
        private System.Collections.Generic.List<Catastrophe_Type> _catastrophe;
        
        private System.Collections.Generic.List<EventInfo_Type> _eventInfo;
        
        private System.Collections.Generic.List<OutsideAuthorityCondition> _outsideAuthorityConditionCd;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsOccurrence_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeClaimNoticeCd() {
            if (this._shouldSerializeClaimNoticeCd) {
                return true;
            }
            else {
                return (0 != ClaimNoticeCd);
            }
        }
        
        public virtual bool ShouldSerializeClaimStatusCd() {
            if (this._shouldSerializeClaimStatusCd) {
                return true;
            }
            else {
                return (0 != ClaimStatusCd);
            }
        }
        
        public virtual bool ShouldSerializeLitigationStatusCd() {
            if (this._shouldSerializeLitigationStatusCd) {
                return true;
            }
            else {
                return (0 != LitigationStatusCd);
            }
        }
        
        public virtual bool ShouldSerializeIncidentClaimTypeCd() {
            if (this._shouldSerializeIncidentClaimTypeCd) {
                return true;
            }
            else {
                return (0 != IncidentClaimTypeCd);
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
        
        public static bool Deserialize(string input, out ClaimsOccurrence_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out ClaimsOccurrence_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ClaimsOccurrence_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ClaimsOccurrence_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ClaimsOccurrence_Type Deserialize(System.IO.Stream s) {
            return ((ClaimsOccurrence_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out ClaimsOccurrence_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out ClaimsOccurrence_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ClaimsOccurrence_Type LoadFromFile(string fileName) {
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
