#pragma warning disable 1591
namespace AcordXML_v0127 {
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using System.Collections.Generic;
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
	public class ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type {
		
		private string _rqUID;
		
		private ItemIdInfo_Type _itemIdInfo;
		
		private System.DateTime _transactionRequestDt;
		
		private System.DateTime _transactionEffectiveDt;
		
		private OpenEnum _curCd;
		
		private AssignedIdentifier _rentaDexEditVersionApplied;
		
		private BroadLineBusiness _broadLOBCd;
		
		private ACORDStandardVersion _aCORDStandardVersionCd;
		
		private Boolean _pendManualProcessingInd;
		
		private Boolean _appetiteRequestInd;
		
		private FormsRequested _formsRequestedCd;
		
		private SaveStatus _saveIndicationCd;
		
		private ReinstateInfo_Type _reinstateInfo;
		
		private CommlPolicy_Type _commlPolicy;
		
		private ProductsLiabilityLineBusiness_Type _productsLiabilityLineBusiness;
		
		private bool _shouldSerializeSaveIndicationCd;
		
		private bool _shouldSerializeFormsRequestedCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;
		
		private bool _shouldSerializeBroadLOBCd;
		
		private System.Collections.Generic.List<CodeList_Type> _codeList;
		
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		
		private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
		
		private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
		
		private System.Collections.Generic.List<Producer_Type> _producer;
		
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		
		private System.Collections.Generic.List<Location_Type> _location;
		
		private System.Collections.Generic.List<RemarkText> _remarkText;
		
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID {
			get {
				return this._rqUID;
			}
			set {
				this._rqUID = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo {
			get {
				return this._itemIdInfo;
			}
			set {
				this._itemIdInfo = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionRequestDt {
			get {
				return this._transactionRequestDt;
			}
			set {
				this._transactionRequestDt = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt {
			get {
				return this._transactionEffectiveDt;
			}
			set {
				this._transactionEffectiveDt = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList {
			get {
				if ((this._codeList == null)) {
					this._codeList = new System.Collections.Generic.List<CodeList_Type>();
				}
				return this._codeList;
			}
			set {
				this._codeList = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd {
			get {
				return this._curCd;
			}
			set {
				this._curCd = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
			get {
				if ((this._conversionRate == null)) {
					this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set {
				this._conversionRate = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied {
			get {
				return this._rentaDexEditVersionApplied;
			}
			set {
				this._rentaDexEditVersionApplied = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public BroadLineBusiness BroadLOBCd {
			get {
				return this._broadLOBCd;
			}
			set {
				this._broadLOBCd = value;
				this._shouldSerializeBroadLOBCd = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd {
			get {
				return this._aCORDStandardVersionCd;
			}
			set {
				this._aCORDStandardVersionCd = value;
				this._shouldSerializeACORDStandardVersionCd = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public Boolean PendManualProcessingInd {
			get {
				return this._pendManualProcessingInd;
			}
			set {
				this._pendManualProcessingInd = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public Boolean AppetiteRequestInd {
			get {
				return this._appetiteRequestInd;
			}
			set {
				this._appetiteRequestInd = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public FormsRequested FormsRequestedCd {
			get {
				return this._formsRequestedCd;
			}
			set {
				this._formsRequestedCd = value;
				this._shouldSerializeFormsRequestedCd = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public SaveStatus SaveIndicationCd {
			get {
				return this._saveIndicationCd;
			}
			set {
				this._saveIndicationCd = value;
				this._shouldSerializeSaveIndicationCd = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public ReinstateInfo_Type ReinstateInfo {
			get {
				return this._reinstateInfo;
			}
			set {
				this._reinstateInfo = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=15)]
		public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
			get {
				if ((this._changeStatus == null)) {
					this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
				}
				return this._changeStatus;
			}
			set {
				this._changeStatus = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=16)]
		public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo {
			get {
				if ((this._replacementInfo == null)) {
					this._replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
				}
				return this._replacementInfo;
			}
			set {
				this._replacementInfo = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=17)]
		public System.Collections.Generic.List<Producer_Type> Producer {
			get {
				if ((this._producer == null)) {
					this._producer = new System.Collections.Generic.List<Producer_Type>();
				}
				return this._producer;
			}
			set {
				this._producer = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=18)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
			get {
				if ((this._insuredOrPrincipal == null)) {
					this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set {
				this._insuredOrPrincipal = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public CommlPolicy_Type CommlPolicy {
			get {
				return this._commlPolicy;
			}
			set {
				this._commlPolicy = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=20)]
		public System.Collections.Generic.List<Location_Type> Location {
			get {
				if ((this._location == null)) {
					this._location = new System.Collections.Generic.List<Location_Type>();
				}
				return this._location;
			}
			set {
				this._location = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness {
			get {
				return this._productsLiabilityLineBusiness;
			}
			set {
				this._productsLiabilityLineBusiness = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
		public System.Collections.Generic.List<RemarkText> RemarkText {
			get {
				if ((this._remarkText == null)) {
					this._remarkText = new System.Collections.Generic.List<RemarkText>();
				}
				return this._remarkText;
			}
			set {
				this._remarkText = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
			get {
				if ((this._fileAttachmentInfo == null)) {
					this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set {
				this._fileAttachmentInfo = value;
			}
		}
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type));
				}
				return _serializerXml;
			}
		}
		
		public virtual bool ShouldSerializeBroadLOBCd() {
			if ((this._shouldSerializeBroadLOBCd == true)) {
				return true;
			}
			return !(((int)(this.BroadLOBCd) == 0));
		}
		
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if ((this._shouldSerializeACORDStandardVersionCd == true)) {
				return true;
			}
			return !(((int)(this.ACORDStandardVersionCd) == 0));
		}
		
		public virtual bool ShouldSerializeFormsRequestedCd() {
			if ((this._shouldSerializeFormsRequestedCd == true)) {
				return true;
			}
			return !(((int)(this.FormsRequestedCd) == 0));
		}
		
		public virtual bool ShouldSerializeSaveIndicationCd() {
			if ((this._shouldSerializeSaveIndicationCd == true)) {
				return true;
			}
			return !(((int)(this.SaveIndicationCd) == 0));
		}
		
		/// <summary>
		/// Serializes current ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize() {
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type.SerializerXml.Serialize(xmlWriter, this);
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

		public static bool Deserialize(string input, out ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type.Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string input, out ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type obj)  {
			System.Exception exception = null;
			return ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type.Deserialize(input, out obj, out exception);
		}
		
		public static ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type)(ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type Deserialize(System.IO.Stream s) {
			return ((ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type)(ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type.SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Saves current ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type object into file
		/// </summary>
		/// <param name="fileName">full name of the file</param>
		/// <returns>Success or Failure</returns>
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
		
		/// <summary>
		/// Saves current ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type object into file
		/// </summary>
		/// <param name="fileName">full name of the file</param>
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
		/// Deserializes workflow markup into an ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type object
		/// </summary>
		/// <param name="fileName">string workflow markup to deserialize</param>
		/// <param name="obj">Output ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type);
			try {
				obj = ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type.LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type obj)  {
			System.Exception exception = null;
			return ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type.LoadFromFile(fileName, out obj, out exception);
		}
		
		public static ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type LoadFromFile(string fileName) {
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return ProductsLiabilityPolicyFullImageReplaceReinstateRq_Type.Deserialize(xmlString);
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
#pragma warning restore 1591
