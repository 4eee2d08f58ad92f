  namespace AcordXML_v0127 {

    using System;

    /// <summary>
    /// Response to a "Policy Replacement Modify" request.  This transaction is used to make changes to the specified policy at one or more transaction levels.
    /// </summary>

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("AirportFBOPolicyReplaceModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class AirportFBOPolicyReplaceModRs_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        /// <summary>
        /// Request identifier that was sent in the request transaction.
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <summary>
        /// Date and time the response was generated.
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        /// <summary>
        /// Effective date for this transaction as confirmed by the insurer.
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        /// <summary>
        /// A list of coded values used exclusively within this transaction.
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }
        
        /// <summary>
        /// A list of conversion rates accompanying this transaction.
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        
        /// <summary>
        /// Used to report error, warning, and information messages.
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        /// <summary>
        /// This field will be used to align the assigned specification edit version.
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        /// <summary>
        /// This element will be used to align the version of the ACORD Standards being used.
        /// </summary>
        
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
        
        /// <summary>
        /// True if user requested that insurer risk appetite indicator be returned (such as "best risk", "worst risk", "neither", "no preference").
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean AppetiteRequestInd { get; set; }
        
        /// <summary>
        /// Risk appetite for the requested policy. Actual set of values provided can be negotiated between broker systems and insurer systems.
        /// </summary>
        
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
        
        /// <summary>
        /// Indicates if transaction requestor also asks for return of forms not requested in response to coverage change, etc.
        /// </summary>
        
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
        
        /// <summary>
        /// URL at which the Consumer will be presented after completion of the online workflow.
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL { get; set; }
        
        /// <summary>
        /// Echo back to the caller the save status that was sent over to the carrier when original request was sent.
        /// </summary>
        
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AirportFBOPolicyReplaceModRs_Type)));

        /// <summary>
        /// When present and True, this element indicates that the value should always be serialized, even if the value is the same as the default value.
        /// </summary>

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            // If not false, then always serialize the value back out so the
            // serialization will respect minOccurs = 1
            if (((this._shouldSerializeACORDStandardVersionCd == true) 
                        || (this.ACORDStandardVersionCd != 0))) {
                return true;
            }
            else {
                return false;
            }
        }
        /// <summary>
        /// When present and True, this element indicates that the value should always be serialized, even if the value is the same as the default value.
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            // If not false, then always serialize the value back out so the
            // serialization will respect minOccurs = 1
            if (((this._shouldSerializeRiskAppetiteCd == true) 
                        || (this.RiskAppetiteCd != 0))) {
                return true;
            }
            else {
                return false;
            }
        }
        /// <summary>
        /// When present and True, this element indicates that the value should always be serialized, even if the value is the same as the default value.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            // If not false, then always serialize the value back out so the
            // serialization will respect minOccurs = 1
            if (((this._shouldSerializeFormsRequestedCd == true) 
                        || (this.FormsRequestedCd != 0))) {
                return true;
            }
            else {
                return false;
            }
        }
        /// <summary>
        /// When present and True, this element indicates that the value should always be serialized, even if the value is the same as the default value.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            // If not false, then always serialize the value back out so the
            // serialization will respect minOccurs = 1
            if (((this._shouldSerializeSaveIndicationCd == true) 
                        || (this.SaveIndicationCd != 0))) {
                return true;
            }
            else {
                return false;
            }
        }
        /// <summary>
        /// Serializes current AirportFBOPolicyReplaceModRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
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
        /// <summary>
        /// Deserializes workflow markup into an AirportFBOPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output AirportFBOPolicyReplaceModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out AirportFBOPolicyReplaceModRs_Type obj, out System.Exception exception)
        {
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
        /// <summary>
        /// Deserializes workflow markup into an AirportFBOPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output AirportFBOPolicyReplaceModRs_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out AirportFBOPolicyReplaceModRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        /// <summary>
        /// Deserializes workflow markup into an AirportFBOPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <returns>Output AirportFBOPolicyReplaceModRs_Type object</returns>
        public static AirportFBOPolicyReplaceModRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AirportFBOPolicyReplaceModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an AirportFBOPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="s">Stream containing serialized xml data.</param>
        /// <returns>Output AirportFBOPolicyReplaceModRs_Type object</returns>
        public static AirportFBOPolicyReplaceModRs_Type Deserialize(System.IO.Stream s)
        {
            return ((AirportFBOPolicyReplaceModRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current AirportFBOPolicyReplaceModRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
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
        /// <summary>
        /// Serializes current AirportFBOPolicyReplaceModRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        public virtual void SaveToFile(string fileName)
        {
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
        /// Deserializes xml markup from file into an AirportFBOPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output AirportFBOPolicyReplaceModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool LoadFromFile(string fileName, out AirportFBOPolicyReplaceModRs_Type obj, out System.Exception exception)
        {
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
        /// <summary>
        /// Deserializes xml markup from file into an AirportFBOPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output AirportFBOPolicyReplaceModRs_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out AirportFBOPolicyReplaceModRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        /// <summary>
        /// Deserializes xml markup from file into an AirportFBOPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <returns>Output AirportFBOPolicyReplaceModRs_Type object</returns>
        public static AirportFBOPolicyReplaceModRs_Type LoadFromFile(string fileName)
        {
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
