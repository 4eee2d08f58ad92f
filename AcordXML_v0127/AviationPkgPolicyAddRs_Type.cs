using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("AviationPkgPolicyAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class AviationPkgPolicyAddRs_Type {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;

        private ItemIdInfo_Type _itemIdInfo;
        
        private DateTime _transactionResponseDt;
        
        private DateTime _transactionEffectiveDt;
        
        private OpenEnum _curCd;
        
        private MsgStatus_Type _msgStatus;
        
        private AssignedIdentifier _rentaDexEditVersionApplied;
        
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        private Boolean _appetiteRequestInd;
        
        private AppetiteType _riskAppetiteCd;
        
        private FormsRequested _formsRequestedCd;
        
        private URLType _responseURL;
        
        private SaveStatus _saveIndicationCd;
        
        private CommlPolicy_Type _commlPolicy;
        
        private AircraftLineBusiness_Type _aircraftLineBusiness;
        
        private AirportFBOLineBusiness_Type _airportFBOLineBusiness;
        
        private CommlPropertyLineBusiness_Type _commlPropertyLineBusiness;
        
        private GeneralLiabilityLineBusiness_Type _generalLiabilityLineBusiness;
        
        private HangarLiabilityLineBusiness_Type _hangarLiabilityLineBusiness;
        
        private ProductsLiabilityLineBusiness_Type _productsLiabilityLineBusiness;
        
        private PolicySummaryInfo_Type _policySummaryInfo;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private string _rqUID;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get {
                return this._rqUID;
            }
            set {
                this._rqUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this._itemIdInfo;
            }
            set {
                this._itemIdInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionResponseDt {
            get {
                return this._transactionResponseDt;
            }
            set {
                this._transactionResponseDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt {
            get {
                return this._transactionEffectiveDt;
            }
            set {
                this._transactionEffectiveDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this._curCd;
            }
            set {
                this._curCd = value;
            }
        }
        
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
        public MsgStatus_Type MsgStatus {
            get {
                return this._msgStatus;
            }
            set {
                this._msgStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this._rentaDexEditVersionApplied;
            }
            set {
                this._rentaDexEditVersionApplied = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this._aCORDStandardVersionCd;
            }
            set {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean AppetiteRequestInd {
            get {
                return this._appetiteRequestInd;
            }
            set {
                this._appetiteRequestInd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd {
            get {
                return this._riskAppetiteCd;
            }
            set {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this._formsRequestedCd;
            }
            set {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL {
            get {
                return this._responseURL;
            }
            set {
                this._responseURL = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd {
            get {
                return this._saveIndicationCd;
            }
            set {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this._commlPolicy;
            }
            set {
                this._commlPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=19)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AircraftLineBusiness_Type AircraftLineBusiness
        {
            get
            {
                return this._aircraftLineBusiness;
            }
            set
            {
                this._aircraftLineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AirportFBOLineBusiness_Type AirportFBOLineBusiness {
            get {
                return this._airportFBOLineBusiness;
            }
            set {
                this._airportFBOLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness {
            get {
                return this._commlPropertyLineBusiness;
            }
            set {
                this._commlPropertyLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness {
            get {
                return this._generalLiabilityLineBusiness;
            }
            set {
                this._generalLiabilityLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {
            get {
                return this._hangarLiabilityLineBusiness;
            }
            set {
                this._hangarLiabilityLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness {
            get {
                return this._productsLiabilityLineBusiness;
            }
            set {
                this._productsLiabilityLineBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=26)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=27)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get {
                return this._policySummaryInfo;
            }
            set {
                this._policySummaryInfo = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AviationPkgPolicyAddRs_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            if ((((uint)(this.ACORDStandardVersionCd)) == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (this._shouldSerializeRiskAppetiteCd) {
                return true;
            }
            if ((((uint)(this.RiskAppetiteCd)) == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            if ((((uint)(this.FormsRequestedCd)) == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            if ((((uint)(this.SaveIndicationCd)) == 0)) {
                return false;
            }
            return true;
        }
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);;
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

        public static bool Deserialize(string input, out AviationPkgPolicyAddRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out AviationPkgPolicyAddRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static AviationPkgPolicyAddRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AviationPkgPolicyAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static AviationPkgPolicyAddRs_Type Deserialize(System.IO.Stream s) {
            return ((AviationPkgPolicyAddRs_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out AviationPkgPolicyAddRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out AviationPkgPolicyAddRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AviationPkgPolicyAddRs_Type LoadFromFile(string fileName) {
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
