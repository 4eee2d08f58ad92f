using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace AcordXML_v0127
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("PersAutoPolicyQuoteInqRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class PersAutoPolicyQuoteInqRs_Type
	{
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public List<CodeList_Type> CodeList{get {
            if(_codeList == null)
            {
                _codeList = new List<CodeList_Type>();
            }
            return _codeList;
        }set { _codeList = value; }}
        private List<CodeList_Type> _codeList;
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate{get {
            if(_conversionRate == null)
            {
                _conversionRate = new List<ConversionRate_Type>();
            }
            return _conversionRate;
        }set { _conversionRate = value; }}
        private List<ConversionRate_Type> _conversionRate;
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionResponseDt { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public MsgStatus_Type MsgStatus { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return _aCORDStandardVersionCd;
			}
			set
			{
				_aCORDStandardVersionCd = value;
				_shouldSerializeACORDStandardVersionCd = true;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool AppetiteRequestInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public AppetiteType RiskAppetiteCd
		{
			get
			{
				return _riskAppetiteCd;
			}
			set
			{
				_riskAppetiteCd = value;
				_shouldSerializeRiskAppetiteCd = true;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public FormsRequested FormsRequestedCd
		{
			get
			{
				return _formsRequestedCd;
			}
			set
			{
				_formsRequestedCd = value;
				_shouldSerializeFormsRequestedCd = true;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public URLType ResponseURL { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public SaveStatus SaveIndicationCd
		{
			get
			{
				return _saveIndicationCd;
			}
			set
			{
				_saveIndicationCd = value;
				_shouldSerializeSaveIndicationCd = true;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=15)]
		public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario{get {
            if(_additionalQuotedScenario == null)
            {
                _additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
            }
            return _additionalQuotedScenario;
        }set { _additionalQuotedScenario = value; }}
        private List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
		public List<Producer_Type> Producer{get {
            if(_producer == null)
            {
                _producer = new List<Producer_Type>();
            }
            return _producer;
        }set { _producer = value; }}
        private List<Producer_Type> _producer;
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal{get {
            if(_insuredOrPrincipal == null)
            {
                _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
            }
            return _insuredOrPrincipal;
        }set { _insuredOrPrincipal = value; }}
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public PersPolicy_Type PersPolicy { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
		public List<Location_Type> Location{get {
            if(_location == null)
            {
                _location = new List<Location_Type>();
            }
            return _location;
        }set { _location = value; }}
        private List<Location_Type> _location;
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public PersAutoLineBusiness_Type PersAutoLineBusiness { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
		public List<RemarkText> RemarkText{get {
            if(_remarkText == null)
            {
                _remarkText = new List<RemarkText>();
            }
            return _remarkText;
        }set { _remarkText = value; }}
        private List<RemarkText> _remarkText;
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo{get {
            if(_fileAttachmentInfo == null)
            {
                _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
            }
            return _fileAttachmentInfo;
        }set { _fileAttachmentInfo = value; }}
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        #region Serialize/Deserialize

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(PersAutoPolicyQuoteInqRs_Type));
                }
                return _serializerXml;
            }
        }
        private bool _shouldSerializeSaveIndicationCd = false;

        private SaveStatus _saveIndicationCd;

        public virtual bool ShouldSerializeACORDStandardVersionCd() 
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return ACORDStandardVersionCd != 0;
        }

        private bool _shouldSerializeFormsRequestedCd = false;

        private FormsRequested _formsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd = false;

        private AppetiteType _riskAppetiteCd;

        public virtual bool ShouldSerializeRiskAppetiteCd() 
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            return RiskAppetiteCd != 0;
        }

        public virtual bool ShouldSerializeFormsRequestedCd() 
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return FormsRequestedCd != 0;
        }
        private bool _shouldSerializeACORDStandardVersionCd = false;

        private ACORDStandardVersion _aCORDStandardVersionCd;

        public virtual bool ShouldSerializeSaveIndicationCd() 
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return SaveIndicationCd != 0;
        }

        /// <summary>
        /// Serializes current PersAutoPolicyQuoteInqRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an PersAutoPolicyQuoteInqRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersAutoPolicyQuoteInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersAutoPolicyQuoteInqRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PersAutoPolicyQuoteInqRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersAutoPolicyQuoteInqRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((PersAutoPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
            }
        }

        public static PersAutoPolicyQuoteInqRs_Type Deserialize(System.IO.Stream s)
        {
            return ((PersAutoPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PersAutoPolicyQuoteInqRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();                
            }
            finally
            {
                if (streamWriter != null)
                {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an PersAutoPolicyQuoteInqRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersAutoPolicyQuoteInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersAutoPolicyQuoteInqRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PersAutoPolicyQuoteInqRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersAutoPolicyQuoteInqRs_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                {
                    file.Dispose();
                }
                if (sr != null)
                {
                    sr.Dispose();
                }
            }
        }
            #endregion
        private static XmlSerializer _serializerXml;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("PersAutoPolicyReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class PersAutoPolicyReissueRq_Type
	{
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public List<CodeList_Type> CodeList{get {
            if(_codeList == null)
            {
                _codeList = new List<CodeList_Type>();
            }
            return _codeList;
        }set { _codeList = value; }}
        private List<CodeList_Type> _codeList;
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate{get {
            if(_conversionRate == null)
            {
                _conversionRate = new List<ConversionRate_Type>();
            }
            return _conversionRate;
        }set { _conversionRate = value; }}
        private List<ConversionRate_Type> _conversionRate;
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionRequestDt { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public BroadLineBusiness BroadLOBCd
		{
			get
			{
				return _broadLOBCd;
			}
			set
			{
				_broadLOBCd = value;
				_shouldSerializeBroadLOBCd = true;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return _aCORDStandardVersionCd;
			}
			set
			{
				_aCORDStandardVersionCd = value;
				_shouldSerializeACORDStandardVersionCd = true;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool PendManualProcessingInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public bool AppetiteRequestInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public FormsRequested FormsRequestedCd
		{
			get
			{
				return _formsRequestedCd;
			}
			set
			{
				_formsRequestedCd = value;
				_shouldSerializeFormsRequestedCd = true;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public SaveStatus SaveIndicationCd
		{
			get
			{
				return _saveIndicationCd;
			}
			set
			{
				_saveIndicationCd = value;
				_shouldSerializeSaveIndicationCd = true;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=14)]
		public List<ModInfo_Type> ModInfo{get {
            if(_modInfo == null)
            {
                _modInfo = new List<ModInfo_Type>();
            }
            return _modInfo;
        }set { _modInfo = value; }}
        private List<ModInfo_Type> _modInfo;
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
		public List<Producer_Type> Producer{get {
            if(_producer == null)
            {
                _producer = new List<Producer_Type>();
            }
            return _producer;
        }set { _producer = value; }}
        private List<Producer_Type> _producer;
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal{get {
            if(_insuredOrPrincipal == null)
            {
                _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
            }
            return _insuredOrPrincipal;
        }set { _insuredOrPrincipal = value; }}
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public PersPolicy_Type PersPolicy { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
		public List<Location_Type> Location{get {
            if(_location == null)
            {
                _location = new List<Location_Type>();
            }
            return _location;
        }set { _location = value; }}
        private List<Location_Type> _location;
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public PersAutoLineBusiness_Type PersAutoLineBusiness { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=20)]
		public List<RemarkText> RemarkText{get {
            if(_remarkText == null)
            {
                _remarkText = new List<RemarkText>();
            }
            return _remarkText;
        }set { _remarkText = value; }}
        private List<RemarkText> _remarkText;
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo{get {
            if(_fileAttachmentInfo == null)
            {
                _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
            }
            return _fileAttachmentInfo;
        }set { _fileAttachmentInfo = value; }}
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        #region Serialize/Deserialize

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(PersAutoPolicyReissueRq_Type));
                }
                return _serializerXml;
            }
        }
        private bool _shouldSerializeBroadLOBCd = false;

        private BroadLineBusiness _broadLOBCd;

        public virtual bool ShouldSerializeBroadLOBCd() 
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return BroadLOBCd != 0;
        }

        private bool _shouldSerializeSaveIndicationCd = false;

        private SaveStatus _saveIndicationCd;

        public virtual bool ShouldSerializeACORDStandardVersionCd() 
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return ACORDStandardVersionCd != 0;
        }

        private bool _shouldSerializeFormsRequestedCd = false;

        private FormsRequested _formsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd = false;

        private ACORDStandardVersion _aCORDStandardVersionCd;

        public virtual bool ShouldSerializeFormsRequestedCd() 
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return FormsRequestedCd != 0;
        }

        public virtual bool ShouldSerializeSaveIndicationCd() 
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return SaveIndicationCd != 0;
        }

        /// <summary>
        /// Serializes current PersAutoPolicyReissueRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an PersAutoPolicyReissueRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersAutoPolicyReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersAutoPolicyReissueRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PersAutoPolicyReissueRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersAutoPolicyReissueRq_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((PersAutoPolicyReissueRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
            }
        }

        public static PersAutoPolicyReissueRq_Type Deserialize(System.IO.Stream s)
        {
            return ((PersAutoPolicyReissueRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PersAutoPolicyReissueRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();                
            }
            finally
            {
                if (streamWriter != null)
                {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an PersAutoPolicyReissueRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersAutoPolicyReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersAutoPolicyReissueRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PersAutoPolicyReissueRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersAutoPolicyReissueRq_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                {
                    file.Dispose();
                }
                if (sr != null)
                {
                    sr.Dispose();
                }
            }
        }
            #endregion
        private static XmlSerializer _serializerXml;
    }
}
