using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{
	/// <summary>
	///  Response to CommlInlandMarinePolicyAddRq  This message is used to respond to a request for adding a commercial package p
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlRoot (Namespace="", IsNullable=false, ElementName="CommlInlandMarinePolicyAddRs")]
	public class CommlInlandMarinePolicyRs_Type {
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
		private List<CommlIMPolicy_Type> _commlIMPolicy;
		private List<RemarkText> _remarkText;
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		private static XmlSerializer _serializerXml;
			
		///<summary>
		/// Unique identifier for request, responses should use the same value. This value is used to pair a response to a request. It is validated to be a GUID value.
		///</summary>
		[XmlElement(DataType="token", Order=0)]
		[RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
		[StringLength(36, MinimumLength=36)]
		public string RqUID {get; set;}
		///<summary>
		/// Identifies a business purpose type.
		///</summary>
		[XmlElement(Order=1)]
		public CycleBusinessPurpose BusinessPurposeTypeCd {get; set;}
		///<summary>
		/// InsurerSUA for this record.
		///</summary>
		[XmlElement(Order=2)]
		public ItemIdInfo_Type ItemIdInfo {get; set;}
		///<summary>
		/// Date/time that the transaction was created and responded to by the insurance company.This date time value should also be included within the GlobalTransactionID child element GlobalSenderTransactionID.The transactionResponseDt represents a value within the InsurerTimeZone. Therefore, time zone adjustments are not required when processing this date and time value. This date time value should never be used as a search criteria to locate transaction instances across multiple insurers since the date time values would not be reliable or consistent in this usage.
		///</summary>
		[XmlElement(Order=3)]
		public DateTime TransactionResponseDt {get; set;}
		///<summary>
		/// Effective date of the policy.
		///</summary>
		[XmlElement(Order=4)]
		[Required]
		public Date ActivityDt {get; set;}
		///<summary>
		/// Effective date of the subsequent transaction. Could also be a process or accounted date. Used by Cancellation, Endorsement, Reinstatement, etc. Service.
		///</summary>
		[XmlElement(Order=5)]
		[Required]
		public DateTime TransactionEffectiveDt {get; set;}
		[XmlElement(ElementName="TransactionEffectiveDt", Order=6)]
		public DateTime TransactionEffectiveDt1 {get; set;}
		///<summary>
		/// Used when currency of premium is different than the standard currency of the Policy object.
		///</summary>
		[XmlElement(Order=7)]
		public IndustryCode_Type CurCd {get; set;}
		/// <summary
		/// Capability to connect a message to a single or multiple CodeLists. A code list is used like an answer list for a question.
		/// /> CodeList can use a standardized coding schema or custom defined coding schema.
		/// 
		/// </summary>
		[XmlElement("CodeList", Order=8)]
		public List<CodeList_Type> CodeList {
			get {
				if (_codeList == null) {
					_codeList = new List<CodeList_Type>();
				}
				return _codeList;
			}
			set {_codeList = value; }
		}
		/// <summary
		/// Capability for two parties to exchange the value of the data using alternative currencies. Includes a component called
		/// /> ConversionRate, which is used to define conversion rate and associated currency codes that are to be used for conversions.
		/// 
		/// </summary>
		[XmlElement("ConversionRate", Order=9)]
		public List<ConversionRate_Type> ConversionRate {
			get {
				if (_conversionRate == null) {
					_conversionRate = new List<ConversionRate_Type>();
				}
				return _conversionRate;
			}
			set {_conversionRate = value; }
		}
		///<summary>
		/// Indicates broad level business class within which the request falls.
		///</summary>
		[XmlElement(Order=10)]
		public BroadLineBusiness BroadLOBCd {get; set;}
		///<summary>
		/// Used to identify the lines of business to which this request applies.
		///</summary>
		[XmlElement(Order=11)]
		public LineOfBusiness LOBCd {get; set;}
		[XmlElement(Order=12)]
		public MsgStatus_Type MsgStatus {get; set;}
		/// <summary
		/// Specific ACORD XML Schema version for transaction, this is the version as well as changes the processing rules that are
		/// /> applied to the message. ACORD Release 1.5.0 and later can handle Release 1.6.1. The ACORDStandardVersionCd must
		/// /> be populated. Receivers are expected to understand and accept the new values.
		/// 
		/// </summary>
		[XmlElement(Order=13)]
		public ACORDStandardVersion ACORDStandardVersionCd {get; set;}
		/// <summary
		/// Indicates an early warning to have an insurer pay attention to this account even though there is no intent specified to
		/// /> purchase coverage. If AppetiteRequestInd is set true then the client application can let the prospective prospect know
		/// 
		/// </summary>
		[XmlElement(Order=14)]
		public Boolean AppetiteRequestInd {get; set;}
		/// <summary
		/// In the case where AppetiteRequestInd = True indicates the type of appetite request. AvailabilityInformation = an inquiry
		/// /> as to the eligiblity/willingness of an insurer to do business with. First Look = an indication of intent to purchase coverage.
		/// 
		/// </summary>
		[XmlElement(Order=15)]
		public AppetiteType RiskAppetiteCd {get; set;}
		/// <summary
		/// If visual referencing of coverage forms is required to accompany the response then include a list in this request of
		/// /> specific forms that are needed.
		/// 
		/// </summary>
		[XmlElement(Order=16)]
		public FormsRequested FormsRequestedCd {get; set;}
		/// <summary
		/// Used if the service should be called a second time and to provide direction to the service on how to proceed. For
		/// /> example, refer the insurer to return a specific version of a PDF document that has been created with their insurer
		/// /> URL to facilitate a signature; by providing a URL in the request the insurer can call-back and provide visual form
		/// /> referencing.
		/// /> Ideally this is only provided in cases where the service calls upon a URL to be made and is not available via referencing
		/// /> a FileAttachmentInfo element.
		/// 
		/// </summary>
		[XmlElement(Order=17)]
		public URLType ResponseURL {get; set;}
		[XmlElement(Order=18)]
		public SaveStatus SaveIndicationCd {get; set;}
		///<summary>
		/// Source system detail for Clone operations using the SourceSystemRef attribute defined on each object. If the Counter is not populated then this needs to be populated to associate the source system used in each object.
		///</summary>
		[XmlElement("SourceSystem", Order=19)]
		public List<SourceSystem_Type> SourceSystem {
			get {
				if (_sourceSystem == null) {
					_sourceSystem = new List<SourceSystem_Type>();
				}
				return _sourceSystem;
			}
			set {_sourceSystem = value; }
		}
		///<summary>
		/// Type of notification delivered to NotifySender.
		///</summary>
		[XmlElement(Order=20)]
		public RoleType NotifySenderRoleCd {get; set;}
		///<summary>
		/// Contact information for sender to be notified.
		///</summary>
		[XmlElement(Order=21)]
		public C255 NotifySender {get; set;}
		///<summary>
		/// Contact information for recipient to be notified.
		///</summary>
		[XmlElement(Order=22)]
		public C255 NotifyReceiver {get; set;}
		///<summary>
		///Original Sequence Number of message being responded to, used to match original request.
		///</summary>
		[XmlElement(Order=23)]
		public Long MsgSeqNumber {get; set;}
		///<summary>
		///Original Transaction Sequence Number of message being responded to, used to match original request.
		///</summary>
		[XmlElement(Order=24)]
		public Long TransactionSeqNumber {get; set;}
		///<summary>
		/// Modifications made during Endorsements or AutoRenewals
		///</summary>
		[XmlElement("ModInfo", Order=25)]
		public List<ModInfo_Type> ModInfo {
			get {
				if (_modInfo == null) {
					_modInfo = new List<ModInfo_Type>();
				}
				return _modInfo;
			}
			set {_modInfo = value; }
		}
		///<summary>
		/// Cancelation Information
		///</summary>
		[XmlElement(Order=26)]
		public CancelNonRenewInfo_Type CancelNonRenewInfo {get; set;}
		[XmlElement(Order=27)]
		public ReinstateInfo_Type ReinstateInfo {get; set;}
		///<summary>
		/// Used to list alternative quoted policies.
		///</summary>
		[XmlElement("AdditionalQuotedScenario", Order=28)]
		public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
			get {
				if (_additionalQuotedScenario == null) {
					_additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
				}
				return _additionalQuotedScenario;
			}
			set {_additionalQuotedScenario = value; }
		}
		///<summary>
		/// Relationship of Producer to Policy, including agency commissions.
		///</summary>
		[XmlElement("Producer", Order=30)]
		public List<Producer_Type> Producer {
			get {
				if (_producer == null) {
					_producer = new List<Producer_Type>();
				}
				return _producer;
			}
			set {_producer = value; }
		}
		///<summary>
		/// Represents Insured or Principal of policy.
		///</summary>
		[XmlElement("InsuredOrPrincipal", Order=31)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
			get {
				if (_insuredOrPrincipal == null) {
					_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return _insuredOrPrincipal;
			}
			set {_insuredOrPrincipal = value; }
		}
		///<summary>
		/// Location information such as physical location, address, building. The Configured occupancy/construction type & plan occupancy/construction info will be pasted back on the location level
		///</summary>
		[XmlElement("Location", Order=36)]
		public List<Location_Type> Location {
			get {
				if (_location == null) {
					_location = new List<Location_Type>();
				}
				return _location;
			}
			set {_location = value; }
		}
		///<summary>
		/// Related location item.
		///</summary>
		[XmlElement("LocationUWInfo", Order=37)]
		public List<LocationUWInfo_Type> LocationUWInfo {
			get {
				if (_locationUWInfo == null) {
					_locationUWInfo = new List<LocationUWInfo_Type>();
				}
				return _locationUWInfo;
			}
			set {_locationUWInfo = value; }
		}
		///<summary>
		/// Related locationUW item, Used instead of Location to describe a property. Example uses are for an address that is not fixed (such as a truck or marine asset) or for unknown locations.
		///</summary>
		[XmlElement("CommlSubLocation", Order=38)]
		public List<LocationUWInfo_Type> CommlSubLocation {
			get {
				if (_commlSubLocation == null) {
					_commlSubLocation = new List<LocationUWInfo_Type>();
				}
				return _commlSubLocation;
			}
			set {_commlSubLocation = value; }
		}
		///<summary>
		/// Farm sub-location elements.
		///</summary>
		[XmlElement("FarmSubLocation", Order=39)]
		public List<FarmSubLocation_Type> FarmSubLocation {
			get {
				if (_farmSubLocation == null) {
					_farmSubLocation = new List<FarmSubLocation_Type>();
				}
				return _farmSubLocation;
			}
			set {_farmSubLocation = value; }
		}
		[XmlElement(Order=32)]
		public Policy_Type Policy {get; set;}
		[XmlElement(Order=33)]
		public Policy_Type CommlPolicy {get; set;}
		[XmlElement(Order=34)]
		public Policy_Type FarmRanchPolicy {get; set;}
		[XmlElement(Order=35)]
		public Policy_Type PersPolicy {get; set;}
		///<summary>
		/// Life of Policy summary information.
		///</summary>
		[XmlElement(Order=29)]
		public PolicySummaryInfo_Type PolicySummaryInfo {get; set;}
		///<summary>
		/// Commercial inland marine coverages.
		///</summary>
		[XmlElement("CommlIMPolicy", Order=41)]
		public List<CommlIMPolicy_Type> CommlIMPolicy {
			get {
				if (_commlIMPolicy == null) {
					_commlIMPolicy = new List<CommlIMPolicy_Type>();
				}
				return _commlIMPolicy;
			}
			set {_commlIMPolicy = value; }
		}
		///<summary>
		/// Line of Business Commercial Inland Marine Line of Business
		///</summary>
		[XmlElement(Order=40)]
		public CommlInlandMarineLineBusiness_Type CommlInlandMarineLineBusiness {get; set;}
		/// <summary
		/// Generic Remark element. Use this element to include a specific comment/remark from the sender to the recipient. The
		/// /> remark can be classified textually as a particular type of remark.
		/// </summary>
		[XmlElement("RemarkText", Order=42)]
		public List<RemarkText> RemarkText {
			get {
				if (this._remarkText == null) {
					this._remarkText = new List<RemarkText>();
				}
				return this._remarkText;
			}
			set {this._remarkText = value; }
		}
		[XmlElement(Order=44)]
		public EXTENSION Extension {get; set;}
		/// <summary
		/// Attach, attach list of or reference attachments that are applicable to the ACORD object. Typically used to attach documents
		/// /> such as medical reports, photographs, police reports, etc. Often used to attach a list of underwriting forms, application
		/// 
		/// </summary>
		[XmlElement("FileAttachmentInfo", Order=43)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo {
			get {
				if (_fileAttachmentInfo == null) {
					_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return _fileAttachmentInfo;
			}
			set {_fileAttachmentInfo = value; }
		}
		[XmlAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
		public string SourceSystemRef {get; set;}
		private static XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlInlandMarinePolicyRs_Type));
				}
				return _serializerXml;
			}
		}
		
		#region XmlSerializerShouldSerialize
		public virtual bool ShouldSerializeCodeList() {
			return (CodeList != null) && (CodeList.Count > 0);
		}
		
		public virtual bool ShouldSerializeConversionRate() {
			return (ConversionRate != null) && (ConversionRate.Count > 0);
		}
		
		public virtual bool ShouldSerializeSourceSystem() {
			return (SourceSystem != null) && (SourceSystem.Count > 0);
		}
		
		public virtual bool ShouldSerializeModInfo() {
			return (ModInfo != null) && (ModInfo.Count > 0);
		}
		
		public virtual bool ShouldSerializeAdditionalQuotedScenario() {
			return (AdditionalQuotedScenario != null) && (AdditionalQuotedScenario.Count > 0);
		}
		
		public virtual bool ShouldSerializeProducer() {
			return (Producer != null) && (Producer.Count > 0);
		}
		
		public virtual bool ShouldSerializeInsuredOrPrincipal() {
			return (InsuredOrPrincipal != null) && (InsuredOrPrincipal.Count > 0);
		}
		
		public virtual bool ShouldSerializeLocation() {
			return (Location != null) && (Location.Count > 0);
		}
		
		public virtual bool ShouldSerializeLocationUWInfo() {
			return (LocationUWInfo != null) && (LocationUWInfo.Count > 0);
		}
		
		public virtual bool ShouldSerializeCommlSubLocation() {
			return (CommlSubLocation != null) && (CommlSubLocation.Count > 0);
		}
		
		public virtual bool ShouldSerializeFarmSubLocation() {
			return (FarmSubLocation != null) && (FarmSubLocation.Count > 0);
		}
		
		public virtual bool ShouldSerializeCommlIMPolicy() {
			return (CommlIMPolicy != null) && (CommlIMPolicy.Count > 0);
		}

		public virtual bool ShouldSerializeRemarkText() {
			return (this.RemarkText != null) && (this.RemarkText.Count > 0);
		}

		public virtual bool ShouldSerializeFileAttachmentInfo() {
			return (FileAttachmentInfo != null) && (FileAttachmentInfo.Count > 0);
		}

		/// <summary>
		/// Tests whether BusinessPurposeTypeCd property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
			return (BusinessPurposeTypeCd != null);
		}

		/// <summary>
		/// Tests whether ItemIdInfo property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeItemIdInfo() {
			return (ItemIdInfo != null);
		}
		
		/// <summary>
		/// Tests whether TransactionResponseDt property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeTransactionResponseDt() {
			return (TransactionResponseDt != null);
		}
		
		/// <summary>
		/// Tests whether ActivityDt property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeActivityDt() {
			return (ActivityDt != null);
		}
		
		/// <summary>
		/// Tests whether TransactionEffectiveDt property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeTransactionEffectiveDt() {
			return (TransactionEffectiveDt != null);
		}
		
		/// <summary>
		/// Tests whether TransactionEffectiveDt1 property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeTransactionEffectiveDt1() {
			return (TransactionEffectiveDt1 != null);
		}
		
		/// <summary>
		/// Tests whether CurCd property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeCurCd() {
			return (CurCd != null);
		}
		
		/// <summary>
		/// Tests whether BroadLOBCd property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeBroadLOBCd() {
			return (BroadLOBCd != null);
		}
		
		/// <summary>
		/// Tests whether LOBCd property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeLOBCd() {
			return (LOBCd != null);
		}
		
		/// <summary>
		/// Tests whether MsgStatus property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeMsgStatus() {
			return (MsgStatus != null);
		}
		
		/// <summary>
		/// Tests whether ACORDStandardVersionCd property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			return (ACORDStandardVersionCd != null);
		}
		
		/// <summary>
		/// Tests whether AppetiteRequestInd property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeAppetiteRequestInd() {
			return (AppetiteRequestInd != null);
		}
		
		/// <summary>
		/// Tests whether RiskAppetiteCd property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeRiskAppetiteCd() {
			return (RiskAppetiteCd != null);
		}
		
		/// <summary>
		/// Tests whether FormsRequestedCd property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeFormsRequestedCd() {
			return (FormsRequestedCd != null);
		}
		
		/// <summary>
		/// Tests whether ResponseURL property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeResponseURL() {
			return (ResponseURL != null);
		}
		
		/// <summary>
		/// Tests whether SaveIndicationCd property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeSaveIndicationCd() {
			return (SaveIndicationCd != null);
		}
		
		/// <summary>
		/// Tests whether NotifySenderRoleCd property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeNotifySenderRoleCd() {
			return (NotifySenderRoleCd != null);
		}
		
		/// <summary>
		/// Tests whether NotifySender property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeNotifySender() {
			return (NotifySender != null);
		}
		
		/// <summary>
		/// Tests whether NotifyReceiver property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeNotifyReceiver() {
			return (NotifyReceiver != null);
		}
		
		/// <summary>
		/// Tests whether MsgSeqNumber property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeMsgSeqNumber() {
			return (MsgSeqNumber != null);
		}
		
		/// <summary>
		/// Tests whether TransactionSeqNumber property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeTransactionSeqNumber() {
			return (TransactionSeqNumber != null);
		}
		
		/// <summary>
		/// Tests whether CancelNonRenewInfo property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeCancelNonRenewInfo() {
			return (CancelNonRenewInfo != null);
		}
		
		/// <summary>
		/// Tests whether ReinstateInfo property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeReinstateInfo() {
			return (ReinstateInfo != null);
		}
		
		/// <summary>
		/// Tests whether PolicySummaryInfo property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializePolicySummaryInfo() {
			return (PolicySummaryInfo != null);
		}
		
		/// <summary>
		/// Tests whether Policy property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializePolicy() {
			return (Policy != null);
		}
		
		/// <summary>
		/// Tests whether CommlPolicy property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeCommlPolicy() {
			return (CommlPolicy != null);
		}
		
		/// <summary>
		/// Tests whether FarmRanchPolicy property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeFarmRanchPolicy() {
			return (FarmRanchPolicy != null);
		}
		
		/// <summary>
		/// Tests whether PersPolicy property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializePersPolicy() {
			return (PersPolicy != null);
		}
		
		/// <summary>
		/// Tests whether CommlInlandMarineLineBusiness property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeCommlInlandMarineLineBusiness() {
			return (CommlInlandMarineLineBusiness != null);
		}
		
		/// <summary>
		/// Tests whether Extension property should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeExtension() {
			return (Extension != null);
		}
		
		public virtual bool ShouldSerializeRqUID() {
			return !string.IsNullOrEmpty(RqUID);
		}
		
		public virtual bool ShouldSerializeSourceSystemRef() {
			return !string.IsNullOrEmpty(SourceSystemRef);
		}
		#endregion XmlSerializerShouldSerialize
		
		public virtual String Serialize() {			
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();				
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			} finally {
				if ((streamReader != null)) {
					streamReader.Dispose();
				}

				if ((memoryStream != null)) {
					memoryStream.Dispose();
				}
			}
		}
		
		public static System.Boolean Deserialize(String input, out CommlInlandMarinePolicyRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlInlandMarinePolicyRs_Type);
			try {
				obj = Deserialize(input);
				return true;
			} catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static System.Boolean Deserialize(String input, out CommlInlandMarinePolicyRs_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static CommlInlandMarinePolicyRs_Type Deserialize(String input) {
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((CommlInlandMarinePolicyRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			} finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static CommlInlandMarinePolicyRs_Type Deserialize(System.IO.Stream s) {
			return ((CommlInlandMarinePolicyRs_Type)(SerializerXml.Deserialize(s)));
		}
		
		public virtual System.Boolean SaveToFile(String fileName, out System.Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			} catch (System.Exception e) {
				exception = e;
				return false;
			}
		}
		
		public virtual void SaveToFile(String fileName) {
			StreamWriter streamWriter = null;
			try {
				String xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			} finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}
		
		public static System.Boolean LoadFromFile(String fileName, out CommlInlandMarinePolicyRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlInlandMarinePolicyRs_Type);
			try {
				obj = LoadFromFile(fileName);
				return true;
			} catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static System.Boolean LoadFromFile(String fileName, out CommlInlandMarinePolicyRs_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CommlInlandMarinePolicyRs_Type LoadFromFile(String fileName) {
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				String xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			} finally {
				if ((file != null)) {
					file.Dispose();
				}
				
				if ((sr != null)) {
					sr.Dispose();
				}
			}
		}
	}
}
