using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
	[Serializable()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("SuretyBondModRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[DebuggerStepThrough()]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	public class SuretyBondModRq_Type {
		
		#region Constructors

		public  SuretyBondModRq_Type () {
		}

		#endregion

		private System.String _RqUID;

		private ItemIdInfo_Type _ItemIdInfo;

		private DateTime _TransactionRequestDt;

		private DateTime _TransactionEffectiveDt;

		private OpenEnum _CurCd;

		private AssignedIdentifier _RENTADEXEditVersionApplied;

		private BroadLineBusiness _BroadLOBCd;

		private bool _shouldSerializeBroadLOBCd = false;

		private ACORDStandardVersion _ACORDStandardVersionCd;

		private bool _shouldSerializeACORDStandardVersionCd = false;

		private Boolean _PendManualProcessingInd;

		private Boolean _AppetiteRequestInd;

		private FormsRequested _FormsRequestedCd;

		private bool _shouldSerializeFormsRequestedCd = false;

		private SaveStatus _SaveIndicationCd;

		private bool _shouldSerializeSaveIndicationCd = false;

		private BasicBondRequest_Type _BasicBondRequest;

		private SuretyLineBusiness_Type _SuretyLineBusiness;

		private List<CodeList_Type> _codeList;

		private List<ConversionRate_Type> _conversionRate;

		private List<ModInfo_Type> _modInfo;

		private List<Producer_Type> _producer;

		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		private List<RemarkText> _remarkText;

		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		private static XmlSerializer _serializerXml;

		[XmlElement(DataType="token", Order=0)]
		public System.String RqUID {
			get {
				return this._RqUID;
			}
			set {
				this._RqUID = value;
			}
		}

		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo {
			get {
				return this._ItemIdInfo;
			}
			set {
				this._ItemIdInfo = value;
			}
		}

		[XmlElement(Order=2)]
		public DateTime TransactionRequestDt {
			get {
				return this._TransactionRequestDt;
			}
			set {
				this._TransactionRequestDt = value;
			}
		}

		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt {
			get {
				return this._TransactionEffectiveDt;
			}
			set {
				this._TransactionEffectiveDt = value;
			}
		}

		[XmlElement(Order=4)]
		public OpenEnum CurCd {
			get {
				return this._CurCd;
			}
			set {
				this._CurCd = value;
			}
		}

		[XmlElement("CodeList", Order=5)]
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

		[XmlElement("ConversionRate", Order=6)]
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

		[XmlElement(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied {
			get {
				return this._RENTADEXEditVersionApplied;
			}
			set {
				this._RENTADEXEditVersionApplied = value;
			}
		}

		[XmlElement(Order=8)]
		public BroadLineBusiness BroadLOBCd {
			get {
				return this._BroadLOBCd;
			}
			set {
				this._BroadLOBCd = value;
				this._shouldSerializeBroadLOBCd = true;
			}
		}

		[XmlElement(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd {
			get {
				return this._ACORDStandardVersionCd;
			}
			set {
				this._ACORDStandardVersionCd = value;
				this._shouldSerializeACORDStandardVersionCd = true;
			}
		}

		[XmlElement(Order=10)]
		public Boolean PendManualProcessingInd {
			get {
				return this._PendManualProcessingInd;
			}
			set {
				this._PendManualProcessingInd = value;
			}
		}

		[XmlElement(Order=11)]
		public Boolean AppetiteRequestInd {
			get {
				return this._AppetiteRequestInd;
			}
			set {
				this._AppetiteRequestInd = value;
			}
		}

		[XmlElement(Order=12)]
		public FormsRequested FormsRequestedCd {
			get {
				return this._FormsRequestedCd;
			}
			set {
				this._FormsRequestedCd = value;
				this._shouldSerializeFormsRequestedCd = true;
			}
		}

		[XmlElement(Order=13)]
		public SaveStatus SaveIndicationCd {
			get {
				return this._SaveIndicationCd;
			}
			set {
				this._SaveIndicationCd = value;
				this._shouldSerializeSaveIndicationCd = true;
			}
		}

		[XmlElement("ModInfo", Order=14)]
		public List<ModInfo_Type> ModInfo {
			get {
				if ((this._modInfo == null)) {
					this._modInfo = new List<ModInfo_Type>();
				}
				return this._modInfo;
			}
			set {
				this._modInfo = value;
			}
		}

		[XmlElement("Producer", Order=15)]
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

		[XmlElement("InsuredOrPrincipal", Order=16)]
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

		[XmlElement(Order=17)]
		public BasicBondRequest_Type BasicBondRequest {
			get {
				return this._BasicBondRequest;
			}
			set {
				this._BasicBondRequest = value;
			}
		}

		[XmlElement(Order=18)]
		public SuretyLineBusiness_Type SuretyLineBusiness {
			get {
				return this._SuretyLineBusiness;
			}
			set {
				this._SuretyLineBusiness = value;
			}
		}

		[XmlElement("RemarkText", Order=19)]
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

		[XmlElement("FileAttachmentInfo", Order=20)]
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

		private static XmlSerializer SerializerXml {
			get {
				if ((SuretyBondModRq_Type._serializerXml == null)) {
					SuretyBondModRq_Type._serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(SuretyBondModRq_Type));
				}
				return SuretyBondModRq_Type._serializerXml;
			}
		}

		public virtual bool ShouldSerializeBroadLOBCd() {
			if (this._shouldSerializeBroadLOBCd) {
				return true;
			}
			return (this.BroadLOBCd != BroadLineBusiness.Item00);
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (this._shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return (this.ACORDStandardVersionCd != ACORDStandardVersion.Item10);
		}

		public virtual bool ShouldSerializeFormsRequestedCd() {
			if (this._shouldSerializeFormsRequestedCd) {
				return true;
			}
			return (this.FormsRequestedCd != FormsRequested.Item00);
		}

		public virtual bool ShouldSerializeSaveIndicationCd() {
			if (this._shouldSerializeSaveIndicationCd) {
				return true;
			}
			return (this.SaveIndicationCd != SaveStatus.No);
		}

		/// <summary>
		/// Serializes current SuretyBondModRq_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual System.String Serialize() {
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SuretyBondModRq_Type.SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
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
		/// Deserializes workflow markup into an SuretyBondModRq_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output SuretyBondModRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static  bool Deserialize(System.String input, out SuretyBondModRq_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = SuretyBondModRq_Type.Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static  bool Deserialize(System.String input, out SuretyBondModRq_Type obj) {
			System.Exception exception = null;
			return SuretyBondModRq_Type.Deserialize(input, out obj, out exception);
		}
		
		public static  SuretyBondModRq_Type Deserialize(System.String input) {
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((SuretyBondModRq_Type)(SuretyBondModRq_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static  SuretyBondModRq_Type Deserialize(System.IO.Stream s) {
			return ((SuretyBondModRq_Type)(SuretyBondModRq_Type.SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current SuretyBondModRq_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(System.String fileName, out System.Exception exception) {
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

		public virtual void SaveToFile(System.String fileName) {
			StreamWriter streamWriter = null;
			try {
				System.String xmlString = Serialize();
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
		/// Deserializes xml markup from file into an SuretyBondModRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output SuretyBondModRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static  bool LoadFromFile(System.String fileName, out SuretyBondModRq_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = SuretyBondModRq_Type.LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static  bool LoadFromFile(System.String fileName, out SuretyBondModRq_Type obj) {
			System.Exception exception = null;
			return SuretyBondModRq_Type.LoadFromFile(fileName, out obj, out exception);
		}

		public static  SuretyBondModRq_Type LoadFromFile(System.String fileName) {
			FileStream file = null;
			StreamReader sr = null;
			try {
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file);
				System.String xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return SuretyBondModRq_Type.Deserialize(xmlString);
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
