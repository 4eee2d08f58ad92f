using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;

namespace AcordXML_v0127
{
	/// <summary>
	/// Acord Commercial Property Policy Add Response
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("CommlPropertyPolicyAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class CommlPropertyPolicyAddRs_Type
	{
		private bool _shouldSerializeSaveIndicationCd;
		
		private bool _shouldSerializeFormsRequestedCd;
		
		private bool _shouldSerializeRiskAppetiteCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;

		private List<CodeList_Type> _codeList;
	
		private List<ConversionRate_Type> _conversionRate;

		private List<Producer_Type> _producer;
	
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
	
		private List<MiscParty_Type> _miscParty;
	
		private List<Location_Type> _location;

		private List<CommlSubLocation_Type> _commlSubLocation;

		private List<RemarkText> _remarkText;
	
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		/// <summary>
		/// Refer to IL003 or most current version of ACORD Standards for a description.
		/// </summary>
		[XmlElement(Order=0, DataType="token")]
		public string RqUID {get; set;}

		[XmlElement("CodeList", Order=5)]
		public List<CodeList_Type> CodeList {
			get {
				if (_codeList == null) {
					_codeList = new List<CodeList_Type>();
				}
				return this._codeList;
			}
			set {
				this._codeList = value;
			}
		}

		[XmlElement("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate {
			get {
				if (_conversionRate == null) {
					_conversionRate = new List<ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set {
				this._conversionRate = value;
			}
		}

		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo {get; set;}

		/// <summary>
		/// Transaction response (system) date.
		/// </summary>
		[XmlElement(Order=2)]
		public DateTime TransactionResponseDt {get; set;}

		/// <summary>
		/// The date the transaction is effective.When provided the date must be equal to or greater than the inception date (PolicyTerm) of the associated policy. For Example: A prior date is provided, however the date falls before the current policy term and therefore the date will be superseded and re-set to the current policy term. A future date is provided, therefore the date provided prevails and is used as the effective date
		/// </summary>
		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt {get; set;}

		/// <summary>
		/// Refer to IL003 or most current version of ACORD Standards.
		/// </summary>
		[XmlElement(Order=4)]
		public OpenEnum CurCd {get; set;}

		[XmlElement("Producer", Order=15)]
		public List<Producer_Type> Producer {
			get {
				if (_producer == null) {
					_producer = new List<Producer_Type>();
				}
				return this._producer;
			}
			set {
				this._producer = value;
			}
		}

		[XmlElement("InsuredOrPrincipal", Order=16)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
			get {
				if (_insuredOrPrincipal == null) {
					_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set {
				this._insuredOrPrincipal = value;
			}
		}

		[XmlElement("MiscParty", Order=17)]
		public List<MiscParty_Type> MiscParty {
			get {
				if (_miscParty == null) {
					_miscParty = new List<MiscParty_Type>();
				}
				return this._miscParty;
			}
			set {
				this._miscParty = value;
			}
		}

		[XmlElement(Order=18)]
		public CommlPolicy_Type CommlPolicy {get; set;}

		[XmlElement("Location", Order=19)]
		public List<Location_Type> Location {
			get {
				if (_location == null) {
					_location = new List<Location_Type>();
				}
				return this._location;
			}
			set {
				this._location = value;
			}
		}

		[XmlElement(Order=20)]
		public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness {get; set;}

		[XmlElement("CommlSubLocation", Order=21)]
		public List<CommlSubLocation_Type> CommlSubLocation {
			get {
				if (_commlSubLocation == null) {
					_commlSubLocation = new List<CommlSubLocation_Type>();
				}
				return this._commlSubLocation;
			}
			set {
				this._commlSubLocation = value;
			}
		}

		[XmlElement("RemarkText", Order=22)]
		public List<RemarkText> RemarkText {
			get {
				if (_remarkText == null) {
					_remarkText = new List<RemarkText>();
				}
				return this._remarkText;
			}
			set {
				this._remarkText = value;
			}
		}

		[XmlElement("FileAttachmentInfo", Order=23)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo {
			get {
				if (_fileAttachmentInfo == null) {
					_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set {
				this._fileAttachmentInfo = value;
			}
		}

		[XmlElement(Order=24)]
		public PolicySummaryInfo_Type PolicySummaryInfo {get; set;}
		[XmlElement(Order=7)]
		public MsgStatus_Type MsgStatus {get; set;}

		[XmlElement(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied {get; set;}

		/// <summary>
		/// Refer to IL003 or most current version of ACORD Standards -- ACORD Standards Version Code identification
		/// </summary>
		[XmlElement(Order=9)]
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
		[XmlElement(Order=10)]
		public Boolean AppetiteRequestInd {get; set;}

		/// <summary>
		/// Refer to IL003 or most current version of ACORD Standards.
		/// </summary>
		[XmlElement(Order=11)]
		public AppetiteType RiskAppetiteCd
		{
			get
			{
				return this._riskAppetiteCd;
			}
			set
			{
				this._riskAppetiteCd = value;
				this._shouldSerializeRiskAppetiteCd = true;
			}
		}
		private AppetiteType _riskAppetiteCd;

		[XmlElement(Order=12)]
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
		[XmlElement(Order=13)]
		public URLType ResponseURL {get; set;}

		[XmlElement(Order=14)]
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

		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (_shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return ACORDStandardVersionCd != default(ACORDStandardVersion);
		}
		
		public virtual bool ShouldSerializeRiskAppetiteCd() {
			if (_shouldSerializeRiskAppetiteCd) {
				return true;
			}
			return RiskAppetiteCd != default(AppetiteType);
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

		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(CommlPropertyPolicyAddRs_Type));
				}
				return _serializerXml;
			}
		}
	
		/// <summary>
		/// Serializes current CommlPropertyPolicyAddRs_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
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
	
		/// <summary>
		/// Deserializes workflow markup into an CommlPropertyPolicyAddRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output CommlPropertyPolicyAddRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out CommlPropertyPolicyAddRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlPropertyPolicyAddRs_Type);
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string input, out CommlPropertyPolicyAddRs_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static CommlPropertyPolicyAddRs_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((CommlPropertyPolicyAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static CommlPropertyPolicyAddRs_Type Deserialize(System.IO.Stream s) {
			return ((CommlPropertyPolicyAddRs_Type)(SerializerXml.Deserialize(s)));
		}
	
		/// <summary>
		/// Serializes current CommlPropertyPolicyAddRs_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}
	
		public virtual void SaveToFile(string fileName) {
			System.IO.StreamWriter streamWriter = null;
			try {
				string xmlString = Serialize();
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
	
		/// <summary>
		/// Deserializes xml markup from file into an CommlPropertyPolicyAddRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output CommlPropertyPolicyAddRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out CommlPropertyPolicyAddRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlPropertyPolicyAddRs_Type);
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out CommlPropertyPolicyAddRs_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static CommlPropertyPolicyAddRs_Type LoadFromFile(string fileName) {
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
