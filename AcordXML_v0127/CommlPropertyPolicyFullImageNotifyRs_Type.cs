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
	/// Acord Commercial Property Policy Full Image Response
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("CommlPropertyPolicyFullImageNotifyRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class CommlPropertyPolicyFullImageNotifyRs_Type
	{
		private bool _shouldSerializeBusinessPurposeTypeCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;
		
		private bool _shouldSerializeBroadLOBCd;

		private BroadLineBusiness _broadLOBCd;

		private List<CodeList_Type> _codeList;
	
		private List<ConversionRate_Type> _conversionRate;

		private List<MsgStatus_Type> _msgStatus;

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

		/// <summary>
		/// Transaction response (system) date.
		/// </summary>
		[XmlElement(Order=1)]
		public DateTime TransactionResponseDt {get; set;}

		/// <summary>
		/// Date the transaction was created.
		/// </summary>
		[XmlElement(Order=2)]
		public Date ActivityDt {get; set;}

		/// <summary>
		/// The date the transaction is effective.
		/// </summary>
		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt {get; set;}

		/// <summary>
		/// Refer to IL003 or most current version of ACORD Standards.
		/// </summary>
		[XmlElement(Order=4)]
		public OpenEnum CurCd {get; set;}

		[XmlElement("MsgStatus", Order=7)]
		public List<MsgStatus_Type> MsgStatus {
			get {
				if (_msgStatus == null) {
					_msgStatus = new List<MsgStatus_Type>();
				}
				return this._msgStatus;
			}
			set {
				this._msgStatus = value;
			}
		}

		[XmlElement(Order=8)]
		public BroadLineBusiness BroadLOBCd {
			get {
				return this._broadLOBCd;
			}
			set {
				this._broadLOBCd = value;
				this._shouldSerializeBroadLOBCd = true;
			}
		}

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

		[XmlElement("Producer", Order=10)]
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

		[XmlElement("InsuredOrPrincipal", Order=11)]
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

		[XmlElement("MiscParty", Order=12)]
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

		[XmlElement(Order=13)]
		public CommlPolicy_Type CommlPolicy {get; set;}

		[XmlElement("Location", Order=14)]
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

		[XmlElement(Order=15)]
		public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness {get; set;}

		[XmlElement("CommlSubLocation", Order=16)]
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

		[XmlElement("RemarkText", Order=17)]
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

		[XmlElement("FileAttachmentInfo", Order=18)]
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

		/// <summary>
		/// Refer to IL003 or most current version of ACORD Standards.
		/// </summary>
		[XmlElement(Order=19)]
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
		[XmlElement(Order=20)]
		public CancelNonRenewInfo_Type CancelNonRenewInfo {get; set;}

		[XmlElement(Order=21)]
		public ReinstateInfo_Type ReinstateInfo {get; set;}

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
		
		public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
			if (_shouldSerializeBusinessPurposeTypeCd) {
				return true;
			}
			return BusinessPurposeTypeCd != default(CycleBusinessPurpose);
		}

		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(CommlPropertyPolicyFullImageNotifyRs_Type));
				}
				return _serializerXml;
			}
		}
	
		/// <summary>
		/// Serializes current CommlPropertyPolicyFullImageNotifyRs_Type object into an XML document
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
		/// Deserializes workflow markup into an CommlPropertyPolicyFullImageNotifyRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output CommlPropertyPolicyFullImageNotifyRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out CommlPropertyPolicyFullImageNotifyRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlPropertyPolicyFullImageNotifyRs_Type);
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string input, out CommlPropertyPolicyFullImageNotifyRs_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static CommlPropertyPolicyFullImageNotifyRs_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((CommlPropertyPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static CommlPropertyPolicyFullImageNotifyRs_Type Deserialize(System.IO.Stream s) {
			return ((CommlPropertyPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(s)));
		}
	
		/// <summary>
		/// Serializes current CommlPropertyPolicyFullImageNotifyRs_Type object into file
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
		/// Deserializes xml markup from file into an CommlPropertyPolicyFullImageNotifyRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output CommlPropertyPolicyFullImageNotifyRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out CommlPropertyPolicyFullImageNotifyRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(CommlPropertyPolicyFullImageNotifyRs_Type);
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out CommlPropertyPolicyFullImageNotifyRs_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static CommlPropertyPolicyFullImageNotifyRs_Type LoadFromFile(string fileName) {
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
