using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyQuoteInqRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class CommlPkgPolicyQuoteInqRq_Type
    {
        private static XmlSerializer _serializerXml;
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private List<AcordXML_v0127.CodeList_Type> _codeList;
        private List<AcordXML_v0127.ConversionRate_Type> _conversionRate;
        private List<AcordXML_v0127.Producer_Type> _producer;
        private List<AcordXML_v0127.InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<AcordXML_v0127.MiscParty_Type> _miscParty;
        private List<AcordXML_v0127.Location_Type> _location;
        private List<AcordXML_v0127.CommlSubLocation_Type> _commlSubLocation;
        private List<AcordXML_v0127.GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
        private List<AcordXML_v0127.CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
        private List<AcordXML_v0127.CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
        private List<AcordXML_v0127.EPLILineBusiness_Type> _ePLILineBusiness;
        private List<AcordXML_v0127.ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
        private List<AcordXML_v0127.RemarkText> _remarkText;
        private List<AcordXML_v0127.FileAttachmentInfo_Type> _fileAttachmentInfo;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public AcordXML_v0127.ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public List<AcordXML_v0127.CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<AcordXML_v0127.CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public List<AcordXML_v0127.ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<AcordXML_v0127.ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionRequestDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public AcordXML_v0127.OpenEnum CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public AcordXML_v0127.AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public AcordXML_v0127.BroadLineBusiness BroadLOBCd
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
        private AcordXML_v0127.BroadLineBusiness _broadLOBCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public AcordXML_v0127.ACORDStandardVersion ACORDStandardVersionCd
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
        private AcordXML_v0127.ACORDStandardVersion _aCORDStandardVersionCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public AcordXML_v0127.Boolean PendManualProcessingInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public AcordXML_v0127.Boolean AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public AcordXML_v0127.FormsRequested FormsRequestedCd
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
        private AcordXML_v0127.FormsRequested _formsRequestedCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public AcordXML_v0127.SaveStatus SaveIndicationCd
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
        private AcordXML_v0127.SaveStatus _saveIndicationCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public List<AcordXML_v0127.Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new System.Collections.Generic.List<AcordXML_v0127.Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public List<AcordXML_v0127.InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<AcordXML_v0127.InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public List<AcordXML_v0127.MiscParty_Type> MiscParty
        {
            get
            {
                if ((this._miscParty == null))
                {
                    this._miscParty = new System.Collections.Generic.List<AcordXML_v0127.MiscParty_Type>();
                }
                return this._miscParty;
            }
            set
            {
                this._miscParty = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public AcordXML_v0127.CommlPolicy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public List<AcordXML_v0127.Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new System.Collections.Generic.List<AcordXML_v0127.Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public List<AcordXML_v0127.CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new System.Collections.Generic.List<AcordXML_v0127.CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public AcordXML_v0127.CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order = 21)]
        public List<AcordXML_v0127.GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness
        {
            get
            {
                if ((this._generalLiabilityLineBusiness == null))
                {
                    this._generalLiabilityLineBusiness = new System.Collections.Generic.List<AcordXML_v0127.GeneralLiabilityLineBusiness_Type>();
                }
                return this._generalLiabilityLineBusiness;
            }
            set
            {
                this._generalLiabilityLineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order = 22)]
        public List<AcordXML_v0127.CommlAutoLineBusiness_Type> CommlAutoLineBusiness
        {
            get
            {
                if ((this._commlAutoLineBusiness == null))
                {
                    this._commlAutoLineBusiness = new System.Collections.Generic.List<AcordXML_v0127.CommlAutoLineBusiness_Type>();
                }
                return this._commlAutoLineBusiness;
            }
            set
            {
                this._commlAutoLineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public AcordXML_v0127.CrimeLineBusiness_Type CrimeLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public AcordXML_v0127.BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public AcordXML_v0127.EDPLineBusiness_Type EDPLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public AcordXML_v0127.CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order = 27)]
        public List<AcordXML_v0127.CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness
        {
            get
            {
                if ((this._commlInlandMarineLineBusiness == null))
                {
                    this._commlInlandMarineLineBusiness = new System.Collections.Generic.List<AcordXML_v0127.CommlInlandMarineLineBusiness_Type>();
                }
                return this._commlInlandMarineLineBusiness;
            }
            set
            {
                this._commlInlandMarineLineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order = 28)]
        public List<AcordXML_v0127.EPLILineBusiness_Type> EPLILineBusiness
        {
            get
            {
                if ((this._ePLILineBusiness == null))
                {
                    this._ePLILineBusiness = new System.Collections.Generic.List<AcordXML_v0127.EPLILineBusiness_Type>();
                }
                return this._ePLILineBusiness;
            }
            set
            {
                this._ePLILineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order = 29)]
        public List<AcordXML_v0127.ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness
        {
            get
            {
                if ((this._errorsAndOmissionsLineBusiness == null))
                {
                    this._errorsAndOmissionsLineBusiness = new System.Collections.Generic.List<AcordXML_v0127.ErrorsAndOmissionsLineBusiness_Type>();
                }
                return this._errorsAndOmissionsLineBusiness;
            }
            set
            {
                this._errorsAndOmissionsLineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 30)]
        public List<AcordXML_v0127.RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new System.Collections.Generic.List<AcordXML_v0127.RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 31)]
        public List<AcordXML_v0127.FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<AcordXML_v0127.FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicyQuoteInqRq_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if ((this._shouldSerializeBroadLOBCd == true))
            {
                return true;
            }
            return (BroadLOBCd != default(AcordXML_v0127.BroadLineBusiness));
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if ((this._shouldSerializeACORDStandardVersionCd == true))
            {
                return true;
            }
            return (ACORDStandardVersionCd != default(AcordXML_v0127.ACORDStandardVersion));
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if ((this._shouldSerializeFormsRequestedCd == true))
            {
                return true;
            }
            return (FormsRequestedCd != default(AcordXML_v0127.FormsRequested));
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if ((this._shouldSerializeSaveIndicationCd == true))
            {
                return true;
            }
            return (SaveIndicationCd != default(AcordXML_v0127.SaveStatus));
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

        public static bool Deserialize(string input, out CommlPkgPolicyQuoteInqRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlPkgPolicyQuoteInqRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlPkgPolicyQuoteInqRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPkgPolicyQuoteInqRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlPkgPolicyQuoteInqRq_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlPkgPolicyQuoteInqRq_Type)(SerializerXml.Deserialize(s)));
        }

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
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out CommlPkgPolicyQuoteInqRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlPkgPolicyQuoteInqRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlPkgPolicyQuoteInqRq_Type LoadFromFile(string fileName)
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
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyQuoteInqRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class CommlPkgPolicyQuoteInqRs_Type
    {
        private static XmlSerializer _serializerXml;
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private List<AcordXML_v0127.CodeList_Type> _codeList;
        private List<AcordXML_v0127.ConversionRate_Type> _conversionRate;
        private List<AcordXML_v0127.AdditionalQuotedScenario_Type> _additionalQuotedScenario;
        private List<AcordXML_v0127.Producer_Type> _producer;
        private List<AcordXML_v0127.InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<AcordXML_v0127.MiscParty_Type> _miscParty;
        private List<AcordXML_v0127.Location_Type> _location;
        private List<AcordXML_v0127.CommlSubLocation_Type> _commlSubLocation;
        private List<AcordXML_v0127.GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
        private List<AcordXML_v0127.CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
        private List<AcordXML_v0127.CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
        private List<AcordXML_v0127.EPLILineBusiness_Type> _ePLILineBusiness;
        private List<AcordXML_v0127.ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
        private List<AcordXML_v0127.RemarkText> _remarkText;
        private List<AcordXML_v0127.FileAttachmentInfo_Type> _fileAttachmentInfo;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public AcordXML_v0127.ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public List<AcordXML_v0127.CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<AcordXML_v0127.CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public List<AcordXML_v0127.ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<AcordXML_v0127.ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionResponseDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public AcordXML_v0127.OpenEnum CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public AcordXML_v0127.MsgStatus_Type MsgStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public AcordXML_v0127.AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public AcordXML_v0127.ACORDStandardVersion ACORDStandardVersionCd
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
        private AcordXML_v0127.ACORDStandardVersion _aCORDStandardVersionCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public AcordXML_v0127.Boolean AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public AcordXML_v0127.AppetiteType RiskAppetiteCd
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
        private AcordXML_v0127.AppetiteType _riskAppetiteCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public AcordXML_v0127.FormsRequested FormsRequestedCd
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
        private AcordXML_v0127.FormsRequested _formsRequestedCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public AcordXML_v0127.URLType ResponseURL { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public AcordXML_v0127.SaveStatus SaveIndicationCd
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
        private AcordXML_v0127.SaveStatus _saveIndicationCd;

        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order = 15)]
        public List<AcordXML_v0127.AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if ((this._additionalQuotedScenario == null))
                {
                    this._additionalQuotedScenario = new System.Collections.Generic.List<AcordXML_v0127.AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set
            {
                this._additionalQuotedScenario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 16)]
        public List<AcordXML_v0127.Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new System.Collections.Generic.List<AcordXML_v0127.Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 17)]
        public List<AcordXML_v0127.InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<AcordXML_v0127.InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order = 18)]
        public List<AcordXML_v0127.MiscParty_Type> MiscParty
        {
            get
            {
                if ((this._miscParty == null))
                {
                    this._miscParty = new System.Collections.Generic.List<AcordXML_v0127.MiscParty_Type>();
                }
                return this._miscParty;
            }
            set
            {
                this._miscParty = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public AcordXML_v0127.CommlPolicy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order = 20)]
        public List<AcordXML_v0127.Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new System.Collections.Generic.List<AcordXML_v0127.Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order = 21)]
        public List<AcordXML_v0127.CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new System.Collections.Generic.List<AcordXML_v0127.CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public AcordXML_v0127.CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order = 23)]
        public List<AcordXML_v0127.GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness
        {
            get
            {
                if ((this._generalLiabilityLineBusiness == null))
                {
                    this._generalLiabilityLineBusiness = new System.Collections.Generic.List<AcordXML_v0127.GeneralLiabilityLineBusiness_Type>();
                }
                return this._generalLiabilityLineBusiness;
            }
            set
            {
                this._generalLiabilityLineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order = 24)]
        public List<AcordXML_v0127.CommlAutoLineBusiness_Type> CommlAutoLineBusiness
        {
            get
            {
                if ((this._commlAutoLineBusiness == null))
                {
                    this._commlAutoLineBusiness = new System.Collections.Generic.List<AcordXML_v0127.CommlAutoLineBusiness_Type>();
                }
                return this._commlAutoLineBusiness;
            }
            set
            {
                this._commlAutoLineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public AcordXML_v0127.CrimeLineBusiness_Type CrimeLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public AcordXML_v0127.BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public AcordXML_v0127.EDPLineBusiness_Type EDPLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public AcordXML_v0127.CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order = 29)]
        public List<AcordXML_v0127.CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness
        {
            get
            {
                if ((this._commlInlandMarineLineBusiness == null))
                {
                    this._commlInlandMarineLineBusiness = new System.Collections.Generic.List<AcordXML_v0127.CommlInlandMarineLineBusiness_Type>();
                }
                return this._commlInlandMarineLineBusiness;
            }
            set
            {
                this._commlInlandMarineLineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order = 30)]
        public List<AcordXML_v0127.EPLILineBusiness_Type> EPLILineBusiness
        {
            get
            {
                if ((this._ePLILineBusiness == null))
                {
                    this._ePLILineBusiness = new System.Collections.Generic.List<AcordXML_v0127.EPLILineBusiness_Type>();
                }
                return this._ePLILineBusiness;
            }
            set
            {
                this._ePLILineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order = 31)]
        public List<AcordXML_v0127.ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness
        {
            get
            {
                if ((this._errorsAndOmissionsLineBusiness == null))
                {
                    this._errorsAndOmissionsLineBusiness = new System.Collections.Generic.List<AcordXML_v0127.ErrorsAndOmissionsLineBusiness_Type>();
                }
                return this._errorsAndOmissionsLineBusiness;
            }
            set
            {
                this._errorsAndOmissionsLineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 32)]
        public List<AcordXML_v0127.RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new System.Collections.Generic.List<AcordXML_v0127.RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 33)]
        public List<AcordXML_v0127.FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<AcordXML_v0127.FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public AcordXML_v0127.PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicyQuoteInqRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if ((this._shouldSerializeACORDStandardVersionCd == true))
            {
                return true;
            }
            return (ACORDStandardVersionCd != default(AcordXML_v0127.ACORDStandardVersion));
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if ((this._shouldSerializeRiskAppetiteCd == true))
            {
                return true;
            }
            return (RiskAppetiteCd != default(AcordXML_v0127.AppetiteType));
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if ((this._shouldSerializeFormsRequestedCd == true))
            {
                return true;
            }
            return (FormsRequestedCd != default(AcordXML_v0127.FormsRequested));
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if ((this._shouldSerializeSaveIndicationCd == true))
            {
                return true;
            }
            return (SaveIndicationCd != default(AcordXML_v0127.SaveStatus));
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

        public static bool Deserialize(string input, out CommlPkgPolicyQuoteInqRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlPkgPolicyQuoteInqRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlPkgPolicyQuoteInqRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPkgPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlPkgPolicyQuoteInqRs_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlPkgPolicyQuoteInqRs_Type)(SerializerXml.Deserialize(s)));
        }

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
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out CommlPkgPolicyQuoteInqRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlPkgPolicyQuoteInqRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlPkgPolicyQuoteInqRs_Type LoadFromFile(string fileName)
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
        }
    }
}
