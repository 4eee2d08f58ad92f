namespace AcordXML_v0127
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Defines a policy response for inland marine replacement renewal.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("CommlInlandMarinePolicyReplaceRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlInlandMarinePolicyReplaceRenewRs_Type {
        /// <summary>
        /// A field for the property.
        /// </summary>
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        /// <summary>
        /// A field for the property.
        /// </summary>
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        /// <summary>
        /// A field for the property.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <summary>
        /// A field for the property.
        /// </summary>
        private bool _shouldSerializeSaveIndicationCd;

        /// <summary>
        /// A field for the property.
        /// </summary>
        private bool _shouldSerializeFormsRequestedCd;

        /// <summary>
        /// A field for the property.
        /// </summary>
        private bool _shouldSerializeRiskAppetiteCd;

        /// <summary>
        /// A field for the property.
        /// </summary>
        private bool _shouldSerializeACORDStandardVersionCd;

        /// <summary>
        /// Gets or sets the Request UID.
        /// </summary>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Item ID Info.
        /// </summary>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Response Date and Time.
        /// </summary>
        [XmlElement(Order=2)]
        public System.DateTime TransactionResponseDt {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Transaction Effective date.
        /// </summary>
        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Currency Code.
        /// </summary>
        [XmlElement(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a list of code lists.
        /// </summary>
        [XmlElement("CodeList", Order=5)]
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

        /// <summary>
        /// Gets or sets a list of conversion rates.
        /// </summary>
        [XmlElement("ConversionRate", Order=6)]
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

        /// <summary>
        /// Gets or sets the Message Status.
        /// </summary>
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the RENTADEX Edit Version Applied.
        /// </summary>
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the ACORD Standard Version Cd.
        /// </summary>
        [XmlElement(Order=9)]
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
        /// Gets or sets the Appetite Request Indication.
        /// </summary>
        [XmlElement(Order=10)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Risk Appetite.
        /// </summary>
        [XmlElement(Order=11)]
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
        /// Gets or sets the Forms Requested Cd.
        /// </summary>
        [XmlElement(Order=12)]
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
        /// Gets or sets the Response URL.
        /// </summary>
        [XmlElement(Order=13)]
        public URLType ResponseURL {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Save Indication Cd.
        /// </summary>
        [XmlElement(Order=14)]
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

        /// <summary>
        /// Gets the serializer for this class.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlInlandMarinePolicyReplaceRenewRs_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// Determines whether to serialize the ACORD Standard Version Cd.
        /// </summary>
        /// <returns>
        /// True, if the ACORD Standard Version Cd should be serialized.
        /// </returns>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != ACORDStandardVersion.Empty_ACORDStandardVersionCd);
        }

        /// <summary>
        /// Determines whether to serialize the Risk Appetite Cd.
        /// </summary>
        /// <returns>
        /// True, if the Risk Appetite Cd should be serialized.
        /// </returns>
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (this._shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (this.RiskAppetiteCd != AppetiteType.Empty_AppetiteTypeCd);
        }

        /// <summary>
        /// Determines whether to serialize the Forms Requested Cd.
        /// </summary>
        /// <returns>
        /// True, if the Forms Requested Cd should be serialized.
        /// </returns>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != FormsRequested.Empty_FormsRequestedCd);
        }

        /// <summary>
        /// Determines whether to serialize the Save Indication Cd.
        /// </summary>
        /// <returns>
        /// True, if the Save Indication Cd should be serialized.
        /// </returns>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != SaveStatus.Empty_SaveIndicationCd);
        }

        /// <summary>
        /// Serializes current CommlInlandMarinePolicyReplaceRenewRs_Type object into an XML document.
        /// </summary>
        /// <returns>
        /// string XML value.
        /// </returns>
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
        /// Deserializes workflow markup into an CommlInlandMarinePolicyReplaceRenewRs_Type object.
        /// </summary>
        /// <returns>
        /// Output CommlInlandMarinePolicyReplaceRenewRs_Type object.
        /// </returns>
        /// <param name="input">
        /// string workflow markup to deserialize.
        /// </param>
        /// <param name="obj">
        /// Output CommlInlandMarinePolicyReplaceRenewRs_Type object.
        /// </param>
        /// <param name="exception">
        /// output Exception value if deserialize failed.
        /// </param>
        public static bool Deserialize(string input, out CommlInlandMarinePolicyReplaceRenewRs_Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out CommlInlandMarinePolicyReplaceRenewRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlInlandMarinePolicyReplaceRenewRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlInlandMarinePolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlInlandMarinePolicyReplaceRenewRs_Type Deserialize(System.IO.Stream s) {
            return ((CommlInlandMarinePolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlInlandMarinePolicyReplaceRenewRs_Type object into file.
        /// </summary>
        /// <param name="fileName">
        /// full path of outupt xml file.
        /// </param>
        /// <param name="exception">
        /// output Exception value if failed.
        /// </param>
        /// <returns>
        /// true if can serialize and save into file; otherwise, false.
        /// </returns>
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
            System.IO.StreamWriter stmWriter = null;
            try {
                string serializeXml = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                stmWriter = xmlFile.CreateText();
                stmWriter.WriteLine(serializeXml);
                stmWriter.Close();
            }
            finally {
                if ((stmWriter != null)) {
                    stmWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an CommlInlandMarinePolicyReplaceRenewRs_Type object.
        /// </summary>
        /// <returns>
        /// Output CommlInlandMarinePolicyReplaceRenewRs_Type object.
        /// </returns>
        /// <param name="fileName">
        /// string xml file to load and deserialize.
        /// </param>
        /// <param name="obj">
        /// Output CommlInlandMarinePolicyReplaceRenewRs_Type object.
        /// </param>
        /// <param name="exception">
        /// output Exception value if deserialize failed.
        /// </param>
        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyReplaceRenewRs_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyReplaceRenewRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlInlandMarinePolicyReplaceRenewRs_Type LoadFromFile(string fileName) {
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
