namespace AcordXML
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
	using System.CodeDom.Compiler;

     [Serializable]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlRoot("CyberLiabilityPolicyAddRs", Namespace = "", IsNullable = false)]
	public class CyberLiabilityPolicyRs_Type
	{
		[XmlElement(DataType="token", Order = 0)]
		[StringLength(36, MinimumLength=36)]
		[RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
		public string RqUID { get; set; }

		[XmlElement(Order = 1)]
		public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

		[XmlElement("CodeList", Order = 8)]
		public List<CodeList_Type> CodeList
		{
			get
			{
				if(_codeList == null) _codeList = new List<CodeList_Type>();
				return _codeList;
			}
			set
			{
				_codeList = value;
			}
		}
		private List<CodeList_Type> _codeList;

		[XmlElement("ConversionRate", Order = 9)]
		public List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if(_conversionRate == null) _conversionRate = new List<ConversionRate_Type>();
				return _conversionRate;
			}
			set
			{
				_conversionRate = value;
			}
		}
		private List<ConversionRate_Type> _conversionRate;

		[XmlElement("SourceSystem", Order = 19)]
		public List<SourceSystem_Type> SourceSystem
		{
			get
			{
				if(_sourceSystem == null) _sourceSystem = new List<SourceSystem_Type>();
				return _sourceSystem;
			}
			set
			{
				_sourceSystem = value;
			}
		}
		private List<SourceSystem_Type> _sourceSystem;

		[XmlElement("ModInfo", Order = 25)]
		public List<ModInfo_Type> ModInfo
		{
			get
			{
				if(_modInfo == null) _modInfo = new List<ModInfo_Type>();
				return _modInfo;
			}
			set
			{
				_modInfo = value;
			}
		}
		private List<ModInfo_Type> _modInfo;

		[XmlElement("AdditionalQuotedScenario", Order = 28)]
		public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
		{
			get
			{
				if(_additionalQuotedScenario == null) _additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
				return _additionalQuotedScenario;
			}
			set
			{
				_additionalQuotedScenario = value;
			}
		}
		private List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;

		[XmlElement(Order = 2)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		[XmlElement(Order = 3)]
		public DateTime TransactionResponseDt { get; set; }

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

		[XmlElement("Producer", Order = 30)]
		public List<Producer_Type> Producer
		{
			get
			{
				if(_producer == null) _producer = new List<Producer_Type>();
				return _producer;
			}
			set
			{
				_producer = value;
			}
		}
		private List<Producer_Type> _producer;

		[XmlElement("InsuredOrPrincipal", Order = 31)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if(_insuredOrPrincipal == null) _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				return _insuredOrPrincipal;
			}
			set
			{
				_insuredOrPrincipal = value;
			}
		}
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		[XmlElement(Order = 10)]
		public BroadLineBusiness BroadLOBCd { get; set; }

		[XmlElement(Order = 11)]
		public LineOfBusiness LOBCd { get; set; }

		[XmlElement(Order = 12)]
		public MsgStatus_Type MsgStatus { get; set; }

		[XmlElement(Order = 13)]
		public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

		[XmlElement(Order = 14)]
		public bool AppetiteRequestInd
		{
			get { return this._appetiteRequestInd; }
			set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
		}
		private bool _appetiteRequestInd;
		private bool _appetiteRequestIndSpecified;

		[XmlElement(Order = 15)]
		public AppetiteType RiskAppetiteCd { get; set; }

		[XmlElement(Order = 16)]
		public FormsRequested FormsRequestedCd { get; set; }

		[XmlElement(Order = 17)]
		public URLType ResponseURL { get; set; }

		[XmlElement(Order = 18)]
		public SaveStatus SaveIndicationCd { get; set; }

		[XmlElement(Order = 20)]
		public RoleType NotifySenderRoleCd { get; set; }

		[XmlElement(Order = 21)]
		public C255 NotifySender { get; set; }

		[XmlElement(Order = 22)]
		public C255 NotifyReceiver { get; set; }

		[XmlElement(Order = 23)]
		public Long MsgSeqNumber { get; set; }

		[XmlElement(Order = 24)]
		public Long TransactionSeqNumber { get; set; }

		[XmlElement("Location", Order = 36)]
		public List<Location_Type> Location
		{
			get
			{
				if(_location == null) _location = new List<Location_Type>();
				return _location;
			}
			set
			{
				_location = value;
			}
		}
		private List<Location_Type> _location;

		[XmlElement("LocationUWInfo", Order = 37)]
		public List<LocationUWInfo_Type> LocationUWInfo
		{
			get
			{
				if(_locationUWInfo == null) _locationUWInfo = new List<LocationUWInfo_Type>();
				return _locationUWInfo;
			}
			set
			{
				_locationUWInfo = value;
			}
		}
		private List<LocationUWInfo_Type> _locationUWInfo;

		[XmlElement("CommlSubLocation", Order = 38)]
		public List<LocationUWInfo_Type> CommlSubLocation
		{
			get
			{
				if(_commlSubLocation == null) _commlSubLocation = new List<LocationUWInfo_Type>();
				return _commlSubLocation;
			}
			set
			{
				_commlSubLocation = value;
			}
		}
		private List<LocationUWInfo_Type> _commlSubLocation;

		[XmlElement("FarmSubLocation", Order = 39)]
		public List<FarmSubLocation_Type> FarmSubLocation
		{
			get
			{
				if(_farmSubLocation == null) _farmSubLocation = new List<FarmSubLocation_Type>();
				return _farmSubLocation;
			}
			set
			{
				_farmSubLocation = value;
			}
		}
		private List<FarmSubLocation_Type> _farmSubLocation;

		[XmlElement("CyberLiabilityPolicy", Order = 41)]
		public List<CyberLiabilityPolicy_Type> CyberLiabilityPolicy
		{
			get
			{
				if(_cyberLiabilityPolicy == null) _cyberLiabilityPolicy = new List<CyberLiabilityPolicy_Type>();
				return _cyberLiabilityPolicy;
			}
			set
			{
				_cyberLiabilityPolicy = value;
			}
		}
		private List<CyberLiabilityPolicy_Type> _cyberLiabilityPolicy;

		[XmlElement("RemarkText", Order = 42)]
		public List<RemarkText> RemarkText
		{
			get
			{
				if(this._remarkText == null) _remarkText = new List<RemarkText>();
				return _remarkText;
			}
			set
			{
				_remarkText = value;
			}
		}
		private List<RemarkText> _remarkText;

		[XmlElement(Order = 26)]
		public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

		[XmlElement(Order = 27)]
		public ReinstateInfo_Type ReinstateInfo { get; set; }

		[XmlElement(Order = 29)]
		public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

		[XmlElement(Order = 32)]
		public Policy_Type Policy { get; set; }

		[XmlElement(Order = 33)]
		public Policy_Type CommlPolicy { get; set; }

		[XmlElement(Order = 34)]
		public Policy_Type FarmRanchPolicy { get; set; }

		[XmlElement(Order = 35)]
		public Policy_Type PersPolicy { get; set; }

		[XmlElement("FileAttachmentInfo", Order = 43)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if(_fileAttachmentInfo == null) _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				return _fileAttachmentInfo;
			}
			set
			{
				_fileAttachmentInfo = value;
			}
		}
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		[XmlElement(Order = 40)]
		public CyberLiabilityLineBusiness_Type CyberLiabilityLineBusiness { get; set; }

		[XmlElement(Order = 44)]
		public EXTENSION Extension { get; set; }
		
		public virtual bool ShouldSerializeCodeList()
		{
			return this.CodeList != null && this.CodeList.Count > 0;
		}

		public virtual bool ShouldSerializeConversionRate()
		{
			return this.ConversionRate != null && this.ConversionRate.Count > 0;
		}

		public virtual bool ShouldSerializeSourceSystem()
		{
			return this.SourceSystem != null && this.SourceSystem.Count > 0;
		}

		public virtual bool ShouldSerializeModInfo()
		{
			return this.ModInfo != null && this.ModInfo.Count > 0;
		}

		public virtual bool ShouldSerializeAdditionalQuotedScenario()
		{
			return this.AdditionalQuotedScenario != null && this.AdditionalQuotedScenario.Count > 0;
		}

		public virtual bool ShouldSerializeProducer()
		{
			return this.Producer != null && this.Producer.Count > 0;
		}

		public virtual bool ShouldSerializeInsuredOrPrincipal()
		{
			return this.InsuredOrPrincipal != null && this.InsuredOrPrincipal.Count > 0;
		}

		public virtual bool ShouldSerializeLocation()
		{
			return this.Location != null && this.Location.Count > 0;
		}

		public virtual bool ShouldSerializeLocationUWInfo()
		{
			return this.LocationUWInfo != null && this.LocationUWInfo.Count > 0;
		}

		public virtual bool ShouldSerializeCommlSubLocation()
		{
			return this.CommlSubLocation != null && this.CommlSubLocation.Count > 0;
		}

		public virtual bool ShouldSerializeFarmSubLocation()
		{
			return this.FarmSubLocation != null && this.FarmSubLocation.Count > 0;
		}

		public virtual bool ShouldSerializeCyberLiabilityPolicy()
		{
			return this.CyberLiabilityPolicy != null && this.CyberLiabilityPolicy.Count > 0;
		}

		public virtual bool ShouldSerializeRemarkText()
		{
			return this.RemarkText != null && this.RemarkText.Count > 0;
		}

		public virtual bool ShouldSerializeFileAttachmentInfo()
		{
			return this.FileAttachmentInfo != null && this.FileAttachmentInfo.Count > 0;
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
			return this.TransactionResponseDt != null;
		}

		public virtual bool ShouldSerializeActivityDt()
		{
			return this.ActivityDt != null;
		}

		public virtual bool ShouldSerializeTransactionEffectiveDt()
		{
			return this.TransactionEffectiveDt != null;
		}

		public virtual bool ShouldSerializeTransactionEffectiveDt1()
		{
			return this.TransactionEffectiveDt1 != null;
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

		public virtual bool ShouldSerializePolicy()
		{
			return this.Policy != null;
		}

		public virtual bool ShouldSerializeCommlPolicy()
		{
			return this.CommlPolicy != null;
		}

		public virtual bool ShouldSerializeFarmRanchPolicy()
		{
			return this.FarmRanchPolicy != null;
		}

		public virtual bool ShouldSerializePersPolicy()
		{
			return this.PersPolicy != null;
		}

		public virtual bool ShouldSerializeCyberLiabilityLineBusiness()
		{
			return this.CyberLiabilityLineBusiness != null;
		}

		public virtual bool ShouldSerializeExtension()
		{
			return this.Extension != null;
		}

		public virtual bool ShouldSerializeRqUID()
		{
			return !string.IsNullOrEmpty(this.RqUID);
		}


		/// <summary>
		/// Serializes current CyberLiabilityPolicyRs_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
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
				if (streamReader != null) streamReader.Dispose();
				if (memoryStream != null) memoryStream.Dispose();
			}
		}

		/// <summary>
		/// Deserializes workflow markup into an CyberLiabilityPolicyRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output CyberLiabilityPolicyRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out CyberLiabilityPolicyRs_Type obj, out System.Exception exception)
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

		public static bool Deserialize(string input, out CyberLiabilityPolicyRs_Type obj)
		{
			Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public new static CyberLiabilityPolicyRs_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((CyberLiabilityPolicyRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader != null) stringReader.Dispose();
			}
		}

        public new static CyberLiabilityPolicyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((CyberLiabilityPolicyRs_Type)(SerializerXml.Deserialize(s)));
        }

		/// <summary>
		/// Serializes current CyberLiabilityPolicyRs_Type object into file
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
				if (streamWriter != null) streamWriter.Dispose();
			}
		}

		/// <summary>
		/// Deserializes xml markup from file into an CyberLiabilityPolicyRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output CyberLiabilityPolicyRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out CyberLiabilityPolicyRs_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out CyberLiabilityPolicyRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CyberLiabilityPolicyRs_Type LoadFromFile(string fileName)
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
				if (file != null) file.Dispose();
				if (sr != null) sr.Dispose();
			}
		}

		#region Singleton XmlSerializer
		/// <summary>
		/// Gets an XmlSerializer instance for serializing and deserializing objects of type CyberLiabilityPolicyRs_Type objects
		/// </summary>
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get {
				if(_serializerXml == null) _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CyberLiabilityPolicyRs_Type));
				return _serializerXml;
			}
		}

		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		#endregion
		#region Constructors
		public CyberLiabilityPolicyRs_Type()
			: base()
		{
		}
		#endregion
	}
}
