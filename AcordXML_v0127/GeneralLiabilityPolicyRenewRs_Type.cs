namespace AcordXML_v0127
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;


    /// <summary>
    /// GeneralLiabilityPolicyRenewRs(GeneralLiabilityPolicyRenewRs_Type)
    /// </summary>
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [Serializable()]
    [XmlRoot("GeneralLiabilityPolicyRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GeneralLiabilityPolicyRenewRs_Type
    {
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        
        /// <summary>
        /// RqUID(String)
        /// </summary>
        [XmlElement(Order=0, DataType="token")]
        public string RqUID
        {
            get;
            set;
        }
        
        /// <summary>
        /// ItemIdInfo(ItemIdInfo_Type)
        /// </summary>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }
        
        /// <summary>
        /// TransactionResponseDt(DateTime)
        /// </summary>
        [XmlElement(Order=2)]
        public DateTime TransactionResponseDt
        {
            get;
            set;
        }
        
        /// <summary>
        /// TransactionEffectiveDt(DateTime)
        /// </summary>
        [XmlElement(Order=3)]
        public DateTime TransactionEffectiveDt
        {
            get;
            set;
        }
        
        /// <summary>
        /// CurCd(OpenEnum)
        /// </summary>
        [XmlElement(Order=4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }
        
        #region CodeList
        private List<CodeList_Type> _codeList;
        /// <summary>
        /// CodeList(CodeList_Type)
        /// </summary>
        [XmlElement("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {        
            get
            { 
                if (_codeList == null)
                    _codeList = new List<CodeList_Type>();
                return _codeList;
            }
            set { _codeList = value; }
        }
        #endregion
        
        #region ConversionRate
        private List<ConversionRate_Type> _conversionRate;
        /// <summary>
        /// ConversionRate(ConversionRate_Type)
        /// </summary>
        [XmlElement("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {        
            get
            { 
                if (_conversionRate == null)
                    _conversionRate = new List<ConversionRate_Type>();
                return _conversionRate;
            }
            set { _conversionRate = value; }
        }
        #endregion
        
        /// <summary>
        /// MsgStatus(MsgStatus_Type)
        /// </summary>
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus
        {
            get;
            set;
        }
        
        /// <summary>
        /// RENTADEXEditVersionApplied(AssignedIdentifier)
        /// </summary>
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }
        
        /// <summary>
        /// ACORDStandardVersionCd(ACORDStandardVersion)
        /// </summary>
        [XmlElement(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get { return _aCORDStandardVersionCd; }
            set { _aCORDStandardVersionCd = value; _shouldSerializeACORDStandardVersionCd = true; }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        /// <summary>
        /// AppetiteRequestInd(Boolean)
        /// </summary>
        [XmlElement(Order=10)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }
        
        /// <summary>
        /// RiskAppetiteCd(AppetiteType)
        /// </summary>
        [XmlElement(Order=11)]
        public AppetiteType RiskAppetiteCd
        {
            get { return _riskAppetiteCd; }
            set { _riskAppetiteCd = value; _shouldSerializeRiskAppetiteCd = true; }
        }
        private AppetiteType _riskAppetiteCd;
        
        /// <summary>
        /// FormsRequestedCd(FormsRequested)
        /// </summary>
        [XmlElement(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get { return _formsRequestedCd; }
            set { _formsRequestedCd = value; _shouldSerializeFormsRequestedCd = true; }
        }
        private FormsRequested _formsRequestedCd;
        
        /// <summary>
        /// ResponseURL(URLType)
        /// </summary>
        [XmlElement(Order=13)]
        public URLType ResponseURL
        {
            get;
            set;
        }
        
        /// <summary>
        /// SaveIndicationCd(SaveStatus)
        /// </summary>
        [XmlElement(Order=14)]
        public SaveStatus SaveIndicationCd
        {
            get { return _saveIndicationCd; }
            set { _saveIndicationCd = value; _shouldSerializeSaveIndicationCd = true; }
        }
        private SaveStatus _saveIndicationCd;
        
        #region ModInfo
        private List<ModInfo_Type> _modInfo;
        /// <summary>
        /// ModInfo(ModInfo_Type)
        /// </summary>
        [XmlElement("ModInfo", Order=15)]
        public List<ModInfo_Type> ModInfo
        {        
            get
            { 
                if (_modInfo == null)
                    _modInfo = new List<ModInfo_Type>();
                return _modInfo;
            }
            set { _modInfo = value; }
        }
        #endregion
        
        #region Producer
        private List<Producer_Type> _producer;
        /// <summary>
        /// Producer(Producer_Type)
        /// </summary>
        [XmlElement("Producer", Order=16)]
        public List<Producer_Type> Producer
        {        
            get
            { 
                if (_producer == null)
                    _producer = new List<Producer_Type>();
                return _producer;
            }
            set { _producer = value; }
        }
        #endregion
        
        #region InsuredOrPrincipal
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        /// <summary>
        /// InsuredOrPrincipal(InsuredOrPrincipal_Type)
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {        
            get
            { 
                if (_insuredOrPrincipal == null)
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                return _insuredOrPrincipal;
            }
            set { _insuredOrPrincipal = value; }
        }
        #endregion
        
        #region MiscParty
        private List<MiscParty_Type> _miscParty;
        /// <summary>
        /// MiscParty(MiscParty_Type)
        /// </summary>
        [XmlElement("MiscParty", Order=18)]
        public List<MiscParty_Type> MiscParty
        {        
            get
            { 
                if (_miscParty == null)
                    _miscParty = new List<MiscParty_Type>();
                return _miscParty;
            }
            set { _miscParty = value; }
        }
        #endregion
        
        /// <summary>
        /// CommlPolicy(CommlPolicy_Type)
        /// </summary>
        [XmlElement(Order=19)]
        public CommlPolicy_Type CommlPolicy
        {
            get;
            set;
        }
        
        #region Location
        private List<Location_Type> _location;
        /// <summary>
        /// Location(Location_Type)
        /// </summary>
        [XmlElement("Location", Order=20)]
        public List<Location_Type> Location
        {        
            get
            { 
                if (_location == null)
                    _location = new List<Location_Type>();
                return _location;
            }
            set { _location = value; }
        }
        #endregion
        
        /// <summary>
        /// GeneralLiabilityLineBusiness(GeneralLiabilityLineBusiness_Type)
        /// </summary>
        [XmlElement(Order=21)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness
        {
            get;
            set;
        }
        
        #region CommlSubLocation
        private List<CommlSubLocation_Type> _commlSubLocation;
        /// <summary>
        /// CommlSubLocation(CommlSubLocation_Type)
        /// </summary>
        [XmlElement("CommlSubLocation", Order=22)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {        
            get
            { 
                if (_commlSubLocation == null)
                    _commlSubLocation = new List<CommlSubLocation_Type>();
                return _commlSubLocation;
            }
            set { _commlSubLocation = value; }
        }
        #endregion
        
        #region RemarkText
        private List<RemarkText> _remarkText;
        /// <summary>
        /// RemarkText(RemarkText)
        /// </summary>
        [XmlElement("RemarkText", Order=23)]
        public List<RemarkText> RemarkText
        {        
            get
            { 
                if (_remarkText == null)
                    _remarkText = new List<RemarkText>();
                return _remarkText;
            }
            set { _remarkText = value; }
        }
        #endregion
        
        #region FileAttachmentInfo
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        /// <summary>
        /// FileAttachmentInfo(FileAttachmentInfo_Type)
        /// </summary>
        [XmlElement("FileAttachmentInfo", Order=24)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {        
            get
            { 
                if (_fileAttachmentInfo == null)
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                return _fileAttachmentInfo;
            }
            set { _fileAttachmentInfo = value; }
        }
        #endregion
        
        /// <summary>
        /// PolicySummaryInfo(PolicySummaryInfo_Type)
        /// </summary>
        [XmlElement(Order=25)]
        public PolicySummaryInfo_Type PolicySummaryInfo
        {
            get;
            set;
        }
        
        #region Serializer
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                    _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(GeneralLiabilityPolicyRenewRs_Type));
                return _serializerXml;
            }
        }
        #endregion
        
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
                return true;
            if (this.ACORDStandardVersionCd != 0)
                return true;
            return false;
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
                return true;
            if (this.RiskAppetiteCd != 0)
                return true;
            return false;
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
                return true;
            if (this.FormsRequestedCd != 0)
                return true;
            return false;
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
                return true;
            if (this.SaveIndicationCd != 0)
                return true;
            return false;
        }
        
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
        
        public static bool Deserialize(string input, out GeneralLiabilityPolicyRenewRs_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out GeneralLiabilityPolicyRenewRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static GeneralLiabilityPolicyRenewRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((GeneralLiabilityPolicyRenewRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        public static GeneralLiabilityPolicyRenewRs_Type Deserialize(System.IO.Stream s)
        {
            return ((GeneralLiabilityPolicyRenewRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyRenewRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyRenewRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static GeneralLiabilityPolicyRenewRs_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
}
