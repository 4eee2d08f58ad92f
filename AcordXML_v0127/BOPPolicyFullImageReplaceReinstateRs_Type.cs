namespace AcordXML_v0127
{
    using AcordXML_v0127;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.IO;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
    public class BOPPolicyFullImageReplaceReinstateRs_Type {
        public BOPPolicyFullImageReplaceReinstateRs_Type() {
        }

        private static XmlSerializer _serializerXml;

        /// <remarks/>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID {get;set;}

        /// <remarks/>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {get;set;}

        /// <remarks/>
        [XmlElement(Order=2)]
        public System.DateTime TransactionResponseDt {get;set;}

        /// <remarks/>
        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt {get;set;}

        /// <remarks/>
        [XmlElement(Order=4)]
        public OpenEnum CurCd {get;set;}

        /// <remarks/>
        [XmlElement("CodeList", Order=5)]
        public List<CodeList_Type> CodeList {
            get {
                if ((_codeList == null)) {
                    _codeList = new List<CodeList_Type>();
                }
                return _codeList;
            }
            set {
                _codeList = value;
            }
        }

        /// <remarks/>
        [XmlElement("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((_conversionRate == null)) {
                    _conversionRate = new List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                _conversionRate = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus {get;set;}

        /// <remarks/>
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {get;set;}

        /// <remarks/>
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

        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (this._shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }

        /// <remarks/>
        [XmlElement(Order=10)]
        public Boolean AppetiteRequestInd {get;set;}

        /// <remarks/>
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

        /// <remarks/>
        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (this._shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (this.RiskAppetiteCd != default(AppetiteType));
        }

        /// <remarks/>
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

        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (this._shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != default(FormsRequested));
        }

        /// <remarks/>
        [XmlElement(Order=13)]
        public URLType ResponseURL {get;set;}

        /// <remarks/>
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

        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (this._shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != default(SaveStatus));
        }

        private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    XmlSerializerFactory pFactory = new XmlSerializerFactory();
                    _serializerXml = pFactory.CreateSerializer(typeof(BOPPolicyFullImageReplaceReinstateRs_Type));
                }
                return _serializerXml;
            }
        }
        
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeSaveIndicationCd;
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;

        /// <remarks/>
        public virtual string Serialize() {
            StreamReader pStreamReader = null;
            MemoryStream pMemoryStream = null;
            try {
                pMemoryStream = new MemoryStream();
                XmlWriterSettings pXmlWriterSettings = new XmlWriterSettings();
                XmlWriter pXmlWriter = XmlWriter.Create(pMemoryStream, pXmlWriterSettings);
                SerializerXml.Serialize(pXmlWriter, this);
                pMemoryStream.Seek(0, SeekOrigin.Begin);
                pStreamReader = new StreamReader(pMemoryStream);
                return pStreamReader.ReadToEnd();
            }
            finally {
                if ((pStreamReader != null)) {
                    pStreamReader.Dispose();
                }
                if ((pMemoryStream != null)) {
                    pMemoryStream.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out BOPPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out BOPPolicyFullImageReplaceReinstateRs_Type obj) {
            Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        public static BOPPolicyFullImageReplaceReinstateRs_Type Deserialize(string input) {
            StringReader pStringReader = null;
            try {
                pStringReader = new StringReader(input);
                return ((BOPPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(XmlReader.Create(pStringReader))));
            }
            finally {
                if ((pStringReader != null)) {
                    pStringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static BOPPolicyFullImageReplaceReinstateRs_Type Deserialize(System.IO.Stream s) {
            return ((BOPPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            StreamWriter pStreamWriter = null;
            try {
                string xmlString = Serialize();
                FileInfo pFileInfo = new FileInfo(fileName);
                pStreamWriter = pFileInfo.CreateText();
                pStreamWriter.WriteLine(xmlString);
                pStreamWriter.Close();
            }
            finally {
                if ((pStreamWriter != null)) {
                    pStreamWriter.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out BOPPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out BOPPolicyFullImageReplaceReinstateRs_Type obj) {
            Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static BOPPolicyFullImageReplaceReinstateRs_Type LoadFromFile(string fileName) {
            FileStream pFileStream = null;
            StreamReader pStreamReader = null;
            try {
                pFileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                pStreamReader = new StreamReader(pFileStream);
                string xml = pStreamReader.ReadToEnd();
                pStreamReader.Close();
                pFileStream.Close();
                return Deserialize(xml);
            }
            finally {
                if ((pFileStream != null)) {
                    pFileStream.Dispose();
                }
                if ((pStreamReader != null)) {
                    pStreamReader.Dispose();
                }
            }
        }
    }
}
