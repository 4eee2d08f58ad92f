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
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("PersPkgPolicyReplaceRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersPkgPolicyReplaceRenewRs_Type {
        
        /// <summary>
        /// RqUID is optional. If present it should wheen hashed provides a validation code compared with PolicyTransaction/MasterTransactionInfo/Hash. This will main mean the Edit and the Send Editted XML/ACORD 16 instruction sets match and have not been tampered with in transport. Depending on XML, the PolicyTransaction may be at a Pacakge Policy or LOB level. Relevant values should be used for the PolicyTransaction and Master Transaction Hash calcualtion. Except for changes at the limit or risk level, depending the on information, changes at the coverage should be represented in seperate information sets in the PersPkgPolicy instruction set
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        /// <summary>
        /// Sequencially increments at the individual file message level. The InstanceID provides additional identificaiton and validation. In the Response, this is corrolated to the RENTADEX creation associated with the packaging policy QQCatalog contextID. To voilate referential intgrity, the contextID references a risk non a subsystem. This elements supports PersPolicy and PersPkgPolicy at different points in the process.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <summary>
        /// The passed onto response at the package and LOB levels. The date of transaction electronically submitted. This may not be the accounting date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        /// <summary>
        /// The passed onto response at the package and LOB levels.  For Cancel it's the date of cancelation; For Issuance it's Issuance date; For Renewal it's the renewal date; for Endorsement it's the endorsement date; for Status Change it's the date of status change. This date may not be the same as the accounting date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// <summary>
        /// Used transaction wide  (Transaction/LOb) and to express the currency of a Policy. Used if rergional currency is used in certain territories. If the Package and all LOB CurCd are not the same, the premuium figures can be ambigious. At the Location level or above, this field may be used to express preference.
        /// </summary>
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
        
        /// <summary>
        /// Version of the ACORD Standard used. Intended as version that will be general used for ACORD. 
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

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }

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

        [System.Xml.Serialization.XmlElement(Order = 13)]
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

        /// <summary>
        /// Indicates a should serialize operation is required for this element.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return ((ACORDStandardVersionCd) != (ACORDStandardVersion.Item0));
        }
        /// <summary>
        /// Indicates a should serialize operation is required for this element.
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (this._shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return ((RiskAppetiteCd) != (AppetiteType.Item0));
        }
        /// <summary>
        /// Indicates a should serialize operation is required for this element.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return ((FormsRequestedCd) != (FormsRequested.Item0));
        }
        
        /// <summary>
        /// Indicates a should serialize operation is required for this element.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return ((SaveIndicationCd) != (SaveStatus.Item0));
        }

        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersPkgPolicyReplaceRenewRs_Type));
                }
                return _serializerXml;
            }
        }
        /// <summary>
        /// Serializes current PersPkgPolicyReplaceRenewRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                PersPkgPolicyReplaceRenewRs_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an PersPkgPolicyReplaceRenewRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersPkgPolicyReplaceRenewRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersPkgPolicyReplaceRenewRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = PersPkgPolicyReplaceRenewRs_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        /// <summary>Deserializes workflow markup into an PersPkgPolicyReplaceRenewRs_Type object</summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersPkgPolicyReplaceRenewRs_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersPkgPolicyReplaceRenewRs_Type obj) {
            System.Exception exception = null;
            return PersPkgPolicyReplaceRenewRs_Type.Deserialize(input, out obj, out exception);
        }

        /// <summary>
        /// Deserializes workflow markup into an PersPkgPolicyReplaceRenewRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <returns>PersPkgPolicyReplaceRenewRs_Type object</returns>
        public static PersPkgPolicyReplaceRenewRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PersPkgPolicyReplaceRenewRs_Type)(PersPkgPolicyReplaceRenewRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an PersPkgPolicyReplaceRenewRs_Type object
        /// </summary>
        /// <param name="s">string Stream to read and deserialize into an object</param>
        /// <returns>PersPkgPolicyReplaceRenewRs_Type object</returns>
        public static PersPkgPolicyReplaceRenewRs_Type Deserialize(System.IO.Stream s) {
            return ((PersPkgPolicyReplaceRenewRs_Type)(PersPkgPolicyReplaceRenewRs_Type.SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PersPkgPolicyReplaceRenewRs_Type object into file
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

        /// <summary>
        /// Serializes current PersPkgPolicyReplaceRenewRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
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
        /// Deserializes xml markup from file into an PersPkgPolicyReplaceRenewRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersPkgPolicyReplaceRenewRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersPkgPolicyReplaceRenewRs_Type obj, out System.Exception exception) {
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
        /// Deserializes xml markup from file into an PersPkgPolicyReplaceRenewRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersPkgPolicyReplaceRenewRs_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersPkgPolicyReplaceRenewRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Deserializes xml markup from file into an PersPkgPolicyReplaceRenewRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <returns>PersPkgPolicyReplaceRenewRs_Type object</returns>
        public static PersPkgPolicyReplaceRenewRs_Type LoadFromFile(string fileName) {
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
