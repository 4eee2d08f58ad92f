using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace AcordXML_v0127
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyRateRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlPkgPolicyRateRs_Type
    {
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        private List<Producer_Type> _producer;

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private List<MiscParty_Type> _miscParty;

        private List<Location_Type> _location;

        private List<CommlSubLocation_Type> _commlSubLocation;

        private List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;

        private List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;

        private List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;

        private List<EPLILineBusiness_Type> _ePLILineBusiness;

        private List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;

        private List<RemarkText> _remarkText;

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((_codeList == null))
                {
                    _codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((_conversionRate == null))
                {
                    _conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
        public List<Producer_Type> Producer
        {
            get
            {
                if ((_producer == null))
                {
                    _producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((_insuredOrPrincipal == null))
                {
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=17)]
        public List<MiscParty_Type> MiscParty
        {
            get
            {
                if ((_miscParty == null))
                {
                    _miscParty = new List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set
            {
                this._miscParty = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public List<Location_Type> Location
        {
            get
            {
                if ((_location == null))
                {
                    _location = new List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=20)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((_commlSubLocation == null))
                {
                    _commlSubLocation = new List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order=22)]
        public List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness
        {
            get
            {
                if ((_generalLiabilityLineBusiness == null))
                {
                    _generalLiabilityLineBusiness = new List<GeneralLiabilityLineBusiness_Type>();
                }
                return this._generalLiabilityLineBusiness;
            }
            set
            {
                this._generalLiabilityLineBusiness = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order=23)]
        public List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness
        {
            get
            {
                if ((_commlAutoLineBusiness == null))
                {
                    _commlAutoLineBusiness = new List<CommlAutoLineBusiness_Type>();
                }
                return this._commlAutoLineBusiness;
            }
            set
            {
                this._commlAutoLineBusiness = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool AppetiteRequestInd { get; set; }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL { get; set; }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order=28)]
        public List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness
        {
            get
            {
                if ((_commlInlandMarineLineBusiness == null))
                {
                    _commlInlandMarineLineBusiness = new List<CommlInlandMarineLineBusiness_Type>();
                }
                return this._commlInlandMarineLineBusiness;
            }
            set
            {
                this._commlInlandMarineLineBusiness = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order=29)]
        public List<EPLILineBusiness_Type> EPLILineBusiness
        {
            get
            {
                if ((_ePLILineBusiness == null))
                {
                    _ePLILineBusiness = new List<EPLILineBusiness_Type>();
                }
                return this._ePLILineBusiness;
            }
            set
            {
                this._ePLILineBusiness = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order=30)]
        public List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness
        {
            get
            {
                if ((_errorsAndOmissionsLineBusiness == null))
                {
                    _errorsAndOmissionsLineBusiness = new List<ErrorsAndOmissionsLineBusiness_Type>();
                }
                return this._errorsAndOmissionsLineBusiness;
            }
            set
            {
                this._errorsAndOmissionsLineBusiness = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=31)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if ((_remarkText == null))
                {
                    _remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=32)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((_fileAttachmentInfo == null))
                {
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public EDPLineBusiness_Type EDPLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }


        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = factory.CreateSerializer(typeof(CommlPkgPolicyRateRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
                return true;
            return (ACORDStandardVersionCd != AcordXML_v0127.ACORDStandardVersion.Invalid);
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
                return true;
            return (RiskAppetiteCd != AcordXML_v0127.AppetiteType.Invalid);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
                return true;
            return (FormsRequestedCd != AcordXML_v0127.FormsRequested.Invalid);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
                return true;
            return (SaveIndicationCd != AcordXML_v0127.SaveStatus.Invalid);
        }

        /// <summary>
        /// Serializes current CommlPkgPolicyRateRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual  string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings XmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, XmlWriterSettings);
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
        /// Deserializes workflow markup into an CommlPkgPolicyRateRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlPkgPolicyRateRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out CommlPkgPolicyRateRs_Type obj, out System.Exception exception)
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

        public static  bool Deserialize(string input, out CommlPkgPolicyRateRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static  CommlPkgPolicyRateRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((CommlPkgPolicyRateRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static  CommlPkgPolicyRateRs_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlPkgPolicyRateRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlPkgPolicyRateRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual  bool SaveToFile(string fileName, out System.Exception exception)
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

        public virtual  void SaveToFile(string fileName)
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
        /// Deserializes xml markup from file into an CommlPkgPolicyRateRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlPkgPolicyRateRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool LoadFromFile(string fileName, out CommlPkgPolicyRateRs_Type obj, out System.Exception exception)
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

        public static  bool LoadFromFile(string fileName, out CommlPkgPolicyRateRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static  CommlPkgPolicyRateRs_Type LoadFromFile(string fileName)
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

        public CommlPkgPolicyRateRs_Type()
        {
        }
    }
}
