using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace AcordXML
{
	#region CI2x-Types

	#endregion

	#region Main-Classes

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlRoot("PersInlandMarinePolicyAddRq", Namespace = "", IsNullable = false)]
	public class PersInlandMarinePolicyRq_Type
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
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }
        
        [XmlElement(Order = 1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        [XmlElement(Order = 2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [XmlElement(Order = 3)]
        public DateTime TransactionRequestDt { get; set; }
        
        [XmlElement(Order = 4)]
        [Required]
        public Date ActivityDt { get; set; }
        
        [XmlElement(Order = 5)]
        [Required]
        public DateTime TransactionEffectiveDt { get; set; }
        
        [XmlElement("TransactionEffectiveDt", Order = 6)]
        public DateTime TransactionEffectiveDt1 { get; set; }
        
        [XmlElement(Order = 7)]
        public IndustryCode_Type CurCd { get; set; }
        
        [XmlElement("CodeList", Order = 8)]
        public List<CodeList_Type> CodeList { get { if (_codeList == null) { _codeList = new List<CodeList_Type>(); } return _codeList; } set { _codeList = value; } }
        
        [XmlElement("ConversionRate", Order = 9)]
        public List<ConversionRate_Type> ConversionRate { get { if (_conversionRate == null) { _conversionRate = new List<ConversionRate_Type>(); } return _conversionRate; } set { _conversionRate = value; } }
        
        [XmlElement(Order = 10)]
        public BroadLineBusiness BroadLOBCd { get; set; }
        
        [XmlElement(Order = 11)]
        public LineOfBusiness LOBCd { get; set; }
        
        [XmlElement(Order = 12)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        [XmlElement(Order = 13)]
        public Boolean PendManualProcessingInd { get; set; }
        
        [XmlElement(Order = 14)]
        public Boolean AppetiteRequestInd { get; set; }
        
        [XmlElement(Order = 15)]
        public FormsRequested FormsRequestedCd { get; set; }
        
        [XmlElement(Order = 16)]
        public SaveStatus SaveIndicationCd { get; set; }
        
        [XmlElement("SourceSystem", Order = 17)]
        public List<SourceSystem_Type> SourceSystem { get { if (_sourceSystem == null) { _sourceSystem = new List<SourceSystem_Type>(); } return _sourceSystem; } set { _sourceSystem = value; } }
        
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
        
        [XmlElement("ModInfo", Order = 23)]
        public List<ModInfo_Type> ModInfo { get { if (_modInfo == null) { _modInfo = new List<ModInfo_Type>(); } return _modInfo; } set { _modInfo = value; } }
        
        [XmlElement(Order = 24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        [XmlElement(Order = 25)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
        
        [XmlElement(Order = 26)]
        public ReplacementInfo_Type ReplacementInfo { get; set; }
        
        [XmlElement("Producer", Order = 27)]
        public List<Producer_Type> Producer { get { if (_producer == null) { _producer = new List<Producer_Type>(); } return _producer; } set { _producer = value; } }
        
        [XmlElement("InsuredOrPrincipal", Order = 28)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal { get { if (_insuredOrPrincipal == null) { _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>(); } return _insuredOrPrincipal; } set { _insuredOrPrincipal = value; } }
        
        [XmlElement(Order = 29)]
        public Policy_Type Policy { get; set; }
        
        [XmlElement(Order = 30)]
        public Policy_Type CommlPolicy { get; set; }
        
        [XmlElement(Order = 31)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        [XmlElement(Order = 32)]
        public Policy_Type PersPolicy { get; set; }
        
        [XmlElement("Location", Order = 33)]
        public List<Location_Type> Location { get { if (_location == null) { _location = new List<Location_Type>(); } return _location; } set { _location = value; } }
        
        [XmlElement("LocationUWInfo", Order = 34)]
        public List<LocationUWInfo_Type> LocationUWInfo { get { if (_locationUWInfo == null) { _locationUWInfo = new List<LocationUWInfo_Type>(); } return _locationUWInfo; } set { _locationUWInfo = value; } }
        
        [XmlElement("CommlSubLocation", Order = 35)]
        public List<LocationUWInfo_Type> CommlSubLocation { get { if (_commlSubLocation == null) { _commlSubLocation = new List<LocationUWInfo_Type>(); } return _commlSubLocation; } set { _commlSubLocation = value; } }
        
        [XmlElement("FarmSubLocation", Order = 36)]
        public List<FarmSubLocation_Type> FarmSubLocation { get { if (_farmSubLocation == null) { _farmSubLocation = new List<FarmSubLocation_Type>(); } return _farmSubLocation; } set { _farmSubLocation = value; } }
        
        [XmlElement(Order = 37)]
        public PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness { get; set; }

        [XmlElement("RemarkText", Order = 38)]
        public List<RemarkText> RemarkText
        {
            get { if (_remarkText == null) { _remarkText = new List<RemarkText>(); } return _remarkText; }
            set { _remarkText = value; }
        }

        [XmlElement("FileAttachmentInfo", Order = 39)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo { get { if (_fileAttachmentInfo == null) { _fileAttachmentInfo = new List<FileAttachmentInfo_Type>(); } return _fileAttachmentInfo; } set { _fileAttachmentInfo = value; } }
        
        [XmlElement(Order = 40)]
        public EXTENSION Extension { get; set; }

		private static XmlSerializer _serializerXml;

		private static XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(PersInlandMarinePolicyRq_Type));
				}
				return _serializerXml;
			}
		}

		#region Serializing and Deserializing methods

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

		public virtual bool ShouldSerializePersInlandMarineLineBusiness()
		{
			return PersInlandMarineLineBusiness != null;
		}

		public virtual bool ShouldSerializeExtension()
		{
			return Extension != null;
		}

		public virtual bool ShouldSerializeRqUID()
		{
			return !String.IsNullOrEmpty(RqUID);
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
				if (streamReader!= null)
				{
					streamReader.Dispose();
				}
				if (memoryStream!= null)
				{
					memoryStream.Dispose();
				}
			}
		}

		public static bool Deserialize(string input, out PersInlandMarinePolicyRq_Type obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(input);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out PersInlandMarinePolicyRq_Type obj)
		{
			Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static PersInlandMarinePolicyRq_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return((PersInlandMarinePolicyRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader!= null)
				{
					stringReader.Dispose();
				}
			}
		}

		public static PersInlandMarinePolicyRq_Type Deserialize(System.IO.Stream s)
		{
			return((PersInlandMarinePolicyRq_Type)(SerializerXml.Deserialize(s)));
		}

		public virtual bool SaveToFile(string fileName, out Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch (Exception e)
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
				FileInfo xmlFile = new FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if (streamWriter!= null)
				{
					streamWriter.Dispose();
				}
			}
		}

		public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyRq_Type obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyRq_Type obj)
		{
			Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static PersInlandMarinePolicyRq_Type LoadFromFile(string fileName)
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
				if (file != null)
				{
					file.Dispose();
				}
				if (sr != null)
				{
					sr.Dispose();
				}
			}
		}

		#endregion
	}

	#endregion
}
