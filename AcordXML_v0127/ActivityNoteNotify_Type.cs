using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;

namespace AcordXML_v0127 {
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlRoot("ActivityNoteNotify", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false), XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	public class ActivityNoteNotify_Type {

		#region Backing Fields
		private bool _shouldSerializeBillingAccountStatusCd;
		private bool _shouldSerializeBusinessPurposeTypeCd;
		private bool _shouldSerializeActivityNoteTypeCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private bool _shouldSerializeBroadLOBCd;
		private List<CodeList_Type> _codeList;
		private List<ConversionRate_Type> _conversionRate;
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private List<RemarkText> _remarkText;
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		private static XmlSerializer _serializerXml;
		#endregion

		#region Properties
		[XmlElement(Order = 0, DataType = "token")]
		public string RqUID { get; set; }

		[XmlElement(Order = 1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		[XmlElement(Order = 2)]
		public Date ActivityDt { get; set; }

		[XmlElement(Order = 3)]
		public DateTime TransactionEffectiveDt { get; set; }

		[XmlElement(Order = 4)]
		public OpenEnum CurCd { get; set; }

		[XmlElement("CodeList", Order = 5)]
		public List<CodeList_Type> CodeList {
			get {
				if (_codeList == null) {
					_codeList = new List<CodeList_Type>();
				}
				return _codeList;
			}
			set => _codeList = value;
		}

		[XmlElement("ConversionRate", Order = 6)]
		public List<ConversionRate_Type> ConversionRate {
			get {
				if (_conversionRate == null) {
					_conversionRate = new List<ConversionRate_Type>();
				}
				return _conversionRate;
			}
			set => _conversionRate = value;
		}

		[XmlElement(Order = 7)]
		public BroadLineBusiness BroadLOBCd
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
		private BroadLineBusiness _broadLOBCd;

		[XmlElement(Order = 8)]
		public ACORDStandardVersion ACORDStandardVersionCd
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
		private ACORDStandardVersion _aCORDStandardVersionCd;

		[XmlElement(Order = 9)]
		public C255 NotifySender { get; set; }

		[XmlElement(Order = 10)]
		public C255 NotifyReceiver { get; set; }

		[XmlElement(Order = 11)]
		public Long MsgSeqNumber { get; set; }

		[XmlElement(Order = 12)]
		public Long TransactionSeqNumber { get; set; }

		[XmlElement("InsuredOrPrincipal", Order = 13)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
			get {
				if (_insuredOrPrincipal == null) {
					_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return _insuredOrPrincipal;
			}
			set => _insuredOrPrincipal = value;
		}

		[XmlElement(Order = 14)]
		public PartialPolicy_Type PartialPolicy { get; set; }

		[XmlElement(Order = 15)]
		public ActivityNoteType ActivityNoteTypeCd
		{
			get
			{
				return this._activityNoteTypeCd;
			}
			set
			{
				this._activityNoteTypeCd = value;
				this._shouldSerializeActivityNoteTypeCd = true;
			}
		}
		private ActivityNoteType _activityNoteTypeCd;

		[XmlElement(Order = 16)]
		public CycleBusinessPurpose BusinessPurposeTypeCd
		{
			get
			{
				return this._businessPurposeTypeCd;
			}
			set
			{
				this._businessPurposeTypeCd = value;
				this._shouldSerializeBusinessPurposeTypeCd = true;
			}
		}
		private CycleBusinessPurpose _businessPurposeTypeCd;

		[XmlElement(Order = 17)]
		public ClaimsOccurrence_Type ClaimsOccurrence { get; set; }

		[XmlElement(Order = 18)]
		public C20 BillingAccountNumber { get; set; }

		[XmlElement(Order = 19)]
		public BalanceInfo_Type BalanceInfo { get; set; }

		[XmlElement(Order = 20)]
		public BillingAccountStatus BillingAccountStatusCd
		{
			get
			{
				return this._billingAccountStatusCd;
			}
			set
			{
				this._billingAccountStatusCd = value;
				this._shouldSerializeBillingAccountStatusCd = true;
			}
		}
		private BillingAccountStatus _billingAccountStatusCd;

		[XmlElement("RemarkText", Order = 21)]
		public List<RemarkText> RemarkText {
			get {
				if (_remarkText == null) {
					_remarkText = new List<RemarkText>();
				}
				return _remarkText;
			}
			set => _remarkText = value;
		}

		[XmlElement("FileAttachmentInfo", Order = 22)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo {
			get {
				if (_fileAttachmentInfo == null) {
					_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return _fileAttachmentInfo;
			}
			set => _fileAttachmentInfo = value;
		}

		private static XmlSerializer SerializerXml {
			get {
				if (_serializerXml == null) {
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(ActivityNoteNotify_Type));
				}
				return _serializerXml;
			}
		}
		#endregion

		#region Methods
		public virtual bool ShouldSerializeBroadLOBCd() {
			if (_shouldSerializeBroadLOBCd) {
				return true;
			}
			return BroadLOBCd != default(BroadLineBusiness);
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (_shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return ACORDStandardVersionCd != default(ACORDStandardVersion);
		}

		public virtual bool ShouldSerializeActivityNoteTypeCd() {
			if (_shouldSerializeActivityNoteTypeCd) {
				return true;
			}
			return ActivityNoteTypeCd != default(ActivityNoteType);
		}

		public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
			if (_shouldSerializeBusinessPurposeTypeCd) {
				return true;
			}
			return BusinessPurposeTypeCd != default(CycleBusinessPurpose);
		}

		public virtual bool ShouldSerializeBillingAccountStatusCd() {
			if (_shouldSerializeBillingAccountStatusCd) {
				return true;
			}
			return BillingAccountStatusCd != default(BillingAccountStatus);
		}

		public virtual string Serialize() {
			using (var memoryStream = new MemoryStream()) {
				var settings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0L, SeekOrigin.Begin);
				using (var streamReader = new StreamReader(memoryStream)) {
					return streamReader.ReadToEnd();
				}
			}
		}

		public static bool Deserialize(string input, out ActivityNoteNotify_Type obj, out Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out ActivityNoteNotify_Type obj) {
			Exception exception;
			return Deserialize(input, out obj, out exception);
		}

		public static ActivityNoteNotify_Type Deserialize(string input) {
			using (var stringReader = new StringReader(input)) {
				return (ActivityNoteNotify_Type)SerializerXml.Deserialize(XmlReader.Create(stringReader));
			}
		}

		public static ActivityNoteNotify_Type Deserialize(Stream s) {
			return (ActivityNoteNotify_Type)SerializerXml.Deserialize(s);
		}

		public virtual bool SaveToFile(string fileName, out Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (Exception ex) {
				exception = ex;
				return false;
			}
		}

		public virtual void SaveToFile(string fileName) {
			string xml = Serialize();
			var fileInfo = new FileInfo(fileName);
			using (StreamWriter streamWriter = fileInfo.CreateText()) {
				streamWriter.WriteLine(xml);
			}
		}

		public static bool LoadFromFile(string fileName, out ActivityNoteNotify_Type obj, out Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out ActivityNoteNotify_Type obj) {
			Exception exception;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static ActivityNoteNotify_Type LoadFromFile(string fileName) {
			string xml;
			using (var fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
			using (var streamReader = new StreamReader(fileStream)) {
				xml = streamReader.ReadToEnd();
			}
			return Deserialize(xml);
		}
		#endregion

		#region Constructors
		public ActivityNoteNotify_Type() {
		}
		#endregion
	}
}
