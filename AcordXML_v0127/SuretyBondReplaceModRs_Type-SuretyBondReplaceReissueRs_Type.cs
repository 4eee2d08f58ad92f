namespace AcordXML_v0127 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondReplaceModRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class SuretyBondReplaceModRs_Type
    {

        #region Public properties
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionResponseDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd { get; set; }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeACORDStandardVersionCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeRiskAppetiteCd;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeFormsRequestedCd;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeSaveIndicationCd;

        #endregion

        #region Private fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        #endregion

        #region Constructors
        #endregion

        #region ShouldSerialize methods
        /// <summary>
        /// Method should be used for conditional serialization of ACORDStandardVersionCd.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
          if (_shouldSerializeACORDStandardVersionCd) return true;
          return  (ACORDStandardVersionCd != 0);
        }

        /// <summary>
        /// Method should be used for conditional serialization of RiskAppetiteCd.
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
          if (_shouldSerializeRiskAppetiteCd) return true;
          return  (RiskAppetiteCd != 0);
        }

        /// <summary>
        /// Method should be used for conditional serialization of FormsRequestedCd.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
          if (_shouldSerializeFormsRequestedCd) return true;
          return  (FormsRequestedCd != 0);
        }

        /// <summary>
        /// Method should be used for conditional serialization of SaveIndicationCd.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
          if (_shouldSerializeSaveIndicationCd) return true;
          return  (SaveIndicationCd != 0);
        }

        #endregion

        #region XmlSerializer code
        /// <summary>
        /// Serializes current SuretyBondReplaceModRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
          System.IO.StreamReader streamReader = null;
          System.IO.MemoryStream memoryStream = null;
          try {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
            SerializerXml.Serialize(xmlWriter, this);
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            streamReader = new System.IO.StreamReader(memoryStream);
            var xmlString = streamReader.ReadToEnd();
            return xmlString;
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

        /// <summary>
        /// Deserializes workflow markup into an SuretyBondReplaceModRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output SuretyBondReplaceModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this Serializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out SuretyBondReplaceModRs_Type obj, out System.Exception exception) {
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

        public static  bool Deserialize(string input, out SuretyBondReplaceModRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static SuretyBondReplaceModRs_Type Deserialize(string input) {
          System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((SuretyBondReplaceModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
              if ((stringReader != null)) {
                stringReader.Dispose();
              }
            }
        }

        public static SuretyBondReplaceModRs_Type Deserialize(System.IO.Stream s) {
          return ((SuretyBondReplaceModRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current SuretyBondReplaceModRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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

        /// <summary>
        /// Deserializes xml markup from file into an SuretyBondReplaceModRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output SuretyBondReplaceModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this Serializer can deserialize the object; otherwise, false</returns>
        public static  bool LoadFromFile(string fileName, out SuretyBondReplaceModRs_Type obj, out System.Exception exception) {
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

        public static  bool LoadFromFile(string fileName, out SuretyBondReplaceModRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static  SuretyBondReplaceModRs_Type LoadFromFile(string fileName) {
          System.IO.FileStream file = null;
          System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                var xmlString = sr.ReadToEnd();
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
        #endregion

        #region XmlSerializer Handler methods
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondReplaceModRs_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondReplaceReissueRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class SuretyBondReplaceReissueRq_Type
    {

        #region Public properties
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public BasicBondRequest_Type BasicBondRequest { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public SuretyLineBusiness_Type SuretyLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order = 14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
        {
            get
            {
                if ((this._changeStatus == null))
                {
                    this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set
            {
                this._changeStatus = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order = 15)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
        {
            get
            {
                if ((this._replacementInfo == null))
                {
                    this._replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
                }
                return this._replacementInfo;
            }
            set
            {
                this._replacementInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 16)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 20)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 21)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionRequestDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd { get; set; }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeBroadLOBCd;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeACORDStandardVersionCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Boolean PendManualProcessingInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public Boolean AppetiteRequestInd { get; set; }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeFormsRequestedCd;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeSaveIndicationCd;

        #endregion

        #region Private fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<Producer_Type> _producer;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<RemarkText> _remarkText;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        #endregion

        #region Constructors
        #endregion

        #region ShouldSerialize methods
        /// <summary>
        /// Method should be used for conditional serialization of BroadLOBCd.
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
          if (_shouldSerializeBroadLOBCd) return true;
          return  (BroadLOBCd != 0);
        }

        /// <summary>
        /// Method should be used for conditional serialization of ACORDStandardVersionCd.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
          if (_shouldSerializeACORDStandardVersionCd) return true;
          return  (ACORDStandardVersionCd != 0);
        }

        /// <summary>
        /// Method should be used for conditional serialization of FormsRequestedCd.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
          if (_shouldSerializeFormsRequestedCd) return true;
          return  (FormsRequestedCd != 0);
        }

        /// <summary>
        /// Method should be used for conditional serialization of SaveIndicationCd.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
          if (_shouldSerializeSaveIndicationCd) return true;
          return  (SaveIndicationCd != 0);
        }

        #endregion

        #region XmlSerializer code
        /// <summary>
        /// Serializes current SuretyBondReplaceReissueRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
          System.IO.StreamReader streamReader = null;
          System.IO.MemoryStream memoryStream = null;
          try {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
            SerializerXml.Serialize(xmlWriter, this);
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            streamReader = new System.IO.StreamReader(memoryStream);
            var xmlString = streamReader.ReadToEnd();
            return xmlString;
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

        /// <summary>
        /// Deserializes workflow markup into an SuretyBondReplaceReissueRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output SuretyBondReplaceReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this Serializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out SuretyBondReplaceReissueRq_Type obj, out System.Exception exception) {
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

        public static  bool Deserialize(string input, out SuretyBondReplaceReissueRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static SuretyBondReplaceReissueRq_Type Deserialize(string input) {
          System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((SuretyBondReplaceReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
              if ((stringReader != null)) {
                stringReader.Dispose();
              }
            }
        }

        public static SuretyBondReplaceReissueRq_Type Deserialize(System.IO.Stream s) {
          return ((SuretyBondReplaceReissueRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current SuretyBondReplaceReissueRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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

        /// <summary>
        /// Deserializes xml markup from file into an SuretyBondReplaceReissueRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output SuretyBondReplaceReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this Serializer can deserialize the object; otherwise, false</returns>
        public static  bool LoadFromFile(string fileName, out SuretyBondReplaceReissueRq_Type obj, out System.Exception exception) {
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

        public static  bool LoadFromFile(string fileName, out SuretyBondReplaceReissueRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static  SuretyBondReplaceReissueRq_Type LoadFromFile(string fileName) {
          System.IO.FileStream file = null;
          System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                var xmlString = sr.ReadToEnd();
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
        #endregion

        #region XmlSerializer Handler methods
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondReplaceReissueRq_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondReplaceReissueRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class SuretyBondReplaceReissueRs_Type
    {

        #region Public properties
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionResponseDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd { get; set; }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeACORDStandardVersionCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeRiskAppetiteCd;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeFormsRequestedCd;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private bool _shouldSerializeSaveIndicationCd;

        #endregion

        #region Private fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        #endregion

        #region Constructors
        #endregion

        #region ShouldSerialize methods
        /// <summary>
        /// Method should be used for conditional serialization of ACORDStandardVersionCd.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
          if (_shouldSerializeACORDStandardVersionCd) return true;
          return  (ACORDStandardVersionCd != 0);
        }

        /// <summary>
        /// Method should be used for conditional serialization of RiskAppetiteCd.
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
          if (_shouldSerializeRiskAppetiteCd) return true;
          return  (RiskAppetiteCd != 0);
        }

        /// <summary>
        /// Method should be used for conditional serialization of FormsRequestedCd.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
          if (_shouldSerializeFormsRequestedCd) return true;
          return  (FormsRequestedCd != 0);
        }

        /// <summary>
        /// Method should be used for conditional serialization of SaveIndicationCd.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
          if (_shouldSerializeSaveIndicationCd) return true;
          return  (SaveIndicationCd != 0);
        }

        #endregion

        #region XmlSerializer code
        /// <summary>
        /// Serializes current SuretyBondReplaceReissueRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
          System.IO.StreamReader streamReader = null;
          System.IO.MemoryStream memoryStream = null;
          try {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
            SerializerXml.Serialize(xmlWriter, this);
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            streamReader = new System.IO.StreamReader(memoryStream);
            var xmlString = streamReader.ReadToEnd();
            return xmlString;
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

        /// <summary>
        /// Deserializes workflow markup into an SuretyBondReplaceReissueRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output SuretyBondReplaceReissueRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this Serializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out SuretyBondReplaceReissueRs_Type obj, out System.Exception exception) {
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

        public static  bool Deserialize(string input, out SuretyBondReplaceReissueRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static SuretyBondReplaceReissueRs_Type Deserialize(string input) {
          System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((SuretyBondReplaceReissueRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
              if ((stringReader != null)) {
                stringReader.Dispose();
              }
            }
        }

        public static SuretyBondReplaceReissueRs_Type Deserialize(System.IO.Stream s) {
          return ((SuretyBondReplaceReissueRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current SuretyBondReplaceReissueRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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

        /// <summary>
        /// Deserializes xml markup from file into an SuretyBondReplaceReissueRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output SuretyBondReplaceReissueRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this Serializer can deserialize the object; otherwise, false</returns>
        public static  bool LoadFromFile(string fileName, out SuretyBondReplaceReissueRs_Type obj, out System.Exception exception) {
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

        public static  bool LoadFromFile(string fileName, out SuretyBondReplaceReissueRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static  SuretyBondReplaceReissueRs_Type LoadFromFile(string fileName) {
          System.IO.FileStream file = null;
          System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                var xmlString = sr.ReadToEnd();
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
        #endregion

        #region XmlSerializer Handler methods
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondReplaceReissueRs_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
    }
}
