namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    using System;
    using System.IO;
    using System.Xml;
    using System.ComponentModel;
    using System.Collections.Generic;

    /// <summary>
    /// This message is used to respond to a request to start processing an inland marine application/pre-application process.
    /// </summary>

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [DesignerCategory("code")]
    [XmlRoot("CommlInlandMarinePolicyQuoteInqRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class CommlInlandMarinePolicyQuoteInqRs_Type
    {
        [XmlElement(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order = 2)]
        public DateTime TransactionResponseDt { get; set; }

        [XmlElement(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }

        [XmlElement("CodeList", Order = 5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((_codeList == null))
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

        [XmlElement("ConversionRate", Order = 6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((_conversionRate == null))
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

        [XmlElement(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }

        [XmlElement(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [XmlElement(Order = 9)]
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

        [XmlElement(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }

        [XmlElement(Order = 11)]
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

        [XmlElement(Order = 12)]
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

        [XmlElement(Order = 13)]
        public URLType ResponseURL { get; set; }

        [XmlElement(Order = 14)]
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

        [XmlElement("AdditionalQuotedScenario", Order = 15)]
        public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if ((_additionalQuotedScenario == null))
                {
                    _additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
                }

                return _additionalQuotedScenario;
            }
            set
            {
                _additionalQuotedScenario = value;
            }
        }

        [XmlElement("Producer", Order = 16)]
        public List<Producer_Type> Producer
        {
            get
            {
                if ((_producer == null))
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

        [XmlElement("InsuredOrPrincipal", Order = 17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((_insuredOrPrincipal == null))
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

        [XmlElement(Order = 18)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [XmlElement("Location", Order = 19)]
        public List<Location_Type> Location
        {
            get
            {
                if ((_location == null))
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

        [XmlElement(Order = 20)]
        public CommlInlandMarineLineBusiness_Type CommlInlandMarineLineBusiness { get; set; }

        [XmlElement("CommlSubLocation", Order = 21)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((_commlSubLocation == null))
                {
                    _commlSubLocation = new List<CommlSubLocation_Type>();
                }

                return _commlSubLocation;
            }
            set
            {
                _commlSubLocation = value;
            }
        }

        [XmlElement("MiscParty", Order = 22)]
        public List<MiscParty_Type> MiscParty
        {
            get
            {
                if ((_miscParty == null))
                {
                    _miscParty = new List<MiscParty_Type>();
                }

                return _miscParty;
            }
            set
            {
                _miscParty = value;
            }
        }

        [XmlElement("RemarkText", Order = 23)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if ((_remarkText == null))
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

        [XmlElement("FileAttachmentInfo", Order = 24)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((_fileAttachmentInfo == null))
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

        [XmlElement(Order = 25)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        private List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;

        private List<Producer_Type> _producer;

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private List<Location_Type> _location;

        private List<CommlSubLocation_Type> _commlSubLocation;

        private List<MiscParty_Type> _miscParty;

        private List<RemarkText> _remarkText;

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static XmlSerializer _serializerXml;

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }

            return (ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }

            return (RiskAppetiteCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }

            return (FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }

            return (SaveIndicationCd != 0);
        }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlInlandMarinePolicyQuoteInqRs_Type));
                }

                return _serializerXml;
            }
        }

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

        public static bool Deserialize(string input, out CommlInlandMarinePolicyQuoteInqRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlInlandMarinePolicyQuoteInqRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlInlandMarinePolicyQuoteInqRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((CommlInlandMarinePolicyQuoteInqRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlInlandMarinePolicyQuoteInqRs_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlInlandMarinePolicyQuoteInqRs_Type)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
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
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyQuoteInqRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyQuoteInqRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlInlandMarinePolicyQuoteInqRs_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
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
