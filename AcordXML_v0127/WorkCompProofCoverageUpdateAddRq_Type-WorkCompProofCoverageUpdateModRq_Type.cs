namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("WorkCompProofCoverageUpdateAddRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkCompProofCoverageUpdateAddRq_Type {

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<CompanyState_Type> _companyState;

        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionRequestDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool PendManualProcessingInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public System.Boolean AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;

        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order = 14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
            get {
                if ((this._changeStatus == null)) {
                    this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set {
                this._changeStatus = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order = 15)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 16)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public MiscParty_Type MiscParty { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 18)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order = 20)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CompanyState", Order = 21)]
        public System.Collections.Generic.List<CompanyState_Type> CompanyState {
            get {
                if ((this._companyState == null)) {
                    this._companyState = new System.Collections.Generic.List<CompanyState_Type>();
                }
                return this._companyState;
            }
            set {
                this._companyState = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public Date VendorReceiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public AssignedIdentifier VendorDocumentId { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {get { if ((_serializerXml == null)) { _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoverageUpdateAddRq_Type)); } return _serializerXml; } }

        public virtual bool ShouldSerializeBroadLOBCd() {
            if ((this._shouldSerializeBroadLOBCd == true)) {
                return true;
            }
            return (BroadLOBCd != 0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if ((this._shouldSerializeACORDStandardVersionCd == true)) {
                return true;
            }
            return (ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if ((this._shouldSerializeFormsRequestedCd == true)) {
                return true;
            }
            return (FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if ((this._shouldSerializeSaveIndicationCd == true)) {
                return true;
            }
            return (SaveIndicationCd != 0);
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

        public static bool Deserialize(string input, out WorkCompProofCoverageUpdateAddRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompProofCoverageUpdateAddRq_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out WorkCompProofCoverageUpdateAddRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static WorkCompProofCoverageUpdateAddRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompProofCoverageUpdateAddRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static WorkCompProofCoverageUpdateAddRq_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompProofCoverageUpdateAddRq_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageUpdateAddRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompProofCoverageUpdateAddRq_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageUpdateAddRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WorkCompProofCoverageUpdateAddRq_Type LoadFromFile(string fileName) {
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("WorkCompProofCoverageUpdateAddRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkCompProofCoverageUpdateAddRs_Type {

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionResponseDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public System.Boolean AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public URLType ResponseURL { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;

        private static System.Xml.Serialization.XmlSerializer SerializerXml {get { if ((_serializerXml == null)) { _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoverageUpdateAddRs_Type)); } return _serializerXml; } }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if ((this._shouldSerializeACORDStandardVersionCd == true)) {
                return true;
            }
            return (ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if ((this._shouldSerializeRiskAppetiteCd == true)) {
                return true;
            }
            return (RiskAppetiteCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if ((this._shouldSerializeFormsRequestedCd == true)) {
                return true;
            }
            return (FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if ((this._shouldSerializeSaveIndicationCd == true)) {
                return true;
            }
            return (SaveIndicationCd != 0);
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

        public static bool Deserialize(string input, out WorkCompProofCoverageUpdateAddRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompProofCoverageUpdateAddRs_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out WorkCompProofCoverageUpdateAddRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static WorkCompProofCoverageUpdateAddRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompProofCoverageUpdateAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static WorkCompProofCoverageUpdateAddRs_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompProofCoverageUpdateAddRs_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageUpdateAddRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompProofCoverageUpdateAddRs_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageUpdateAddRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WorkCompProofCoverageUpdateAddRs_Type LoadFromFile(string fileName) {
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("WorkCompProofCoverageUpdateModRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkCompProofCoverageUpdateModRq_Type {

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<CompanyState_Type> _companyState;

        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionRequestDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool PendManualProcessingInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public System.Boolean AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;

        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order = 14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
            get {
                if ((this._changeStatus == null)) {
                    this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set {
                this._changeStatus = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order = 15)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 16)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public MiscParty_Type MiscParty { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 18)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order = 20)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CompanyState", Order = 21)]
        public System.Collections.Generic.List<CompanyState_Type> CompanyState {
            get {
                if ((this._companyState == null)) {
                    this._companyState = new System.Collections.Generic.List<CompanyState_Type>();
                }
                return this._companyState;
            }
            set {
                this._companyState = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public Date VendorReceiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public AssignedIdentifier VendorDocumentId { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {get { if ((_serializerXml == null)) { _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoverageUpdateModRq_Type)); } return _serializerXml; } }

        public virtual bool ShouldSerializeBroadLOBCd() {
            if ((this._shouldSerializeBroadLOBCd == true)) {
                return true;
            }
            return (BroadLOBCd != 0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if ((this._shouldSerializeACORDStandardVersionCd == true)) {
                return true;
            }
            return (ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if ((this._shouldSerializeFormsRequestedCd == true)) {
                return true;
            }
            return (FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if ((this._shouldSerializeSaveIndicationCd == true)) {
                return true;
            }
            return (SaveIndicationCd != 0);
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

        public static bool Deserialize(string input, out WorkCompProofCoverageUpdateModRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompProofCoverageUpdateModRq_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out WorkCompProofCoverageUpdateModRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static WorkCompProofCoverageUpdateModRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompProofCoverageUpdateModRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static WorkCompProofCoverageUpdateModRq_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompProofCoverageUpdateModRq_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageUpdateModRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(WorkCompProofCoverageUpdateModRq_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out WorkCompProofCoverageUpdateModRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WorkCompProofCoverageUpdateModRq_Type LoadFromFile(string fileName) {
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
