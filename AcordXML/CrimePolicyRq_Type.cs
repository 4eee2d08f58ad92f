namespace AcordXML
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    [Serializable()]
    [XmlRoot("CrimePolicyAddRq", Namespace = "", IsNullable = false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    public class CrimePolicyRq_Type
    {
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<SourceSystem_Type> _sourceSystem;
        private List<ModInfo_Type> _modInfo;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<LocationUWInfo_Type> _locationUWInfo;
        private List<LocationUWInfo_Type> _commlSubLocation;
        private List<FarmSubLocation_Type> _farmSubLocation;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [XmlElement(DataType = "token", Order = 0)]
        [StringLength(36, MinimumLength = 36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [XmlElement(Order = 1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        [XmlElement("CodeList", Order = 8)]
        public List<CodeList_Type> CodeList
        {
            get { if ((_codeList == null)) { _codeList = new List<CodeList_Type>(); } return _codeList; }
            set { _codeList = value; }
        }

        [XmlElement("ConversionRate", Order = 9)]
        public List<ConversionRate_Type> ConversionRate
        {
            get { if ((_conversionRate == null)) { _conversionRate = new List<ConversionRate_Type>(); } return _conversionRate; }
            set { _conversionRate = value; }
        }

        [XmlElement(Order = 2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order = 3)]
        public DateTime TransactionRequestDt { get; set; }

        [XmlElement(Order = 4)]
        [Required()]
        public Date ActivityDt { get; set; }

        [XmlElement(Order = 5)]
        [Required()]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElement("TransactionEffectiveDt", Order = 6)]
        public DateTime TransactionEffectiveDt1 { get; set; }

        [XmlElement(Order = 7)]
        public IndustryCode_Type CurCd { get; set; }

        [XmlElement("SourceSystem", Order = 17)]
        public List<SourceSystem_Type> SourceSystem
        {
            get { if ((_sourceSystem == null)) { _sourceSystem = new List<SourceSystem_Type>(); } return _sourceSystem; }
            set { _sourceSystem = value; }
        }

        [XmlElement(Order = 10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        [XmlElement(Order = 11)]
        public LineOfBusiness LOBCd { get; set; }

        [XmlElement(Order = 12)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [XmlElement("ModInfo", Order = 23)]
        public List<ModInfo_Type> ModInfo
        {
            get { if ((_modInfo == null)) { _modInfo = new List<ModInfo_Type>(); } return _modInfo; }
            set { _modInfo = value; }
        }

        [XmlElement(Order = 13)]
        public Boolean PendManualProcessingInd { get; set; }

        [XmlElement(Order = 14)]
        public Boolean AppetiteRequestInd { get; set; }

        [XmlElement(Order = 15)]
        public FormsRequested FormsRequestedCd { get; set; }

        [XmlElement(Order = 16)]
        public SaveStatus SaveIndicationCd { get; set; }

        [XmlElement("Producer", Order = 27)]
        public List<Producer_Type> Producer
        {
            get { if ((_producer == null)) { _producer = new List<Producer_Type>(); } return _producer; }
            set { _producer = value; }
        }

        [XmlElement(Order = 18)]
        public RoleType NotifySenderRoleCd { get; set; }

        [XmlElement(Order = 19)]
        public C255 NotifySender { get; set; }

        [XmlElement(Order = 20)]
        public C255 NotifyReceiver { get; set; }

        [XmlElement(Order = 21)]
        public Long MsgSeqNumber { get; set; }

        [XmlElement(Order = 22)]
        public Long TransactionSeqNumber { get; set; }

        [XmlElement(Order = 24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        [XmlElement(Order = 25)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        [XmlElement(Order = 26)]
        public ReplacementInfo_Type ReplacementInfo { get; set; }

        [XmlElement("InsuredOrPrincipal", Order = 28)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get { if ((_insuredOrPrincipal == null)) { _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>(); } return _insuredOrPrincipal; }
            set { _insuredOrPrincipal = value; }
        }

        [XmlElement(Order = 29)]
        public Policy_Type Policy { get; set; }

        [XmlElement(Order = 30)]
        public Policy_Type CommlPolicy { get; set; }

        [XmlElement(Order = 31)]
        public Policy_Type FarmRanchPolicy { get; set; }

        [XmlElement(Order = 32)]
        public Policy_Type PersPolicy { get; set; }

        [XmlElement("Location", Order = 33)]
        public List<Location_Type> Location
        {
            get { if ((_location == null)) { _location = new List<Location_Type>(); } return _location; }
            set { _location = value; }
        }

        [XmlElement("LocationUWInfo", Order = 34)]
        public List<LocationUWInfo_Type> LocationUWInfo
        {
            get { if ((_locationUWInfo == null)) { _locationUWInfo = new List<LocationUWInfo_Type>(); } return _locationUWInfo; }
            set { _locationUWInfo = value; }
        }

        [XmlElement("CommlSubLocation", Order = 35)]
        public List<LocationUWInfo_Type> CommlSubLocation
        {
            get { if ((_commlSubLocation == null)) { _commlSubLocation = new List<LocationUWInfo_Type>(); } return _commlSubLocation; }
            set { _commlSubLocation = value; }
        }

        [XmlElement("FarmSubLocation", Order = 36)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get { if ((_farmSubLocation == null)) { _farmSubLocation = new List<FarmSubLocation_Type>(); } return _farmSubLocation; }
            set { _farmSubLocation = value; }
        }

        [XmlElement(Order = 37)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }

        [XmlElement("RemarkText", Order = 38)]
        public List<RemarkText> RemarkText
        {
            get { if ((_remarkText == null)) { _remarkText = new List<RemarkText>(); } return _remarkText; }
            set { _remarkText = value; }
        }

        [XmlElement("FileAttachmentInfo", Order = 39)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get { if ((_fileAttachmentInfo == null)) { _fileAttachmentInfo = new List<FileAttachmentInfo_Type>(); } return _fileAttachmentInfo; }
            set { _fileAttachmentInfo = value; }
        }

        [XmlElement(Order = 40)]
        public EXTENSION Extension { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string SourceSystemRef { get; set; }

        private static XmlSerializer _serializerXml;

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
            return ((RemarkText != null) && (RemarkText.Count > 0));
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

        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            return TransactionRequestDt != null;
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

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return ACORDStandardVersionCd != null;
        }

        public virtual bool ShouldSerializePendManualProcessingInd()
        {
            return PendManualProcessingInd != null;
        }

        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return AppetiteRequestInd != null;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return FormsRequestedCd != null;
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

        public virtual bool ShouldSerializeReplacementInfo()
        {
            return ReplacementInfo != null;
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

        public virtual bool ShouldSerializeCrimeLineBusiness()
        {
            return CrimeLineBusiness != null;
        }

        public virtual bool ShouldSerializeExtension()
        {
            return Extension != null;
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(RqUID);
        }


        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return !string.IsNullOrEmpty(SourceSystemRef);
        }

        #region Serialize/Deserialize

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CrimePolicyRq_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// Serializes current CrimePolicyRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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

        /// <summary>
        /// Deserializes workflow markup into an CrimePolicyRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CrimePolicyRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CrimePolicyRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CrimePolicyRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CrimePolicyRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CrimePolicyRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CrimePolicyRq_Type Deserialize(System.IO.Stream s)
        {
            return ((CrimePolicyRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CrimePolicyRq_Type object into file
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
        }

        /// <summary>
        /// Deserializes xml markup from file into an CrimePolicyRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CrimePolicyRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CrimePolicyRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CrimePolicyRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CrimePolicyRq_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader streamReader = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                streamReader = new System.IO.StreamReader(file);
                string xmlString = streamReader.ReadToEnd();
                streamReader.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
            }
        }
        #endregion
    }
}
