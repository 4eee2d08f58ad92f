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
    /// Billing/Account summary information for a RqUID.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("BillingInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    public class BillingInfo_Type {
        
        private bool _shouldSerializeBillingAccountStatusCd;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<InstallmentInfo_Type> _installmentInfo;
        
        private System.Collections.Generic.List<BillingActivityInfo_Type> _billingActivityInfo;
        
        private static XmlSerializer _serializerXml;
        
        /// <summary>
        /// A set of insured
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=0)]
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
        /// The account number of the select account.
        /// </summary>
        [XmlElement(Order=1)]
        public C20 BillingAccountNumber {
            get;
            set;
        }
        
        /// <summary>
        /// The policy number
        /// </summary>
        [XmlElement(Order=2)]
        public C25 PolicyNumber {
            get;
            set;
        }
        
        /// <summary>
        /// A bond number to associate with the plan (only one bond number, per plan
        /// </summary>
        [XmlElement(Order=3)]
        public C25 BondNumber {
            get;
            set;
        }
        
        /// <summary>
        /// The total time period that the billing/accont runs for
        /// </summary>
        [XmlElement(Order=4)]
        public DURATION BillingPeriod {
            get;
            set;
        }
        
        /// <summary>
        /// Balance information.
        /// </summary>
        [XmlElement(Order=5)]
        public BalanceInfo_Type BalanceInfo {
            get;
            set;
        }
        
        /// <summary>
        /// Payment installments that represent how the entire period is divided. Does not
        /// have to be populated if an OnePayOption=”Y”.
        /// </summary>
        [XmlElement("InstallmentInfo", Order=6)]
        public System.Collections.Generic.List<InstallmentInfo_Type> InstallmentInfo {
            get {
                if ((this._installmentInfo == null)) {
                    this._installmentInfo = new System.Collections.Generic.List<InstallmentInfo_Type>();
                }
                return this._installmentInfo;
            }
            set {
                this._installmentInfo = value;
            }
        }
        
        /// <summary>
        /// Activity that took place on the account.
        /// </summary>
        [XmlElement("BillingActivityInfo", Order=7)]
        public System.Collections.Generic.List<BillingActivityInfo_Type> BillingActivityInfo {
            get {
                if ((this._billingActivityInfo == null)) {
                    this._billingActivityInfo = new System.Collections.Generic.List<BillingActivityInfo_Type>();
                }
                return this._billingActivityInfo;
            }
            set {
                this._billingActivityInfo = value;
            }
        }
        
        /// <summary>
        /// Used to indicate the status of the account.  Valid codes are defined in ACORD
        /// code list.
        /// </summary>
        [XmlElement(Order=8)]
        public BillingAccountStatus BillingAccountStatusCd
        {
            get
            {
                return this._billingAccountStatusCd;
            }
            set
            {
                this._billingAccountStatusCd = value;
                this._shouldSerializeBillingAccountStatusCd = true;
            }
        }
        private BillingAccountStatus _billingAccountStatusCd;
        
        /// <summary>
        /// The date when the account is scheduled to be canceled.
        /// </summary>
        [XmlElement(Order=9)]
        public Date PendingCancelDt {
            get;
            set;
        }
        
        /// <summary>
        /// The id attribute serves as a link target, and is typically used to link to another
        /// object within the document. This link could be from within the object itself
        /// (such as a loss linked to a loss payee within the same loss), or from an entirely
        /// disjoint object (such as a loss linked to a commlLocation or vehicle). In the
        /// case of linking to objects in separate containers (such as connecting up a loss
        /// to a location, driver, vehicle, or claimant), the id attribute may be redundant
        /// if the item already includes a reference of the appropriate type (such as a reference
        /// to a claimant ID or driver ID).
        /// </summary>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }
        
        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BillingInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBillingAccountStatusCd() {
            if (_shouldSerializeBillingAccountStatusCd) {
                return true;
            }
            return (((int)(this.BillingAccountStatusCd) != 0));
        }
        
        /// <summary>
        /// Serializes current BillingInfo_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                BillingInfo_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an BillingInfo_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BillingInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise,
        /// false</returns>
        public static bool Deserialize(string input, out BillingInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = BillingInfo_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out BillingInfo_Type obj) {
            System.Exception exception = null;
            return BillingInfo_Type.Deserialize(input, out obj, out exception);
        }
        
        public static BillingInfo_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((BillingInfo_Type)(BillingInfo_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BillingInfo_Type Deserialize(System.IO.Stream s) {
            return ((BillingInfo_Type)(BillingInfo_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current BillingInfo_Type object into file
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
        /// Deserializes xml markup from file into an BillingInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BillingInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise,
        /// false</returns>
        public static bool LoadFromFile(string fileName, out BillingInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = BillingInfo_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out BillingInfo_Type obj) {
            System.Exception exception = null;
            return BillingInfo_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BillingInfo_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return BillingInfo_Type.Deserialize(xmlString);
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
