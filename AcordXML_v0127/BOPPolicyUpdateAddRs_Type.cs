using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;


namespace AcordXML_v0127
{

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/"), XmlRoot("BOPPolicyUpdateAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false), DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class BOPPolicyUpdateAddRs_Type {
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private static XmlSerializer _serializerXml;

        /// <summary>
        /// Response Unique Identifier (required attribute).
        /// </summary>
        /// <comments>
        /// Response Unique Identifier (required attribute).
        /// </comments>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        /// <summary>
        /// Agency Information (Item Id, Processing Code, EDI ID, RENTADEXIdentifier, Contract, and Remittance Information).
        /// </summary>
        /// <comments>
        /// Agency Information (Item Id, Processing Code, EDI ID, RENTADEXIdentifier, Contract, and Remittance Information).
        /// </comments>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }

        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// <summary>
        /// Designates the monetary currency that is being used throughout the transaction (except when otherwise noted in the message).
        /// </summary>
        /// <comments>
        /// Designates the monetary currency that is being used throughout the transaction (except when otherwise noted in the message).
        /// </comments>
        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        [XmlElement("CodeList", Order=5)]
        public List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        [XmlElement("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        
        /// <summary>
        /// Overall Message Status. If a negative response, inform the receiver with as much detail as possible of the nature of the failure in the Extended Status.
        /// </summary>
        /// <comments>
        /// Overall Message Status. If a negative response, inform the receiver with as much detail as possible of the nature of the failure in the Extended Status.
        /// </comments>
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        /// <summary>
        /// Identifies the last accepted version of ACORD standards used internally by the sending party.
        /// </summary>
        /// <comments>
        /// Identifies the last accepted version of ACORD standards used internally by the sending party.
        /// </comments>
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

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

        [XmlElement(Order=10)]
        public bool AppetiteRequestInd { get; set; }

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
        /// Used to specify a URL to access detail information associated with this message including image files.
        /// </summary>
        /// <comments>
        /// Used to specify a URL to access detail information associated with this message including image files.
        /// </comments>
        [XmlElement(Order=13)]
        public URLType ResponseURL { get; set; }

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
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if ((this._shouldSerializeACORDStandardVersionCd == true)) {
                return true;
            }
            if ((this.ACORDStandardVersionCd != ACORDStandardVersion.Item01)) {
                return true;
            }
            return false;
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if ((this._shouldSerializeRiskAppetiteCd == true)) {
                return true;
            }
            if ((this.RiskAppetiteCd != AppetiteType.Item1)) {
                return true;
            }
            return false;
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if ((this._shouldSerializeFormsRequestedCd == true)) {
                return true;
            }
            if ((this.FormsRequestedCd != FormsRequested.Item01)) {
                return true;
            }
            return false;
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if ((this._shouldSerializeSaveIndicationCd == true)) {
                return true;
            }
            if ((this.SaveIndicationCd != SaveStatus.Item00)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Serializes current BOPPolicyUpdateAddRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                XmlSerializer serializer = SerializerXml;
                serializer.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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

        public static bool Deserialize(string input, out BOPPolicyUpdateAddRs_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out BOPPolicyUpdateAddRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BOPPolicyUpdateAddRs_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((BOPPolicyUpdateAddRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static BOPPolicyUpdateAddRs_Type Deserialize(System.IO.Stream s) {
            return ((BOPPolicyUpdateAddRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current BOPPolicyUpdateAddRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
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
        /// Deserializes xml markup from file into an BOPPolicyUpdateAddRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BOPPolicyUpdateAddRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BOPPolicyUpdateAddRs_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out BOPPolicyUpdateAddRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BOPPolicyUpdateAddRs_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
        
        #region Serializer
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BOPPolicyUpdateAddRs_Type));
                }
                return _serializerXml;
            }
        }
        
        #endregion
    }
}
