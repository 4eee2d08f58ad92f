#pragma warning disable

using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace AcordXML_v0127
{
    /// <summary>
    /// Billing Status Request
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("BillingCancelReinstateNotifyRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    public class BillingCancelReinstateNotifyRs_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private static XmlSerializer _serializerXml;

        /// <summary>
        /// The unique id for this request.
        /// </summary>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }
        
        /// <summary>
        /// Item or service identifier. It is recommended to use a GUID for a uniq
        /// identification of the value.
        /// </summary>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Date and time the return response was generated (xsd:dateTime)
        /// </summary>
        [XmlElement(Order=2)]
        public DateTime TransactionResponseDt {
            get;
            set;
        }
        
        /// <summary>
        /// The effective date and time of the requested information. Date with optional
        /// time (xsd:dateTime)
        /// </summary>
        [XmlElement(Order=3)]
        public DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <summary>
        /// Type of currency will be returned. It will default to the currency of the
        /// environment where the policy was issues. USD is an option.
        /// </summary>
        [XmlElement(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }
        
        /// <summary>
        /// Collects or lists each value from the CodeList element for use in computations
        /// for an InsuranceSVCRq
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
        /// The currency conversion rate.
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
        /// This details whether there was an error or success for the transaction
        /// </summary>
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }
        
        /// <summary>
        /// The ID of RENTADEX edits to be run from RENTADEX - Testing
        /// </summary>
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }
        
        /// <summary>
        /// The version of the ACORD Standard used to create the Risk Appetite and RENTADEX
        /// edits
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
        /// When set to "Y", the transaction returns information on Appetite violations.
        /// When set to "N", only RENTADEX violations are returned. The default value is
        /// "N". 
        /// </summary>
        [XmlElement(Order=10)]
        public Boolean AppetiteRequestInd
		{
            get;
            set;
        }

        /// <summary>
        /// When set, the Version value is used to rn the correct Risk Appetite Standard.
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
        /// What forms the carrier responded with.  ACORD, Non-ACORD, MIGA forms, etc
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
        /// URL where the AMS360 AcordVision can do return processing
        /// </summary>
        [XmlElement(Order=13)]
        public URLType ResponseURL {
            get;
            set;
        }
        
        /// <summary>
        /// Used to Save carrier pre issue to a Draft in Vendor's System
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
        /// A list of producer ite
        /// </summary>
        [XmlElement("Producer", Order=15)]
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
        
        /// <summary>
        /// A list of the other parties to a contract.
        /// </summary>
        [XmlElement("MiscParty", Order=16)]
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
        
        /// <summary>
        /// A list of insureds and principals
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=17)]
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
        
        /// <summary>
        /// Policy information
        /// </summary>
        [XmlElement(Order=18)]
        public PolicyCancelReinstate_Type PolicyCancelReinstate {
            get;
            set;
        }
        
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BillingCancelReinstateNotifyRs_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (((int)(this.ACORDStandardVersionCd) != 0));
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (_shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (((int)(this.RiskAppetiteCd) != 0));
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (((int)(this.FormsRequestedCd) != 0));
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (((int)(this.SaveIndicationCd) != 0));
        }
        
        /// <summary>
        /// Serializes current BillingCancelReinstateNotifyRs_Type object into an XML
        /// document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                BillingCancelReinstateNotifyRs_Type.SerializerXml.Serialize(xmlWriter, this);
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
        
        /// <summary>
        /// Deserializes workflow markup into an BillingCancelReinstateNotifyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BillingCancelReinstateNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise,
        /// false</returns>
        public static bool Deserialize(string input, out BillingCancelReinstateNotifyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = BillingCancelReinstateNotifyRs_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out BillingCancelReinstateNotifyRs_Type obj) {
            System.Exception exception = null;
            return BillingCancelReinstateNotifyRs_Type.Deserialize(input, out obj, out exception);
        }
        
        public static BillingCancelReinstateNotifyRs_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((BillingCancelReinstateNotifyRs_Type)(BillingCancelReinstateNotifyRs_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BillingCancelReinstateNotifyRs_Type Deserialize(System.IO.Stream s) {
            return ((BillingCancelReinstateNotifyRs_Type)(BillingCancelReinstateNotifyRs_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current BillingCancelReinstateNotifyRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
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
        /// Deserializes xml markup from file into an BillingCancelReinstateNotifyRs_Type
        /// object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BillingCancelReinstateNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise,
        /// false</returns>
        public static bool LoadFromFile(string fileName, out BillingCancelReinstateNotifyRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = BillingCancelReinstateNotifyRs_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out BillingCancelReinstateNotifyRs_Type obj) {
            System.Exception exception = null;
            return BillingCancelReinstateNotifyRs_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BillingCancelReinstateNotifyRs_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return BillingCancelReinstateNotifyRs_Type.Deserialize(xmlString);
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
#pragma warning restore
