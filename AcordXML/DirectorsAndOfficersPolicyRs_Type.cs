namespace AcordXML
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRootAttribute("DirectorsAndOfficersPolicyAddRs", Namespace="", IsNullable=false)]
    public class DirectorsAndOfficersPolicyRs_Type
    {
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;

        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;

        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;

        private System.Collections.Generic.List<DirectorsAndOfficersPolicy_Type> _directorsAndOfficersPolicy;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [System.Xml.Serialization.XmlElementAttribute( DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=3)]
        public System.DateTime TransactionResponseDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=4)]
        [System.ComponentModel.DataAnnotations.Required]
        public Date ActivityDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=5)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElement("TransactionEffectiveDt", Order = 6)]
        public System.DateTime TransactionEffectiveDt1 { get; set; }

        [System.Xml.Serialization.XmlElement( Order=7)]
        public IndustryCode_Type CurCd { get; set; }

        [System.Xml.Serialization.XmlElement("CodeList", Order = 8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElement("ConversionRate", Order = 9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute( Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=11)]
        public LineOfBusiness LOBCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=12)]
        public MsgStatus_Type MsgStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=14)]
        public bool AppetiteRequestInd
        {
            get { return this._appetiteRequestInd; }
            set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
        }
        private bool _appetiteRequestInd;
        private bool _appetiteRequestIndSpecified;

        [System.Xml.Serialization.XmlElementAttribute( Order=15)]
        public AppetiteType RiskAppetiteCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=16)]
        public FormsRequested FormsRequestedCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=17)]
        public URLType ResponseURL { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=18)]
        public SaveStatus SaveIndicationCd { get; set; }

        [System.Xml.Serialization.XmlElement("SourceSystem", Order = 19)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if ((this._sourceSystem == null))
                {
                    this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set
            {
                this._sourceSystem = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute( Order=20)]
        public RoleType NotifySenderRoleCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=21)]
        public C255 NotifySender { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=22)]
        public C255 NotifyReceiver { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=23)]
        public Long MsgSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=24)]
        public Long TransactionSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElement("ModInfo", Order = 25)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            get
            {
                if ((this._modInfo == null))
                {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set
            {
                this._modInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute( Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=27)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        [System.Xml.Serialization.XmlElement("AdditionalQuotedScenario", Order = 28)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if ((this._additionalQuotedScenario == null))
                {
                    this._additionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set
            {
                this._additionalQuotedScenario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute( Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        [System.Xml.Serialization.XmlElement("Producer", Order = 30)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        [System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order = 31)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute( Order=32)]
        public Policy_Type Policy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=33)]
        public Policy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=34)]
        public Policy_Type FarmRanchPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=35)]
        public Policy_Type PersPolicy { get; set; }

        [System.Xml.Serialization.XmlElement("Location", Order = 36)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }

        [System.Xml.Serialization.XmlElement("LocationUWInfo", Order = 37)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if ((this._locationUWInfo == null))
                {
                    this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set
            {
                this._locationUWInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElement("CommlSubLocation", Order = 38)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElement("FarmSubLocation", Order = 39)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if ((this._farmSubLocation == null))
                {
                    this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set
            {
                this._farmSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute( Order=40)]
        public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElement("DirectorsAndOfficersPolicy", Order = 41)]
        public System.Collections.Generic.List<DirectorsAndOfficersPolicy_Type> DirectorsAndOfficersPolicy
        {
            get
            {
                if ((this._directorsAndOfficersPolicy == null))
                {
                    this._directorsAndOfficersPolicy = new System.Collections.Generic.List<DirectorsAndOfficersPolicy_Type>();
                }
                return this._directorsAndOfficersPolicy;
            }
            set
            {
                this._directorsAndOfficersPolicy = value;
            }
        }

        [System.Xml.Serialization.XmlElement("RemarkText", Order = 42)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }

        [System.Xml.Serialization.XmlElement("FileAttachmentInfo", Order = 43)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute( Order=44)]
        public EXTENSION Extension { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DirectorsAndOfficersPolicyRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeCodeList()
        {
            return CodeList != null && CodeList.Count > 0;
        }

        public virtual bool ShouldSerializeConversionRate()
        {
            return ConversionRate != null && ConversionRate.Count > 0;
        }

        public virtual bool ShouldSerializeSourceSystem()
        {
            return SourceSystem != null && SourceSystem.Count > 0;
        }

        public virtual bool ShouldSerializeModInfo()
        {
            return ModInfo != null && ModInfo.Count > 0;
        }

        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
            return AdditionalQuotedScenario != null && AdditionalQuotedScenario.Count > 0;
        }

        public virtual bool ShouldSerializeProducer()
        {
            return Producer != null && Producer.Count > 0;
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0;
        }

        public virtual bool ShouldSerializeLocation()
        {
            return Location != null && Location.Count > 0;
        }

        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return LocationUWInfo != null && LocationUWInfo.Count > 0;
        }

        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return CommlSubLocation != null && CommlSubLocation.Count > 0;
        }

        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return FarmSubLocation != null && FarmSubLocation.Count > 0;
        }

        public virtual bool ShouldSerializeDirectorsAndOfficersPolicy()
        {
            return DirectorsAndOfficersPolicy != null && DirectorsAndOfficersPolicy.Count > 0;
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return RemarkText != null && RemarkText.Count > 0;
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return BusinessPurposeTypeCd != null;
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ItemIdInfo != null;
        }

        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return TransactionResponseDt != default(System.DateTime);
        }

        public virtual bool ShouldSerializeActivityDt()
        {
            return ActivityDt != null;
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return TransactionEffectiveDt != default(System.DateTime);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return TransactionEffectiveDt1 != default(System.DateTime);
        }

        public virtual bool ShouldSerializeCurCd()
        {
            return CurCd != null;
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return BroadLOBCd != null;
        }

        public virtual bool ShouldSerializeLOBCd()
        {
            return LOBCd != null;
        }

        public virtual bool ShouldSerializeMsgStatus()
        {
            return MsgStatus != null;
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return ACORDStandardVersionCd != null;
        }

        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return this._appetiteRequestIndSpecified;
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return RiskAppetiteCd != null;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return FormsRequestedCd != null;
        }

        public virtual bool ShouldSerializeResponseURL()
        {
            return ResponseURL != null;
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return SaveIndicationCd != null;
        }

        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return NotifySenderRoleCd != null;
        }

        public virtual bool ShouldSerializeNotifySender()
        {
            return NotifySender != null;
        }

        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return NotifyReceiver != null;
        }

        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return MsgSeqNumber != null;
        }

        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return TransactionSeqNumber != null;
        }

        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return CancelNonRenewInfo != null;
        }

        public virtual bool ShouldSerializeReinstateInfo()
        {
            return ReinstateInfo != null;
        }

        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return PolicySummaryInfo != null;
        }

        public virtual bool ShouldSerializePolicy()
        {
            return Policy != null;
        }

        public virtual bool ShouldSerializeCommlPolicy()
        {
            return CommlPolicy != null;
        }

        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return FarmRanchPolicy != null;
        }

        public virtual bool ShouldSerializePersPolicy()
        {
            return PersPolicy != null;
        }

        public virtual bool ShouldSerializeDirectorsAndOfficersLineBusiness()
        {
            return DirectorsAndOfficersLineBusiness != null;
        }

        public virtual bool ShouldSerializeExtension()
        {
            return Extension != null;
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return (!string.IsNullOrEmpty(RqUID));
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string input, out DirectorsAndOfficersPolicyRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out DirectorsAndOfficersPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static DirectorsAndOfficersPolicyRs_Type Deserialize(string input)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input))
            {
                return ((DirectorsAndOfficersPolicyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static DirectorsAndOfficersPolicyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((DirectorsAndOfficersPolicyRs_Type)(SerializerXml.Deserialize(s)));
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
            string xmlString = Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText())
            {
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
        }

        public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicyRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static DirectorsAndOfficersPolicyRs_Type LoadFromFile(string fileName)
        {
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file))
            {
                string xmlString = streamReader.ReadToEnd();
                streamReader.Close();
                file.Close();
                return Deserialize(xmlString);
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRootAttribute("DirectorsAndOfficersPolicy", Namespace="", IsNullable=false)]
    public class DirectorsAndOfficersPolicy_Type
    {
        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;

        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;

        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [System.Xml.Serialization.XmlElement("Producer", Order = 0)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        [System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order = 1)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute( Order=2)]
        public Policy_Type Policy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=3)]
        public Policy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=4)]
        public Policy_Type FarmRanchPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=5)]
        public Policy_Type PersPolicy { get; set; }

        [System.Xml.Serialization.XmlElement("Location", Order = 6)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }

        [System.Xml.Serialization.XmlElement("LocationUWInfo", Order = 7)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if ((this._locationUWInfo == null))
                {
                    this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set
            {
                this._locationUWInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElement("CommlSubLocation", Order = 8)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElement("FarmSubLocation", Order = 9)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if ((this._farmSubLocation == null))
                {
                    this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set
            {
                this._farmSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute( Order=10)]
        public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElement("RemarkText", Order = 11)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }

        [System.Xml.Serialization.XmlElement("FileAttachmentInfo", Order = 12)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute( Order=13)]
        public EXTENSION Extension { get; set; }

        [System.Xml.Serialization.XmlElementAttribute( Order=14)]
        public EXTENSION DirectorsAndOfficersPolicyExt { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DirectorsAndOfficersPolicy_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeProducer()
        {
            return Producer != null && Producer.Count > 0;
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0;
        }

        public virtual bool ShouldSerializeLocation()
        {
            return Location != null && Location.Count > 0;
        }

        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return LocationUWInfo != null && LocationUWInfo.Count > 0;
        }

        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return CommlSubLocation != null && CommlSubLocation.Count > 0;
        }

        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return FarmSubLocation != null && FarmSubLocation.Count > 0;
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return RemarkText != null && RemarkText.Count > 0;
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
        }

        public virtual bool ShouldSerializePolicy()
        {
            return Policy != null;
        }

        public virtual bool ShouldSerializeCommlPolicy()
        {
            return CommlPolicy != null;
        }

        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return FarmRanchPolicy != null;
        }

        public virtual bool ShouldSerializePersPolicy()
        {
            return PersPolicy != null;
        }

        public virtual bool ShouldSerializeDirectorsAndOfficersLineBusiness()
        {
            return DirectorsAndOfficersLineBusiness != null;
        }

        public virtual bool ShouldSerializeExtension()
        {
            return Extension != null;
        }

        public virtual bool ShouldSerializeDirectorsAndOfficersPolicyExt()
        {
            return DirectorsAndOfficersPolicyExt != null;
        }

        public virtual bool ShouldSerializeId()
        {
            return (!string.IsNullOrEmpty(Id));
        }

        public virtual string Serialize()
        {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string input, out DirectorsAndOfficersPolicy_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out DirectorsAndOfficersPolicy_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static DirectorsAndOfficersPolicy_Type Deserialize(string input)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input))
            {
                return ((DirectorsAndOfficersPolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static DirectorsAndOfficersPolicy_Type Deserialize(System.IO.Stream s)
        {
            return ((DirectorsAndOfficersPolicy_Type)(SerializerXml.Deserialize(s)));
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
            string xmlString = Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText())
            {
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
        }

        public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicy_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicy_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static DirectorsAndOfficersPolicy_Type LoadFromFile(string fileName)
        {
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file))
            {
                string xmlString = streamReader.ReadToEnd();
                streamReader.Close();
                file.Close();
                return Deserialize(xmlString);
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
    }
}
