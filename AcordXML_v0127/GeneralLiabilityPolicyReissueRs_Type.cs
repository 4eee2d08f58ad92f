// This file was auto-generated based on the schema definition
// Working Name: "GeneralLiabilityPolicyReissueRs_Type"

namespace AcordXML_v0127
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("GeneralLiabilityPolicyReissueRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [System.Serializable]
    public class GeneralLiabilityPolicyReissueRs_Type
    {

        #region Private Fields
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<ModInfo_Type> _modInfo;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<MiscParty_Type> _miscParty;
        private List<Location_Type> _location;
        private List<CommlSubLocation_Type> _commlSubLocation;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static XmlSerializer _serializerXml;
        #endregion

        #region Public Properties
        /// <remarks/>
        [XmlElement(Order = 0, DataType = "token")]
        public string RqUID { get; set; }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [XmlElement("CodeList", Order = 5)]
        public List<CodeList_Type> CodeList
        {
            get { return _codeList ?? (_codeList = new List<CodeList_Type>()); }
            set { _codeList = value; }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public System.DateTime TransactionResponseDt { get; set; }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }

        /// <remarks/>
        [XmlElement("ConversionRate", Order = 6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get { return _conversionRate ?? (_conversionRate = new List<ConversionRate_Type>()); }
            set { _conversionRate = value; }
        }

        /// <remarks/>
        [XmlElement(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <remarks/>
        [XmlElement(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <remarks/>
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

        /// <remarks/>
        [XmlElement(Order = 10)]
        public System.Boolean AppetiteRequestInd { get; set; }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [XmlElement(Order = 13)]
        public URLType ResponseURL { get; set; }

        /// <remarks/>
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

        /// <remarks/>
        [XmlElement("ModInfo", Order = 15)]
        public List<ModInfo_Type> ModInfo
        {
            get { return _modInfo ?? (_modInfo = new List<ModInfo_Type>()); }
            set { _modInfo = value; }
        }

        /// <remarks/>
        [XmlElement("Producer", Order = 16)]
        public List<Producer_Type> Producer
        {
            get { return _producer ?? (_producer = new List<Producer_Type>()); }
            set { _producer = value; }
        }

        /// <remarks/>
        [XmlElement("InsuredOrPrincipal", Order = 17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get { return _insuredOrPrincipal ?? (_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>()); }
            set { _insuredOrPrincipal = value; }
        }

        /// <remarks/>
        [XmlElement("MiscParty", Order = 18)]
        public List<MiscParty_Type> MiscParty
        {
            get { return _miscParty ?? (_miscParty = new List<MiscParty_Type>()); }
            set { _miscParty = value; }
        }

        /// <remarks/>
        [XmlElement(Order = 19)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <remarks/>
        [XmlElement("Location", Order = 20)]
        public List<Location_Type> Location
        {
            get { return _location ?? (_location = new List<Location_Type>()); }
            set { _location = value; }
        }

        /// <remarks/>
        [XmlElement(Order = 21)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness { get; set; }

        /// <remarks/>
        [XmlElement("CommlSubLocation", Order = 22)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {
            get { return _commlSubLocation ?? (_commlSubLocation = new List<CommlSubLocation_Type>()); }
            set { _commlSubLocation = value; }
        }

        /// <remarks/>
        [XmlElement("RemarkText", Order = 23)]
        public List<RemarkText> RemarkText
        {
            get { return _remarkText ?? (_remarkText = new List<RemarkText>()); }
            set { _remarkText = value; }
        }

        /// <remarks/>
        [XmlElement("FileAttachmentInfo", Order = 24)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get { return _fileAttachmentInfo ?? (_fileAttachmentInfo = new List<FileAttachmentInfo_Type>()); }
            set { _fileAttachmentInfo = value; }
        }

        /// <remarks/>
        [XmlElement(Order = 25)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        #endregion
        #region Serialization

        static XmlSerializer SerializerXml
        {
            get
            {
                if((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(GeneralLiabilityPolicyReissueRs_Type));
                }
                return _serializerXml;
            }
        }

        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
                return true;
            return (ACORDStandardVersionCd != ACORDStandardVersion.NONE);
        } // method: ShouldSerializeACORDStandardVersionCd

        /// <remarks/>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
                return true;
            return (RiskAppetiteCd != AppetiteType.NONE);
        } // method: ShouldSerializeRiskAppetiteCd

        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
                return true;
            return (FormsRequestedCd != FormsRequested.NONE);
        } // method: ShouldSerializeFormsRequestedCd

        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
                return true;
            return (SaveIndicationCd != SaveStatus.NONE);
        } // method: ShouldSerializeSaveIndicationCd

        /// <remarks/>
        public virtual string Serialize()
        {
            StreamReader reader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings writerSettings = new XmlWriterSettings();
                XmlWriter writer = XmlWriter.Create(memoryStream, writerSettings);
                SerializerXml.Serialize(writer, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(memoryStream);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null))
                {
                    reader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        } // method: Serialize

        /// <remarks/>
        public static bool Deserialize(string input, out GeneralLiabilityPolicyReissueRs_Type obj, out System.Exception exception)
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
        } // method: Deserialize

        /// <remarks/>
        public static bool Deserialize(string input, out GeneralLiabilityPolicyReissueRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        } // method: Deserialize

        /// <remarks/>
        public static GeneralLiabilityPolicyReissueRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((GeneralLiabilityPolicyReissueRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        } // method: Deserialize

        /// <remarks/>
        public static GeneralLiabilityPolicyReissueRs_Type Deserialize(System.IO.Stream s)
        {
            return ((GeneralLiabilityPolicyReissueRs_Type)(SerializerXml.Deserialize(s)));
        } // method: Deserialize

        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        } // method: SaveToFile

        /// <remarks/>
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = this.Serialize();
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
        } // method: SaveToFile

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyReissueRs_Type obj, out System.Exception exception)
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
        } // method: LoadFromFile

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyReissueRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        } // method: LoadFromFile

        /// <remarks/>
        public static GeneralLiabilityPolicyReissueRs_Type LoadFromFile(string fileName)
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
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        } // method: LoadFromFile
        #endregion
    } // class: GeneralLiabilityPolicyReissueRs_Type
} // namespace
