namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlIMPropertyInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlIMPropertyInfo_Type {

        private bool _shouldSerializePropertySubClassCd;

        private bool _shouldSerializePropertyClassCd;

        private System.Collections.Generic.List<CommlCoverage_Type> _commlCoverage;

        private System.Collections.Generic.List<PCCREDITSURCHARGE> _creditOrSurcharge;

        private System.Collections.Generic.List<AccountsReceivableInfo_Type> _accountsReceivableInfo;

        private System.Collections.Generic.List<BuildersRiskInstallationInfo_Type> _buildersRiskInstallationInfo;

        private System.Collections.Generic.List<EDPInfo_Type> _eDPInfo;

        private System.Collections.Generic.List<EquipmentInfo_Type> _equipmentInfo;

        private System.Collections.Generic.List<TransportationInfo_Type> _transportationInfo;

        private System.Collections.Generic.List<CommunicationsInfo_Type> _communicationsInfo;

        private System.Collections.Generic.List<PropertySummaryInfo_Type> _propertySummaryInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Risk PropertyClassCd
        {
            get
            {
                return this._propertyClassCd;
            }
            set
            {
                this._propertyClassCd = value;
                this._shouldSerializePropertyClassCd = true;
            }
        }
        private Risk _propertyClassCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CInfinite PropertyClassCdDesc { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SubRisk PropertySubClassCd
        {
            get
            {
                return this._propertySubClassCd;
            }
            set
            {
                this._propertySubClassCd = value;
                this._shouldSerializePropertySubClassCd = true;
            }
        }
        private SubRisk _propertySubClassCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OpenEnum ClassCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=4)]
        public System.Collections.Generic.List<CommlCoverage_Type> CommlCoverage {
            get {
                if ((_commlCoverage == null)) {
                    _commlCoverage = new System.Collections.Generic.List<CommlCoverage_Type>();
                }
                return _commlCoverage;
            }
            set {
                _commlCoverage = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreditOrSurcharge", Order=5)]
        public System.Collections.Generic.List<PCCREDITSURCHARGE> CreditOrSurcharge {
            get {
                if ((_creditOrSurcharge == null)) {
                    _creditOrSurcharge = new System.Collections.Generic.List<PCCREDITSURCHARGE>();
                }
                return _creditOrSurcharge;
            }
            set {
                _creditOrSurcharge = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PremiumInfo_Type PremiumInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccountsReceivableInfo", Order=7)]
        public System.Collections.Generic.List<AccountsReceivableInfo_Type> AccountsReceivableInfo {
            get {
                if ((_accountsReceivableInfo == null)) {
                    _accountsReceivableInfo = new System.Collections.Generic.List<AccountsReceivableInfo_Type>();
                }
                return _accountsReceivableInfo;
            }
            set {
                _accountsReceivableInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BuildersRiskInstallationInfo", Order=8)]
        public System.Collections.Generic.List<BuildersRiskInstallationInfo_Type> BuildersRiskInstallationInfo {
            get {
                if ((_buildersRiskInstallationInfo == null)) {
                    _buildersRiskInstallationInfo = new System.Collections.Generic.List<BuildersRiskInstallationInfo_Type>();
                }
                return _buildersRiskInstallationInfo;
            }
            set {
                _buildersRiskInstallationInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EDPInfo", Order=9)]
        public System.Collections.Generic.List<EDPInfo_Type> EDPInfo {
            get {
                if ((_eDPInfo == null)) {
                    _eDPInfo = new System.Collections.Generic.List<EDPInfo_Type>();
                }
                return _eDPInfo;
            }
            set {
                _eDPInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentInfo", Order=10)]
        public System.Collections.Generic.List<EquipmentInfo_Type> EquipmentInfo {
            get {
                if ((_equipmentInfo == null)) {
                    _equipmentInfo = new System.Collections.Generic.List<EquipmentInfo_Type>();
                }
                return _equipmentInfo;
            }
            set {
                _equipmentInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportationInfo", Order=11)]
        public System.Collections.Generic.List<TransportationInfo_Type> TransportationInfo {
            get {
                if ((_transportationInfo == null)) {
                    _transportationInfo = new System.Collections.Generic.List<TransportationInfo_Type>();
                }
                return _transportationInfo;
            }
            set {
                _transportationInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommunicationsInfo", Order=12)]
        public System.Collections.Generic.List<CommunicationsInfo_Type> CommunicationsInfo {
            get {
                if ((_communicationsInfo == null)) {
                    _communicationsInfo = new System.Collections.Generic.List<CommunicationsInfo_Type>();
                }
                return _communicationsInfo;
            }
            set {
                _communicationsInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertySummaryInfo", Order=13)]
        public System.Collections.Generic.List<PropertySummaryInfo_Type> PropertySummaryInfo {
            get {
                if ((_propertySummaryInfo == null)) {
                    _propertySummaryInfo = new System.Collections.Generic.List<PropertySummaryInfo_Type>();
                }
                return _propertySummaryInfo;
            }
            set {
                _propertySummaryInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CURRENCY CurrentTermAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CURRENCY NetChangeAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CURRENCY WrittenAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SubLocationRef")]
        public string SubLocationRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="CommlIMLocationRef")]
        public string CommlIMLocationRef { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlIMPropertyInfo_Type));
                }
                return _serializerXml;
            }
        }

        /// <remarks/>
        public virtual bool ShouldSerializePropertyClassCd() {
            if (_shouldSerializePropertyClassCd) {
                return true;
            }
            return (0u != ((uint)(PropertyClassCd)));
        }

        /// <remarks/>
        public virtual bool ShouldSerializePropertySubClassCd() {
            if (_shouldSerializePropertySubClassCd) {
                return true;
            }
            return (0u != ((uint)(PropertySubClassCd)));
        }

        /// <remarks/>
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }

        /// <remarks/>
        public static bool Deserialize(string input, out CommlIMPropertyInfo_Type obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out CommlIMPropertyInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        public static CommlIMPropertyInfo_Type Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((CommlIMPropertyInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        /// <remarks/>
        public static CommlIMPropertyInfo_Type Deserialize(System.IO.Stream s) {
            return ((CommlIMPropertyInfo_Type)(SerializerXml.Deserialize(s)));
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
            string xmlString = Serialize();
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = fileInfo.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out CommlIMPropertyInfo_Type obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out CommlIMPropertyInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static CommlIMPropertyInfo_Type LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }
}
