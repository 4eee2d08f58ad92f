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
    /// <summary>
    /// Format and content of the Farmowners Policy Add Response message.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("FarmPolicyAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class FarmPolicyAddRs_Type {
        
        /// <summary>
        /// A value provided by the administrative system that uniquely identifies the application transaction.
        /// </summary>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }
        
        /// <summary>
        /// Item identification information of the response.
        /// </summary>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <summary>
        /// The date and time the transaction is sent.
        /// </summary>
        [XmlElement(Order=2)]
        public System.DateTime TransactionResponseDt {
            get;
            set;
        }
        
        /// <summary>
        /// Date and time on which the transaction takes place.
        /// </summary>
        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <summary>
        /// Determines the monetary code applicable to the transaction.
        /// </summary>
        [XmlElement(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }

        /// <summary>
        /// The CodeList element.
        /// </summary>
        [XmlElement("CodeList", Order = 5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null)
                {
                    _codeList = new List<CodeList_Type>();
                }
                return _codeList;
            }
            set
            {
                _codeList = value;
            }
        }
        private List<CodeList_Type> _codeList;
        
        /// <summary>
        /// A code indicating the conversion rate.
        /// </summary>
        [XmlElement("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null)
                {
                    _conversionRate = new List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }
        private List<ConversionRate_Type> _conversionRate;
        
        /// <summary>
        /// The Message Status Information.
        /// </summary>
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }
        
        /// <summary>
        /// Reports the Change Edit Version being applied to this message processing. Edits in specific versions can be introduced to validate changes to the workers' compensation model or enforce jurisdictional requirements.
        /// </summary>
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }
        
        /// <summary>
        /// Identifies the ACORD standard and version, used to create this message.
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
        /// A request to return appetite of the risk. By definition appetite is already built into FOPQ so just request the appetite to be returned.
        /// </summary>
        [XmlElement(Order=10)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }
        
        /// <summary>
        /// To state which level of appetite is to be returned. A risk not matching appetite type will still be processed but indicate an appetite override in the response.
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
        /// To state how forms are to be returned. If a printable response is required those returned forms that extend beyond the basic declarations page will be embedded as url links.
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
        /// An embedded url or document link to the response document.
        /// </summary>
        [XmlElement(Order=13)]
        public URLType ResponseURL {
            get;
            set;
        }
        
        /// <summary>
        /// A value that defines what action should be taken with the Application/Quote data sent in this message.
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
        /// Information for the producer of the policy.
        /// </summary>
        [XmlElement("Producer", Order=15)]
        public List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                {
                    _producer = new List<Producer_Type>();
                }
                return _producer;
            }
            set
            {
                _producer = value;
            }
        }
        private List<Producer_Type> _producer;
        
        /// <summary>
        /// Information for the insured of the policy.
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=16)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
                {
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        /// <summary>
        /// Information about the farmowners policy.
        /// </summary>
        [XmlElement(Order=17)]
        public FarmRanchPolicy_Type FarmRanchPolicy
        {
            get;
            set;
        }
        
        /// <summary>
        /// Information about the general location of a risk or exposure.
        /// </summary>
        [XmlElement("Location", Order=18)]
        public List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                {
                    _location = new List<Location_Type>();
                }
                return _location;
            }
            set
            {
                _location = value;
            }
        }
        private List<Location_Type> _location;
        
        /// <summary>
        /// Information about each unique location with farm or ranch farm liability or property section exposures within the Location Exposure aggregation level (Location).
        /// </summary>
        [XmlElement(Order=19)]
        public FarmLineBusiness_Type FarmLineBusiness
        {
            get;
            set;
        }
        
        /// <summary>
        /// Information about each unique location with general farm or ranch farm liability or property section exposures.
        /// </summary>
        [XmlElement("FarmSubLocation", Order=20)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if (_farmSubLocation == null)
                {
                    _farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return _farmSubLocation;
            }
            set
            {
                _farmSubLocation = value;
            }
        }
        private List<FarmSubLocation_Type> _farmSubLocation;
        
        /// <summary>
        /// Information about the policy.
        /// </summary>
        [XmlElement("RemarkText", Order=21)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null)
                {
                    _remarkText = new List<RemarkText>();
                }
                return _remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }
        private List<RemarkText> _remarkText;
        
        /// <summary>
        /// Reference to document attached as reference to the transaction (Quote or Application).
        /// </summary>
        [XmlElement("FileAttachmentInfo", Order=22)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null)
                {
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        /// <summary>
        /// Summary level information regarding the policy.
        /// </summary>
        [XmlElement(Order=23)]
        public PolicySummaryInfo_Type PolicySummaryInfo {
            get;
            set;
        }
        
        private static XmlSerializer _serializerXml;
        
        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(FarmPolicyAddRs_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <summary>
        /// Set to true if ACORDStandardVersionCd is changed from its default value..
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (((uint)(this.ACORDStandardVersionCd)) != ((uint)(default(ACORDStandardVersion))));
        }
        
        /// <summary>
        /// Set to true if RiskAppetiteCd is changed from its default value..
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            return (((uint)(this.RiskAppetiteCd)) != ((uint)(default(AppetiteType))));
        }

        /// <summary>
        /// Set to true if FormsRequestedCd is changed from its default value..
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return (((uint)(this.FormsRequestedCd)) != ((uint)(default(FormsRequested))));
        }
        
        /// <summary>
        /// Set to true if SaveIndicationCd is changed from its default value..
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return (((uint)(this.SaveIndicationCd)) != ((uint)(default(SaveStatus))));
        }
        
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        
        /// <summary>
        /// Serializes current FarmPolicyAddRs_Type object into an XML document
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
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an FarmPolicyAddRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output FarmPolicyAddRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out FarmPolicyAddRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(FarmPolicyAddRs_Type);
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
        
        public static bool Deserialize(string input, out FarmPolicyAddRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static FarmPolicyAddRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((FarmPolicyAddRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static FarmPolicyAddRs_Type Deserialize(System.IO.Stream s)
        {
            return ((FarmPolicyAddRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current FarmPolicyAddRs_Type object into file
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
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an FarmPolicyAddRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output FarmPolicyAddRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out FarmPolicyAddRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(FarmPolicyAddRs_Type);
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
        
        public static bool LoadFromFile(string fileName, out FarmPolicyAddRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static FarmPolicyAddRs_Type LoadFromFile(string fileName)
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
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
