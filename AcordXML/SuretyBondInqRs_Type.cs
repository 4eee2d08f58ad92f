namespace AcordXML
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Surety Bond Inquiry Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondInqRs", Namespace="", IsNullable=false)]
    public class SuretyBondInqRs_Type {

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength = 36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required]
        public Date ActivityDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((_codeList == null))
                {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _codeList;
            }
            set
            {
                _codeList = value;
            }
        }

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((_conversionRate == null))
                {
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private bool _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AppetiteType RiskAppetiteCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public URLType ResponseURL { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if ((_sourceSystem == null))
                {
                    _sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return _sourceSystem;
            }
            set
            {
                _sourceSystem = value;
            }
        }

        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 NotifySender { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            get
            {
                if ((_modInfo == null))
                {
                    _modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set
            {
                _modInfo = value;
            }
        }

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if ((_additionalQuotedScenario == null))
                {
                    _additionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return _additionalQuotedScenario;
            }
            set
            {
                _additionalQuotedScenario = value;
            }
        }

        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Date AsOfDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Requestor_Type Requestor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        [System.ComponentModel.DataAnnotations.Required]
        public PartyInqInfo_Type PartyInqInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        [System.ComponentModel.DataAnnotations.Required]
        public SuretyBondInqInfo_Type SuretyBondInqInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        [System.ComponentModel.DataAnnotations.Required]
        public SuretyBondTransactionInqInfo_Type SuretyBondTransactionInqInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        [System.ComponentModel.DataAnnotations.Required]
        public SuretyBondDetailInqInfo_Type SuretyBondDetailInqInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SuretyBond", Order=36)]
        public System.Collections.Generic.List<SuretyBond_Type> SuretyBond
        {
            get
            {
                if ((_suretyBond == null))
                {
                    _suretyBond = new System.Collections.Generic.List<SuretyBond_Type>();
                }
                return _suretyBond;
            }
            set
            {
                _suretyBond = value;
            }
        }

        private System.Collections.Generic.List<SuretyBond_Type> _suretyBond;

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=37)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((_remarkText == null))
                {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return _remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }

        private System.Collections.Generic.List<RemarkText> _remarkText;

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=38)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((_fileAttachmentInfo == null))
                {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;


        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondInqRs_Type));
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

        public virtual bool ShouldSerializeSuretyBond()
        {
            return ((this.SuretyBond != null) 
                        && (this.SuretyBond.Count > 0));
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
            return this.BusinessPurposeTypeCd != null;
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return this.ItemIdInfo != null;
        }

        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return this.TransactionResponseDt != default(System.DateTime);
        }

        public virtual bool ShouldSerializeActivityDt()
        {
            return this.ActivityDt != null;
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return this.TransactionEffectiveDt != default(System.DateTime);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return this.TransactionEffectiveDt1 != default(System.DateTime);
        }

        public virtual bool ShouldSerializeCurCd()
        {
            return this.CurCd != null;
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return this.BroadLOBCd != null;
        }

        public virtual bool ShouldSerializeLOBCd()
        {
            return this.LOBCd != null;
        }

        public virtual bool ShouldSerializeMsgStatus()
        {
            return this.MsgStatus != null;
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return this.ACORDStandardVersionCd != null;
        }

        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return this._appetiteRequestIndSpecified;
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return this.RiskAppetiteCd != null;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return this.FormsRequestedCd != null;
        }

        public virtual bool ShouldSerializeResponseURL()
        {
            return this.ResponseURL != null;
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return this.SaveIndicationCd != null;
        }

        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return this.NotifySenderRoleCd != null;
        }

        public virtual bool ShouldSerializeNotifySender()
        {
            return this.NotifySender != null;
        }

        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return this.NotifyReceiver != null;
        }

        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return this.MsgSeqNumber != null;
        }

        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return this.TransactionSeqNumber != null;
        }

        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return this.CancelNonRenewInfo != null;
        }

        public virtual bool ShouldSerializeReinstateInfo()
        {
            return this.ReinstateInfo != null;
        }

        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return this.PolicySummaryInfo != null;
        }

        public virtual bool ShouldSerializeAsOfDt()
        {
            return this.AsOfDt != null;
        }

        public virtual bool ShouldSerializeRequestor()
        {
            return this.Requestor != null;
        }

        public virtual bool ShouldSerializePartyInqInfo()
        {
            return this.PartyInqInfo != null;
        }

        public virtual bool ShouldSerializeSuretyBondInqInfo()
        {
            return this.SuretyBondInqInfo != null;
        }

        public virtual bool ShouldSerializeSuretyBondTransactionInqInfo()
        {
            return this.SuretyBondTransactionInqInfo != null;
        }

        public virtual bool ShouldSerializeSuretyBondDetailInqInfo()
        {
            return this.SuretyBondDetailInqInfo != null;
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(RqUID);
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

        public static bool Deserialize(string input, out SuretyBondInqRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out SuretyBondInqRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static SuretyBondInqRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((SuretyBondInqRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static SuretyBondInqRs_Type Deserialize(System.IO.Stream s)
        {
            return ((SuretyBondInqRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(s))));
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
                System.IO.FileInfo file = new System.IO.FileInfo(fileName);
                streamWriter = file.CreateText();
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

        public static bool LoadFromFile(string fileName, out SuretyBondInqRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out SuretyBondInqRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static SuretyBondInqRs_Type LoadFromFile(string fileName)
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
