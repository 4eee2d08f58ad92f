using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;

namespace AcordXML
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("BoilerMachineryPolicyAddRs", Namespace = "", IsNullable = false)]
    public class BoilerMachineryPolicyRs_Type
    {
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<SourceSystem_Type> _sourceSystem;
        private List<ModInfo_Type> _modInfo;
        private List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<LocationUWInfo_Type> _locationUWInfo;
        private List<LocationUWInfo_Type> _commlSubLocation;
        private List<FarmSubLocation_Type> _farmSubLocation;
        private List<BoilerMachineryPolicy_Type> _boilerMachineryPolicy;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static XmlSerializer _serializerXml;

        [XmlElement(DataType = "token", Order = 0)]
        [StringLength(36, MinimumLength = 36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [XmlElement(Order = 1)] public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        [XmlElement(Order = 2)] public ItemIdInfo_Type ItemIdInfo { get; set; }
        [XmlElement(Order = 3)] public DateTime TransactionResponseDt { get; set; }
        [XmlElement(Order = 4)] [Required] public Date ActivityDt { get; set; }
        [XmlElement(Order = 5)] [Required] public DateTime TransactionEffectiveDt { get; set; }
        [XmlElement("TransactionEffectiveDt", Order = 6)] public DateTime TransactionEffectiveDt1 { get; set; }
        [XmlElement(Order = 7)] public IndustryCode_Type CurCd { get; set; }
        [XmlElement(Order = 10)] public BroadLineBusiness BroadLOBCd { get; set; }
        [XmlElement(Order = 11)] public LineOfBusiness LOBCd { get; set; }
        [XmlElement(Order = 12)] public MsgStatus_Type MsgStatus { get; set; }
        [XmlElement(Order = 13)] public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        [XmlElement(Order = 14)] public Boolean AppetiteRequestInd { get; set; }
        [XmlElement(Order = 15)] public AppetiteType RiskAppetiteCd { get; set; }
        [XmlElement(Order = 16)] public FormsRequested FormsRequestedCd { get; set; }
        [XmlElement(Order = 17)] public URLType ResponseURL { get; set; }
        [XmlElement(Order = 18)] public SaveStatus SaveIndicationCd { get; set; }
        [XmlElement(Order = 20)] public RoleType NotifySenderRoleCd { get; set; }
        [XmlElement(Order = 21)] public C255 NotifySender { get; set; }
        [XmlElement(Order = 22)] public C255 NotifyReceiver { get; set; }
        [XmlElement(Order = 23)] public Long MsgSeqNumber { get; set; }
        [XmlElement(Order = 24)] public Long TransactionSeqNumber { get; set; }
        [XmlElement(Order = 26)] public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        [XmlElement(Order = 27)] public ReinstateInfo_Type ReinstateInfo { get; set; }
        [XmlElement(Order = 29)] public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        [XmlElement(Order = 32)] public Policy_Type Policy { get; set; }
        [XmlElement(Order = 33)] public Policy_Type CommlPolicy { get; set; }
        [XmlElement(Order = 34)] public Policy_Type FarmRanchPolicy { get; set; }
        [XmlElement(Order = 35)] public Policy_Type PersPolicy { get; set; }
        [XmlElement(Order = 40)] public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }
        [XmlElement(Order = 44)] public EXTENSION Extension { get; set; }

        [XmlElement("CodeList", Order = 8)]
        public List<CodeList_Type> CodeList { get { return _codeList ?? (_codeList = new List<CodeList_Type>()); } set { _codeList = value; } }
        [XmlElement("ConversionRate", Order = 9)]
        public List<ConversionRate_Type> ConversionRate { get { return _conversionRate ?? (_conversionRate = new List<ConversionRate_Type>()); } set { _conversionRate = value; } }
        [XmlElement("SourceSystem", Order = 19)]
        public List<SourceSystem_Type> SourceSystem { get { return _sourceSystem ?? (_sourceSystem = new List<SourceSystem_Type>()); } set { _sourceSystem = value; } }
        [XmlElement("ModInfo", Order = 25)]
        public List<ModInfo_Type> ModInfo { get { return _modInfo ?? (_modInfo = new List<ModInfo_Type>()); } set { _modInfo = value; } }
        [XmlElement("AdditionalQuotedScenario", Order = 28)]
        public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario { get { return _additionalQuotedScenario ?? (_additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>()); } set { _additionalQuotedScenario = value; } }
        [XmlElement("Producer", Order = 30)]
        public List<Producer_Type> Producer { get { return _producer ?? (_producer = new List<Producer_Type>()); } set { _producer = value; } }
        [XmlElement("InsuredOrPrincipal", Order = 31)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal { get { return _insuredOrPrincipal ?? (_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>()); } set { _insuredOrPrincipal = value; } }
        [XmlElement("Location", Order = 36)]
        public List<Location_Type> Location { get { return _location ?? (_location = new List<Location_Type>()); } set { _location = value; } }
        [XmlElement("LocationUWInfo", Order = 37)]
        public List<LocationUWInfo_Type> LocationUWInfo { get { return _locationUWInfo ?? (_locationUWInfo = new List<LocationUWInfo_Type>()); } set { _locationUWInfo = value; } }
        [XmlElement("CommlSubLocation", Order = 38)]
        public List<LocationUWInfo_Type> CommlSubLocation { get { return _commlSubLocation ?? (_commlSubLocation = new List<LocationUWInfo_Type>()); } set { _commlSubLocation = value; } }
        [XmlElement("FarmSubLocation", Order = 39)]
        public List<FarmSubLocation_Type> FarmSubLocation { get { return _farmSubLocation ?? (_farmSubLocation = new List<FarmSubLocation_Type>()); } set { _farmSubLocation = value; } }
        [XmlElement("BoilerMachineryPolicy", Order = 41)]
        public List<BoilerMachineryPolicy_Type> BoilerMachineryPolicy { get { return _boilerMachineryPolicy ?? (_boilerMachineryPolicy = new List<BoilerMachineryPolicy_Type>()); } set { _boilerMachineryPolicy = value; } }
        [XmlElement("RemarkText", Order = 42)]
        public List<RemarkText> RemarkText { get { return _remarkText ?? (_remarkText = new List<RemarkText>()); } set { _remarkText = value; } }
        [XmlElement("FileAttachmentInfo", Order = 43)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo { get { return _fileAttachmentInfo ?? (_fileAttachmentInfo = new List<FileAttachmentInfo_Type>()); } set { _fileAttachmentInfo = value; } }

        private static XmlSerializer SerializerXml
        {
            get { return _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicyRs_Type))); }
        }

        public virtual bool ShouldSerializeCodeList() { return CodeList != null && CodeList.Count > 0; }
        public virtual bool ShouldSerializeConversionRate() { return ConversionRate != null && ConversionRate.Count > 0; }
        public virtual bool ShouldSerializeSourceSystem() { return SourceSystem != null && SourceSystem.Count > 0; }
        public virtual bool ShouldSerializeModInfo() { return ModInfo != null && ModInfo.Count > 0; }
        public virtual bool ShouldSerializeAdditionalQuotedScenario() { return AdditionalQuotedScenario != null && AdditionalQuotedScenario.Count > 0; }
        public virtual bool ShouldSerializeProducer() { return Producer != null && Producer.Count > 0; }
        public virtual bool ShouldSerializeInsuredOrPrincipal() { return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0; }
        public virtual bool ShouldSerializeLocation() { return Location != null && Location.Count > 0; }
        public virtual bool ShouldSerializeLocationUWInfo() { return LocationUWInfo != null && LocationUWInfo.Count > 0; }
        public virtual bool ShouldSerializeCommlSubLocation() { return CommlSubLocation != null && CommlSubLocation.Count > 0; }
        public virtual bool ShouldSerializeFarmSubLocation() { return FarmSubLocation != null && FarmSubLocation.Count > 0; }
        public virtual bool ShouldSerializeBoilerMachineryPolicy() { return BoilerMachineryPolicy != null && BoilerMachineryPolicy.Count > 0; }
        public virtual bool ShouldSerializeRemarkText() { return RemarkText != null && RemarkText.Count > 0; }
        public virtual bool ShouldSerializeFileAttachmentInfo() { return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0; }
        public virtual bool ShouldSerializeBusinessPurposeTypeCd() { return BusinessPurposeTypeCd != null; }
        public virtual bool ShouldSerializeItemIdInfo() { return ItemIdInfo != null; }
        public virtual bool ShouldSerializeTransactionResponseDt() { return TransactionResponseDt != null; }
        public virtual bool ShouldSerializeActivityDt() { return ActivityDt != null; }
        public virtual bool ShouldSerializeTransactionEffectiveDt() { return TransactionEffectiveDt != null; }
        public virtual bool ShouldSerializeTransactionEffectiveDt1() { return TransactionEffectiveDt1 != null; }
        public virtual bool ShouldSerializeCurCd() { return CurCd != null; }
        public virtual bool ShouldSerializeBroadLOBCd() { return BroadLOBCd != null; }
        public virtual bool ShouldSerializeLOBCd() { return LOBCd != null; }
        public virtual bool ShouldSerializeMsgStatus() { return MsgStatus != null; }
        public virtual bool ShouldSerializeACORDStandardVersionCd() { return ACORDStandardVersionCd != null; }
        public virtual bool ShouldSerializeAppetiteRequestInd() { return AppetiteRequestInd != null; }
        public virtual bool ShouldSerializeRiskAppetiteCd() { return RiskAppetiteCd != null; }
        public virtual bool ShouldSerializeFormsRequestedCd() { return FormsRequestedCd != null; }
        public virtual bool ShouldSerializeResponseURL() { return ResponseURL != null; }
        public virtual bool ShouldSerializeSaveIndicationCd() { return SaveIndicationCd != null; }
        public virtual bool ShouldSerializeNotifySenderRoleCd() { return NotifySenderRoleCd != null; }
        public virtual bool ShouldSerializeNotifySender() { return NotifySender != null; }
        public virtual bool ShouldSerializeNotifyReceiver() { return NotifyReceiver != null; }
        public virtual bool ShouldSerializeMsgSeqNumber() { return MsgSeqNumber != null; }
        public virtual bool ShouldSerializeTransactionSeqNumber() { return TransactionSeqNumber != null; }
        public virtual bool ShouldSerializeCancelNonRenewInfo() { return CancelNonRenewInfo != null; }
        public virtual bool ShouldSerializeReinstateInfo() { return ReinstateInfo != null; }
        public virtual bool ShouldSerializePolicySummaryInfo() { return PolicySummaryInfo != null; }
        public virtual bool ShouldSerializePolicy() { return Policy != null; }
        public virtual bool ShouldSerializeCommlPolicy() { return CommlPolicy != null; }
        public virtual bool ShouldSerializeFarmRanchPolicy() { return FarmRanchPolicy != null; }
        public virtual bool ShouldSerializePersPolicy() { return PersPolicy != null; }
        public virtual bool ShouldSerializeBoilerMachineryLineBusiness() { return BoilerMachineryLineBusiness != null; }
        public virtual bool ShouldSerializeExtension() { return Extension != null; }
        public virtual bool ShouldSerializeRqUID() { return !string.IsNullOrEmpty(RqUID); }

        public virtual string Serialize()
        {
            StreamReader reader = null;
            MemoryStream mem = null;
            try
            {
                mem = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter writer = XmlWriter.Create(mem, settings);
                SerializerXml.Serialize(writer, this);
                mem.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(mem);
                return reader.ReadToEnd();
            }
            finally
            {
                if (reader != null) reader.Dispose();
                if (mem != null) mem.Dispose();
            }
        }
        public static bool Deserialize(string input, out BoilerMachineryPolicyRs_Type obj, out Exception exception)
        {
            exception = null;
            obj = null;
            try { obj = Deserialize(input); return true; }
            catch (Exception e) { exception = e; return false; }
        }
        public static bool Deserialize(string input, out BoilerMachineryPolicyRs_Type obj)
        {
            Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static BoilerMachineryPolicyRs_Type Deserialize(string input)
        {
            StringReader reader = null;
            try
            {
                reader = new StringReader(input);
                return (BoilerMachineryPolicyRs_Type)SerializerXml.Deserialize(XmlReader.Create(reader));
            }
            finally { if (reader != null) reader.Dispose(); }
        }
        public static BoilerMachineryPolicyRs_Type Deserialize(Stream s)
        {
            return (BoilerMachineryPolicyRs_Type)SerializerXml.Deserialize(s);
        }

        public virtual bool SaveToFile(string fileName, out Exception exception)
        {
            exception = null;
            try { SaveToFile(fileName); return true; }
            catch (Exception e) { exception = e; return false; }
        }
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter writer = null;
            try
            {
                string xml = Serialize();
                FileInfo fileInfo = new FileInfo(fileName);
                writer = fileInfo.CreateText();
                writer.WriteLine(xml);
                writer.Close();
            }
            finally { if (writer != null) writer.Dispose(); }
        }

        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyRs_Type obj, out Exception exception)
        {
            exception = null;
            obj = null;
            try { obj = LoadFromFile(fileName); return true; }
            catch (Exception e) { exception = e; return false; }
        }
        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyRs_Type obj)
        {
            Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static BoilerMachineryPolicyRs_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader reader = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                reader = new StreamReader(file);
                string xml = reader.ReadToEnd();
                reader.Close();
                file.Close();
                return Deserialize(xml);
            }
            finally
            {
                if (file != null) file.Dispose();
                if (reader != null) reader.Dispose();
            }
        }
        public BoilerMachineryPolicyRs_Type() { }
    }
}
