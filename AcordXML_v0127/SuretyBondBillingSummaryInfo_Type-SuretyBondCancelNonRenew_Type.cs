namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondBillingSummaryInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class SuretyBondBillingSummaryInfo_Type {
        
        private bool _shouldSerializeBusinessPurposeTypeCd;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PartialSuretyBond_Type PartialSuretyBond { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get
            {
                return this._businessPurposeTypeCd;
            }
            set
            {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        private CycleBusinessPurpose _businessPurposeTypeCd;
        
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=3)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        static System.Xml.Serialization.XmlSerializer _serializerXml;
        static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml == null) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondBillingSummaryInfo_Type));
                }
                return _serializerXml;
            }
        }
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
            if (this._shouldSerializeBusinessPurposeTypeCd) {
                return true;
            }
            return ((int)(this.BusinessPurposeTypeCd) != 0);
        }
        public virtual string Serialize() {
            System.IO.StreamReader _streamReader = null;
            System.IO.MemoryStream _memoryStream = null;
            try {
                _memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(_memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                _memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                _streamReader = new System.IO.StreamReader(_memoryStream);
                return _streamReader.ReadToEnd();
            }
            finally {
                if (_streamReader != null) {
                    _streamReader.Dispose();
                }
                if (_memoryStream != null) {
                    _memoryStream.Dispose();
                }
            }
        }
        public static bool Deserialize(string input, out SuretyBondBillingSummaryInfo_Type obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out SuretyBondBillingSummaryInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static SuretyBondBillingSummaryInfo_Type Deserialize(string input) {
            System.IO.StringReader _stringReader = null;
            try {
                _stringReader = new System.IO.StringReader(input);
                return ((SuretyBondBillingSummaryInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(_stringReader))));
            }
            finally {
                if (_stringReader != null) {
                    _stringReader.Dispose();
                }
            }
        }
        public static SuretyBondBillingSummaryInfo_Type Deserialize(System.IO.Stream s) {
            return ((SuretyBondBillingSummaryInfo_Type)(SerializerXml.Deserialize(s)));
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
            System.IO.StreamWriter _streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo _fileInfo = new System.IO.FileInfo(fileName);
                _streamWriter = _fileInfo.CreateText();
                _streamWriter.WriteLine(xmlString);
                _streamWriter.Close();
            }
            finally {
                if (_streamWriter != null) {
                    _streamWriter.Dispose();
                }
            }
        }
        public static bool LoadFromFile(string fileName, out SuretyBondBillingSummaryInfo_Type obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out SuretyBondBillingSummaryInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static SuretyBondBillingSummaryInfo_Type LoadFromFile(string fileName) {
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
                if (file != null) {
                    file.Dispose();
                }
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondBillingSummaryNotifyRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class SuretyBondBillingSummaryNotifyRq_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<SuretyBondBillingSummaryInfo_Type> _suretyBondBillingSummaryInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool PendManualProcessingInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AppetiteRequestInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondBillingSummaryInfo", Order=14)]
        public System.Collections.Generic.List<SuretyBondBillingSummaryInfo_Type> SuretyBondBillingSummaryInfo {
            get {
                if ((this._suretyBondBillingSummaryInfo == null)) {
                    this._suretyBondBillingSummaryInfo = new System.Collections.Generic.List<SuretyBondBillingSummaryInfo_Type>();
                }
                return this._suretyBondBillingSummaryInfo;
            }
            set {
                this._suretyBondBillingSummaryInfo = value;
            }
        }

        static System.Xml.Serialization.XmlSerializer _serializerXml;
        static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml == null) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondBillingSummaryNotifyRq_Type));
                }
                return _serializerXml;
            }
        }
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (this._shouldSerializeBroadLOBCd) {
                return true;
            }
            return ((int)(this.BroadLOBCd) != 0);
        }
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return ((int)(this.ACORDStandardVersionCd) != 0);
        }
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return ((int)(this.FormsRequestedCd) != 0);
        }
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return ((int)(this.SaveIndicationCd) != 0);
        }
        public virtual string Serialize() {
            System.IO.StreamReader _streamReader = null;
            System.IO.MemoryStream _memoryStream = null;
            try {
                _memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(_memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                _memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                _streamReader = new System.IO.StreamReader(_memoryStream);
                return _streamReader.ReadToEnd();
            }
            finally {
                if (_streamReader != null) {
                    _streamReader.Dispose();
                }
                if (_memoryStream != null) {
                    _memoryStream.Dispose();
                }
            }
        }
        public static bool Deserialize(string input, out SuretyBondBillingSummaryNotifyRq_Type obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out SuretyBondBillingSummaryNotifyRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static SuretyBondBillingSummaryNotifyRq_Type Deserialize(string input) {
            System.IO.StringReader _stringReader = null;
            try {
                _stringReader = new System.IO.StringReader(input);
                return ((SuretyBondBillingSummaryNotifyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(_stringReader))));
            }
            finally {
                if (_stringReader != null) {
                    _stringReader.Dispose();
                }
            }
        }
        public static SuretyBondBillingSummaryNotifyRq_Type Deserialize(System.IO.Stream s) {
            return ((SuretyBondBillingSummaryNotifyRq_Type)(SerializerXml.Deserialize(s)));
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
            System.IO.StreamWriter _streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo _fileInfo = new System.IO.FileInfo(fileName);
                _streamWriter = _fileInfo.CreateText();
                _streamWriter.WriteLine(xmlString);
                _streamWriter.Close();
            }
            finally {
                if (_streamWriter != null) {
                    _streamWriter.Dispose();
                }
            }
        }
        public static bool LoadFromFile(string fileName, out SuretyBondBillingSummaryNotifyRq_Type obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out SuretyBondBillingSummaryNotifyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static SuretyBondBillingSummaryNotifyRq_Type LoadFromFile(string fileName) {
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
                if (file != null) {
                    file.Dispose();
                }
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondBillingSummaryNotifyRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class SuretyBondBillingSummaryNotifyRs_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool AppetiteRequestInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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

        static System.Xml.Serialization.XmlSerializer _serializerXml;
        static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml == null) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondBillingSummaryNotifyRs_Type));
                }
                return _serializerXml;
            }
        }
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return ((int)(this.ACORDStandardVersionCd) != 0);
        }
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (this._shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return ((int)(this.RiskAppetiteCd) != 0);
        }
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return ((int)(this.FormsRequestedCd) != 0);
        }
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return ((int)(this.SaveIndicationCd) != 0);
        }
        public virtual string Serialize() {
            System.IO.StreamReader _streamReader = null;
            System.IO.MemoryStream _memoryStream = null;
            try {
                _memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(_memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                _memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                _streamReader = new System.IO.StreamReader(_memoryStream);
                return _streamReader.ReadToEnd();
            }
            finally {
                if (_streamReader != null) {
                    _streamReader.Dispose();
                }
                if (_memoryStream != null) {
                    _memoryStream.Dispose();
                }
            }
        }
        public static bool Deserialize(string input, out SuretyBondBillingSummaryNotifyRs_Type obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out SuretyBondBillingSummaryNotifyRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static SuretyBondBillingSummaryNotifyRs_Type Deserialize(string input) {
            System.IO.StringReader _stringReader = null;
            try {
                _stringReader = new System.IO.StringReader(input);
                return ((SuretyBondBillingSummaryNotifyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(_stringReader))));
            }
            finally {
                if (_stringReader != null) {
                    _stringReader.Dispose();
                }
            }
        }
        public static SuretyBondBillingSummaryNotifyRs_Type Deserialize(System.IO.Stream s) {
            return ((SuretyBondBillingSummaryNotifyRs_Type)(SerializerXml.Deserialize(s)));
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
            System.IO.StreamWriter _streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo _fileInfo = new System.IO.FileInfo(fileName);
                _streamWriter = _fileInfo.CreateText();
                _streamWriter.WriteLine(xmlString);
                _streamWriter.Close();
            }
            finally {
                if (_streamWriter != null) {
                    _streamWriter.Dispose();
                }
            }
        }
        public static bool LoadFromFile(string fileName, out SuretyBondBillingSummaryNotifyRs_Type obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out SuretyBondBillingSummaryNotifyRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static SuretyBondBillingSummaryNotifyRs_Type LoadFromFile(string fileName) {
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
                if (file != null) {
                    file.Dispose();
                }
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondCancelNonRenew", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class SuretyBondCancelNonRenew_Type {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PartialSuretyBond_Type PartialSuretyBond { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        static System.Xml.Serialization.XmlSerializer _serializerXml;
        static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml == null) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondCancelNonRenew_Type));
                }
                return _serializerXml;
            }
        }
        public virtual string Serialize() {
            System.IO.StreamReader _streamReader = null;
            System.IO.MemoryStream _memoryStream = null;
            try {
                _memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(_memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                _memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                _streamReader = new System.IO.StreamReader(_memoryStream);
                return _streamReader.ReadToEnd();
            }
            finally {
                if (_streamReader != null) {
                    _streamReader.Dispose();
                }
                if (_memoryStream != null) {
                    _memoryStream.Dispose();
                }
            }
        }
        public static bool Deserialize(string input, out SuretyBondCancelNonRenew_Type obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out SuretyBondCancelNonRenew_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static SuretyBondCancelNonRenew_Type Deserialize(string input) {
            System.IO.StringReader _stringReader = null;
            try {
                _stringReader = new System.IO.StringReader(input);
                return ((SuretyBondCancelNonRenew_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(_stringReader))));
            }
            finally {
                if (_stringReader != null) {
                    _stringReader.Dispose();
                }
            }
        }
        public static SuretyBondCancelNonRenew_Type Deserialize(System.IO.Stream s) {
            return ((SuretyBondCancelNonRenew_Type)(SerializerXml.Deserialize(s)));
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
            System.IO.StreamWriter _streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo _fileInfo = new System.IO.FileInfo(fileName);
                _streamWriter = _fileInfo.CreateText();
                _streamWriter.WriteLine(xmlString);
                _streamWriter.Close();
            }
            finally {
                if (_streamWriter != null) {
                    _streamWriter.Dispose();
                }
            }
        }
        public static bool LoadFromFile(string fileName, out SuretyBondCancelNonRenew_Type obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out SuretyBondCancelNonRenew_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static SuretyBondCancelNonRenew_Type LoadFromFile(string fileName) {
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
                if (file != null) {
                    file.Dispose();
                }
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }
    }
}
