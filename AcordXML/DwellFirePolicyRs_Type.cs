using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AcordXML
{
    /// <summary/>
    [XmlRoot("DwellFirePolicyAddRs", Namespace = "", IsNullable = false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    public class DwellFirePolicyRs_Type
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
        private List<DwellFirePolicy_Type> _dwellFirePolicy;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static XmlSerializer _serializerXml;

        [XmlElement(DataType = "token", Order = 0)]
        [StringLength(36, MinimumLength = 36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        /// <summary/>
        [XmlElement(Order = 1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        /// <summary/>
        [XmlElement(Order = 2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary/>
        [XmlElement(Order = 3)]
        public DateTime TransactionResponseDt { get; set; }

        /// <summary/>
        [XmlElement(Order = 4)]
        [Required()]
        public Date ActivityDt { get; set; }

        /// <summary/>
        [XmlElement(Order = 5)]
        [Required()]
        public DateTime TransactionEffectiveDt { get; set; }

        /// <summary/>
        [XmlElement("TransactionEffectiveDt", Order = 6)]
        public DateTime TransactionEffectiveDt1 { get; set; }

        /// <summary/>
        [XmlElement("CodeList", Order = 8)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null)
                    _codeList = new List<CodeList_Type>();
                return _codeList;
            }
            set => _codeList = value;
        }

        /// <summary/>
        [XmlElement(Order = 7)]
        public IndustryCode_Type CurCd { get; set; }

        /// <summary/>
        [XmlElement("ConversionRate", Order = 9)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null)
                    _conversionRate = new List<ConversionRate_Type>();
                return _conversionRate;
            }
            set => _conversionRate = value;
        }

        /// <summary/>
        [XmlElement(Order = 10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        /// <summary/>
        [XmlElement(Order = 11)]
        public LineOfBusiness LOBCd { get; set; }

        /// <summary/>
        [XmlElement(Order = 12)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <summary/>
        [XmlElement(Order = 13)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        /// <summary/>
        [XmlElement(Order = 14)]
        public Boolean AppetiteRequestInd { get; set; }

        /// <summary/>
        [XmlElement(Order = 15)]
        public AppetiteType RiskAppetiteCd { get; set; }

        /// <summary/>
        [XmlElement(Order = 16)]
        public FormsRequested FormsRequestedCd { get; set; }

        /// <summary/>
        [XmlElement(Order = 17)]
        public URLType ResponseURL { get; set; }

        /// <summary/>
        [XmlElement(Order = 18)]
        public SaveStatus SaveIndicationCd { get; set; }

        /// <summary/>
        [XmlElement("SourceSystem", Order = 19)]
        public List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if (_sourceSystem == null)
                    _sourceSystem = new List<SourceSystem_Type>();
                return _sourceSystem;
            }
            set => _sourceSystem = value;
        }

        /// <summary/>
        [XmlElement(Order = 20)]
        public RoleType NotifySenderRoleCd { get; set; }

        /// <summary/>
        [XmlElement(Order = 21)]
        public C255 NotifySender { get; set; }

        /// <summary/>
        [XmlElement(Order = 22)]
        public C255 NotifyReceiver { get; set; }

        /// <summary/>
        [XmlElement(Order = 23)]
        public Long MsgSeqNumber { get; set; }

        /// <summary/>
        [XmlElement(Order = 24)]
        public Long TransactionSeqNumber { get; set; }

        /// <summary/>
        [XmlElement("ModInfo", Order = 25)]
        public List<ModInfo_Type> ModInfo
        {
            get
            {
                if (_modInfo == null)
                    _modInfo = new List<ModInfo_Type>();
                return _modInfo;
            }
            set => _modInfo = value;
        }

        /// <summary/>
        [XmlElement(Order = 26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        /// <summary/>
        [XmlElement(Order = 27)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <summary/>
        [XmlElement("AdditionalQuotedScenario", Order = 28)]
        public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if (_additionalQuotedScenario == null)
                    _additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
                return _additionalQuotedScenario;
            }
            set => _additionalQuotedScenario = value;
        }

        /// <summary/>
        [XmlElement(Order = 29)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        /// <summary/>
        [XmlElement("Producer", Order = 30)]
        public List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                    _producer = new List<Producer_Type>();
                return _producer;
            }
            set => _producer = value;
        }

        /// <summary/>
        [XmlElement("InsuredOrPrincipal", Order = 31)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                return _insuredOrPrincipal;
            }
            set => _insuredOrPrincipal = value;
        }

        /// <summary/>
        [XmlElement(Order = 32)]
        public Policy_Type Policy { get; set; }

        /// <summary/>
        [XmlElement(Order = 33)]
        public Policy_Type CommlPolicy { get; set; }

        /// <summary/>
        [XmlElement(Order = 34)]
        public Policy_Type FarmRanchPolicy { get; set; }

        /// <summary/>
        [XmlElement(Order = 35)]
        public Policy_Type PersPolicy { get; set; }

        /// <summary/>
        [XmlElement("Location", Order = 36)]
        public List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                    _location = new List<Location_Type>();
                return _location;
            }
            set => _location = value;
        }

        /// <summary/>
        [XmlElement("LocationUWInfo", Order = 37)]
        public List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if (_locationUWInfo == null)
                    _locationUWInfo = new List<LocationUWInfo_Type>();
                return _locationUWInfo;
            }
            set => _locationUWInfo = value;
        }

        /// <summary/>
        [XmlElement("CommlSubLocation", Order = 38)]
        public List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if (_commlSubLocation == null)
                    _commlSubLocation = new List<LocationUWInfo_Type>();
                return _commlSubLocation;
            }
            set => _commlSubLocation = value;
        }

        /// <summary/>
        [XmlElement("FarmSubLocation", Order = 39)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if (_farmSubLocation == null)
                    _farmSubLocation = new List<FarmSubLocation_Type>();
                return _farmSubLocation;
            }
            set => _farmSubLocation = value;
        }

        /// <summary/>
        [XmlElement(Order = 40)]
        public DwellFireLineBusiness_Type DwellFireLineBusiness { get; set; }

        /// <summary/>
        [XmlElement("DwellFirePolicy", Order = 41)]
        public List<DwellFirePolicy_Type> DwellFirePolicy
        {
            get
            {
                if (_dwellFirePolicy == null)
                    _dwellFirePolicy = new List<DwellFirePolicy_Type>();
                return _dwellFirePolicy;
            }
            set => _dwellFirePolicy = value;
        }

        /// <summary/>
        [XmlElement("RemarkText", Order = 42)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null)
                    _remarkText = new List<RemarkText>();
                return _remarkText;
            }
            set => _remarkText = value;
        }

        /// <summary/>
        [XmlElement("FileAttachmentInfo", Order = 43)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null)
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                return _fileAttachmentInfo;
            }
            set => _fileAttachmentInfo = value;
        }

        /// <summary/>
        [XmlElement(Order = 44)]
        public EXTENSION Extension { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(DwellFirePolicyRs_Type));
                return _serializerXml;
            }
        }

        #region ShouldSerialize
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

        public virtual bool ShouldSerializeDwellFirePolicy()
        {
            return DwellFirePolicy != null && DwellFirePolicy.Count > 0;
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return this.RemarkText != null && this.RemarkText.Count > 0;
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
            return TransactionResponseDt != null;
        }

        public virtual bool ShouldSerializeActivityDt()
        {
            return ActivityDt != null;
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return TransactionEffectiveDt != null;
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return TransactionEffectiveDt1 != null;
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
            return AppetiteRequestInd != null;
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

        public virtual bool ShouldSerializeDwellFireLineBusiness()
        {
            return DwellFireLineBusiness != null;
        }

        public virtual bool ShouldSerializeExtension()
        {
            return Extension != null;
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(RqUID);
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Serializes current DwellFirePolicyRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                var xmlWriterSettings = new System.Xml.XmlWriterSettings();
                var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an DwellFirePolicyRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output DwellFirePolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out DwellFirePolicyRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out DwellFirePolicyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static DwellFirePolicyRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((DwellFirePolicyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static DwellFirePolicyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((DwellFirePolicyRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current DwellFirePolicyRs_Type object into file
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
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an DwellFirePolicyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output DwellFirePolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out DwellFirePolicyRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out DwellFirePolicyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static DwellFirePolicyRs_Type LoadFromFile(string fileName)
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
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion
    }
}
