using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;
namespace AcordXML_v0127 {
    /// <summary>
    ///WorkCompPolicyUpdateAddRs aggregate component</summary>
    [SerializableAttribute()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("WorkCompPolicyUpdateAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class @WorkCompPolicyUpdateAddRs_Type {

        private bool _shouldSerializeSaveIndicationCd;

        private SaveStatus _saveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private FormsRequested _formsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private AppetiteType _riskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private ACORDStandardVersion _aCORDStandardVersionCd;

        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        /// <summary>
        ///Unique transaction request Id assigned by the requestor. Id used to identify individual messages; returned unchanged by responder.</summary>
        [XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }

        [XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }

        /// <summary>
        ///Timestamp indicating when the responder created an XMLCommlRs message. (UTC if zone indicator is known or Z, if zone indicator is unknown.)</summary>
        [XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt {
            get;
            set;
        }

        /// <summary>
        ///Date which the proposed/committed change would become effective. Date format: YYYY-MM-DD.</summary>
        [XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }

        /// <summary>
        ///Used for informational purposes; the system should determine the currency code as associated with the selected policy. Currency code, e.g., ISO 4217 alpha. Integrator/used as a processing condition.</summary>
        [XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }

        /// <summary>
        ///The MsgStatus aggregate is intended to return information about the status of a message that has been received from a service provider.</summary>
        [XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }

        [XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }

        [XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this._aCORDStandardVersionCd;
            }
            set {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }

        /// <summary>
        ///Returns a true value if appetite has been requested, false otherwise.
        ///	             True - Appetite request has been made.
        ///	             False/Not present - Appetite request has not been made.</summary>
        [XmlElementAttribute(Order=10)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }

        [XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd {
            get {
                return this._riskAppetiteCd;
            }
            set {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }

        /// <summary>
        ///Indicate what forms (blank application, supplemental application, quote worksheet) should be returned in the response. Assumes at least one value is provided. The responding system may provide an error message if an unsupported value is provided.</summary>
        [XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this._formsRequestedCd;
            }
            set {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }

        /// <summary>
        ///The URLType aggregate is used to hold URL information that the initiating system can use to redirect the user to another location.  General usage has the responding system drop the URL in the response so that the sender can redirect the user's browser - no data from the initiator is required in the URL string.  This approach also facilitates use of initiators that may not store data for dynamic redirection.</summary>
        [XmlElementAttribute(Order=13)]
        public URLType ResponseURL {
            get;
            set;
        }

        /// <summary>
        ///Indicator to determine whether the official record will be saved based on the request. True = Save official record. False/Not present = Do not save.  If not included in the message to the service provider, do not include in the response to the requestor.</summary>
        [XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd {
            get {
                return this._saveIndicationCd;
            }
            set {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }

        [XmlElementAttribute("CodeList", Order=5)]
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

        [XmlElementAttribute("ConversionRate", Order=6)]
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
        /// Used to determine if property should be serialized</summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (ACORDStandardVersionCd != ACORDStandardVersion.nlresp1);
        }

        /// <summary>
        /// Used to determine if property should be serialized</summary>
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (_shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (RiskAppetiteCd != AppetiteType.Item0);
        }

        /// <summary>
        /// Used to determine if property should be serialized</summary>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (FormsRequestedCd != FormsRequested.Item0);
        }

        /// <summary>
        /// Used to determine if property should be serialized</summary>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (SaveIndicationCd != SaveStatus.Item0);
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// XmlSerializer instance.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
             get
             {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompPolicyUpdateAddRs_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Serializes current WorkCompPolicyUpdateAddRs_Type object into an XML document</summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                WorkCompPolicyUpdateAddRs_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes WorkCompPolicyUpdateAddRs_Type object from an XML string</summary>
        /// <param name="input">string XML value</param>
        /// <param name="obj">Output WorkCompPolicyUpdateAddRs_Type object</param>
        /// <param name="exception">Output Exception value if deserialize failed</param>
        /// <returns>true is successfull</returns>
        public static bool Deserialize(string input, out WorkCompPolicyUpdateAddRs_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out WorkCompPolicyUpdateAddRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WorkCompPolicyUpdateAddRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompPolicyUpdateAddRs_Type)(WorkCompPolicyUpdateAddRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static WorkCompPolicyUpdateAddRs_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompPolicyUpdateAddRs_Type)(WorkCompPolicyUpdateAddRs_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current WorkCompPolicyUpdateAddRs_Type object into file</summary>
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
        /// Deserializes WorkCompPolicyUpdateAddRs_Type object from an XML file</summary>
        /// <param name="fileName">input file path of xml file</param>
        /// <param name="obj">Output WorkCompPolicyUpdateAddRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can initialize object from file; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WorkCompPolicyUpdateAddRs_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out WorkCompPolicyUpdateAddRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WorkCompPolicyUpdateAddRs_Type LoadFromFile(string fileName) {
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
    }
}
