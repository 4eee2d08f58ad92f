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
	[XmlRoot("ActivityNoteRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false), XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	public class ActivityNoteRq_Type {

		#region Backing Fields
		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private bool _shouldSerializeBroadLOBCd;
		private List<CodeList_Type> _codeList;
		private List<ConversionRate_Type> _conversionRate;
		private static XmlSerializer _serializerXml;
		#endregion

		#region Properties
		[XmlElement(Order = 0, DataType = "token")]
		public string RqUID { get; set; }

		[XmlElement(Order = 1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		[XmlElement(Order = 2)]
		public DateTime TransactionRequestDt { get; set; }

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
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

		[XmlElement(Order = 8)]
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

		[XmlElement(Order = 9)]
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

		[XmlElement(Order = 10)]
		public Boolean PendManualProcessingInd { get; set; }

		[XmlElement(Order = 11)]
		public Boolean AppetiteRequestInd { get; set; }

		[XmlElement(Order = 12)]
		public FormsRequested FormsRequestedCd
		{
			get
			{
				return this._formsRequestedCd;
			}
			set
			{
				this._formsRequestedCd = value;
				this._shouldSerializeFormsRequestedCd = true;
			}
		}
		private FormsRequested _formsRequestedCd;

		[XmlElement(Order = 13)]
		public SaveStatus SaveIndicationCd
		{
			get
			{
				return this._saveIndicationCd;
			}
			set
			{
				this._saveIndicationCd = value;
				this._shouldSerializeSaveIndicationCd = true;
			}
		}
		private SaveStatus _saveIndicationCd;

		[XmlElement(Order = 14)]
		public Requestor_Type Requestor { get; set; }

		[XmlElement(Order = 15)]
		public DURATION EvaluationPeriod { get; set; }

		private static XmlSerializer SerializerXml {
			get {
				if (_serializerXml == null) {
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(ActivityNoteRq_Type));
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

		public virtual bool ShouldSerializeFormsRequestedCd() {
			if (_shouldSerializeFormsRequestedCd) {
				return true;
			}
			return FormsRequestedCd != default(FormsRequested);
		}

		public virtual bool ShouldSerializeSaveIndicationCd() {
			if (_shouldSerializeSaveIndicationCd) {
				return true;
			}
			return SaveIndicationCd != default(SaveStatus);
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

		public static bool Deserialize(string input, out ActivityNoteRq_Type obj, out Exception exception) {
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

		public static bool Deserialize(string input, out ActivityNoteRq_Type obj) {
			Exception exception;
			return Deserialize(input, out obj, out exception);
		}

		public static ActivityNoteRq_Type Deserialize(string input) {
			using (var stringReader = new StringReader(input)) {
				return (ActivityNoteRq_Type)SerializerXml.Deserialize(XmlReader.Create(stringReader));
			}
		}

		public static ActivityNoteRq_Type Deserialize(Stream s) {
			return (ActivityNoteRq_Type)SerializerXml.Deserialize(s);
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

		public static bool LoadFromFile(string fileName, out ActivityNoteRq_Type obj, out Exception exception) {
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

		public static bool LoadFromFile(string fileName, out ActivityNoteRq_Type obj) {
			Exception exception;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static ActivityNoteRq_Type LoadFromFile(string fileName) {
			string xml;
			using (var fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
			using (var streamReader = new StreamReader(fileStream)) {
				xml = streamReader.ReadToEnd();
			}
			return Deserialize(xml);
		}
		#endregion

		#region Constructors
		public ActivityNoteRq_Type() {
		}
		#endregion
	}
}
