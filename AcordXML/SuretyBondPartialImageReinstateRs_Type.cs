namespace AcordXML
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondPartialImageReinstateRs", Namespace = "", IsNullable = false)]
    public class SuretyBondPartialImageReinstateRs_Type
    {
        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        private List<SourceSystem_Type> _sourceSystem;

        private List<ModInfo_Type> _modInfo;

        private List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;

        private List<Producer_Type> _producer;

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private List<RemarkText> _remarkText;

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 8)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 9)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order = 19)]
        public List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if ((this._sourceSystem == null))
                {
                    this._sourceSystem = new List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set
            {
                this._sourceSystem = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order = 25)]
        public List<ModInfo_Type> ModInfo
        {
            get
            {
                if ((this._modInfo == null))
                {
                    this._modInfo = new List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set
            {
                this._modInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order = 28)]
        public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if ((this._additionalQuotedScenario == null))
                {
                    this._additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set
            {
                this._additionalQuotedScenario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 30)]
        public List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 31)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 33)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 34)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        [StringLength(36, MinimumLength = 36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public DateTime TransactionResponseDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        [Required()]
        public Date ActivityDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        [Required()]
        public DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order = 6)]
        public DateTime TransactionEffectiveDt1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public IndustryCode_Type CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public LineOfBusiness LOBCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public MsgStatus_Type MsgStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public Boolean AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public AppetiteType RiskAppetiteCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public FormsRequested FormsRequestedCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public URLType ResponseURL { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public SaveStatus SaveIndicationCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public RoleType NotifySenderRoleCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public C255 NotifySender { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public C255 NotifyReceiver { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public Long MsgSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public Long TransactionSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public SuretyBondReinstate_Type SuretyBondReinstate { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(SuretyBondPartialImageReinstateRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeCodeList()
        {
            return ((this.CodeList != null)
                        && (this.CodeList.Count > 0));
        }

        public virtual bool ShouldSerializeConversionRate()
        {
            return ((this.ConversionRate != null)
                        && (this.ConversionRate.Count > 0));
        }

        public virtual bool ShouldSerializeSourceSystem()
        {
            return ((this.SourceSystem != null)
                        && (this.SourceSystem.Count > 0));
        }

        public virtual bool ShouldSerializeModInfo()
        {
            return ((this.ModInfo != null)
                        && (this.ModInfo.Count > 0));
        }

        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
            return ((this.AdditionalQuotedScenario != null)
                        && (this.AdditionalQuotedScenario.Count > 0));
        }

        public virtual bool ShouldSerializeProducer()
        {
            return ((this.Producer != null)
                        && (this.Producer.Count > 0));
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((this.InsuredOrPrincipal != null)
                        && (this.InsuredOrPrincipal.Count > 0));
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return ((this.RemarkText != null)
                        && (this.RemarkText.Count > 0));
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ((this.FileAttachmentInfo != null)
                        && (this.FileAttachmentInfo.Count > 0));
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return (this.BusinessPurposeTypeCd != null);
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (this.ItemIdInfo != null);
        }

        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return (this.TransactionResponseDt != null);
        }

        public virtual bool ShouldSerializeActivityDt()
        {
            return (this.ActivityDt != null);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (this.TransactionEffectiveDt != null);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return (this.TransactionEffectiveDt1 != null);
        }

        public virtual bool ShouldSerializeCurCd()
        {
            return (this.CurCd != null);
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return (this.BroadLOBCd != null);
        }

        public virtual bool ShouldSerializeLOBCd()
        {
            return (this.LOBCd != null);
        }

        public virtual bool ShouldSerializeMsgStatus()
        {
            return (this.MsgStatus != null);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return (this.ACORDStandardVersionCd != null);
        }

        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return (this.AppetiteRequestInd != null);
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return (this.RiskAppetiteCd != null);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return (this.FormsRequestedCd != null);
        }

        public virtual bool ShouldSerializeResponseURL()
        {
            return (this.ResponseURL != null);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return (this.SaveIndicationCd != null);
        }

        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return (this.NotifySenderRoleCd != null);
        }

        public virtual bool ShouldSerializeNotifySender()
        {
            return (this.NotifySender != null);
        }

        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return (this.NotifyReceiver != null);
        }

        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return (this.MsgSeqNumber != null);
        }

        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return (this.TransactionSeqNumber != null);
        }

        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return (this.CancelNonRenewInfo != null);
        }

        public virtual bool ShouldSerializeReinstateInfo()
        {
            return (this.ReinstateInfo != null);
        }

        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return (this.PolicySummaryInfo != null);
        }

        public virtual bool ShouldSerializeSuretyBondReinstate()
        {
            return (this.SuretyBondReinstate != null);
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return (!(string.IsNullOrEmpty(this.RqUID) == true));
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

        public static bool Deserialize(string input, out SuretyBondPartialImageReinstateRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out SuretyBondPartialImageReinstateRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static SuretyBondPartialImageReinstateRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((SuretyBondPartialImageReinstateRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static SuretyBondPartialImageReinstateRs_Type Deserialize(System.IO.Stream s)
        {
            return ((SuretyBondPartialImageReinstateRs_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out SuretyBondPartialImageReinstateRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out SuretyBondPartialImageReinstateRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static SuretyBondPartialImageReinstateRs_Type LoadFromFile(string fileName)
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
