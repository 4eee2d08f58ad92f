using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;
namespace AcordXML_v0127
{
    /// <remark/>
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("FarmPolicyReplaceRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class FarmPolicyReplaceRenewRq_Type {
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<ChangeStatus_Type> _changeStatus;
        private List<ReplacementInfo_Type> _replacementInfo;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<FarmSubLocation_Type> _farmSubLocation;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        /// <remark/>
        [XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList; }
            set {
                this._codeList = value; }}
        /// <remark/>
        [XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate; }
            set {
                this._conversionRate = value; }}
        /// <remark/>
        [XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute("ChangeStatus", Order=14)]
        public List<ChangeStatus_Type> ChangeStatus {
            get {
                if ((this._changeStatus == null)) {
                    this._changeStatus = new List<ChangeStatus_Type>();
                }
                return this._changeStatus; }
            set {
                this._changeStatus = value; }}
        /// <remark/>
        [XmlElementAttribute("ReplacementInfo", Order=15)]
        public List<ReplacementInfo_Type> ReplacementInfo {
            get {
                if ((this._replacementInfo == null)) {
                    this._replacementInfo = new List<ReplacementInfo_Type>();
                }
                return this._replacementInfo; }
            set {
                this._replacementInfo = value; }}
        /// <remark/>
        [XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute("Producer", Order=16)]
        public List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer; }
            set {
                this._producer = value; }}
        /// <remark/>
        [XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal; }
            set {
                this._insuredOrPrincipal = value; }}
        /// <remark/>
        [XmlElementAttribute(Order=8)]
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
        /// <remark/>
        [XmlElementAttribute(Order=9)]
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
        /// <remark/>
        [XmlElementAttribute("Location", Order=19)]
        public List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new List<Location_Type>();
                }
                return this._location; }
            set {
                this._location = value; }}
        /// <remark/>
        [XmlElementAttribute(Order=10)]
        public bool PendManualProcessingInd {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute(Order=18)]
        public FarmRanchPolicy_Type FarmRanchPolicy {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute("FarmSubLocation", Order=21)]
        public List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null)) {
                    this._farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation; }
            set {
                this._farmSubLocation = value; }}
        /// <remark/>
        [XmlElementAttribute(Order=20)]
        public FarmLineBusiness_Type FarmLineBusiness {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute(Order=11)]
        public bool AppetiteRequestInd {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute("RemarkText", Order=22)]
        public List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText; }
            set {
                this._remarkText = value; }}
        /// <remark/>
        [XmlElementAttribute(Order=12)]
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
        /// <remark/>
        [XmlElementAttribute("FileAttachmentInfo", Order=23)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo; }
            set {
                this._fileAttachmentInfo = value; }}
        /// <remark/>
        [XmlElementAttribute(Order=13)]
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
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (_shouldSerializeBroadLOBCd) {
            return true;
            }
            return !(((BroadLineBusiness)(0u)) == BroadLOBCd);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
            return true;
            }
            return !(((ACORDStandardVersion)(0u)) == ACORDStandardVersionCd);
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
            return true;
            }
            return !(((FormsRequested)(0u)) == FormsRequestedCd);
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
            return true;
            }
            return !(((SaveStatus)(0u)) == SaveIndicationCd);
        }

        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
            memoryStream = new MemoryStream();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
            SerializerXml.Serialize(xmlWriter, this);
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

        public static bool Deserialize(string input, out FarmPolicyReplaceRenewRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
            obj = Deserialize(input);
            return true;
            }
            catch (System.Exception e) {
            exception = e;
            return false;
            }
        }

        public static bool Deserialize(string input, out FarmPolicyReplaceRenewRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FarmPolicyReplaceRenewRq_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
            stringReader = new StringReader(input);
            return ((FarmPolicyReplaceRenewRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
            if ((stringReader != null)) {
                stringReader.Dispose();
            }
            }
        }

        public static FarmPolicyReplaceRenewRq_Type Deserialize(System.IO.Stream s) {
            return ((FarmPolicyReplaceRenewRq_Type)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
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

        public static bool LoadFromFile(string fileName, out FarmPolicyReplaceRenewRq_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out FarmPolicyReplaceRenewRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FarmPolicyReplaceRenewRq_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
            file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            sr = new StreamReader(file);
            string vals = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return Deserialize(vals);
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
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FarmPolicyReplaceRenewRq_Type));
                }
                return _serializerXml;
            }
        }
    }

    /// <remark/>
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("FarmPolicyReplaceRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class FarmPolicyReplaceRenewRs_Type {
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        /// <remark/>
        [XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList; }
            set {
                this._codeList = value; }}
        /// <remark/>
        [XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate; }
            set {
                this._conversionRate = value; }}
        /// <remark/>
        [XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute(Order=9)]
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
        /// <remark/>
        [XmlElementAttribute(Order=10)]
        public bool AppetiteRequestInd {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute(Order=11)]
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
        /// <remark/>
        [XmlElementAttribute(Order=12)]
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
        /// <remark/>
        [XmlElementAttribute(Order=13)]
        public URLType ResponseURL {
            get;
            set; }
        /// <remark/>
        [XmlElementAttribute(Order=14)]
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
            if (_shouldSerializeACORDStandardVersionCd) {
            return true;
            }
            return !(((ACORDStandardVersion)(0u)) == ACORDStandardVersionCd);
        }

        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (_shouldSerializeRiskAppetiteCd) {
            return true;
            }
            return !(((AppetiteType)(0u)) == RiskAppetiteCd);
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
            return true;
            }
            return !(((FormsRequested)(0u)) == FormsRequestedCd);
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
            return true;
            }
            return !(((SaveStatus)(0u)) == SaveIndicationCd);
        }

        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
            memoryStream = new MemoryStream();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
            SerializerXml.Serialize(xmlWriter, this);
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

        public static bool Deserialize(string input, out FarmPolicyReplaceRenewRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
            obj = Deserialize(input);
            return true;
            }
            catch (System.Exception e) {
            exception = e;
            return false;
            }
        }

        public static bool Deserialize(string input, out FarmPolicyReplaceRenewRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FarmPolicyReplaceRenewRs_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
            stringReader = new StringReader(input);
            return ((FarmPolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
            if ((stringReader != null)) {
                stringReader.Dispose();
            }
            }
        }

        public static FarmPolicyReplaceRenewRs_Type Deserialize(System.IO.Stream s) {
            return ((FarmPolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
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

        public static bool LoadFromFile(string fileName, out FarmPolicyReplaceRenewRs_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out FarmPolicyReplaceRenewRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FarmPolicyReplaceRenewRs_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
            file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            sr = new StreamReader(file);
            string vals = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return Deserialize(vals);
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
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FarmPolicyReplaceRenewRs_Type));
                }
                return _serializerXml;
            }
        }
    }
}
