#pragma warning disable

using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace AcordXML_v0127
{
    /// <summary>
    /// The billing coverage information.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("BillingCoverageInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    public class BillingCoverageInfo_Type {
        
        private bool _shouldSerializeCommissionRateCd;
        
        private bool _shouldSerializeTaxFeeSurchargeCd;
        
        private bool _shouldSerializeCoverageCd;
        
        private Coverages _coverageCd;
        
        private TaxFeeSurcharge _taxFeeSurchargeCd;
        
        private RateScaleType _commissionRateCd;
        
        private static XmlSerializer _serializerXml;

        /// <summary>
        /// Item or service identifier. It is recommended to use a GUID for a uniq
        /// identification of the value.
        /// </summary>
        [XmlElement(Order=0)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <summary>
        /// The coverage code. This value indicates the insurance coverage (i.e., property,
        /// inland marine, general liability, automobile liability, etc.) for which billing
        /// information is being provided. These values are not subject to any additional
        /// external set of values. 
        /// </summary>
        [XmlElement(Order=1)]
        public Coverages CoverageCd {
            get {
                return _coverageCd;
            }
            set {
                _coverageCd = value;
                _shouldSerializeCoverageCd = true;
            }
        }
        
        /// <summary>
        /// Incremental number used to record each change imposed by a transaction. The
        /// original transaction number is 1, and each subsequent change increments the iteration
        /// number by one.
        /// </summary>
        [XmlElement(Order=2)]
        public Long IterationNumber {
            get;
            set;
        }
        
        /// <summary>
        /// The tax, fee, surcharge code. This is a code which indicates that amounts in
        /// this aggregate are for special taxes, fees, or surcharges. If a TaxFee-Surcharge
        /// value other than "Basic" is used, then all transactions that relate to this aggregate
        /// must use the same value as well.
        /// </summary>
        [XmlElement(Order=3)]
        public TaxFeeSurcharge TaxFeeSurchargeCd {
            get {
                return _taxFeeSurchargeCd;
            }
            set {
                _taxFeeSurchargeCd = value;
                _shouldSerializeTaxFeeSurchargeCd = true;
            }
        }
        
        /// <summary>
        /// The currently amount in force for this coverage. The currency type should match
        /// the value of Policy.CurCd. Any conversion to other currency types is reflected
        /// by use of a currency rate.
        /// </summary>
        [XmlElement(Order=4)]
        public CURRENCY CurrentTermAmt {
            get;
            set;
        }
        
        /// <summary>
        /// Opitional
        /// </summary>
        [XmlElement(Order=5)]
        public CURRENCY NetChangeAmt {
            get;
            set;
        }
        
        /// <summary>
        /// The amount written by the agency. This value is typically set in an application
        /// or quote request, and later modified by the carrier in the quote response.
        /// </summary>
        [XmlElement(Order=6)]
        public CURRENCY WrittenAmt {
            get;
            set;
        }
        
        /// <summary>
        /// The rate at which the producer will receive commission for this billing coverage
        /// (expressed as a percentage).
        /// </summary>
        [XmlElement(Order=7)]
        public PercentDecimal CommissionRatePct {
            get;
            set;
        }
        
        /// <summary>
        /// The commission rate scale.
        /// </summary>
        [XmlElement(Order=8)]
        public RateScaleType CommissionRateCd {
            get {
                return _commissionRateCd;
            }
            set {
                _commissionRateCd = value;
                _shouldSerializeCommissionRateCd = true;
            }
        }
        
        /// <summary>
        /// Coverage Effective Date.
        /// </summary>
        [XmlElement(Order=9)]
        public Date EffectiveDt {
            get;
            set;
        }
        
        /// <summary>
        /// The Expiration Date.
        /// </summary>
        [XmlElement(Order=10)]
        public Date ExpirationDt {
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
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BillingCoverageInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeCoverageCd() {
            if (_shouldSerializeCoverageCd) {
                return true;
            }
            return (((int)(this.CoverageCd) != 0));
        }
        
        public virtual bool ShouldSerializeTaxFeeSurchargeCd() {
            if (_shouldSerializeTaxFeeSurchargeCd) {
                return true;
            }
            return (((int)(this.TaxFeeSurchargeCd) != 0));
        }
        
        public virtual bool ShouldSerializeCommissionRateCd() {
            if (_shouldSerializeCommissionRateCd) {
                return true;
            }
            return (((int)(this.CommissionRateCd) != 0));
        }
        
        /// <summary>
        /// Serializes current BillingCoverageInfo_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                BillingCoverageInfo_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an BillingCoverageInfo_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BillingCoverageInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise,
        /// false</returns>
        public static bool Deserialize(string input, out BillingCoverageInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = BillingCoverageInfo_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out BillingCoverageInfo_Type obj) {
            System.Exception exception = null;
            return BillingCoverageInfo_Type.Deserialize(input, out obj, out exception);
        }
        
        public static BillingCoverageInfo_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((BillingCoverageInfo_Type)(BillingCoverageInfo_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BillingCoverageInfo_Type Deserialize(System.IO.Stream s) {
            return ((BillingCoverageInfo_Type)(BillingCoverageInfo_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current BillingCoverageInfo_Type object into file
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
        /// Deserializes xml markup from file into an BillingCoverageInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BillingCoverageInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise,
        /// false</returns>
        public static bool LoadFromFile(string fileName, out BillingCoverageInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = BillingCoverageInfo_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out BillingCoverageInfo_Type obj) {
            System.Exception exception = null;
            return BillingCoverageInfo_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BillingCoverageInfo_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return BillingCoverageInfo_Type.Deserialize(xmlString);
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
