namespace AcordXML_v0127 {
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.IO;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRootAttribute("HangarLiabilityPolicyQuoteInqRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class HangarLiabilityPolicyQuoteInqRq_Type {
		
		private List<CodeList_Type> _codeList;
		
		private List<ConversionRate_Type> _conversionRate;
		
		private List<Producer_Type> _producer;
		
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		
		private List<Location_Type> _location;
		
		private List<RemarkText> _remarkText;
		
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		
		private bool _shouldSerializeSaveIndicationCd;
		
		private bool _shouldSerializeFormsRequestedCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;
		
		private bool _shouldSerializeBroadLOBCd;
		
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		/// <remarks/>
		[XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElementAttribute("CodeList", Order=5)]
		public List<CodeList_Type> CodeList {
			get {
				if ((this._codeList == null)) {
					this._codeList = new List<CodeList_Type>();
				}
				return this._codeList;
			}
			set {
				this._codeList = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate {
			get {
				if ((this._conversionRate == null)) {
					this._conversionRate = new List<ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set {
				this._conversionRate = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElementAttribute("Producer", Order=14)]
		public List<Producer_Type> Producer {
			get {
				if ((this._producer == null)) {
					this._producer = new List<Producer_Type>();
				}
				return this._producer;
			}
			set {
				this._producer = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("InsuredOrPrincipal", Order=15)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
			get {
				if ((this._insuredOrPrincipal == null)) {
					this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set {
				this._insuredOrPrincipal = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("Location", Order=17)]
		public List<Location_Type> Location {
			get {
				if ((this._location == null)) {
					this._location = new List<Location_Type>();
				}
				return this._location;
			}
			set {
				this._location = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("RemarkText", Order=19)]
		public List<RemarkText> RemarkText {
			get {
				if ((this._remarkText == null)) {
					this._remarkText = new List<RemarkText>();
				}
				return this._remarkText;
			}
			set {
				this._remarkText = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("FileAttachmentInfo", Order=20)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo {
			get {
				if ((this._fileAttachmentInfo == null)) {
					this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set {
				this._fileAttachmentInfo = value;
			}
		}
		/// <remarks/>
		[XmlElementAttribute(Order=2)]
		public DateTime TransactionRequestDt {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElementAttribute(Order=3)]
		public DateTime TransactionEffectiveDt {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElementAttribute(Order=4)]
		public OpenEnum CurCd {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElementAttribute(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElementAttribute(Order=8)]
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
		
		/// <remarks/>
		[XmlElementAttribute(Order=9)]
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
		
		/// <remarks/>
		[XmlElementAttribute(Order=10)]
		public Boolean PendManualProcessingInd {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElementAttribute(Order=11)]
		public Boolean AppetiteRequestInd {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElementAttribute(Order=12)]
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
		
		/// <remarks/>
		[XmlElementAttribute(Order=13)]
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
		
		/// <remarks/>
		[XmlElementAttribute(Order=16)]
		public CommlPolicy_Type CommlPolicy {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElementAttribute(Order=18)]
		public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {
			get;
			set;
		}
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(HangarLiabilityPolicyQuoteInqRq_Type));
				}
				return _serializerXml;
			}
		}
		
		public virtual bool ShouldSerializeBroadLOBCd() {
			if (_shouldSerializeBroadLOBCd) {
				return true;
			}
			return ((BroadLOBCd != 0));
		}
		
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (_shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return ((ACORDStandardVersionCd != 0));
		}
		
		public virtual bool ShouldSerializeFormsRequestedCd() {
			if (_shouldSerializeFormsRequestedCd) {
				return true;
			}
			return ((FormsRequestedCd != 0));
		}
		
		public virtual bool ShouldSerializeSaveIndicationCd() {
			if (_shouldSerializeSaveIndicationCd) {
				return true;
			}
			return ((SaveIndicationCd != 0));
		}
		
		public virtual string Serialize() {
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally {
				if ((streamReader != null)) {
					streamReader.Dispose();
				}
				if ((memoryStream != null)) {
					memoryStream.Dispose();
				}
			}
		}
		
		public static bool Deserialize(string input, out HangarLiabilityPolicyQuoteInqRq_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string input, out HangarLiabilityPolicyQuoteInqRq_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static HangarLiabilityPolicyQuoteInqRq_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((HangarLiabilityPolicyQuoteInqRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static HangarLiabilityPolicyQuoteInqRq_Type Deserialize(System.IO.Stream s) {
			return ((HangarLiabilityPolicyQuoteInqRq_Type)(SerializerXml.Deserialize(s)));
		}
		
		public virtual bool SaveToFile(string fileName, out System.Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public virtual void SaveToFile(string fileName) {
			System.IO.StreamWriter streamWriter = null;
			try {
				string xmlString = this.Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}
		
		public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyQuoteInqRq_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyQuoteInqRq_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static HangarLiabilityPolicyQuoteInqRq_Type LoadFromFile(string fileName) {
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally {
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
