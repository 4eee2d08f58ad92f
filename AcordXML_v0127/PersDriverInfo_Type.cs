namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PersDriverInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersDriverInfo_Type {
        
        private bool _shouldSerializeSuspensionRevocationReasonCd;
        private bool _shouldSerializeGoodStudentCd;
        private bool _shouldSerializeDriverTypeCd;
        private bool _shouldSerializeDriverRelationshipToApplicantCd;
        private bool _shouldSerializeDefensiveDriverCd;
        private bool _shouldSerializeDriverViolationInformationCd;
        private bool _shouldSerializeAssignedRiskReasonCd;
        
        private System.Collections.Generic.List<FinancialResponsibilityFiling_Type> _financialResponsibilityFiling;
        
        private System.Collections.Generic.List<OutsideCountryInfo_Type> _outsideCountryInfo;
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<EventInfo_Type> _eventInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DrivingRecord AssignedRiskReasonCd
        {
            get
            {
                return this._assignedRiskReasonCd;
            }
            set
            {
                this._assignedRiskReasonCd = value;
                this._shouldSerializeAssignedRiskReasonCd = true;
            }
        }
        private DrivingRecord _assignedRiskReasonCd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DrivingRecord DriverViolationInformationCd
        {
            get
            {
                return this._driverViolationInformationCd;
            }
            set
            {
                this._driverViolationInformationCd = value;
                this._shouldSerializeDriverViolationInformationCd = true;
            }
        }
        private DrivingRecord _driverViolationInformationCd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Date DefensiveDriverDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Date DefensiveDriverExpirationDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DefensiveDriverIndicator DefensiveDriverCd
        {
            get
            {
                return this._defensiveDriverCd;
            }
            set
            {
                this._defensiveDriverCd = value;
                this._shouldSerializeDefensiveDriverCd = true;
            }
        }
        private DefensiveDriverIndicator _defensiveDriverCd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Boolean DistantStudentInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Boolean DriverAssignedRiskInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DriverRelatesTo DriverRelationshipToApplicantCd
        {
            get
            {
                return this._driverRelationshipToApplicantCd;
            }
            set
            {
                this._driverRelationshipToApplicantCd = value;
                this._shouldSerializeDriverRelationshipToApplicantCd = true;
            }
        }
        private DriverRelatesTo _driverRelationshipToApplicantCd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Date DriverTrainingCompletionDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Boolean DriverTrainingInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean MotorcycleTrainingInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public OtherDriverType DriverTypeCd
        {
            get
            {
                return this._driverTypeCd;
            }
            set
            {
                this._driverTypeCd = value;
                this._shouldSerializeDriverTypeCd = true;
            }
        }
        private OtherDriverType _driverTypeCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FinancialResponsibilityFiling", Order=12)]
        public System.Collections.Generic.List<FinancialResponsibilityFiling_Type> FinancialResponsibilityFiling {
            get {
                if ((this._financialResponsibilityFiling == null)) {
                    this._financialResponsibilityFiling = new System.Collections.Generic.List<FinancialResponsibilityFiling_Type>();
                }
                return this._financialResponsibilityFiling;
            }
            set {
                this._financialResponsibilityFiling = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean GoodDriverInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Date GoodStudentDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Date GoodStudentExpirationDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public GoodStudentIndicator GoodStudentCd
        {
            get
            {
                return this._goodStudentCd;
            }
            set
            {
                this._goodStudentCd = value;
                this._shouldSerializeGoodStudentCd = true;
            }
        }
        private GoodStudentIndicator _goodStudentCd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Date MatureDriverDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Date MatureDriverExpirationDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Boolean MatureDriverInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Date ReinstatementDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Boolean ResidentCustodyInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Boolean RestrictedInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Date SuspensionRevocationDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public DrivingRecord SuspensionRevocationReasonCd
        {
            get
            {
                return this._suspensionRevocationReasonCd;
            }
            set
            {
                this._suspensionRevocationReasonCd = value;
                this._shouldSerializeSuspensionRevocationReasonCd = true;
            }
        }
        private DrivingRecord _suspensionRevocationReasonCd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public DriverMedicalSupplement_Type DriverMedicalSupplement {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public YoungDriverSupplement_Type YoungDriverSupplement {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Boolean PublicTransitUseInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OutsideCountryInfo", Order=28)]
        public System.Collections.Generic.List<OutsideCountryInfo_Type> OutsideCountryInfo {
            get {
                if ((this._outsideCountryInfo == null)) {
                    this._outsideCountryInfo = new System.Collections.Generic.List<OutsideCountryInfo_Type>();
                }
                return this._outsideCountryInfo;
            }
            set {
                this._outsideCountryInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=29)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Date EffectiveDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EventInfo", Order=31)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Date HiredDt {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public OtherLossInfo_Type OtherLossInfo {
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string VehPrincipallyDrivenRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Boolean VehicleBaseInd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public C255 SpecialEquipmentDesc {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public Boolean WorkLossDeclinedInd {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersDriverInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAssignedRiskReasonCd() {
            if (this._shouldSerializeAssignedRiskReasonCd) {
                return true;
            }
            return (AssignedRiskReasonCd != default(DrivingRecord));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeDriverViolationInformationCd() {
            if (this._shouldSerializeDriverViolationInformationCd) {
                return true;
            }
            return (DriverViolationInformationCd != default(DrivingRecord));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeDefensiveDriverCd() {
            if (_shouldSerializeDefensiveDriverCd) {
                return true;
            }
            return (DefensiveDriverCd != default(DefensiveDriverIndicator));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeDriverRelationshipToApplicantCd() {
            if (this._shouldSerializeDriverRelationshipToApplicantCd) {
                return true;
            }
            return (DriverRelationshipToApplicantCd != default(DriverRelatesTo));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeDriverTypeCd() {
            if (this._shouldSerializeDriverTypeCd) {
                return true;
            }
            return (DriverTypeCd != default(OtherDriverType));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeGoodStudentCd() {
            if (_shouldSerializeGoodStudentCd) {
                return true;
            }
            return (GoodStudentCd != default(GoodStudentIndicator));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSuspensionRevocationReasonCd() {
            if (this._shouldSerializeSuspensionRevocationReasonCd) {
                return true;
            }
            return (SuspensionRevocationReasonCd != default(DrivingRecord));
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            System.IO.StreamReader xmlSr = null;
            System.IO.MemoryStream xmlStream = null;
            try {
                xmlStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings ws = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(xmlStream, ws);
                SerializerXml.Serialize(xw, this);
                xmlStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlSr = new System.IO.StreamReader(xmlStream);
                return xmlSr.ReadToEnd();
            }
            finally {
                if ((xmlSr != null)) {
                    xmlSr.Dispose();
                }
                if ((xmlStream != null)) {
                    xmlStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out PersDriverInfo_Type obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool Deserialize(string input, out PersDriverInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static PersDriverInfo_Type Deserialize(string input) {
            System.IO.StringReader sr = null;
            try {
                sr = new System.IO.StringReader(input);
                System.Xml.XmlReader read = System.Xml.XmlReader.Create(sr);
                return ((PersDriverInfo_Type)(SerializerXml.Deserialize(read)));
            }
            finally {
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public static PersDriverInfo_Type Deserialize(System.IO.Stream s) {
            return ((PersDriverInfo_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter sw = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out PersDriverInfo_Type obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out PersDriverInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static PersDriverInfo_Type LoadFromFile(string fileName) {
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
